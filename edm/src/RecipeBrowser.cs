namespace edm {
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Linq;
    using System.Windows.Forms;

	public partial class RecipeBrowser : Form
	{
		public ohjaus5.ohjaus5Entities Ctx;
		private BindingSource reseptit = new BindingSource();

		public RecipeBrowser()
		{
			InitializeComponent();
			Ctx = new ohjaus5.ohjaus5Entities();
		}
		private void edm_Load(object sender, EventArgs e)
		{
			// The join yields one row per matching Liittyy entry, so Distinct lists a recipe with
			// three links once; recipes with none are left out.
			this.reseptit.DataSource = (from r in this.Ctx.Resepti
			from p in Ctx.Liittyy
			where p.Resepti_ReseptiID == r.ReseptiID
			select r).Distinct();
			listBoxReseptit.DataSource = this.reseptit;
		}
	}
}
