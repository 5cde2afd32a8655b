/*
 * Supplies six static factory methods on the partial Recipes19Stock class. Each builds and returns
 * a new CatalogueRecipeDefinition for one industrial-era clothing craft that turns a single
 * commodity input into exactly one catalogue item. The six definitions share every setting except
 * the item key, the descriptive wording, the commodity name and its mass, so they are parallel
 * copies of one template. Each definition repeats its item key in three places: the "item:"
 * dependency in Metadata, the product's stable reference, and the "@" reference in the product's
 * compatibility text. No state is shared between the methods, so they can be called in any order
 * and any number of times.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Hat recipe: consumes 1152.0 of leather, which the compatibility text reads as 1152 grams,
    /// and yields one precision leather hat. The method name joins the category, the recipe wording
    /// and the item key. A change to the key or the wording leaves this name describing the old
    /// recipe unless it is renamed as well.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionLeatherHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0158PrecisionHat()
    {
        // The initializer runs afresh on every call, so each caller gets its own definition and
        // its own arrays. The first Metadata argument is Category, a slash, then Name. Name ends
        // with "craft_" plus the product's item key in brackets. These three strings are kept
        // identical by hand, and editing one means editing the others. Metadata carries four era
        // tags, while RequiredAnyEra holds only "industrial". These are separate fields, and
        // changing one does not change the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision leather hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0158_precision_hat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0158_precision_hat" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision leather hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0158_precision_hat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a precision leather hat for domestic wear from prepared leather stock.",
            Action = "making precision leather hat for domestic wear",
            ActiveCraftItemSdesc = "an in-progress precision leather hat for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1152.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1152 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0158_precision_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision leather hat for domestic wear (@industrialised_clothing_footwear_uniforms_0158_precision_hat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Gloves recipe: consumes 1192.0 of cotton, 40 more than the hat, and yields one item. The
    /// plural item is worded with "some" instead of "a". That wording is carried unchanged into
    /// Name, Blurb, Action, ActiveCraftItemSdesc and the product's compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePrecisionCottonGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0159PrecisionGloves()
    {
        // Both phases run at ExertionLevel.Rest with a final argument of 0.0, and they last 20 and
        // 30. In the first phase the success and failure echoes are the same text, so the outcomes
        // read differently only in the second phase. In each echo the pipe pairs give two verb
        // forms, as in measure|measures. FailProducts is empty, so this definition lists nothing
        // to be produced on failure. That holds even though the second phase's failure echo speaks
        // of salvaging what remains.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some precision cotton gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0159_precision_gloves]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0159_precision_gloves" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some precision cotton gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0159_precision_gloves]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some precision cotton gloves for domestic wear from prepared cotton stock.",
            Action = "making some precision cotton gloves for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some precision cotton gloves for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1192.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1192 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0159_precision_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some precision cotton gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0159_precision_gloves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Scarf recipe: consumes 1233.0 of linen, 41 more than the gloves, and yields one precision
    /// linen scarf. Across the six recipes the masses run 1152, 1192, 1233, 1274, 1314 and 1355.
    /// Each step is 40 or 41, whatever the commodity. So the mass rises with the item number in the
    /// key, not with the material.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionLinenScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0160PrecisionScarf()
    {
        // The sole input has QualityWeight 1.0, and the product's MaterialDefiningInputIndex is
        // null, so no input is named as setting the product's material. The input uses
        // CatalogueCharacteristicMode.Exact with an empty requirement array, so it lists no
        // characteristics to match. Trait is null while Gate is
        // CatalogueRecipeGates.TraitLabouring0, and all six prog hooks, from AppearProg through
        // OnCancelProg, are left null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision linen scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0160_precision_scarf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0160_precision_scarf" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision linen scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0160_precision_scarf]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a precision linen scarf for domestic wear from prepared linen stock.",
            Action = "making precision linen scarf for domestic wear",
            ActiveCraftItemSdesc = "an in-progress precision linen scarf for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1233.0, "linen", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1233 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0160_precision_scarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision linen scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0160_precision_scarf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Skirt recipe: consumes 1274.0 of wool, 41 more than the scarf, and yields one precision wool
    /// skirt. Among these six recipes it is the only one using wool.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionWoolSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0161PrecisionSkirt()
    {
        // The check settings are the same in all six definitions: Difficulty Normal, Threshold
        // MinorPass, FreeChecks 5, FailPhase 2 and Interruptable false. A change to the template
        // therefore has to be repeated in each method to keep the recipes alike. The Products
        // entry asks for a quantity of 1. Its compatibility text begins "1x", so the number and
        // the text are edited together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision wool skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0161_precision_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0161_precision_skirt" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision wool skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0161_precision_skirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a precision wool skirt for domestic wear from prepared wool stock.",
            Action = "making precision wool skirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress precision wool skirt for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1274.0, "wool", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1274 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0161_precision_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision wool skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0161_precision_skirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Socks recipe: consumes 1314.0 of leather and yields one item worded with "some". It is the
    /// second leather recipe here and uses 162 more than the hat. Because leather is the shared
    /// commodity name, both recipes draw on the same stock.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePrecisionLeatherSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0162PrecisionSocks()
    {
        // The definition keeps the common template unchanged. The metadata dependency, the product
        // key and the "@" reference in the compatibility text all name
        // industrialised_clothing_footwear_uniforms_0162_precision_socks. IsFailProduct is false
        // on the only product, so it belongs only to the success outcome. The readiness and
        // ownership arguments match the other five: CatalogueReadiness.Ready and
        // ItemSeederOwnershipPolicy.None.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some precision leather socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0162_precision_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0162_precision_socks" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some precision leather socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0162_precision_socks]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some precision leather socks for domestic wear from prepared leather stock.",
            Action = "making some precision leather socks for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some precision leather socks for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1314.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1314 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0162_precision_socks", 1, null) { Compatibility = new CatalogueImportProjection("1x some precision leather socks for domestic wear (@industrialised_clothing_footwear_uniforms_0162_precision_socks)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Vest recipe: consumes 1355.0 of cotton, the largest mass in the file, and yields one
    /// precision cotton vest. It is the second cotton recipe and uses 163 more than the gloves. The
    /// two recipes share the cotton commodity but have different item keys and different wording.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePrecisionCottonVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0163PrecisionVest()
    {
        // Last of the six definitions and built the same way as the others. Tools is an empty
        // array, so none of these recipes declares a tool, and the single commodity input is its
        // only material need. Each compatibility projection passes an empty string array as its
        // second argument. Both the input and the product descriptions are given only as their
        // display text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make precision cotton vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0163_precision_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0163_precision_vest" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision cotton vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0163_precision_vest]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a precision cotton vest for domestic wear from prepared cotton stock.",
            Action = "making precision cotton vest for domestic wear",
            ActiveCraftItemSdesc = "an in-progress precision cotton vest for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1355.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1355 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0163_precision_vest", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision cotton vest for domestic wear (@industrialised_clothing_footwear_uniforms_0163_precision_vest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
