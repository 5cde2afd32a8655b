/*
 * Six parameterless static factory methods add recipes for the PPE and ballistic protection
 * category to the partial Recipes20Stock class, each building and returning a new
 * CatalogueRecipeDefinition. Every recipe has the same shape: one commodity input weighed in
 * grams, no tools, two phases, one product of a single item, and no fail products. Only the
 * material, the quantity, the wording and the item key differ between them. Because each call
 * builds its whole object graph from literals, nothing is shared and the methods can be called in
 * any order. The gram quantities rise 2190, 2231, 2272, 2312, 2353, 2394, which is a step of 40 or
 * 41 per recipe.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Turns 2190 grams of cotton into one folding mask. The key
    /// industrialised_ppe_ballistic_0047_folding_mask appears in the bracketed suffix of Name and
    /// of the Metadata path, in the Metadata "item:" entry, in the product and in its projection
    /// text, so renaming it means editing every copy together.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFoldingCottonMaskForDomesticProtectionCraftIndustrialisedPpeBallistic0047FoldingMask()
    {
        // Metadata lists four era tags, but RequiredAnyEra names only industrial. Gate is
        // TraitLabouring0, while Trait and all seven prog slots stay null. The check is Normal
        // difficulty against a MinorPass threshold with FreeChecks 5, and the craft cannot be
        // interrupted. The first phase (20) uses the same text for both of its echoes. The second
        // phase (30) pairs a finishing echo with a salvage echo, and FailPhase is 2. The
        // pipe-separated verb pairs such as measure|measures give two forms of each verb.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(@"PPE and ballistic protection/make folding cotton mask for domestic protection [craft_industrialised_ppe_ballistic_0047_folding_mask]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_ppe_ballistic_0047_folding_mask" }, ItemSeederOwnershipPolicy.GlobalWrite, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] {  }), RequiredAnyEra = new[] { @"industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = @"make folding cotton mask for domestic protection [craft_industrialised_ppe_ballistic_0047_folding_mask]", Category = @"PPE and ballistic protection", Blurb = @"Make a folding cotton mask for domestic protection from prepared cotton stock.", Action = @"making folding cotton mask for domestic protection", ActiveCraftItemSdesc = @"an in-progress folding cotton mask for domestic protection craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }, Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(2190.0, @"cotton", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // This projection restates the numeric quantity and material as text, so
                    // 2190.0 and "2190 grams of cotton" must be changed together or the two will
                    // disagree.
                    Compatibility = new CatalogueImportProjection(@"2190 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"industrialised_ppe_ballistic_0047_folding_mask", 1, null) {
                    // The projection text combines the count of 1 from the constructor ("1x"), the
                    // item description and the same key after @. IsFailProduct is false, which
                    // matches its place in Products, because FailProducts is left empty.
                    Compatibility = new CatalogueImportProjection(@"1x a folding cotton mask for domestic protection (@industrialised_ppe_ballistic_0047_folding_mask)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Turns 2231 grams of wool into one folding visor, 41 grams more than the cotton mask; the
    /// item key ends in 0048_folding_visor.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFoldingWoolVisorForDomesticProtectionCraftIndustrialisedPpeBallistic0048FoldingVisor()
    {
        // Apart from the wording, material, quantity and key, every setting here matches the mask
        // recipe: the same gate, difficulty, threshold, free checks, fail phase, phase durations,
        // echoes, exertion level and empty tool and fail-product arrays. A change meant for the
        // whole family therefore has to be repeated in each method.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(@"PPE and ballistic protection/make folding wool visor for domestic protection [craft_industrialised_ppe_ballistic_0048_folding_visor]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_ppe_ballistic_0048_folding_visor" }, ItemSeederOwnershipPolicy.GlobalWrite, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] {  }), RequiredAnyEra = new[] { @"industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = @"make folding wool visor for domestic protection [craft_industrialised_ppe_ballistic_0048_folding_visor]", Category = @"PPE and ballistic protection", Blurb = @"Make a folding wool visor for domestic protection from prepared wool stock.", Action = @"making folding wool visor for domestic protection", ActiveCraftItemSdesc = @"an in-progress folding wool visor for domestic protection craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }, Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(2231.0, @"wool", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // The input is identified by the plain material string "wool", and the
                    // projection text repeats it, so a renamed commodity must be renamed in both
                    // strings.
                    Compatibility = new CatalogueImportProjection(@"2231 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"industrialised_ppe_ballistic_0048_folding_visor", 1, null) {
                    // The description after "1x" reads "a folding wool visor for domestic
                    // protection". It matches the noun phrase in Blurb and ActiveCraftItemSdesc,
                    // so edits to the item's wording should keep these strings consistent.
                    Compatibility = new CatalogueImportProjection(@"1x a folding wool visor for domestic protection (@industrialised_ppe_ballistic_0048_folding_visor)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Turns 2272 grams of mild steel into one folding vest; the item key ends in 0049_folding_vest
    /// and the quantity is again 41 above the previous recipe.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFoldingMildSteelVestForDomesticProtectionCraftIndustrialisedPpeBallistic0049FoldingVest()
    {
        // The source-location string and its ":279" suffix are identical in all six recipes, so it
        // cannot tell one recipe from another. The trailing empty string array in Metadata is also
        // empty in every method. Both phases use ExertionLevel.Stasis with a final value of 0.0.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(@"PPE and ballistic protection/make folding mild steel vest for domestic protection [craft_industrialised_ppe_ballistic_0049_folding_vest]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_ppe_ballistic_0049_folding_vest" }, ItemSeederOwnershipPolicy.GlobalWrite, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] {  }), RequiredAnyEra = new[] { @"industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = @"make folding mild steel vest for domestic protection [craft_industrialised_ppe_ballistic_0049_folding_vest]", Category = @"PPE and ballistic protection", Blurb = @"Make a folding mild steel vest for domestic protection from prepared mild steel stock.", Action = @"making folding mild steel vest for domestic protection", ActiveCraftItemSdesc = @"an in-progress folding mild steel vest for domestic protection craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }, Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(2272.0, @"mild steel", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // "mild steel" contains a space, and that exact string is passed as the
                    // commodity name; the projection writes it the same way as "2272 grams of mild
                    // steel".
                    Compatibility = new CatalogueImportProjection(@"2272 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"industrialised_ppe_ballistic_0049_folding_vest", 1, null) {
                    // The single product has a count of 1 and a null third argument.
                    // MaterialDefiningInputIndex is null here even though the recipe has only one
                    // input.
                    Compatibility = new CatalogueImportProjection(@"1x a folding mild steel vest for domestic protection (@industrialised_ppe_ballistic_0049_folding_vest)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Turns 2312 grams of leather into one folding coat. This step is 40 grams rather than 41
    /// (2272 to 2312), so the quantities follow no exact fixed increment.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFoldingLeatherCoatForDomesticProtectionCraftIndustrialisedPpeBallistic0050FoldingCoat()
    {
        // Name equals the text after the category and slash in the Metadata path, and Category
        // equals the text before it. Keep these three strings aligned when retitling a recipe.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(@"PPE and ballistic protection/make folding leather coat for domestic protection [craft_industrialised_ppe_ballistic_0050_folding_coat]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_ppe_ballistic_0050_folding_coat" }, ItemSeederOwnershipPolicy.GlobalWrite, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] {  }), RequiredAnyEra = new[] { @"industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = @"make folding leather coat for domestic protection [craft_industrialised_ppe_ballistic_0050_folding_coat]", Category = @"PPE and ballistic protection", Blurb = @"Make a folding leather coat for domestic protection from prepared leather stock.", Action = @"making folding leather coat for domestic protection", ActiveCraftItemSdesc = @"an in-progress folding leather coat for domestic protection craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }, Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(2312.0, @"leather", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // QualityWeight is 1.0 on every input in this file. Each recipe has exactly
                    // one input, so no recipe here weights one input against another.
                    Compatibility = new CatalogueImportProjection(@"2312 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"industrialised_ppe_ballistic_0050_folding_coat", 1, null) {
                    // The product key industrialised_ppe_ballistic_0050_folding_coat is the same
                    // string used in the "item:" entry of Metadata for this recipe.
                    Compatibility = new CatalogueImportProjection(@"1x a folding leather coat for domestic protection (@industrialised_ppe_ballistic_0050_folding_coat)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Turns 2353 grams of cotton into one portable liner. It is the second recipe drawing on
    /// "cotton", and both use the same commodity string, so they consume the same stock.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePortableCottonLinerForDomesticProtectionCraftIndustrialisedPpeBallistic0051PortableLiner()
    {
        // The "portable" recipes share the settings of the "folding" ones; only the adjective in
        // Name, Blurb, Action and ActiveCraftItemSdesc and the key suffix change. Action is
        // phrased as a present participle ("making ..."), while Blurb is an imperative sentence.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(@"PPE and ballistic protection/make portable cotton liner for domestic protection [craft_industrialised_ppe_ballistic_0051_portable_liner]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_ppe_ballistic_0051_portable_liner" }, ItemSeederOwnershipPolicy.GlobalWrite, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] {  }), RequiredAnyEra = new[] { @"industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = @"make portable cotton liner for domestic protection [craft_industrialised_ppe_ballistic_0051_portable_liner]", Category = @"PPE and ballistic protection", Blurb = @"Make a portable cotton liner for domestic protection from prepared cotton stock.", Action = @"making portable cotton liner for domestic protection", ActiveCraftItemSdesc = @"an in-progress portable cotton liner for domestic protection craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }, Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(2353.0, @"cotton", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // The quantity is written as 2353.0 in the constructor and as the whole number
                    // 2353 in the projection; if a fractional amount is ever used, the text has to
                    // be written to match.
                    Compatibility = new CatalogueImportProjection(@"2353 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"industrialised_ppe_ballistic_0051_portable_liner", 1, null) {
                    // The key ends in 0051_portable_liner and keeps the four-digit numbering that
                    // runs 0047 to 0052 across this file's recipes.
                    Compatibility = new CatalogueImportProjection(@"1x a portable cotton liner for domestic protection (@industrialised_ppe_ballistic_0051_portable_liner)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }

    /// <summary>
    /// Turns 2394 grams of wool into one portable apron. This is the largest input in the file and
    /// the second recipe to draw on "wool".
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePortableWoolApronForDomesticProtectionCraftIndustrialisedPpeBallistic0052PortableApron()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in every recipe here. The tools array is built with
        // Array.Empty, so it holds no entries rather than being null.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(@"PPE and ballistic protection/make portable wool apron for domestic protection [craft_industrialised_ppe_ballistic_0052_portable_apron]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_ppe_ballistic_0052_portable_apron" }, ItemSeederOwnershipPolicy.GlobalWrite, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] {  }), RequiredAnyEra = new[] { @"industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = @"make portable wool apron for domestic protection [craft_industrialised_ppe_ballistic_0052_portable_apron]", Category = @"PPE and ballistic protection", Blurb = @"Make a portable wool apron for domestic protection from prepared wool stock.", Action = @"making portable wool apron for domestic protection", ActiveCraftItemSdesc = @"an in-progress portable wool apron for domestic protection craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }, Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(2394.0, @"wool", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // The projection string is "2394 grams of wool". Any change to the numeric
                    // 2394.0 above it should update this text as well.
                    Compatibility = new CatalogueImportProjection(@"2394 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct(@"industrialised_ppe_ballistic_0052_portable_apron", 1, null) {
                    // The description "a portable wool apron for domestic protection" and the key
                    // after @ close out the six-recipe set. There are no fail products, so no item
                    // is listed for a failed craft of this recipe.
                    Compatibility = new CatalogueImportProjection(@"1x a portable wool apron for domestic protection (@industrialised_ppe_ballistic_0052_portable_apron)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }, FailProducts = Array.Empty<CatalogueRecipeProduct>() };
    }
}
