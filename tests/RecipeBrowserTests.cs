/*
 * Checks that the form's first control lists Keitto and Puuro, the seeded recipes with ingredient
 * lines, once each, leaving out Salaatti.
 */
namespace ohjaus5.Tests
{
	using System.Linq;
	using System.Windows.Forms;
	using Xunit;

	public class RecipeBrowserTests : DatabaseTest
	{
		[Fact]
		public void ListsEachRecipeWithIngredientLinesOnceByName()
		{
			Seed();
			using (var form = new edm.RecipeBrowser())
			{
				form.Show();
				var list = (ListBox)form.Controls[0];
				Assert.Equal(new[] { "Keitto", "Puuro" }, list.Items.Cast<object>().Select(list.GetItemText).OrderBy(n => n));
			}
		}
	}
}
