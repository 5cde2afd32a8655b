/*
 * Builds five fixed renaissance-era crafting recipe definitions. Each is a static
 * expression-bodied factory that returns a new CatalogueRecipeDefinition on every call, so
 * changing one returned object does not affect any other call's result. Every recipe follows one
 * template: a single commodity input given in grams, one or two tag-matched tools that must be
 * held, three phases lasting 25, 40 and 25, and exactly one product with no fail products. The
 * factories share no state and need no particular call order. Four of them sit under General
 * craftwork with the labouring gate, and the writing box uses the bookbinding gate.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Sets the template the other four factories repeat, and several of its strings must be edited
    /// together. The metadata key is Category, a slash, then Name. Blurb adds an article to Name.
    /// ActiveCraftItemSdesc wraps the item name as "an in-progress ... craft". The product id
    /// appears again in the metadata reference list with an item: prefix. Each Compatibility
    /// projection restates its object in text, so 735d must stay in step with "735 grams of
    /// copper". Phases one and two repeat the same text in both slots. Only phase three differs,
    /// giving a finished text and then an unsound-work text, and that is the phase FailPhase = 3
    /// names.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainCopperHouseholdPlatter() =>
        new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make plain copper household platter", "crafts", ["renaissance"], ["item:renaissance_container_iba_domestic_household_platter_02"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, Name = "make plain copper household platter", Category = "General craftwork", Blurb = "make a plain copper household platter", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain copper household platter craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0d), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0d), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0d)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(735d, "copper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("735 grams of copper", []), QualityWeight = 1d } ],
            Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_container_iba_domestic_household_platter_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain copper household platter (@renaissance_container_iba_domestic_household_platter_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };

    /// <summary>
    /// Same template as the platter, with 758 grams of pewter, which is 23 grams more than the
    /// platter's copper. Its middle phase ends with clearing the work area instead of measuring the
    /// form. The Hammer tool is matched by tag and must be held, and UseToolDuration is true for
    /// it, as it is for every tool in this file. The product id and the item reference in the
    /// metadata name the same table service box key, so a rename has to touch both, and the
    /// Compatibility text that quotes it as well.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePewterBanquetTableServiceBox() =>
        new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make pewter banquet table service box", "crafts", ["renaissance"], ["item:renaissance_container_iba_domestic_table_service_box_01"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, Name = "make pewter banquet table service box", Category = "General craftwork", Blurb = "make a pewter banquet table service box", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pewter banquet table service box craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0d), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0d), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0d)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(758d, "pewter", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("758 grams of pewter", []), QualityWeight = 1d } ],
            Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_container_iba_domestic_table_service_box_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a pewter banquet table service box (@renaissance_container_iba_domestic_table_service_box_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };

    /// <summary>
    /// Uses 13545 grams of copper, about 18.4 times the platter's 735 (13545 / 735 ≈ 18.43). It
    /// still keeps the same 25, 40 and 25 phase lengths, Normal difficulty, MinorPass threshold and
    /// five FreeChecks. In the data shown here, input mass therefore changes neither timing nor
    /// check settings. The middle phase closes on a pause to check proportions. The item key places
    /// this product under liquid rather than domestic, and the metadata reference must carry that
    /// exact id.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCastCopperOliveOilWashingBasin() =>
        new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make cast copper olive-oil washing basin", "crafts", ["renaissance"], ["item:renaissance_container_iba_liquid_washing_basin_01"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, Name = "make cast copper olive-oil washing basin", Category = "General craftwork", Blurb = "make a cast copper olive-oil washing basin", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress cast copper olive-oil washing basin craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0d), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0d), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0d)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(13545d, "copper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("13545 grams of copper", []), QualityWeight = 1d } ],
            Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_container_iba_liquid_washing_basin_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a cast copper olive-oil washing basin (@renaissance_container_iba_liquid_washing_basin_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };

    /// <summary>
    /// Has the smallest input in the file, 53 grams of canvas. It is still paired with a held
    /// Hammer tool, like the metal recipes. Every other field matches the labouring template. Its
    /// middle phase ends with turning the work over to judge its balance, the same sentence the
    /// writing box uses. QualityWeight is 1 for both the input and the tool, as it is for every
    /// input and tool here. MaterialDefiningInputIndex is null on the product, as on every product
    /// in this file.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainWovenCanvasScentBottleBeltPouch() =>
        new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make plain-woven canvas scent-bottle belt pouch", "crafts", ["renaissance"], ["item:renaissance_container_iba_personal_belt_pouch_02"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, Name = "make plain-woven canvas scent-bottle belt pouch", Category = "General craftwork", Blurb = "make a plain-woven canvas scent-bottle belt pouch", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain-woven canvas scent-bottle belt pouch craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0d), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0d), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0d)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(53d, "canvas", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("53 grams of canvas", []), QualityWeight = 1d } ],
            Tools = [ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_container_iba_personal_belt_pouch_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain-woven canvas scent-bottle belt pouch (@renaissance_container_iba_personal_belt_pouch_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };

    /// <summary>
    /// The only recipe in the file that departs from the labouring template. It uses category
    /// Writing and administration, the bookbinding gate, its own action text and two held tools
    /// instead of one. The phase texts refer to $t1 and $t2. The Tools list holds Awl Punch and
    /// then Sewing Needle, so its order matches the texts: the piercing in phase one comes first
    /// and the drawing through in phase two comes second. Its phase-three failure text speaks of a
    /// slipped binding rather than unsound work. The input is 1261 grams of chestnut.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindChestnutCacaoSamplePortableWritingBox() =>
        new()
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind chestnut cacao-sample portable writing box", "crafts", ["renaissance"], ["item:renaissance_container_iba_personal_portable_writing_box_03"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, Name = "bind chestnut cacao-sample portable writing box", Category = "Writing and administration", Blurb = "bind a chestnut cacao-sample portable writing box", Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress chestnut cacao-sample portable writing box craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Rest, 0d), new(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0d), new(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Rest, 0d)
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(1261d, "chestnut", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1261 grams of chestnut", []), QualityWeight = 1d } ],
            Tools = [ new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1d, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_container_iba_personal_portable_writing_box_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a chestnut cacao-sample portable writing box (@renaissance_container_iba_personal_portable_writing_box_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
}
