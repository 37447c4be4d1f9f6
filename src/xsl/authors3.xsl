<?xml version="1.0" encoding="utf-8"?>
<!-- The persons XML as an HTML table: a row for each person with the name, the phone and the titles of the books. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
	<xsl:output method="html" />
	<xsl:template match="/persons">
		<table border="1">
			<tr><th>Name</th><th>Phone</th><th>Titles</th></tr>
			<xsl:for-each select="person">
				<tr>
					<td><xsl:value-of select="first_name" />&#160;<xsl:value-of select="last_name" /></td>
					<td><xsl:value-of select="phone" /></td>
					<td>
						<xsl:for-each select="books/book">
							<xsl:value-of select="title" /><br />
						</xsl:for-each>
					</td>
				</tr>
			</xsl:for-each>
		</table>
	</xsl:template>
</xsl:stylesheet>
