/*
 * Two grids show person records read from an XML file into a typed dataset, and the page reloads
 * that file on every request. Page_Load fills dsPersons, binds dgperson, styles its headers, then
 * walks the grid's rendered rows. The paging, edit and sort handlers each change one grid setting
 * and rebind. The person data must be loaded before dgperson binds, which is why the load comes
 * first in Page_Load.
 */
namespace beyondasp2
{
	using System;
	using System.Drawing;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	public class dotnetdatabind : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.DataGrid dgperson;
		protected System.Web.UI.WebControls.ImageButton ImageButton1;
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.Table Table1;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.TextBox TextBox1;
		protected System.Web.UI.WebControls.Image imgPlusMinus;
		protected System.Web.UI.WebControls.Label Label1;
		protected beyondasp2.sqlxml.persons dsPersons;
		protected System.Web.UI.WebControls.DataGrid dgbook;

		private void Page_Load(object sender, System.EventArgs e)
		{
			// Runs on postbacks too, so each request starts from the file's contents and keeps no
			// edits between requests.
			dsPersons.ReadXml(dgperson.Page.MapPath("sqlxml\\sampledata.xml"));

			dgperson.DataBind();

			int i;
			for (i=0; i < dgperson.Columns.Count; i++)
				dgperson.Columns[i].HeaderStyle.CssClass = "clsHeader";

			// A DataGrid's first child control is the Table holding its rendered rows, so this
			// only works after DataBind has created them.
			Table  dataTable=(Table)dgperson.Controls[0];
			Label2.Text = dataTable.Rows.Count.ToString();
			for (i=0; i < dataTable.Rows.Count; i++)
			{
				// A row whose first cell spans 5 columns has that cell's text replaced by its row
				// index; for example, such a row at index 3 shows "3".
				if (dataTable.Rows[i].Cells[0].ColumnSpan == 5)
				{
					dataTable.Rows[i].Cells[0].Text=i.ToString();
				}
			}

		}

		public void dgperson_PageIndexChanged(object source, DataGridPageChangedEventArgs e)
		{
			// The new page shows only after the rebind.
			dgperson.CurrentPageIndex = e.NewPageIndex;        
			dgperson.DataBind();
		}
		public void dgperson_EditCommand(object Sender, DataGridCommandEventArgs e)
		{
		  dgperson.EditItemIndex = e.Item.ItemIndex; 
		  dgperson.DataBind(); 

		}
		public void dgperson_SortCommand(object Sender, DataGridSortCommandEventArgs e)
		{
		  // The sort is applied to table 0's DefaultView, and it lasts only for this request
		  // because dsPersons is a new instance each time.
		  this.dsPersons.Tables[0].DefaultView.Sort = e.SortExpression;
		  dgperson.DataBind();
		}
		#region Web Form Designer generated code
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Windows Form Designer.
			//
			InitializeComponent();
			// InitializeComponent has to run before base.OnInit raises Init, or Page_Init is not
			// yet attached.
			base.OnInit(e);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.dsPersons = new beyondasp2.sqlxml.persons();
			this.Init += new System.EventHandler(this.Page_Init);
			this.dgperson.SelectedIndexChanged += new System.EventHandler(this.dgperson_SelectedIndexChanged);
		}
		#endregion

		private void Page_Init(object sender, System.EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Windows Form Designer.
			//
			InitializeComponent();
		}
		private void dgperson_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}
	}
}
