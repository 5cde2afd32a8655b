namespace DatabaseSeeder.Seeders;

/// <summary>
/// The factory that Recipes04Stock's glass jewellery recipes start their definitions from.
/// </summary>
public static class ItemSeederDataFactories
{
	/// <summary>
	/// An empty recipe definition that holds only its metadata: the stable key, module, admitted
	/// eras and dependencies given, owned by the seeder and ready. The caller sets every other
	/// member after construction.
	/// </summary>
	public static CatalogueRecipeDefinition CreateCatalogueRecipeDefinition(string stableKey, string module,
		IReadOnlyList<string> eraAdmissions, IReadOnlyList<string> dependencies) =>
		new() { Metadata = new CatalogueMetadata(stableKey, module, eraAdmissions, dependencies) };
}
