/*
 * Builds six catalogue recipe definitions for industrial-era clothing. Each is a static factory on
 * the partial Recipes19Stock class that returns a newly allocated CatalogueRecipeDefinition, and
 * no state is shared between calls, so callers can invoke them in any order. Every recipe follows
 * one template: one commodity input weighed in grams, no tools, one item product, no fail
 * products, and two phases. Each also sets a Normal difficulty check with a MinorPass threshold
 * and leaves every prog hook null. The recipes differ only in garment, material, input mass and
 * the item key they depend on. The using directive supplies the Difficulty and Outcome types that
 * these settings use.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Linen hat recipe with a 2934 g input. The item key
    /// industrialised_clothing_footwear_uniforms_0068_folding_hat appears three times: in the
    /// metadata dependency, in the product constructor and in the product's compatibility text. All
    /// three must stay equal if the key is renamed.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingLinenHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0068FoldingHat()
    {
        // The metadata path is Category, then a slash, then Name, so here it reads "Clothing,
        // footwear and uniforms/make folding linen hat for domestic wear [...]". It must be edited
        // together with those two fields. The metadata era tags list industrial, information,
        // modern and nuclear, while RequiredAnyEra names only industrial; these are separate
        // values, and changing one leaves the other as it is. FailPhase = 2 matches the second of
        // the two phases. That is the only phase whose two messages differ, and its second message
        // describes salvaging unfinished work; the first phase passes the same text twice.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0068_folding_hat]", "crafts", ["industrial", "information", "modern", "nuclear"], dependencies: ["item:industrialised_clothing_footwear_uniforms_0068_folding_hat"], readiness: CatalogueReadiness.NeedsContentLinking, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0068_folding_hat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding linen hat for domestic wear from prepared linen stock.",
            Action = "making folding linen hat for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding linen hat for domestic wear craft",
            Gate = (CatalogueRecipeGates.TraitLabouring0),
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2934.0, "linen") { Compatibility = new CatalogueImportProjection($"2934 grams of linen"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0068_folding_hat", 1) { Compatibility = new CatalogueImportProjection($"1x a folding linen hat for domestic wear (@industrialised_clothing_footwear_uniforms_0068_folding_hat)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Wool gloves recipe with a 2974 g input, 40 g more than the hat. Apart from that mass, the
    /// material, the garment wording and the 0069 key, the body matches the hat recipe field for
    /// field. A change to the shared template therefore has to be repeated in each of the six
    /// methods.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeFoldingWoolGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0069FoldingGloves()
    {
        // The input's Compatibility text repeats the mass given to the constructor, here 2974.0
        // and "2974 grams of wool". These interpolated strings contain no holes, so changing the
        // amount means editing both numbers by hand. Wool is the single input, so its
        // QualityWeight of 1.0 is the only weight in the recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some folding wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0069_folding_gloves]", "crafts", ["industrial", "information", "modern", "nuclear"], dependencies: ["item:industrialised_clothing_footwear_uniforms_0069_folding_gloves"], readiness: CatalogueReadiness.NeedsContentLinking, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some folding wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0069_folding_gloves]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some folding wool gloves for domestic wear from prepared wool stock.",
            Action = "making some folding wool gloves for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some folding wool gloves for domestic wear craft",
            Gate = (CatalogueRecipeGates.TraitLabouring0),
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2974.0, "wool") { Compatibility = new CatalogueImportProjection($"2974 grams of wool"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0069_folding_gloves", 1) { Compatibility = new CatalogueImportProjection($"1x some folding wool gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0069_folding_gloves)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Leather scarf recipe with a 3015 g input and the 0070 item key. Across the six methods the
    /// input masses rise in steps of 40 or 41 g: 2934, 2974, 3015, 3056, 3097 and 3137.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingLeatherScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0070FoldingScarf()
    {
        // Each verb in the phase messages is written as two forms joined by a bar, such as
        // finish|finishes, so one string carries both verb forms. The phase lengths are 20 and 30,
        // giving 50 across the whole recipe. Neither phase is skipped or repeated by any setting
        // here, since Interruptable is false and no prog is attached.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0070_folding_scarf]", "crafts", ["industrial", "information", "modern", "nuclear"], dependencies: ["item:industrialised_clothing_footwear_uniforms_0070_folding_scarf"], readiness: CatalogueReadiness.NeedsContentLinking, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0070_folding_scarf]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding leather scarf for domestic wear from prepared leather stock.",
            Action = "making folding leather scarf for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding leather scarf for domestic wear craft",
            Gate = (CatalogueRecipeGates.TraitLabouring0),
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3015.0, "leather") { Compatibility = new CatalogueImportProjection($"3015 grams of leather"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0070_folding_scarf", 1) { Compatibility = new CatalogueImportProjection($"1x a folding leather scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0070_folding_scarf)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Cotton skirt recipe with a 3056 g input and the 0071 item key. Its blurb and product text
    /// use the article "a", like the hat, scarf and vest, whereas the gloves and socks recipes use
    /// "some".
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingCottonSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0071FoldingSkirt()
    {
        // Tools and FailProducts are empty collections rather than null. The only product has
        // IsFailProduct set to false, so nothing in this definition names an item to produce on a
        // failed attempt. MaterialDefiningInputIndex is null, so no input is marked as the source
        // of the product's material, even though cotton is the only input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0071_folding_skirt]", "crafts", ["industrial", "information", "modern", "nuclear"], dependencies: ["item:industrialised_clothing_footwear_uniforms_0071_folding_skirt"], readiness: CatalogueReadiness.NeedsContentLinking, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0071_folding_skirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding cotton skirt for domestic wear from prepared cotton stock.",
            Action = "making folding cotton skirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding cotton skirt for domestic wear craft",
            Gate = (CatalogueRecipeGates.TraitLabouring0),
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3056.0, "cotton") { Compatibility = new CatalogueImportProjection($"3056 grams of cotton"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0071_folding_skirt", 1) { Compatibility = new CatalogueImportProjection($"1x a folding cotton skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0071_folding_skirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Linen socks recipe at 3097 g, the second linen recipe after the hat. Its Name, Action, Blurb
    /// and in-progress description all use the plural "some" wording.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeFoldingLinenSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0072FoldingSocks()
    {
        // The product Compatibility text is the quantity followed by x, then the item description,
        // then the item key after an @ in parentheses. For example: "1x some folding linen socks
        // for domestic wear (@industrialised_clothing_footwear_uniforms_0072_folding_socks)". The
        // leading 1 matches the quantity argument of the product constructor. Gate is the same
        // TraitLabouring0 constant used by every recipe here, while Trait stays null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some folding linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0072_folding_socks]", "crafts", ["industrial", "information", "modern", "nuclear"], dependencies: ["item:industrialised_clothing_footwear_uniforms_0072_folding_socks"], readiness: CatalogueReadiness.NeedsContentLinking, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some folding linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0072_folding_socks]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some folding linen socks for domestic wear from prepared linen stock.",
            Action = "making some folding linen socks for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some folding linen socks for domestic wear craft",
            Gate = (CatalogueRecipeGates.TraitLabouring0),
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3097.0, "linen") { Compatibility = new CatalogueImportProjection($"3097 grams of linen"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0072_folding_socks", 1) { Compatibility = new CatalogueImportProjection($"1x some folding linen socks for domestic wear (@industrialised_clothing_footwear_uniforms_0072_folding_socks)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Wool vest recipe, the heaviest of the six at 3137 g and the second wool recipe after the
    /// gloves, with the 0073 item key.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeFoldingWoolVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0073FoldingVest()
    {
        // QualityPolicyVersion 1, UseExplicitStableReference false, PreserveAuthoredText false and
        // IndustrialCaptureOnly false are shared by all six definitions. So are FreeChecks 5, the
        // readiness value and the metadata source reference. None of these is specific to the
        // vest, and a template-wide change to any of them needs six matching edits.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make folding wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0073_folding_vest]", "crafts", ["industrial", "information", "modern", "nuclear"], dependencies: ["item:industrialised_clothing_footwear_uniforms_0073_folding_vest"], readiness: CatalogueReadiness.NeedsContentLinking, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0073_folding_vest]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a folding wool vest for domestic wear from prepared wool stock.",
            Action = "making folding wool vest for domestic wear",
            ActiveCraftItemSdesc = "an in-progress folding wool vest for domestic wear craft",
            Gate = (CatalogueRecipeGates.TraitLabouring0),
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3137.0, "wool") { Compatibility = new CatalogueImportProjection($"3137 grams of wool"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0073_folding_vest", 1) { Compatibility = new CatalogueImportProjection($"1x a folding wool vest for domestic wear (@industrialised_clothing_footwear_uniforms_0073_folding_vest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
