// Stand-in for the XML schema resources of System.Data.Entity.dll, which Mono's build lacks:
// it answers Mono's requests for them with the schemas embedded in this assembly.
namespace EntitySchemas
{
	using System;
	using System.Reflection;

	public static class SchemaResources
	{
		/// <summary>Call once, before the first ObjectContext is made.</summary>
		public static void Install()
		{
			Assembly own = typeof(SchemaResources).Assembly;
			AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
				own.GetManifestResourceInfo(e.Name) != null ? own : null;
		}
	}
}
