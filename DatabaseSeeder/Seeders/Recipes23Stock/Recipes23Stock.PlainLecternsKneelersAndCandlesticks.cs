/*
 * Builds six catalogue craft recipes for the "Religious and institutional" category, each as a
 * static method that returns a new CatalogueRecipeDefinition made only from literals. The methods
 * share no state and need no call order, and each call yields a fresh object. All six follow one
 * pattern: one commodity input weighed in grams, no tools, a single product item, two phases and
 * an empty fail product list. They differ only in material, item key and weight. The nullable
 * directive turns off nullable warnings, so the many fields set to null, such as Trait and the
 * prog hooks, compile cleanly.
 */
#nullable disable warnings

using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Returns the recipe that turns 2651 grams of oak into one plain oak waste. Several strings in
    /// it must agree. The first metadata string is Category, a slash, then Name. The bracketed
    /// craft tag is the product key with "craft_" in front. The "item:" dependency names that same
    /// product key. If the product key is renamed, all four places need to change together, or the
    /// metadata will point at an item the recipe does not produce.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainOakWasteForDomesticObservanceCraftIndustrialisedReligiousInstitutional0001PlainWaste()
    {
        // The metadata lists four era tags, but RequiredAnyEra holds only "industrial", so that is
        // the one era the recipe itself demands. The rest of the settings are the same in all six
        // methods: two phases with first arguments of 20 and 30, Normal difficulty, MinorPass
        // threshold, five free checks and FailPhase 2. Interruptable false means none of these
        // crafts is marked as interruptible. The one-line layout and the Array.Empty or new[]
        // forms build the same values that the collection expressions further down produce.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Religious and institutional/make plain oak waste for domestic observance [craft_industrialised_religious_institutional_0001_plain_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_religious_institutional_0001_plain_waste" }, ItemSeederOwnershipPolicy.Globally, CatalogueReadiness.Captured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make plain oak waste for domestic observance [craft_industrialised_religious_institutional_0001_plain_waste]", Category = "Religious and institutional", Blurb = "Make a plain oak waste for domestic observance from prepared oak stock.", Action = "making plain oak waste for domestic observance", ActiveCraftItemSdesc = "an in-progress plain oak waste for domestic observance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2651.0, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2651 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_religious_institutional_0001_plain_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak waste for domestic observance (@industrialised_religious_institutional_0001_plain_waste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>() }; }

    /// <summary>
    /// Returns the recipe for one plain mild steel lectern made from 2692 grams of mild steel. That
    /// is 41 grams more than the oak waste above. The weights climb in steps of 40 or 41 grams
    /// across the file (2651, 2692, 2732, 2773, 2814, 2855), whatever the material.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainMildSteelLecternForDomesticObservanceCraftIndustrialisedReligiousInstitutional0002PlainLectern()
    {
        // Each phase carries two echo texts. In the first phase both texts are the same, so the
        // preparation step reads the same either way. Only the second phase has a different second
        // text, which describes salvaging what remains. The "measure|measures" pairs give both
        // verb forms of one action for the emote, and $0, $i1 and $p1 are placeholders the emote
        // fills in. Editing one phase's wording here does not change the other five methods, since
        // each repeats the text in full.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Religious and institutional/make plain mild steel lectern for domestic observance [craft_industrialised_religious_institutional_0002_plain_lectern]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_religious_institutional_0002_plain_lectern" }, ItemSeederOwnershipPolicy.Globally, CatalogueReadiness.Captured, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make plain mild steel lectern for domestic observance [craft_industrialised_religious_institutional_0002_plain_lectern]", Category = "Religious and institutional", Blurb = "Make a plain mild steel lectern for domestic observance from prepared mild steel stock.", Action = "making plain mild steel lectern for domestic observance", ActiveCraftItemSdesc = "an in-progress plain mild steel lectern for domestic observance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2692.0, "mild steel", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2692 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } }, Tools = Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_religious_institutional_0002_plain_lectern", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel lectern for domestic observance (@industrialised_religious_institutional_0002_plain_lectern)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = Array.Empty<CatalogueRecipeProduct>() }; }

    /// <summary>
    /// Returns the recipe for one plain cotton kneeler made from 2732 grams of cotton. This is the
    /// first of the methods laid out across several lines. It builds the same shape of definition
    /// as the two one-line methods above.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainCottonKneelerForDomesticObservanceCraftIndustrialisedReligiousInstitutional0003PlainKneeler()
    {
        // The commodity input takes its weight as a double, here 2732.0. The Compatibility
        // projection repeats that figure and the material as text: "2732 grams of cotton". Nothing
        // links the two, so changing the quantity or material means editing both, or the text will
        // disagree with the real requirement. QualityWeight 1.0 on the only input, and the default
        // characteristic mode with an empty requirement array, mean this input adds no
        // characteristic filter.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata
            (
                "Religious and institutional/make plain cotton kneeler for domestic observance [craft_industrialised_religious_institutional_0003_plain_kneeler]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_religious_institutional_0003_plain_kneeler" },
                ItemSeederOwnershipPolicy.Globally,
                CatalogueReadiness.Captured,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton kneeler for domestic observance [craft_industrialised_religious_institutional_0003_plain_kneeler]",
            Category = "Religious and institutional",
            Blurb = "Make a plain cotton kneeler for domestic observance from prepared cotton stock.",
            Action = "making plain cotton kneeler for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain cotton kneeler for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2732.0, "cotton", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2732 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_religious_institutional_0003_plain_kneeler", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton kneeler for domestic observance (@industrialised_religious_institutional_0003_plain_kneeler)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for one plain ceramic vessel made from 2773 grams of ceramic. Apart from
    /// the material, the weight and the item key, every field matches the kneeler recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainCeramicVesselForDomesticObservanceCraftIndustrialisedReligiousInstitutional0004PlainVessel()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is left null, so any trait
        // requirement comes through the shared gate value rather than a trait set on this recipe.
        // All seven prog hooks are null, so no prog controls whether the recipe appears or can be
        // used, or runs when it starts, finishes or is cancelled.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata
            (
                "Religious and institutional/make plain ceramic vessel for domestic observance [craft_industrialised_religious_institutional_0004_plain_vessel]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_religious_institutional_0004_plain_vessel" },
                ItemSeederOwnershipPolicy.Globally,
                CatalogueReadiness.Captured,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic vessel for domestic observance [craft_industrialised_religious_institutional_0004_plain_vessel]",
            Category = "Religious and institutional",
            Blurb = "Make a plain ceramic vessel for domestic observance from prepared ceramic stock.",
            Action = "making plain ceramic vessel for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain ceramic vessel for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2773.0, "ceramic", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2773 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_religious_institutional_0004_plain_vessel", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain ceramic vessel for domestic observance (@industrialised_religious_institutional_0004_plain_vessel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for one plain oak screen made from 2814 grams of oak. It uses the same
    /// material as the first recipe, but 163 grams more oak (2814 minus 2651). The two recipes are
    /// told apart by their item keys, "0001_plain_waste" and "0005_plain_screen".
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainOakScreenForDomesticObservanceCraftIndustrialisedReligiousInstitutional0005PlainScreen()
    {
        // The product yields a quantity of 1 of the item with this key. IsFailProduct is false, so
        // it belongs to the success list. MaterialDefiningInputIndex is null, so no input is
        // picked to set the product's material. The Compatibility text "1x ... (@key)" repeats the
        // quantity and key, and must be updated alongside them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata
            (
                "Religious and institutional/make plain oak screen for domestic observance [craft_industrialised_religious_institutional_0005_plain_screen]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_religious_institutional_0005_plain_screen" },
                ItemSeederOwnershipPolicy.Globally,
                CatalogueReadiness.Captured,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak screen for domestic observance [craft_industrialised_religious_institutional_0005_plain_screen]",
            Category = "Religious and institutional",
            Blurb = "Make a plain oak screen for domestic observance from prepared oak stock.",
            Action = "making plain oak screen for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain oak screen for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2814.0, "oak", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2814 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_religious_institutional_0005_plain_screen", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak screen for domestic observance (@industrialised_religious_institutional_0005_plain_screen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for one plain mild steel candlestick made from 2855 grams of mild steel.
    /// This is the heaviest input in the file, and it uses the same material as the lectern.
    /// </summary>
    public static CatalogueRecipeDefinition ReligiousAndInstitutionalMakePlainMildSteelCandlestickForDomesticObservanceCraftIndustrialisedReligiousInstitutional0006PlainCandlestick()
    {
        // FailPhase 2 points at the second phase, whose second echo describes salvaging what
        // remains. FailProducts is empty, though, so no salvage item is listed for a failure.
        // Anything salvaged would have to be added here as a product with IsFailProduct set to
        // true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata
            (
                "Religious and institutional/make plain mild steel candlestick for domestic observance [craft_industrialised_religious_institutional_0006_plain_candlestick]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_religious_institutional_0006_plain_candlestick" },
                ItemSeederOwnershipPolicy.Globally,
                CatalogueReadiness.Captured,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()
            ),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel candlestick for domestic observance [craft_industrialised_religious_institutional_0006_plain_candlestick]",
            Category = "Religious and institutional",
            Blurb = "Make a plain mild steel candlestick for domestic observance from prepared mild steel stock.",
            Action = "making plain mild steel candlestick for domestic observance",
            ActiveCraftItemSdesc = "an in-progress plain mild steel candlestick for domestic observance craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2855.0, "mild steel", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2855 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_religious_institutional_0006_plain_candlestick", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel candlestick for domestic observance (@industrialised_religious_institutional_0006_plain_candlestick)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
