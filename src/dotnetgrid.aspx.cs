namespace beyondasp2
{
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    public class dotnetgrid : System.Web.UI.Page {
        protected System.Web.UI.WebControls.DataGrid dgperson;
        protected System.Web.UI.WebControls.ImageButton ImageButton1;
        protected System.Web.UI.WebControls.Image Image1;

        protected beyondasp2.sqlxml.persons dsPersons;

        private void Page_Load(object sender, System.EventArgs e) {
            // The data is read again on every request, postbacks included, so each event handler
            // binds against a fresh copy; edits held only in this DataSet are lost on the next
            // request.
            using (System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader("http://localhost/pubs/templates/alldata.xml"))
                dsPersons.ReadXml( reader);
            // Binding here runs before any paging, edit or sort event, which is why each handler
            // binds again after changing grid state.
            this.dgperson.DataBind();
            for( int i=0;i < this.dgperson.Columns.Count;i++)
                this.dgperson.Columns[i].HeaderStyle.CssClass = "clsHeader";
        }

        // Page Event Routines For DataGrid

        //PageChanged Event
        public void dgperson_PageIndexChanged( object source, System.Web.UI.WebControls.DataGridPageChangedEventArgs e) {
            //Set the PageIndex property to the grid's NewPageIndex
            //DataBind to update the grid's view
            this.dgperson.CurrentPageIndex = e.NewPageIndex;
            this.dgperson.DataBind();
        }

        //Enable EditMode
        public void dgperson_EditCommand(Object Sender, System.Web.UI.WebControls.DataGridCommandEventArgs e) {
            // ItemIndex is relative to the current page, so it stays correct only while
            // CurrentPageIndex is unchanged.
            this.dgperson.EditItemIndex = e.Item.ItemIndex;
            this.dgperson.DataBind();
        }

        //Sorting Event
        //DataGrid Control Needs No Code For Sorting, This Is Handled By The Data View
        public void dgperson_SortCommand(Object Sender, System.Web.UI.WebControls.DataGridSortCommandEventArgs  e) {
            // The sort is set on the table's DefaultView, so the grid must bind through that view
            // for it to take effect; it is not kept across postbacks.
            this.dsPersons.Tables[0].DefaultView.Sort = e.SortExpression;
            this.dgperson.DataBind();
        }

        private void Page_Init(object sender, System.EventArgs e) {
            InitializeComponent();
        }

		#region Web Form Designer generated code
		/// <summary>
		/// InitializeComponent must run before base.OnInit so Page_Load is attached before the Load
		/// event fires.
		/// </summary>
		override protected void OnInit(EventArgs e) {
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		///		Required method for Designer support - do not modify
		///		the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {    
            this.dsPersons = new beyondasp2.sqlxml.persons();
            this.Load += new System.EventHandler(this.Page_Load);
        }
		#endregion

	}
}
