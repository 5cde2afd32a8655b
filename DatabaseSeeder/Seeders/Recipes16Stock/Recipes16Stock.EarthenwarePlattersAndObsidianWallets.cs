/*
 * Builds five renaissance-era crafting recipes as seed data, with one static factory per recipe,
 * each returning a newly constructed CatalogueRecipeDefinition. Every factory follows the same
 * path. An object initializer fills in catalogue metadata, the era requirement, naming text, a
 * skill gate, check settings, three echo phases and one product. Tools and Inputs are then
 * assigned before the definition is returned. The methods share no state and call nothing else in
 * this class, so they can run in any order and any number of times. Within a recipe, the phase
 * echoes match tools by position, so the order of the Tools list matters.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Recipe for an earthenware platter under the glassworking gate. It needs a hot fire and a
    /// held hammer, and it consumes 694 grams of earthenware.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormIncisedEarthenwareMarketHouseholdPlatter()
    {
        // The metadata key is Category and Name joined by a slash, and its item reference is
        // "item:" plus the product's stable reference. Renaming the recipe or the product
        // therefore means editing both places. All five recipes share the same check block: Normal
        // difficulty, MinorPass threshold, five free checks, FailPhase 3, and not interruptable.
        // Only the third phase has a second echo that differs from its first, which matches
        // FailPhase 3. Since FailProducts is empty, no fail product is defined for that path.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata(
            "Ceramic and glass work/form incised earthenware market household platter", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mes_domestic_household_platter_01" },
            ItemSeederOwnershipPolicy.WriteRequired, CatalogueReadiness.ReadyNow,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "form incised earthenware market household platter", Category = "Ceramic and glass work",
            Blurb = "form an incised earthenware market household platter",
            Action = "forming a ceramic or glass item", ActiveCraftItemSdesc = "an in-progress incised earthenware market household platter craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", default, 0.0),
                new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", default, 0.0),
                new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", default, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_mes_domestic_household_platter_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an incised earthenware market household platter (@renaissance_container_mes_domestic_household_platter_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // In the phase text, $t1 matches the first entry and $t2 the second. So "warm it at $t1"
        // names Hot Fire and "tapping the form true with $t2" names Hammer, and swapping the
        // entries would swap those names in the echoes. Hot Fire passes default as its item state,
        // which its projection text records as InRoom rather than Held.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Hot Fire", default) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Each Compatibility projection repeats the constructor values as readable text; here
        // 694.0 and "earthenware" become "694 grams of earthenware". Changing the amount or the
        // commodity without editing the string leaves the two disagreeing.
        definition.Inputs = [new CatalogueCommodityRecipeInput(694.0, "earthenware", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("694 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 }];
        // The definition object itself is created fresh on every call, with Tools and Inputs
        // already attached by this point.
        return definition;
    }

    /// <summary>
    /// Recipe for a small footed wooden cup under the carpentry gate, using a held hammer and a
    /// held saw and consuming 50 grams of wood. Its phases carry 30, 45 and 30, higher than the 25,
    /// 40 and 25 used by the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWoodWaterSmallFootedCup()
    {
        // Same layout as the platter. The third-phase failure echo speaks of an opened join, where
        // the ceramic recipe speaks of a cracked form.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build wood water small footed cup", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mes_liquid_small_footed_cup_01" },
            ItemSeederOwnershipPolicy.WriteRequired, CatalogueReadiness.ReadyNow,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build wood water small footed cup", Category = "Carpentry and joinery",
            Blurb = "build a wood water small footed cup",
            Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress wood water small footed cup craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", default, 0.0),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", default, 0.0),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", default, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_mes_liquid_small_footed_cup_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a wood water small footed cup (@renaissance_container_mes_liquid_small_footed_cup_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Phase one cuts with $t2, the Saw, and phase two secures joins with $t1, the Hammer. The
        // entries must stay Hammer then Saw for the echoes to name the right tool.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // 50.0 here is mirrored as "50 grams of wood" in the projection, so both must change
        // together.
        definition.Inputs = [new CatalogueCommodityRecipeInput(50.0, "wood", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }];
        return definition;
    }

    /// <summary>
    /// Washing basin recipe under the labouring gate, with one held hammer and 2730 grams of clay,
    /// the heaviest input in this set.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeClayHoneyDrinkWashingBasin()
    {
        // The product's stable reference ends in _02, and the metadata item reference repeats that
        // exact string. The two must stay identical or the catalogue entry and the product will
        // point at different items.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata(
            "General craftwork/make clay honey drink washing basin", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mes_liquid_washing_basin_02" },
            ItemSeederOwnershipPolicy.WriteRequired, CatalogueReadiness.ReadyNow,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make clay honey drink washing basin", Category = "General craftwork",
            Blurb = "make a clay honey drink washing basin",
            Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress clay honey drink washing basin craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default, 0.0),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", default, 0.0),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_mes_liquid_washing_basin_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a clay honey drink washing basin (@renaissance_container_mes_liquid_washing_basin_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Only one tool is listed, and the phase text uses only $t1. A $t2 added to the echoes
        // would have no second entry to match.
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }];
        // Clay at 2730.0 grams is shown in the projection as "2730 grams of clay". As with the
        // other inputs, the number and the text are kept by hand, not derived from each other.
        definition.Inputs = [new CatalogueCommodityRecipeInput(2730.0, "clay", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2730 grams of clay", Array.Empty<string>()), QualityWeight = 1.0 }];
        // Returns the basin definition built above; nothing in this method alters it after Inputs
        // is set.
        return definition;
    }

    /// <summary>
    /// Document wallet recipe under the bookbinding gate. It pierces with a held awl punch,
    /// stitches with a held sewing needle, and consumes 85 grams of animal skin.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindEmbroideredHideObsidianLotDocumentWallet()
    {
        // The recipe name keeps the hyphen in "obsidian-lot", while the method name drops it. The
        // catalogue key, Name, Blurb and ActiveCraftItemSdesc all come from the strings here, not
        // from the method name.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata(
            "Writing and administration/bind embroidered hide obsidian-lot document wallet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mes_personal_document_wallet_02" },
            ItemSeederOwnershipPolicy.WriteRequired, CatalogueReadiness.ReadyNow,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "bind embroidered hide obsidian-lot document wallet", Category = "Writing and administration",
            Blurb = "bind an embroidered hide obsidian-lot document wallet",
            Action = "binding a writing or administrative item", ActiveCraftItemSdesc = "an in-progress embroidered hide obsidian-lot document wallet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", default, 0.0),
                new(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", default, 0.0),
                new(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", default, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_mes_personal_document_wallet_02", 1, null) { Compatibility = new CatalogueImportProjection("1x an embroidered hide obsidian-lot document wallet (@renaissance_container_mes_personal_document_wallet_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Phase one pierces working points with $t1 and phase two draws $t2 through the work. Awl
        // Punch must therefore remain first and Sewing Needle second.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The input commodity is "animal skin" at 85 grams, not leather, even though the product
        // is a hide wallet. The projection text repeats both the amount and the commodity.
        definition.Inputs = [new CatalogueCommodityRecipeInput(85.0, "animal skin", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("85 grams of animal skin", Array.Empty<string>()), QualityWeight = 1.0 }];
        // Returns the wallet definition; like every factory here, it has exactly one product, one
        // input and no fail products.
        return definition;
    }

    /// <summary>
    /// Scroll case recipe under the leathermaking gate, using a held awl punch and held shears and
    /// consuming 480 grams of leather.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLacqueredLeatherShellOrnamentScrollCase()
    {
        // Its second phase ends with a measuring line instead of the "pause to check the
        // proportions" line used by the other four recipes. Its failure echo speaks of splitting
        // the leatherwork.
        var definition = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata(
            "Textile and leather work/tailor lacquered leather shell-ornament scroll case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mes_personal_scroll_case_01" },
            ItemSeederOwnershipPolicy.WriteRequired, CatalogueReadiness.ReadyNow,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor lacquered leather shell-ornament scroll case", Category = "Textile and leather work",
            Blurb = "tailor a lacquered leather shell-ornament scroll case",
            Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress lacquered leather shell-ornament scroll case craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", default, 0.0),
                new(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", default, 0.0),
                new(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", default, 0.0)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_container_mes_personal_scroll_case_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a lacquered leather shell-ornament scroll case (@renaissance_container_mes_personal_scroll_case_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Awl Punch opens the stitch points as $t1, and Shears cut the leather as $t2. This recipe
        // shares its first tool with the wallet recipe but not its second, so each list is kept
        // separately.
        definition.Tools =
        [
            new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // 480.0 grams of leather is echoed as "480 grams of leather". The empty characteristic
        // requirement array matches the other four inputs.
        definition.Inputs = [new CatalogueCommodityRecipeInput(480.0, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("480 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }];
        // Returns the scroll case definition once Tools and Inputs are both set.
        return definition;
    }
}
