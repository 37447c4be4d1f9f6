namespace beyondasp2
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    public class dotnettransform : System.Web.UI.Page {
        protected System.Web.UI.WebControls.Xml ctlXML;

        private void Page_Load(object sender, System.EventArgs e) {
            XmlDocument objDom = new XmlDocument ();
            // Loaded over HTTP from a fixed local address on every request; if that server is down
            // the page fails here.
            objDom.Load ("http://localhost/pubs/templates/alldata.xml");
            ctlXML.Document = objDom;
            // Relative path resolved by the Xml control against the page's location.
            ctlXML.TransformSource = "xsl\\authors3.xsl";
        }

        private void Page_Init(object sender, System.EventArgs e) {
            InitializeComponent();
        }

		#region Web Form Designer generated code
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
            this.Load += new System.EventHandler(this.Page_Load);
        }
		#endregion
	}
}
