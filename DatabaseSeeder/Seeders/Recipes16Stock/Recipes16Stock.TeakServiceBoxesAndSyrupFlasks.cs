/*
 * Supplies five renaissance-era crafting recipes to the shared Recipes16Stock catalogue. Each
 * static method builds and returns a fresh CatalogueRecipeDefinition, and nothing is shared
 * between calls. Every recipe has the same shape: one commodity input measured in grams, one to
 * three tag-matched tools, three timed phases with echo text, and one product keyed by a stable
 * item id. That same id reappears, with an item: prefix, in the Metadata item reference. The
 * methods take no arguments and read no state, so they can be called in any order and any number
 * of times.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using ItemOwnershipPolicy = DatabaseSeeder.ItemSeederOwnershipPolicy;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the teak table service box recipe under the carpentry gate at Normal difficulty. The
    /// first Metadata argument is Category and Name joined by a slash. Its item reference is the
    /// product id with an item: prefix. Renaming the recipe or the product therefore means editing
    /// both the Metadata call and the matching property. The era "renaissance" is given twice, once
    /// in Metadata and once in RequiredAnyEra, and the two should stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTeakHouseholdTableServiceBox()
    {
        // The phases run 30, 45 and 30, for a total of 105. Only the third phase, the one
        // FailPhase 3 names, has a second echo that differs from its first; the first two phases
        // repeat the same text in both slots. The echoes cut with $t2 and secure with $t1, which
        // matches the Saw and Hammer positions in Tools. Reordering the array without editing the
        // echoes would swap the two. The Compatibility text on the input restates the 1880 grams,
        // so change both together.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build teak household table service box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sem_domestic_table_service_box_01" }, ItemOwnershipPolicy.ReplaceIfPresent, CatalogueReadiness.ContentAlpha, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build teak household table service box",
            Category = "Carpentry and joinery",
            Blurb = "build a teak household table service box",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress teak household table service box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(1880, "teak") { Compatibility = new CatalogueImportProjection("1880 grams of teak", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_sem_domestic_table_service_box_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a teak household table service box (@renaissance_container_sem_domestic_table_service_box_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the bronze flask recipe under the blacksmithing gate. It is the only recipe here set
    /// to Difficulty.Hard; the other four use Normal. Threshold MinorPass, FreeChecks 5, FailPhase
    /// 3 and Interruptable false are the same as in every other recipe here. Only the difficulty,
    /// gate, material, tools and text set it apart.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeRivetedBronzeSyrupStopperedFlask()
    {
        // Three tools are listed. The Anvil must be InRoom, while the Hammer and Forge Tongs must
        // be Held. The echoes reach $t3, so this is the only recipe here that uses a third tool
        // position. In the second phase, "against $t1 with $t2" pairs the Anvil and Hammer
        // positions, so the order of Tools matters here just as the echo numbers do. The phases
        // total 105, like the carpentry recipes. The 968 grams of bronze appear both as the input
        // amount and in its Compatibility text.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Metalwork/forge riveted bronze syrup stoppered flask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sem_liquid_stoppered_flask_01" }, ItemOwnershipPolicy.ReplaceIfPresent, CatalogueReadiness.ContentAlpha, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge riveted bronze syrup stoppered flask",
            Category = "Metalwork",
            Blurb = "forge a riveted bronze syrup stoppered flask",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress riveted bronze syrup stoppered flask craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(968, "bronze") { Compatibility = new CatalogueImportProjection("968 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_sem_liquid_stoppered_flask_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a riveted bronze syrup stoppered flask (@renaissance_container_sem_liquid_stoppered_flask_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the rattan portable writing box recipe under the bookbinding gate at Normal
    /// difficulty. The hyphenated "silk-pattern" is spelt the same way in the Metadata key, Name,
    /// Blurb and ActiveCraftItemSdesc, so a rename has to touch all four. The product id and the
    /// Metadata item reference also have to agree.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindRattanSilkPatternPortableWritingBox()
    {
        // The phases are shorter: 25, 40 and 25, for a total of 90, the same timings as the copper
        // jar recipe. The Awl Punch and Sewing Needle are both Held. They fill $t1 and $t2, which
        // the echoes use for piercing and for drawing through the work. As in every recipe here,
        // QualityWeight is 1 on the single input and on each tool, so no item outweighs another.
        // UseToolDuration is set true on each tool.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind rattan silk-pattern portable writing box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sem_personal_portable_writing_box_01" }, ItemOwnershipPolicy.ReplaceIfPresent, CatalogueReadiness.ContentAlpha, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind rattan silk-pattern portable writing box",
            Category = "Writing and administration",
            Blurb = "bind a rattan silk-pattern portable writing box",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress rattan silk-pattern portable writing box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(702, "rattan") { Compatibility = new CatalogueImportProjection("702 grams of rattan", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_sem_personal_portable_writing_box_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a rattan silk-pattern portable writing box (@renaissance_container_sem_personal_portable_writing_box_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the bamboo deep trade hamper recipe. It shares the carpentry gate, the Hammer and Saw
    /// tools, the 30, 45, 30 phase timings and most of the echo text with the teak box. The
    /// differences are the material amount, the product id, the names, and the closing sentence of
    /// the second phase, which clears the work area instead of measuring the form.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBambooLacquerwareDeepTradeHamper()
    {
        // At 4896 grams, the bamboo input is roughly two and a half times the teak box's 1880
        // grams, with identical tools and timings. The product quantity is 1 and IsFailProduct is
        // false. FailProducts is an empty array rather than null, as in every other recipe here.
        // MaterialDefiningInputIndex is left null on the product, as it is throughout.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build bamboo lacquerware deep trade hamper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sem_trade_deep_trade_hamper_01" }, ItemOwnershipPolicy.ReplaceIfPresent, CatalogueReadiness.ContentAlpha, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bamboo lacquerware deep trade hamper",
            Category = "Carpentry and joinery",
            Blurb = "build a bamboo lacquerware deep trade hamper",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress bamboo lacquerware deep trade hamper craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(4896, "bamboo") { Compatibility = new CatalogueImportProjection("4896 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_sem_trade_deep_trade_hamper_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo lacquerware deep trade hamper (@renaissance_container_sem_trade_deep_trade_hamper_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the copper transport jar recipe under the labouring gate. It is the only recipe here
    /// filed under General craftwork, and it uses the generic "making a finished item" action. Its
    /// product id ends in _02 where the other four end in _01. The Metadata item reference carries
    /// the same _02 suffix and must keep matching it.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperWaterLargeTransportJar()
    {
        // Only one tool is listed, a held Hammer, so $t1 in the first phase is the only tool token
        // in any of its echoes. Adding a tool would not change the text unless an echo is edited
        // to name it. The 37830 grams of copper is the largest input here, over twenty times the
        // 1880 grams of teak. The phases run 25, 40 and 25, for a total of 90. The third phase is
        // again the only one whose two echoes differ.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("General craftwork/make copper water large transport jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sem_trade_large_transport_jar_02" }, ItemOwnershipPolicy.ReplaceIfPresent, CatalogueReadiness.ContentAlpha, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make copper water large transport jar",
            Category = "General craftwork",
            Blurb = "make a copper water large transport jar",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress copper water large transport jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(37830, "copper") { Compatibility = new CatalogueImportProjection("37830 grams of copper", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_sem_trade_large_transport_jar_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a copper water large transport jar (@renaissance_container_sem_trade_large_transport_jar_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
