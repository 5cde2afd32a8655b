/*
 * Builds five Renaissance-era crafting recipes as static factory methods on a partial class. Each
 * method returns a newly constructed CatalogueRecipeDefinition with the same shape. That shape is
 * one commodity input measured in grams, one or two tag-matched tools that must be held, a single
 * seeded item as the product, and no failure products. All five share Normal difficulty, a
 * MinorPass threshold, five free checks, FailPhase 3, no progs, and three phases lasting 25, 40
 * and 25, for 90 in total. No method reads or writes shared state, so they can be called in any
 * order and any number of times.
 */
using System;
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes17Stock
    {
        /// <summary>
        /// Brass urn stand recipe: 31875 grams of brass, one held Hammer and one urn stand item
        /// behind the Renaissance labouring gate. The item key listed in Metadata and the product's
        /// stable reference name the same item, so renaming one means renaming the other.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLatticeFrontedBrassUrnStand()
        {
            // Only the third phase has a failure text that differs from its success text, and
            // FailPhase = 3 points at that last phase. The first two phases repeat the same
            // sentence in both slots, so they read the same whether or not the attempt is failing.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("General craftwork/make lattice-fronted brass urn stand", "crafts",
                    new[] { "renaissance" }, new[] {
                        "item:renaissance_furniture_eal_urn_stand_01"
                    }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.RenaissanceReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false,
                UseExplicitStableReference = false, PreserveAuthoredText = false,
                QualityPolicyVersion = 1, Name = "make lattice-fronted brass urn stand",
                Category = "General craftwork", Blurb = "make a lattice-fronted brass urn stand",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress lattice-fronted brass urn stand craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null, AppearProg = null, CanUseProg = null,
                WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
                OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5,
                FailPhase = 3, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(31875.0, "brass", null,
                    CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // This projection is a plain string that restates the input in words. Changing
                    // the 31875.0 quantity or the "brass" material above without editing this text
                    // leaves the two disagreeing, and nothing here checks that they match.
                    Compatibility = new CatalogueImportProjection("31875 grams of brass", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // The text mirrors the tool's two constructor arguments, the Hammer tag and
                    // the Held state. Any change to either argument needs the same change here.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                } },
                Products = new[] { new CatalogueItemRecipeProduct(
                    "renaissance_furniture_eal_urn_stand_01", 1, null) {
                    // The "1x" and the @-prefixed key repeat the count of 1 and the stable
                    // reference passed just above. With IsFailProduct false and FailProducts
                    // empty, this recipe names no output for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a lattice-fronted brass urn stand (@renaissance_furniture_eal_urn_stand_01)", Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Walnut vessel stand recipe: 4950 grams of walnut, the smallest input of the five recipes
        /// here. The others need 16413, 31875, 43500 and 93750 grams. The item key ends in _02 and
        /// is repeated in both Metadata and the product.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLongLatticeFrontedWalnutVesselStand()
        {
            // Differs from the urn stand recipe only in its names, its material and quantity, and
            // the second sentence of the middle phase ("clears the work area"). Gate, checks,
            // timing and tool are the same, so a change meant for all stand recipes must be made
            // in each method.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("General craftwork/make long lattice-fronted walnut vessel stand", "crafts",
                    new[] { "renaissance" }, new[] {
                        "item:renaissance_furniture_eal_vessel_stand_02"
                    }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.RenaissanceReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false,
                UseExplicitStableReference = false, PreserveAuthoredText = false,
                QualityPolicyVersion = 1, Name = "make long lattice-fronted walnut vessel stand",
                Category = "General craftwork", Blurb = "make a long lattice-fronted walnut vessel stand",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress long lattice-fronted walnut vessel stand craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null, AppearProg = null, CanUseProg = null,
                WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
                OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5,
                FailPhase = 3, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(4950.0, "walnut", null,
                    CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Restates 4950 grams of walnut. Keep it in step with the quantity and
                    // material arguments on the input above.
                    Compatibility = new CatalogueImportProjection("4950 grams of walnut", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // Same single held Hammer tool as the other labouring recipes. The text
                    // mirrors the tag and state arguments.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                } },
                Products = new[] { new CatalogueItemRecipeProduct(
                    "renaissance_furniture_eal_vessel_stand_02", 1, null) {
                    // Repeats the count of 1 and the _02 stable reference of the product. No
                    // failure output is defined.
                    Compatibility = new CatalogueImportProjection("1x a long lattice-fronted walnut vessel stand (@renaissance_furniture_eal_vessel_stand_02)", Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Writing table recipe, the only one here filed under "Writing and administration" and
        /// placed behind the bookbinding gate rather than the labouring gate. It is also the only
        /// recipe needing two tools, an Awl Punch and a Sewing Needle, both held, and it uses 16413
        /// grams of pine.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationBindBroadLacqueredPineWritingTable()
        {
            // Unlike the other four, the phase texts describe binding. The first phase pierces
            // with $t1, the middle phase draws $t2 through the work, and the failure text says the
            // binding has slipped. Name, Blurb, Action and ActiveCraftItemSdesc all use the "bind"
            // wording.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Writing and administration/bind broad lacquered pine writing table", "crafts",
                    new[] { "renaissance" }, new[] {
                        "item:renaissance_furniture_eal_writing_table_02"
                    }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.RenaissanceReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false,
                UseExplicitStableReference = false, PreserveAuthoredText = false,
                QualityPolicyVersion = 1, Name = "bind broad lacquered pine writing table",
                Category = "Writing and administration", Blurb = "bind a broad lacquered pine writing table",
                Action = "binding a writing or administrative item",
                ActiveCraftItemSdesc = "an in-progress broad lacquered pine writing table craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
                Trait = null, AppearProg = null, CanUseProg = null,
                WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
                OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5,
                FailPhase = 3, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(16413.0, "pine", null,
                    CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Restates 16413 grams of pine, the only input here whose quantity is not a
                    // round figure. Keep it matched to the quantity argument above.
                    Compatibility = new CatalogueImportProjection("16413 grams of pine", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
                Tools = new[] { new CatalogueTagRecipeTool("Awl Punch",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // Awl Punch comes first in the Tools array and Sewing Needle second. That
                    // lines up with the phase texts, which use $t1 while piercing and $t2 while
                    // drawing through, so keep this order when editing either tool. Each tool has
                    // its own projection text mirroring its tag and the Held state.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Sewing Needle",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                } },
                Products = new[] { new CatalogueItemRecipeProduct(
                    "renaissance_furniture_eal_writing_table_02", 1, null) {
                    // Repeats the count of 1 and the stable reference of the writing table
                    // product. FailProducts stays empty.
                    Compatibility = new CatalogueImportProjection("1x a broad lacquered pine writing table (@renaissance_furniture_eal_writing_table_02)", Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Display shelf stand recipe: 43500 grams of walnut with one held Hammer, behind the
        /// labouring gate. The item key carries an east_asian_literati prefix, while the era list
        /// and RequiredAnyEra both hold only "renaissance".
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeOpenLiteratiDisplayShelfStand()
        {
            // Matches the other labouring recipes except the middle phase's second sentence, which
            // measures the form against the intended finish. Only the third phase's failure text
            // differs from its success text.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("General craftwork/make open literati display shelf stand", "crafts",
                    new[] { "renaissance" }, new[] {
                        "item:renaissance_furniture_east_asian_literati_display_shelf_stand"
                    }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.RenaissanceReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false,
                UseExplicitStableReference = false, PreserveAuthoredText = false,
                QualityPolicyVersion = 1, Name = "make open literati display shelf stand",
                Category = "General craftwork", Blurb = "make an open literati display shelf stand",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress open literati display shelf stand craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null, AppearProg = null, CanUseProg = null,
                WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
                OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5,
                FailPhase = 3, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(43500.0, "walnut", null,
                    CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Restates 43500 grams of walnut, the same material as the vessel stand but
                    // almost nine times the amount (43500 / 4950 ≈ 8.8).
                    Compatibility = new CatalogueImportProjection("43500 grams of walnut", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // Single held Hammer, described the same way as in the other labouring
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                } },
                Products = new[] { new CatalogueItemRecipeProduct(
                    "renaissance_furniture_east_asian_literati_display_shelf_stand", 1, null) {
                    // Repeats the count of 1 and the east_asian_literati stable reference of the
                    // product. No failure output is listed.
                    Compatibility = new CatalogueImportProjection("1x an open literati display shelf stand (@renaissance_furniture_east_asian_literati_display_shelf_stand)", Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Garment cabinet recipe: 93750 grams of walnut (93.75 kg), the largest input of the five.
        /// It uses one held Hammer and the labouring gate, like the stand recipes.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeTallCompoundGarmentCabinet()
        {
            // Its phase texts match the urn stand's word for word, including the "turns the work
            // over" middle sentence. Only names, material, quantity and item key tell the two
            // recipes apart.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("General craftwork/make tall compound garment cabinet", "crafts",
                    new[] { "renaissance" }, new[] {
                        "item:renaissance_furniture_east_asian_literati_garment_cabinet"
                    }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.RenaissanceReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false,
                UseExplicitStableReference = false, PreserveAuthoredText = false,
                QualityPolicyVersion = 1, Name = "make tall compound garment cabinet",
                Category = "General craftwork", Blurb = "make a tall compound garment cabinet",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress tall compound garment cabinet craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null, AppearProg = null, CanUseProg = null,
                WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null,
                OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5,
                FailPhase = 3, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(93750.0, "walnut", null,
                    CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Restates 93750 grams of walnut. Keep it matched to the 93750.0 quantity
                    // argument.
                    Compatibility = new CatalogueImportProjection("93750 grams of walnut", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // The text mirrors the Hammer tag and the Held state of the single tool.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                } },
                Products = new[] { new CatalogueItemRecipeProduct(
                    "renaissance_furniture_east_asian_literati_garment_cabinet", 1, null) {
                    // Repeats the count of 1 and the garment cabinet stable reference, which also
                    // appears in Metadata. FailProducts is empty, as in every recipe here.
                    Compatibility = new CatalogueImportProjection("1x a tall compound garment cabinet (@renaissance_furniture_east_asian_literati_garment_cabinet)", Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null
                } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
