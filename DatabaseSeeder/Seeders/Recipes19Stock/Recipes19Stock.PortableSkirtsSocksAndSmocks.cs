/*
 * Six parameterless factories on the partial Recipes19Stock class each build and return a new
 * CatalogueRecipeDefinition for one industrial-era clothing craft. Every method fills the
 * definition in the same order: metadata and era gating, display text, check settings with all
 * prog hooks left null, two phases, one commodity input, no tools, one product and no failure
 * products. The methods share no state and take no arguments, so each call yields a fresh object
 * and they can be called in any order. Apart from wording that follows from the item, only the
 * material, its gram amount and the product id differ between them.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the leather skirt recipe. The definition is created inside the call, so a caller that
	/// edits the result does not affect later calls.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableLeatherSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0086PortableSkirt()
	{
		CatalogueRecipeDefinition definition = new();
		// The first argument is Category, a slash, then Name: "Clothing, footwear and uniforms" +
		// "/" + "make portable leather skirt for domestic wear [craft_..._0086_portable_skirt]".
		// The "item:" entry names the same id that Products creates, so renaming the product means
		// changing both. The tag array lists four eras, while RequiredAnyEra below is set
		// separately.
		definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0086_portable_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0086_portable_skirt" }, ItemSeederOwnershipPolicy.Drop, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		// Holds only "industrial", not the four eras tagged in the metadata; the two arrays are
		// independent and editing one does not change the other.
		definition.RequiredAnyEra = new[] { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// The bracketed craft key in the name is the same key that appears in the metadata path,
		// so both strings must keep the same key.
		definition.Name = "make portable leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0086_portable_skirt]";
		definition.Category = "Clothing, footwear and uniforms";
		definition.Blurb = "Make a portable leather skirt for domestic wear from prepared leather stock.";
		definition.Action = "making portable leather skirt for domestic wear";
		// Built from the same item phrase as Blurb and Action, with "an in-progress" in front and
		// "craft" at the end.
		definition.ActiveCraftItemSdesc = "an in-progress portable leather skirt for domestic wear craft";
		// The gate is the only trait-related setting given a value; Trait itself stays null here
		// and in every other method of this file.
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		// All six prog hooks (appear, can-use, why-cannot-use, start, finish, cancel) are null, so
		// the recipe attaches no custom programs at any stage.
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty Normal with a MinorPass threshold, plus five free checks, is the same check
		// profile used by all six recipes in this file.
		definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 2 refers to the second of the two phases below, the only phase whose second
		// message describes the work failing and being salvaged.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		// Two phases in order, taking 20 and 30 as their first arguments. The first phase repeats
		// one message in both text slots; the second pairs a finishing message with a salvage
		// message. The text uses $ tokens and paired verb forms such as measure|measures rather
		// than fixed wording. Both phases use ExertionLevel.None and 0.0.
		definition.Phases = new[] {
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.None, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.None, 0.0)
		};
		// The one commodity input: 3666.0 of leather, with a null third argument and no
		// characteristic requirements. The Compatibility text restates the amount as "3666 grams
		// of leather", so the number and the text must be edited together. A QualityWeight of 1.0
		// on the only input means it alone carries the quality weighting.
		definition.Inputs = new[] {
			new CatalogueCommodityRecipeInput(3666.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3666 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		// An empty array, not null, so no tool requirements are listed.
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// Exactly one product with quantity 1. Its id matches the metadata's "item:" reference and
		// the "(@id)" suffix in the compatibility text, and "1x" restates the quantity.
		definition.Products = new[] {
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0086_portable_skirt", 1) { Compatibility = new CatalogueImportProjection("1x a portable leather skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0086_portable_skirt)", Array.Empty<string>()) }
		};
		// An empty array, so a failed craft lists no products.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the cotton socks recipe with the same structure as the skirt recipe; only the item
	/// wording, material, amount and product id change.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePortableCottonSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0087PortableSocks()
	{
		CatalogueRecipeDefinition definition = new();
		// Metadata path is Category + "/" + Name, and the "item:" entry matches the socks product
		// id; the era tags, ownership policy, readiness and source string are unchanged from the
		// skirt.
		definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some portable cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0087_portable_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0087_portable_socks" }, ItemSeederOwnershipPolicy.Drop, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		definition.RequiredAnyEra = new[] { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make some portable cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0087_portable_socks]";
		definition.Category = "Clothing, footwear and uniforms";
		definition.Blurb = "Make some portable cotton socks for domestic wear from prepared cotton stock.";
		definition.Action = "making some portable cotton socks for domestic wear";
		// Built from the item phrase "some portable cotton socks for domestic wear", with "an
		// in-progress" in front and "craft" at the end.
		definition.ActiveCraftItemSdesc = "an in-progress some portable cotton socks for domestic wear craft";
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// The fail phase again points at the second phase, which holds the salvage message.
		definition.FailPhase = 2;
		definition.Interruptable = false;
		definition.Phases = new[] {
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.None, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.None, 0.0)
		};
		// Uses 3707.0 of cotton, 41 more than the skirt's 3666.0; the compatibility text "3707
		// grams of cotton" must stay in step with that number.
		definition.Inputs = new[] {
			new CatalogueCommodityRecipeInput(3707.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3707 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One socks product; its id appears three times (constructor, "(@id)" text, metadata item
		// reference) and all three must agree.
		definition.Products = new[] {
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0087_portable_socks", 1) { Compatibility = new CatalogueImportProjection("1x some portable cotton socks for domestic wear (@industrialised_clothing_footwear_uniforms_0087_portable_socks)", Array.Empty<string>()) }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the linen vest recipe; the settings match the skirt recipe apart from the item
	/// wording, material, amount and product id.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableLinenVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0088PortableVest()
	{
		CatalogueRecipeDefinition definition = new();
		// Metadata path and "item:" reference both use the 0088 vest key, matching Name and the
		// product id below.
		definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0088_portable_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0088_portable_vest" }, ItemSeederOwnershipPolicy.Drop, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		definition.RequiredAnyEra = new[] { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make portable linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0088_portable_vest]";
		definition.Category = "Clothing, footwear and uniforms";
		definition.Blurb = "Make a portable linen vest for domestic wear from prepared linen stock.";
		definition.Action = "making portable linen vest for domestic wear";
		definition.ActiveCraftItemSdesc = "an in-progress portable linen vest for domestic wear craft";
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 2;
		definition.Interruptable = false;
		definition.Phases = new[] {
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.None, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.None, 0.0)
		};
		// Uses 3748.0 of linen, 41 more than the socks; the amount is restated as "3748 grams of
		// linen" in the compatibility text.
		definition.Inputs = new[] {
			new CatalogueCommodityRecipeInput(3748.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3748 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// Single vest product with quantity 1; the id in the constructor and in the "(@id)" suffix
		// must match the metadata reference.
		definition.Products = new[] {
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0088_portable_vest", 1) { Compatibility = new CatalogueImportProjection("1x a portable linen vest for domestic wear (@industrialised_clothing_footwear_uniforms_0088_portable_vest)", Array.Empty<string>()) }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the wool coat recipe, following the same field order and fixed settings as the other
	/// five methods.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableWoolCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0089PortableCoat()
	{
		CatalogueRecipeDefinition definition = new();
		// Path and item reference both carry the 0089 coat key; the four era tags are the same as
		// in the other recipes.
		definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0089_portable_coat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0089_portable_coat" }, ItemSeederOwnershipPolicy.Drop, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		definition.RequiredAnyEra = new[] { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make portable wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0089_portable_coat]";
		definition.Category = "Clothing, footwear and uniforms";
		definition.Blurb = "Make a portable wool coat for domestic wear from prepared wool stock.";
		definition.Action = "making portable wool coat for domestic wear";
		definition.ActiveCraftItemSdesc = "an in-progress portable wool coat for domestic wear craft";
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 2;
		definition.Interruptable = false;
		definition.Phases = new[] {
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.None, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.None, 0.0)
		};
		// Uses 3788.0 of wool. This step is 40 over the vest's 3748.0, where the others differ by
		// 41. The compatibility text states "3788 grams of wool" to match.
		definition.Inputs = new[] {
			new CatalogueCommodityRecipeInput(3788.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3788 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One coat product; its id must match the metadata "item:" entry for the two to refer to
		// the same item.
		definition.Products = new[] {
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0089_portable_coat", 1) { Compatibility = new CatalogueImportProjection("1x a portable wool coat for domestic wear (@industrialised_clothing_footwear_uniforms_0089_portable_coat)", Array.Empty<string>()) }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the leather smock recipe, the second leather recipe in this file after the skirt,
	/// with a larger amount of the same material.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePortableLeatherSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0090PortableSmock()
	{
		CatalogueRecipeDefinition definition = new();
		// Path and item reference carry the 0090 smock key; the rest of the metadata is identical
		// to the skirt's.
		definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make portable leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0090_portable_smock]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0090_portable_smock" }, ItemSeederOwnershipPolicy.Drop, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		definition.RequiredAnyEra = new[] { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make portable leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0090_portable_smock]";
		definition.Category = "Clothing, footwear and uniforms";
		definition.Blurb = "Make a portable leather smock for domestic wear from prepared leather stock.";
		definition.Action = "making portable leather smock for domestic wear";
		definition.ActiveCraftItemSdesc = "an in-progress portable leather smock for domestic wear craft";
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 2;
		definition.Interruptable = false;
		definition.Phases = new[] {
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.None, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.None, 0.0)
		};
		// Uses 3829.0 of leather, 163 more than the skirt's 3666.0 for the same material; the
		// compatibility text repeats "3829 grams of leather".
		definition.Inputs = new[] {
			new CatalogueCommodityRecipeInput(3829.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3829 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One smock product with quantity 1, with its id kept identical in the constructor, the
		// "(@id)" text and the metadata.
		definition.Products = new[] {
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0090_portable_smock", 1) { Compatibility = new CatalogueImportProjection("1x a portable leather smock for domestic wear (@industrialised_clothing_footwear_uniforms_0090_portable_smock)", Array.Empty<string>()) }
		};
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Builds the cotton rag recipe, the last of the six; it uses the same fixed settings, check
	/// profile and two phases as the rest.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopCottonRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0091WorkshopRag()
	{
		CatalogueRecipeDefinition definition = new();
		// Path and item reference carry the 0091 rag key, matching the bracketed key in Name
		// below.
		definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make workshop cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0091_workshop_rag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0091_workshop_rag" }, ItemSeederOwnershipPolicy.Drop, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		definition.RequiredAnyEra = new[] { "industrial" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make workshop cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0091_workshop_rag]";
		definition.Category = "Clothing, footwear and uniforms";
		definition.Blurb = "Make a workshop cotton rag for domestic wear from prepared cotton stock.";
		definition.Action = "making workshop cotton rag for domestic wear";
		definition.ActiveCraftItemSdesc = "an in-progress workshop cotton rag for domestic wear craft";
		definition.Gate = CatalogueRecipeGates.TraitLabouring0;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 2;
		definition.Interruptable = false;
		definition.Phases = new[] {
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.None, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.None, 0.0)
		};
		// Uses 3870.0 of cotton, the largest amount in the file. The sequence is 3666, 3707, 3748,
		// 3788, 3829, 3870. The compatibility text repeats "3870 grams of cotton".
		definition.Inputs = new[] {
			new CatalogueCommodityRecipeInput(3870.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3870 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = Array.Empty<CatalogueRecipeTool>();
		// One rag product; as in every recipe here, the id is repeated in the "(@id)" text and the
		// metadata, and must match in all three places.
		definition.Products = new[] {
			new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0091_workshop_rag", 1) { Compatibility = new CatalogueImportProjection("1x a workshop cotton rag for domestic wear (@industrialised_clothing_footwear_uniforms_0091_workshop_rag)", Array.Empty<string>()) }
		};
		// As in every recipe here, failure lists no products, so a failed rag craft gives back
		// nothing.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}
}
