/*
 * A person grid, read from an XML file on every request, is tied to a second grid, dgbook, that
 * shows data for the selected person. Page_Load fills dsPersons and binds dgperson. sel filters
 * the person table's DefaultView by the selected row's key and binds dgbook to it.
 * dgperson_SelectedIndexChanged binds dgbook to that same shared view. Because the view is shared,
 * a RowFilter set earlier in the request still applies to it.
 */
namespace beyondasp2
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	public class dotnetgridold : System.Web.UI.Page
	{
		protected beyondasp2.sqlxml.persons persons1;
		protected System.Web.UI.WebControls.DataGrid dgperson;
	    protected beyondasp2.sqlxml.persons dsPersons;
		protected System.Web.UI.WebControls.ImageButton ImageButton1;
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.DataGrid dgbook;

		/// <summary>
		/// Needs a selected row: a SelectedIndex of -1 makes the DataKeys lookup throw.
		/// </summary>
		public void sel(Object sender, EventArgs e)
		{
			DataView view = dsPersons.Tables["person"].DefaultView;
			// Single quotes in the key are doubled so the filter literal stays intact; for
			// example, O'Neil becomes 'O''Neil'.
			view.RowFilter = "social_security_number = '"
			+ dgperson.DataKeys[this.dgperson.SelectedIndex].ToString().Replace("'", "''") + "'";
			dgbook.DataSource = view;
			dgbook.DataBind();
		}
		private void Page_Load(object sender, System.EventArgs e)
		{
			
			// This reload replaces any earlier state, so sorting and filtering last only for the
			// current request.
			dsPersons.ReadXml(dgperson.Page.MapPath("sqlxml\\sampledata.xml"));
			dgperson.DataBind();

			for(int I=0;I < dgperson.Columns.Count;I++)
				dgperson.Columns[I].HeaderStyle.CssClass = "clsHeader";
			
		}
		public void dgperson_PageIndexChanged(object source, DataGridPageChangedEventArgs e)
		{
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
		}
		#endregion

		private void Page_Init(object sender, System.EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Windows Form Designer.
			//
			InitializeComponent();
		}
		public void dgperson_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// No filter is set here, so dgbook shows whatever RowFilter the DefaultView already
			// carries.
			DataView view = this.dsPersons.Tables["person"].DefaultView;
			this.dgbook.DataSource = view;
			
			this.dgbook.DataBind();
		}
		private void dgbook_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}
	}
}
