/*
 * Builds six catalogue recipe definitions for the industrial clothing catalogue, each turning one
 * weighed commodity input into one catalogue item, with no tools and no fail products. Every
 * method creates a fresh CatalogueRecipeDefinition, fills it field by field and returns it, so
 * each call yields a separate object and the methods share no state. Within a method several
 * strings must agree: the metadata path is the category, a slash, then the recipe name; the name's
 * bracketed tag is the product key prefixed with craft_; and both the metadata dependency and the
 * compatibility text name that same key. The methods differ only in material, gram amount and
 * item.
 */
using System.Linq;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the recipe for the leather skirt, item 0206, which uses 3105 grams of leather; it is
    /// the first and lightest of the six, and each later method asks for about 41 grams more.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedLeatherSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0206VentilatedSkirt()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument must equal Category + "/" + Name, and the dependency entry "item:" +
        // key must match the product key below, so a renamed item needs all three strings changed
        // together.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0206_ventilated_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0206_ventilated_skirt" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.MetadataAccepted, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { });
        // Only "industrial" is required here, although the metadata tags list four eras; the two
        // lists are separate values and are not derived from each other.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated leather skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0206_ventilated_skirt]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated leather skirt for domestic wear from prepared leather stock.";
        definition.Action = "making ventilated leather skirt for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated leather skirt for domestic wear craft";
        // The gate is set while Trait stays null, so any trait requirement comes only from the
        // named gate constant and not from this definition.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, threshold and free checks are identical in all six recipes, so changing the
        // balance of one garment means editing its method alone, not a shared default.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 2 and there are two phases; only the second phase has a failure echo that
        // differs from its success echo.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases lasting 20 and 30 make a total of 50 in whatever unit the phase type uses;
        // the first phase repeats its text because nothing can fail before the second phase.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // The 3105 figure appears twice, as the quantity and inside the compatibility text "3105
        // grams of leather", so both must change together; a QualityWeight of 1.0 on the only
        // input gives it the whole weight.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3105, "leather", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("3105 grams of leather", new string[] { }), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { };
        // The key in the product constructor, the @key in the compatibility text and the metadata
        // dependency must match exactly; MaterialDefiningInputIndex is null, so no input index is
        // named as the material source.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0206_ventilated_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated leather skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0206_ventilated_skirt)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Left empty, so a failed craft gives back nothing from this list even though the failure
        // echo speaks of salvage.
        definition.FailProducts = new CatalogueRecipeProduct[] { };

        // The caller receives the only reference to this new definition.
        return definition;
    }
    /// <summary>
    /// Returns the recipe for the cotton socks, item 0207, which uses 3146 grams of cotton, 41
    /// grams more than the skirt.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeVentilatedCottonSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0207VentilatedSocks()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency "item:industrialised_clothing_footwear_uniforms_0207_ventilated_socks"
        // must name the same key as the product further down, or the recipe points at a different
        // item.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some ventilated cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0207_ventilated_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0207_ventilated_socks" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.MetadataAccepted, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { });
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make some ventilated cotton socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0207_ventilated_socks]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make some ventilated cotton socks for domestic wear from prepared cotton stock.";
        definition.Action = "making some ventilated cotton socks for domestic wear";
        // The sdesc places "an in-progress" directly before the item phrase, so the plural "some
        // ventilated cotton socks" is kept just as written.
        definition.ActiveCraftItemSdesc = "an in-progress some ventilated cotton socks for domestic wear craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // As in the skirt recipe, phase 2 is where the failure echo differs, because the first
        // phase's two strings are the same.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // 3146 is written both as the quantity and in the text "3146 grams of cotton"; if only one
        // is changed, the compatibility projection no longer describes the real input.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3146, "cotton", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("3146 grams of cotton", new string[] { }), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { };
        // A product count of 1 matches the "1x" in the compatibility text; changing the count
        // means changing that prefix as well.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0207_ventilated_socks", 1, null) { Compatibility = new CatalogueImportProjection("1x some ventilated cotton socks for domestic wear (@industrialised_clothing_footwear_uniforms_0207_ventilated_socks)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[] { };

        // Each call builds a new definition, so changes the caller makes do not reach later calls.
        return definition;
    }
    /// <summary>
    /// Returns the recipe for the linen vest, item 0208, which uses 3187 grams of linen, 41 grams
    /// more than the socks.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedLinenVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0208VentilatedVest()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata path joins the category "Clothing, footwear and uniforms" to the Name below
        // with a slash, and the bracketed tag repeats the product key with the craft_ prefix.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0208_ventilated_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0208_ventilated_vest" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.MetadataAccepted, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { });
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated linen vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0208_ventilated_vest]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated linen vest for domestic wear from prepared linen stock.";
        definition.Action = "making ventilated linen vest for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated linen vest for domestic wear craft";
        // It uses the same gate constant as the other five recipes, so editing that constant
        // changes all six at once.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // Five free checks, the Normal difficulty and the MinorPass threshold all match the other
        // recipes here.
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // The vest needs 3187 grams, 40 grams over the socks where the other steps are 41, and the
        // same number has to appear in "3187 grams of linen".
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3187, "linen", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("3187 grams of linen", new string[] { }), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { };
        // IsFailProduct is false because this entry sits in Products; the FailProducts array on
        // the next line stays empty.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0208_ventilated_vest", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated linen vest for domestic wear (@industrialised_clothing_footwear_uniforms_0208_ventilated_vest)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[] { };

        // Returns the linen vest definition, which does not depend on any other method here.
        return definition;
    }
    /// <summary>
    /// Returns the recipe for the wool coat, item 0209, which uses 3227 grams of wool, 40 grams
    /// more than the vest.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedWoolCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0209VentilatedCoat()
    {
        var definition = new CatalogueRecipeDefinition();
        // The wool coat keeps the same source-reference string and four era tags as its siblings;
        // only the path, tag and dependency key differ.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0209_ventilated_coat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0209_ventilated_coat" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.MetadataAccepted, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { });
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated wool coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0209_ventilated_coat]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated wool coat for domestic wear from prepared wool stock.";
        definition.Action = "making ventilated wool coat for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated wool coat for domestic wear craft";
        // With no usage, start, finish or cancel progs, the gate and the check settings are the
        // only controls on this recipe.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        // Interruptable is false here, as in every recipe in this set.
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // The text "3227 grams of wool" must follow any change to the 3227 quantity, and the
        // material name "wool" must also appear in the blurb and the compatibility string.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3227, "wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("3227 grams of wool", new string[] { }), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { };
        // The key ends in _0209_ventilated_coat, and the same key appears in the metadata
        // dependency and in the "@" reference inside the text.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0209_ventilated_coat", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated wool coat for domestic wear (@industrialised_clothing_footwear_uniforms_0209_ventilated_coat)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[] { };

        // Returns the wool coat definition to the caller.
        return definition;
    }
    /// <summary>
    /// Returns the recipe for the leather smock, item 0210, which uses 3268 grams of leather, 41
    /// grams more than the coat.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeVentilatedLeatherSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0210VentilatedSmock()
    {
        var definition = new CatalogueRecipeDefinition();
        // Apart from the skirt, this is the second recipe that takes leather, so searching the
        // material alone does not single it out; the 0210 key does.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make ventilated leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0210_ventilated_smock]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0210_ventilated_smock" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.MetadataAccepted, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { });
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make ventilated leather smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0210_ventilated_smock]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a ventilated leather smock for domestic wear from prepared leather stock.";
        definition.Action = "making ventilated leather smock for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress ventilated leather smock for domestic wear craft";
        // The same gate, checks and phases as the skirt recipe, so these two leather garments
        // differ only in their text, the item key and the 3268 grams.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // The quantity 3268 and the text "3268 grams of leather" must agree; the characteristic
        // requirements are empty and the mode is Any, so no material characteristic is checked
        // here.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3268, "leather", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("3268 grams of leather", new string[] { }), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { };
        // The product points at the smock key with a count of 1, and the "1x" in the compatibility
        // text reflects that count.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0210_ventilated_smock", 1, null) { Compatibility = new CatalogueImportProjection("1x a ventilated leather smock for domestic wear (@industrialised_clothing_footwear_uniforms_0210_ventilated_smock)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[] { };

        // Returns the leather smock definition.
        return definition;
    }
    /// <summary>
    /// Returns the recipe for the stackable cotton rag, item 0211, which uses 3309 grams of cotton,
    /// 41 grams more than the smock and the most of all six.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeStackableCottonRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0211StackableRag()
    {
        var definition = new CatalogueRecipeDefinition();
        // Unlike the other five, this item is described as stackable rather than ventilated, but
        // the metadata is built the same way and uses the 0211 key.
        definition.Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make stackable cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0211_stackable_rag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0211_stackable_rag" }, ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.MetadataAccepted, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { });
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make stackable cotton rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0211_stackable_rag]";
        definition.Category = "Clothing, footwear and uniforms";
        definition.Blurb = "Make a stackable cotton rag for domestic wear from prepared cotton stock.";
        definition.Action = "making stackable cotton rag for domestic wear";
        definition.ActiveCraftItemSdesc = "an in-progress stackable cotton rag for domestic wear craft";
        // The gate, checks and phase settings are the same as in the ventilated recipes, so the
        // word stackable changes nothing in how the craft runs.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // The failure echo in the second phase is the one tied to FailPhase 2.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        };
        // At 3309 grams this is the heaviest input in the set; the amount is repeated in "3309
        // grams of cotton" and has to stay in step with it.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3309, "cotton", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("3309 grams of cotton", new string[] { }), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { };
        // The product key industrialised_clothing_footwear_uniforms_0211_stackable_rag also
        // appears in the metadata dependency and in the bracketed tag of Name.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0211_stackable_rag", 1, null) { Compatibility = new CatalogueImportProjection("1x a stackable cotton rag for domestic wear (@industrialised_clothing_footwear_uniforms_0211_stackable_rag)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = new CatalogueRecipeProduct[] { };

        // Returns the stackable rag definition.
        return definition;
    }
}
