/*
 * Six static factory methods each return a newly built catalogue recipe definition for one
 * medieval decor item. Each recipe uses a single commodity input, is worked with a held item
 * tagged Hammer, and yields exactly one item. The definitions share every setting except the name
 * texts, the commodity and its gram amount, and the product key, so they can be compared line by
 * line. No method reads or writes shared state and none calls another, so callers may invoke them
 * in any order and as often as needed. Each call allocates its own arrays and objects.
 */
#nullable enable
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the table cover recipe from 525 grams of linen. This is the smallest input of the
    /// six, and the wall hanging below uses exactly three times as much wool (3 × 525 = 1575).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainLinenTableCover()
    {
        // The metadata key is the category, a slash, then the name, and the sole dependency is the
        // product key prefixed with "item:". If the product key changes, the dependency and the
        // product's compatibility text must change with it, because nothing here derives one from
        // another. The three phases total 30 + 45 + 45 = 120 duration units. Only the third phase
        // has a failure text that differs from its success text, which lines up with FailPhase
        // being 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain linen table cover", "crafts", eraAdmissions: new[]{"earlymodern","medieval","renaissance"}, dependencies: new[]{"item:medieval_decor_plain_table_cover"}, DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyExpectedReplacement, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain linen table cover",
            Category = "Residual Stock",
            Blurb = "prepare a plain linen table cover",
            Action = "prepareing a plain linen table cover",
            ActiveCraftItemSdesc = "an in-progress plain linen table cover craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(525.0, "linen", null, CatalogueCharacteristicMode.CountMatching, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("525 grams of linen", Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_plain_table_cover", 1, null){Compatibility = new CatalogueImportProjection("1x a plain linen table cover (@medieval_decor_plain_table_cover)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the plain wool wall hanging recipe. Apart from the texts and product key, it differs
    /// from the table cover only in taking wool instead of linen, and 1575 grams rather than 525.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainWoolWallHanging()
    {
        // The projection text "1575 grams of wool" repeats the numeric amount passed as the first
        // input argument. Both are literals, so an edit to one must be copied to the other, or the
        // displayed compatibility text will disagree with the amount the recipe asks for. Era
        // admissions list three eras while RequiredAnyEra lists only medieval, the same pairing
        // every recipe in this class uses. FailProducts is an empty array rather than null, so
        // code iterating it sees zero entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain wool wall hanging", "crafts", eraAdmissions: new[]{"earlymodern","medieval","renaissance"}, dependencies: new[]{"item:medieval_decor_plain_wool_wall_hanging"}, DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyExpectedReplacement, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain wool wall hanging",
            Category = "Residual Stock",
            Blurb = "prepare a plain wool wall hanging",
            Action = "prepareing a plain wool wall hanging",
            ActiveCraftItemSdesc = "an in-progress plain wool wall hanging craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1575.0, "wool", null, CatalogueCharacteristicMode.CountMatching, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1575 grams of wool", Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_plain_wool_wall_hanging", 1, null){Compatibility = new CatalogueImportProjection("1x a plain wool wall hanging (@medieval_decor_plain_wool_wall_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the plaster wall plaque recipe from 675 grams of plaster. That is the same mass the
    /// bronze mirror below asks for, and the recipe uses the same gate and Hammer tool as the
    /// others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlasterWallPlaque()
    {
        // The single input uses CountMatching with an empty requirement array, so no
        // characteristic constraint is attached to the plaster. Input and tool both carry a
        // QualityWeight of 1.0. The product has a quantity of 1, a null third argument,
        // IsFailProduct false and a null material-defining input index, so nothing in this
        // definition links the plaque's material to the consumed plaster.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plaster wall plaque", "crafts", eraAdmissions: new[]{"earlymodern","medieval","renaissance"}, dependencies: new[]{"item:medieval_decor_plaster_wall_plaque"}, DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyExpectedReplacement, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plaster wall plaque",
            Category = "Residual Stock",
            Blurb = "prepare a plaster wall plaque",
            Action = "prepareing a plaster wall plaque",
            ActiveCraftItemSdesc = "an in-progress plaster wall plaque craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(675.0, "plaster", null, CatalogueCharacteristicMode.CountMatching, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("675 grams of plaster", Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_plaster_wall_plaque", 1, null){Compatibility = new CatalogueImportProjection("1x a plaster wall plaque (@medieval_decor_plaster_wall_plaque)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the polished bronze wall mirror recipe. It consumes 675 grams of bronze, matching the
    /// plaster plaque gram for gram, and is gated by the same CatalogueRecipeGates member as the
    /// rest despite the different material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePolishedBronzeWallMirror()
    {
        // Difficulty Normal, a MinorPass threshold, five free checks and Interruptable false are
        // identical across all six definitions. A change meant for one item must therefore be made
        // only in its own method, while a change meant for all of them has to be repeated six
        // times. Every phase uses ExertionLevel.Stasis with a final argument of 0.0, so no phase
        // differs from another in exertion.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare polished bronze wall mirror", "crafts", eraAdmissions: new[]{"earlymodern","medieval","renaissance"}, dependencies: new[]{"item:medieval_decor_polished_bronze_wall_mirror"}, DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyExpectedReplacement, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare polished bronze wall mirror",
            Category = "Residual Stock",
            Blurb = "prepare a polished bronze wall mirror",
            Action = "prepareing a polished bronze wall mirror",
            ActiveCraftItemSdesc = "an in-progress polished bronze wall mirror craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(675.0, "bronze", null, CatalogueCharacteristicMode.CountMatching, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("675 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_polished_bronze_wall_mirror", 1, null){Compatibility = new CatalogueImportProjection("1x a polished bronze wall mirror (@medieval_decor_polished_bronze_wall_mirror)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the portable display screen recipe, the heaviest of the six at 5400 grams of walnut.
    /// That is eight times the 675 grams used by the plaque and the mirror (8 × 675 = 5400).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePortableDisplayScreen()
    {
        // Only the commodity name, its amount and the product key distinguish this definition from
        // its neighbours. The phase timings stay at 30, 45 and 45 even though the input is the
        // largest here, so phase duration does not scale with the amount of material consumed. The
        // tool entry sets UseToolDuration to true, the same as in every other recipe in this
        // class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare portable display screen", "crafts", eraAdmissions: new[]{"earlymodern","medieval","renaissance"}, dependencies: new[]{"item:medieval_decor_portable_display_screen"}, DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyExpectedReplacement, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare portable display screen",
            Category = "Residual Stock",
            Blurb = "prepare a portable display screen",
            Action = "prepareing a portable display screen",
            ActiveCraftItemSdesc = "an in-progress portable display screen craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5400.0, "walnut", null, CatalogueCharacteristicMode.CountMatching, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("5400 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_portable_display_screen", 1, null){Compatibility = new CatalogueImportProjection("1x a portable display screen (@medieval_decor_portable_display_screen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the room-divider hanging recipe from 1950 grams of wool, 375 grams more than the
    /// plain wool wall hanging (1950 − 1575 = 375). Both recipes draw on the same commodity name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoomDividerHanging()
    {
        // The name uses a hyphen ("room-divider") while the product key uses underscores
        // throughout. The metadata key, name, blurb and action texts therefore cannot be produced
        // from the product key by simple substitution, and each is written out as a literal. Like
        // the others, this method constructs new arrays and objects on each call, so results of
        // separate calls share none of the collections built here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare room-divider hanging", "crafts", eraAdmissions: new[]{"earlymodern","medieval","renaissance"}, dependencies: new[]{"item:medieval_decor_room_divider_hanging"}, DatabaseSeeder.ItemSeederOwnershipPolicy.LegacyExpectedReplacement, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare room-divider hanging",
            Category = "Residual Stock",
            Blurb = "prepare a room-divider hanging",
            Action = "prepareing a room-divider hanging",
            ActiveCraftItemSdesc = "an in-progress room-divider hanging craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1950.0, "wool", null, CatalogueCharacteristicMode.CountMatching, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1950 grams of wool", Array.Empty<string>()), QualityWeight = 1.0} },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_room_divider_hanging", 1, null){Compatibility = new CatalogueImportProjection("1x a room-divider hanging (@medieval_decor_room_divider_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
