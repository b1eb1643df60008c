/*
 * Checks the generated entity classes against the database that DatabaseTest empties before every
 * test and Seed fills. The tests cover set sizes and filters, lazy loading across each
 * relationship, and reading back inserted and edited values. They also check that invalid input is
 * refused, either when an entity is created or when it is saved.
 */
namespace ohjaus5.Tests
{
	using System.Data;
	using System.Linq;
	using Xunit;

	public class ModelTests : DatabaseTest
	{
		[Fact]
		public void ReadsTheSetsWithWhereOnKeyAndOnName()
		{
			Seed();
			using (var ctx = new ohjaus5Entities())
			{
				// Seed adds one Ruokalaji, three Resepti, two Aine, one Yksikko, three Liittyy
				// lines and one Ohje, matching the order of this array.
				Assert.Equal(new[] { 1, 3, 2, 1, 3, 1 }, new[] { ctx.Ruokalaji.ToList().Count, ctx.Resepti.ToList().Count, ctx.Aine.ToList().Count,
					ctx.Yksikko.ToList().Count, ctx.Liittyy.ToList().Count, ctx.Ohje.ToList().Count });
				// Captured in a closure, the id reaches the provider as a query parameter, while
				// the literal "Vesi" below arrives as a constant, so these two lines cover both
				// paths.
				int id = 2;
				Assert.Equal("Keitto", ctx.Resepti.Where(r => r.ReseptiID == id).Single().Nimi);
				Assert.Equal(2, ctx.Aine.Where(a => a.Nimi == "Vesi").Select(a => a.AineID).Single());
			}
			// A raw store query through the other container type must also see the three seeded
			// recipes.
			using (var model1 = new edm.Model1Container())
				Assert.Equal(3, model1.ExecuteStoreQuery<string>("SELECT \"Nimi\" FROM \"Resepti\"").Count());
		}

		[Fact]
		public void LazyLoadingFollowsRelationshipsBothWays()
		{
			Seed();
			using (var ctx = new ohjaus5Entities())
			{
				var puuro = ctx.Resepti.Where(r => r.ReseptiID == 1).ToList().Single();
				// Puuro's lines point to Aine 1 and 2; sorting keeps the check independent of load
				// order.
				Assert.Equal(new[] { 1, 2 }, puuro.Liittyy.Select(l => l.Aine_AineID).OrderBy(i => i));
				Assert.Equal("Keitä", puuro.Ohje.Single().Ohjeteksti);
				Assert.Equal("Pääruoka", puuro.Ruokalaji.Nimi);
				Assert.Equal("Kaura", puuro.Aine.Single().Nimi);
			}
			using (var ctx = new ohjaus5Entities())
			{
				var rivi = ctx.Liittyy.Where(l => l.Resepti_ReseptiID == 2).ToList().Single();
				Assert.Equal("Keitto", rivi.Resepti.Nimi);
				Assert.Equal("Vesi", rivi.Aine.Nimi);
				// Vesi is on the Puuro and Keitto lines but has no many-to-many link, so its
				// Resepti set is empty; all three lines use dl.
				Assert.Equal(2, rivi.Aine.Liittyy.Count);
				Assert.Empty(rivi.Aine.Resepti);
				Assert.Equal(3, rivi.Yksikko.Liittyy.Count);
			}
			using (var ctx = new ohjaus5Entities())
			{
				var ohje = ctx.Ohje.ToList().Single();
				Assert.Equal("Puuro", ohje.Resepti.Nimi);
				// Going back through Kaura returns the object already tracked, because the context
				// resolves identity by key.
				Assert.Same(ohje.Resepti, ohje.Resepti.Aine.Single().Resepti.Single());
				Assert.Equal(3, ohje.Resepti.Ruokalaji.Resepti.Count);
			}
		}

		[Fact]
		public void AddedRecordsAndLinkAreReadBack()
		{
			Seed();
			using (var ctx = new ohjaus5Entities())
			{
				var puuro = ctx.Resepti.Where(r => r.Nimi == "Puuro").ToList().Single();
				Assert.Equal(new object[] { "Aamiainen", 4, 1 }, new object[] { puuro.Kuvaus, puuro.Henkilomaara, puuro.RuokalajiID });
				Assert.Equal(2.5m, ctx.Liittyy.Where(l => l.Aine_AineID == 1).ToList().Single().Maara);
				Assert.Equal("Kaura", puuro.Aine.Single().Nimi);
			}
		}

		[Fact]
		public void EditedPropertiesAreSaved()
		{
			Seed();
			using (var ctx = new ohjaus5Entities())
			{
				var puuro = ctx.Resepti.Where(r => r.ReseptiID == 1).ToList().Single();
				puuro.Nimi = "Kaurapuuro";
				puuro.Kuvaus = null;
				ctx.SaveChanges();
			}
			using (var ctx = new ohjaus5Entities())
			{
				var puuro = ctx.Resepti.Where(r => r.ReseptiID == 1).ToList().Single();
				Assert.Equal(new object[] { "Kaurapuuro", null, 4 }, new object[] { puuro.Nimi, puuro.Kuvaus, puuro.Henkilomaara });
			}
		}

		[Fact]
		public void NullForANonNullablePropertyIsRefused()
		{
			Assert.Throws<ConstraintException>(() => Resepti.CreateResepti(null, 1, 1));
		}

		[Fact]
		public void SaveOfALineWithAMissingAineFailsAndLeavesNothing()
		{
			Seed();
			using (var ctx = new ohjaus5Entities())
			{
				ctx.AddToResepti(Resepti.CreateResepti("Leipä", 4, 1));
				ctx.AddToLiittyy(Liittyy.CreateLiittyy(4, 99, "dl"));
				// Aine 99 does not exist, so the save fails; the check below, in a fresh context,
				// shows that recipe 4 was not kept either.
				Assert.Throws<UpdateException>(() => ctx.SaveChanges());
			}
			using (var ctx = new ohjaus5Entities())
				Assert.Empty(ctx.Resepti.Where(r => r.ReseptiID == 4).ToList());
		}
	}
}
