namespace beyondasp2
{
	using System;
	using System.Data;
	using System.Drawing;
    using System.Collections;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;

	public class test : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.DataGrid dgperson;
		protected System.Web.UI.WebControls.ImageButton ImageButton1;
		protected System.Web.UI.WebControls.Image Image1;
		protected System.Web.UI.WebControls.Table Table1;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.TextBox TextBox1;
		protected System.Web.UI.WebControls.Image imgPlusMinus;
		protected System.Web.UI.WebControls.Label Label1;
		protected sqlxml.persons dsPersons;
		protected System.Web.UI.WebControls.Panel detailsPanel;
		protected System.Web.UI.WebControls.DataGrid dgbook;

		/// <summary>
		/// Null means no person is selected, and UpdateDetails hides the details panel in that
		/// case.
		/// </summary>
		object currentPerson = null;
		public object CurrentPerson
		{
			get { return currentPerson; }
		}


		// Get Person from dataset
		ICollection GetPersons()
		{
			// Get data!
			DataView view = dsPersons.Tables["person"].DefaultView;
			// The filter is cleared because UpdateSelection narrows this same shared DefaultView
			// to a single person. Without this, the next load would list only that person.
			view.RowFilter = string.Empty;
			return view;
		}


		// Load business object data!
		void LoadPersonsGrid()
		{
			// Get data!
			ICollection persons = GetPersons();

			// Set the data!
			dgperson.DataSource = persons;
			// Select the first entry!
			if (persons.Count > 0)
				dgperson.SelectedIndex = 0;
			else
				dgperson.SelectedIndex = -1;

			// Bind the column!
			dgperson.DataBind();

			// This must run after DataBind, because DataKeys is filled during binding.
			UpdateDetails();
		}


		protected void OnSelIndexChangedPersonsGrid(Object sender, EventArgs e)
		{
			// Update the selection
			UpdateDetails();
		}



		/// <summary>
		/// The details panel is visible only while a person is resolved, and dgbook is rebound only
		/// in that case.
		/// </summary>
		void UpdateDetails()
		{
			// Update the selected row!
			UpdateSelection();

			// Do we have a valid person?
			if (currentPerson != null)
			{
				// Show the details!
				detailsPanel.Visible = true;
				// databind to bind the grid
				dgbook.DataBind();
			}
			else
			{
				// Hide the details!
				detailsPanel.Visible = false;
			}
		}

		void UpdateSelection()
		{
			// Get index!
			int index = dgperson.SelectedIndex;

			// Clear current!
			currentPerson = null;

			// A SelectedIndex of -1 means nothing is selected, so currentPerson stays null and the
			// details are hidden.
			if (index < 0)
				return;

			// update the selected id
			string id = (string)dgperson.DataKeys[index];



			DataView view = dsPersons.Tables["person"].DefaultView;
			// Quotes are doubled so the key stays one literal. A null id becomes an empty literal,
			// which matches only an empty number.
			view.RowFilter = "social_security_number = '" + (id == null ? null : id.Replace("'", "''")) + "'";
			// Taking the first row assumes the filter matched at least one person.
			currentPerson = view[0];
		}

		private void Page_Load(object sender, System.EventArgs e)
		{
			dsPersons.ReadXml(dgperson.Page.MapPath("sqlxml\\sampledata.xml"));
			LoadPersonsGrid();
		}
		public void dgperson_PageIndexChanged(object source, DataGridPageChangedEventArgs e)
		{
			// The new page index must be set before rebinding, or the grid renders the old page.
			dgperson.CurrentPageIndex = e.NewPageIndex;        
			LoadPersonsGrid();
		}
		public void dgperson_EditCommand(object Sender, DataGridCommandEventArgs e)
		{
			dgperson.EditItemIndex = e.Item.ItemIndex; 
			LoadPersonsGrid(); 

		}
		public void dgperson_SortCommand(object Sender, DataGridSortCommandEventArgs e)
		{
		  // The sort is stored on the shared DefaultView, but GetPersons hands out this same view,
		  // so it applies on later binds too.
		  this.dsPersons.Tables[0].DefaultView.Sort = e.SortExpression;
		  LoadPersonsGrid();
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
