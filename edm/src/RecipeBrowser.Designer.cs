namespace edm {
    using System.Drawing;
    using System.Windows.Forms;

	public partial class RecipeBrowser
	{
		private ListBox listBoxReseptit;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.listBoxReseptit = new ListBox();
			this.SuspendLayout();
			// 
			// listBoxReseptit
			// 
			this.listBoxReseptit.DisplayMember = "Nimi";
			this.listBoxReseptit.FormattingEnabled = true;
			this.listBoxReseptit.Location = new Point(98, 57);
			this.listBoxReseptit.Name = "listBoxReseptit";
			this.listBoxReseptit.Size = new Size(188, 134);
			this.listBoxReseptit.TabIndex = 0;
			// 
			// RecipeBrowser
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(292, 273);
			this.Controls.Add(this.listBoxReseptit);
			this.Name = "edm";
			this.Text = "Form1";
			this.Load += new System.EventHandler(this.edm_Load);
			this.ResumeLayout(false);
		}
	}
}
