/*
 * Six static methods each build one crafting recipe for a printed media and signage item. Each
 * method is an expression body that constructs a new CatalogueRecipeDefinition, so every call
 * returns a fresh object. All six recipes have the same shape: one commodity input weighed in
 * grams, no tools, one product of quantity one, no fail products, two phases, Normal difficulty
 * with a MinorPass threshold and five free checks, and the TraitLabouring0 gate with no trait or
 * progs. They differ only in the item key, the wording built around it, the commodity (paper,
 * cotton or oak) and its weight. The methods share no state and need no call order.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes23Stock
    {
        /// <summary>
        /// Builds the compact chart recipe, the lightest of the six at 3942 grams of paper. The
        /// input's Compatibility text restates the amount and commodity as a readable phrase. The
        /// product's Compatibility text restates the quantity and the item key after an at sign.
        /// Nothing here derives those phrases from the numeric and key arguments, so changing 3942,
        /// the commodity or the key means editing both places. The item key also appears as the
        /// metadata's item: entry and as the product's first argument. With a craft_ prefix, it
        /// appears in Name and in the bracketed part of the metadata title.
        /// </summary>
        public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeCompactPaperChartForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0030CompactChart() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make compact paper chart for domestic public display [craft_industrialised_printed_media_signage_0030_compact_chart]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0030_compact_chart" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make compact paper chart for domestic public display [craft_industrialised_printed_media_signage_0030_compact_chart]",
            Category = @"Printed media and signage",
            Blurb = @"Make a compact paper chart for domestic public display from prepared paper stock.",
            Action = @"making compact paper chart for domestic public display",
            ActiveCraftItemSdesc = @"an in-progress compact paper chart for domestic public display craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3942d, @"paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3942 grams of paper", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_printed_media_signage_0030_compact_chart", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact paper chart for domestic public display (@industrialised_printed_media_signage_0030_compact_chart)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the heavy-duty wastepaper recipe from 3983 grams of cotton. The two phases have
        /// 20 and 30 as their first arguments. The first phase passes the same message twice. The
        /// second phase's second message says the work cannot be completed and that what remains is
        /// salvaged. FailPhase is 2, which equals the number of phases, and the second phase is the
        /// one that carries the salvage wording. Both phases use ExertionLevel.Stasis and end with
        /// 0d. The emote text uses $0 and pipe-joined verb pairs such as measure|measures; the
        /// first phase refers to $i1 and the second to $p1.
        /// </summary>
        public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeHeavyDutyCottonWastepaperForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0031HeavyDutyWastepaper() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make heavy-duty cotton wastepaper for domestic public display [craft_industrialised_printed_media_signage_0031_heavy_duty_wastepaper]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0031_heavy_duty_wastepaper" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make heavy-duty cotton wastepaper for domestic public display [craft_industrialised_printed_media_signage_0031_heavy_duty_wastepaper]",
            Category = @"Printed media and signage",
            Blurb = @"Make a heavy-duty cotton wastepaper for domestic public display from prepared cotton stock.",
            Action = @"making heavy-duty cotton wastepaper for domestic public display",
            ActiveCraftItemSdesc = @"an in-progress heavy-duty cotton wastepaper for domestic public display craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3983d, @"cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3983 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_printed_media_signage_0031_heavy_duty_wastepaper", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a heavy-duty cotton wastepaper for domestic public display (@industrialised_printed_media_signage_0031_heavy_duty_wastepaper)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the heavy-duty poster recipe from 4024 grams of oak. Difficulty Normal, Threshold
        /// MinorPass and FreeChecks 5 are identical in all six recipes. This means the recipes
        /// differ in material and weight, not in their check settings. Gate is TraitLabouring0 and
        /// Trait is null. Interruptable is false. AppearProg, CanUseProg, WhyCannotUseProg and the
        /// start, finish and cancel progs are all null, so none of these recipes attaches a prog of
        /// its own. Adding a prog to one recipe therefore does not carry over to the others, since
        /// each method sets its own values.
        /// </summary>
        public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeHeavyDutyOakPosterForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0032HeavyDutyPoster() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make heavy-duty oak poster for domestic public display [craft_industrialised_printed_media_signage_0032_heavy_duty_poster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0032_heavy_duty_poster" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make heavy-duty oak poster for domestic public display [craft_industrialised_printed_media_signage_0032_heavy_duty_poster]",
            Category = @"Printed media and signage",
            Blurb = @"Make a heavy-duty oak poster for domestic public display from prepared oak stock.",
            Action = @"making heavy-duty oak poster for domestic public display",
            ActiveCraftItemSdesc = @"an in-progress heavy-duty oak poster for domestic public display craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4024d, @"oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"4024 grams of oak", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_printed_media_signage_0032_heavy_duty_poster", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a heavy-duty oak poster for domestic public display (@industrialised_printed_media_signage_0032_heavy_duty_poster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the heavy-duty notice recipe from 4065 grams of paper. RequiredAnyEra holds only
        /// industrial. The metadata's third argument, however, lists industrial, information,
        /// modern and nuclear. The two lists are written separately, so changing the eras means
        /// editing both. The metadata also passes "crafts", SeedOwned and Active, plus the same
        /// source reference string used by the other five recipes. IndustrialCaptureOnly,
        /// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        /// is 1, in every recipe.
        /// </summary>
        public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeHeavyDutyPaperNoticeForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0033HeavyDutyNotice() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make heavy-duty paper notice for domestic public display [craft_industrialised_printed_media_signage_0033_heavy_duty_notice]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0033_heavy_duty_notice" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make heavy-duty paper notice for domestic public display [craft_industrialised_printed_media_signage_0033_heavy_duty_notice]",
            Category = @"Printed media and signage",
            Blurb = @"Make a heavy-duty paper notice for domestic public display from prepared paper stock.",
            Action = @"making heavy-duty paper notice for domestic public display",
            ActiveCraftItemSdesc = @"an in-progress heavy-duty paper notice for domestic public display craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4065d, @"paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"4065 grams of paper", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_printed_media_signage_0033_heavy_duty_notice", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a heavy-duty paper notice for domestic public display (@industrialised_printed_media_signage_0033_heavy_duty_notice)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the heavy-duty placard recipe from 4105 grams of cotton. Across the six recipes
        /// the input weights rise 3942, 3983, 4024, 4065, 4105 and 4146 grams. Each step is 41,
        /// except the 40-gram step from 4065 to this recipe's 4105. Every weight is a literal
        /// rather than a computed value, so editing one leaves the rest unchanged. The single input
        /// has QualityWeight 1 and CatalogueCharacteristicMode.None with an empty requirement
        /// array, so it sets no characteristic conditions on the cotton. Its third argument is
        /// null, as in the other recipes.
        /// </summary>
        public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeHeavyDutyCottonPlacardForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0034HeavyDutyPlacard() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make heavy-duty cotton placard for domestic public display [craft_industrialised_printed_media_signage_0034_heavy_duty_placard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0034_heavy_duty_placard" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make heavy-duty cotton placard for domestic public display [craft_industrialised_printed_media_signage_0034_heavy_duty_placard]",
            Category = @"Printed media and signage",
            Blurb = @"Make a heavy-duty cotton placard for domestic public display from prepared cotton stock.",
            Action = @"making heavy-duty cotton placard for domestic public display",
            ActiveCraftItemSdesc = @"an in-progress heavy-duty cotton placard for domestic public display craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4105d, @"cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"4105 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_printed_media_signage_0034_heavy_duty_placard", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a heavy-duty cotton placard for domestic public display (@industrialised_printed_media_signage_0034_heavy_duty_placard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the heavy-duty map recipe, the heaviest of the six at 4146 grams of oak. The
        /// product is one map with IsFailProduct false and MaterialDefiningInputIndex null, so no
        /// input index is named for the product's material. FailProducts is empty, even though the
        /// second phase's failure message speaks of salvaging what remains. The object and the
        /// arrays made with new[] are created fresh on each call, so changes to a returned
        /// definition do not reach later calls. The Array.Empty values, by contrast, are shared
        /// empty arrays.
        /// </summary>
        public static CatalogueRecipeDefinition PrintedMediaAndSignageMakeHeavyDutyOakMapForDomesticPublicDisplayCraftIndustrialisedPrintedMediaSignage0035HeavyDutyMap() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Printed media and signage/make heavy-duty oak map for domestic public display [craft_industrialised_printed_media_signage_0035_heavy_duty_map]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_printed_media_signage_0035_heavy_duty_map" }, ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make heavy-duty oak map for domestic public display [craft_industrialised_printed_media_signage_0035_heavy_duty_map]",
            Category = @"Printed media and signage",
            Blurb = @"Make a heavy-duty oak map for domestic public display from prepared oak stock.",
            Action = @"making heavy-duty oak map for domestic public display",
            ActiveCraftItemSdesc = @"an in-progress heavy-duty oak map for domestic public display craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4146d, @"oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"4146 grams of oak", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_printed_media_signage_0035_heavy_duty_map", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a heavy-duty oak map for domestic public display (@industrialised_printed_media_signage_0035_heavy_duty_map)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
