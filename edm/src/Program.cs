/*
 * Installs the schema resource lookup, then runs the recipe browser form.
 */
namespace edm {
    using System;
    using System.Windows.Forms;

	static class Program
	{
		[STAThread]
		static void Main()
		{
			EntitySchemas.SchemaResources.Install();
			Application.Run(new RecipeBrowser());
		}
	}
}
