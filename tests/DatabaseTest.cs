[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ohjaus5.Tests
{
	/// <summary>
	/// Each test starts from the README's database emptied, readies the schema stand-in as Program.Main does,
	/// and reads the program's own settings (edm/App.config).
	/// </summary>
	public abstract class DatabaseTest
	{
		static DatabaseTest()
		{
			EntitySchemas.SchemaResources.Install();
		}

		protected DatabaseTest()
		{
			using (var ctx = new ohjaus5Entities())
				ctx.ExecuteStoreCommand("TRUNCATE \"ReseptiAine\", \"Liittyy\", \"Ohje\", \"Resepti\", \"Ruokalaji\", \"Aine\", \"Yksikko\"");
		}

		/// <summary>Puuro has two ingredient lines, Keitto one and Salaatti none; only Puuro is linked to an Aine (Kaura).</summary>
		protected static void Seed()
		{
			using (var ctx = new ohjaus5Entities())
			{
				ctx.AddToRuokalaji(Ruokalaji.CreateRuokalaji("Pääruoka", 1));
				var puuro = Resepti.CreateResepti("Puuro", 1, 1);
				puuro.Kuvaus = "Aamiainen";
				puuro.Henkilomaara = 4;
				ctx.AddToResepti(puuro);
				ctx.AddToResepti(Resepti.CreateResepti("Keitto", 2, 1));
				ctx.AddToResepti(Resepti.CreateResepti("Salaatti", 3, 1));
				var kaura = Aine.CreateAine("Kaura", 1);
				ctx.AddToAine(kaura);
				ctx.AddToAine(Aine.CreateAine("Vesi", 2));
				ctx.AddToYksikko(Yksikko.CreateYksikko("desilitra", "dl"));
				var rivi = Liittyy.CreateLiittyy(1, 1, "dl");
				rivi.Maara = 2.5m;
				ctx.AddToLiittyy(rivi);
				ctx.AddToLiittyy(Liittyy.CreateLiittyy(1, 2, "dl"));
				ctx.AddToLiittyy(Liittyy.CreateLiittyy(2, 2, "dl"));
				ctx.AddToOhje(Ohje.CreateOhje(1, 1, "Keitä"));
				puuro.Aine.Add(kaura);
				ctx.SaveChanges();
			}
		}
	}
}
