/*
 * Supplies five recipe definitions for Renaissance-era furniture, each built by a parameterless
 * static method that returns a new CatalogueRecipeDefinition from an object initializer. The
 * methods share no state and need no call order, so each call yields a separate object. All five
 * use Normal difficulty, a Pass threshold, five free checks, three non-interruptable phases at
 * Stasis exertion, one commodity input, held tag tools and a single product with no fail products.
 * They differ mainly in gate, tools, material, mass and product key. Four use the labouring gate
 * with only a Hammer, while the cedar map desk uses the carpentry gate with a Hammer and a Saw.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
        /// <summary>
        /// Builds the lock-fitted weapon cabinet recipe, which consumes 37425 grams of lacquer and
        /// yields one item. The item key appears three times: with an "item:" prefix in the
        /// metadata, bare in the product constructor, and after "@" in the product's compatibility
        /// text. Nothing here derives one from another, so a rename must touch all three.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeHighStackableLacquerLockFittedWeaponCabinet()
        {
                // FailPhase is 3, which is the third and last phase, and that phase is the only
                // one whose two texts differ: the second reports the work as unsound instead of
                // finished. The first two phases repeat the same text in both slots. The phase
                // lengths sum to 25 + 40 + 25 = 90, in whatever unit CatalogueRecipePhase uses.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("General craftwork/make high stackable lacquer lock-fitted weapon cabinet", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_jpn_lock_fitted_weapon_cabinet_01"}, ItemSeederOwnershipPolicy.CatalogueSeed, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                        RequiredAnyEra = new[] {"renaissance"},
                        Name = "make high stackable lacquer lock-fitted weapon cabinet",
                        Category = "General craftwork",
                        Blurb = "make a high stackable lacquer lock-fitted weapon cabinet",
                        Action = "making a finished item",
                        ActiveCraftItemSdesc = "an in-progress high stackable lacquer lock-fitted weapon cabinet craft",
                        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                        Difficulty = Difficulty.Normal,
                        Threshold = Outcome.Pass,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[] {new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)},
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Inputs = new[] {new CatalogueCommodityRecipeInput(37425, "lacquer", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("37425 grams of lacquer", Array.Empty<string>()), QualityWeight = 1.00d}},
                        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true}},
                        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("renaissance_furniture_jpn_lock_fitted_weapon_cabinet_01", 1) {Compatibility = new CatalogueImportProjection("1x a high stackable lacquer lock-fitted weapon cabinet (@renaissance_furniture_jpn_lock_fitted_weapon_cabinet_01)", Array.Empty<string>()), IsFailProduct = false}},
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the octagonal plain-joined mail stand recipe from 35513 grams of lacquer. Apart
        /// from the input mass, the names, the product key and the end of the middle phase text,
        /// where the worker pauses to check proportions, it matches the weapon cabinet recipe
        /// setting for setting, including the labouring gate and the single Hammer.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalPlainJoinedLacquerMailStand()
        {
                // The amount 35513 is written both as the input's numeric argument and inside its
                // compatibility text as "35513 grams of lacquer", so changing the amount means
                // editing both. The Hammer tool has UseToolDuration set and a quality weight of
                // 1.00, equal to the weight on the input. All five recipes use that same weight
                // for every input and tool.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("General craftwork/make octagonal plain-joined lacquer mail stand", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_jpn_mail_stand_04"}, ItemSeederOwnershipPolicy.CatalogueSeed, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                        RequiredAnyEra = new[] {"renaissance"},
                        Name = "make octagonal plain-joined lacquer mail stand",
                        Category = "General craftwork",
                        Blurb = "make an octagonal plain-joined lacquer mail stand",
                        Action = "making a finished item",
                        ActiveCraftItemSdesc = "an in-progress octagonal plain-joined lacquer mail stand craft",
                        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                        Difficulty = Difficulty.Normal,
                        Threshold = Outcome.Pass,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[] {new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)},
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Inputs = new[] {new CatalogueCommodityRecipeInput(35513, "lacquer", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("35513 grams of lacquer", Array.Empty<string>()), QualityWeight = 1.00d}},
                        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true}},
                        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("renaissance_furniture_jpn_mail_stand_04", 1) {Compatibility = new CatalogueImportProjection("1x an octagonal plain-joined lacquer mail stand (@renaissance_furniture_jpn_mail_stand_04)", Array.Empty<string>()), IsFailProduct = false}},
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the only carpentry recipe in this group. It uses the carpentry gate instead of
        /// the labouring one, the category "Carpentry and joinery", the action "building a wooden
        /// item", 42440 grams of cedar and two held tools. Its phases are also longer, 30 + 45 + 30
        /// = 105, against 90 for each of the other four recipes.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSmallAsymmetricalCedarMapDesk()
        {
                // The phase texts cite $t2 when cutting and $t1 when securing the joins, while the
                // Tools array lists the Hammer first and the Saw second. Keep the text tokens and
                // the array order in step when editing either. As in the other recipes, only the
                // third phase, the FailPhase, has a distinct second text, which here says the join
                // has opened.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Carpentry and joinery/build small asymmetrical cedar map desk", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_jpn_map_desk_01"}, ItemSeederOwnershipPolicy.CatalogueSeed, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                        RequiredAnyEra = new[] {"renaissance"},
                        Name = "build small asymmetrical cedar map desk",
                        Category = "Carpentry and joinery",
                        Blurb = "build a small asymmetrical cedar map desk",
                        Action = "building a wooden item",
                        ActiveCraftItemSdesc = "an in-progress small asymmetrical cedar map desk craft",
                        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
                        Difficulty = Difficulty.Normal,
                        Threshold = Outcome.Pass,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[] {new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis)},
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Inputs = new[] {new CatalogueCommodityRecipeInput(42440, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("42440 grams of cedar", Array.Empty<string>()), QualityWeight = 1.00d}},
                        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true}, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true}},
                        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("renaissance_furniture_jpn_map_desk_01", 1) {Compatibility = new CatalogueImportProjection("1x a small asymmetrical cedar map desk (@renaissance_furniture_jpn_map_desk_01)", Array.Empty<string>()), IsFailProduct = false}},
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the octagonal stackable nightstand recipe. Its 3000 grams of lacquer is far below
        /// the 19013 to 42440 grams used by the other four recipes. Otherwise its settings and
        /// phase texts match the weapon cabinet recipe exactly, including the middle phase in which
        /// the work is turned over to judge its balance.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalStackableLacquerNightstand()
        {
                // The first metadata argument is Category and Name joined by a slash, here
                // "General craftwork/make octagonal stackable lacquer nightstand", so it must
                // change whenever either of them does. RequiredAnyEra and the metadata's era array
                // both hold "renaissance", and the Blurb repeats the Name with an article in
                // front.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("General craftwork/make octagonal stackable lacquer nightstand", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_jpn_nightstand_01"}, ItemSeederOwnershipPolicy.CatalogueSeed, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                        RequiredAnyEra = new[] {"renaissance"},
                        Name = "make octagonal stackable lacquer nightstand",
                        Category = "General craftwork",
                        Blurb = "make an octagonal stackable lacquer nightstand",
                        Action = "making a finished item",
                        ActiveCraftItemSdesc = "an in-progress octagonal stackable lacquer nightstand craft",
                        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                        Difficulty = Difficulty.Normal,
                        Threshold = Outcome.Pass,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[] {new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)},
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Inputs = new[] {new CatalogueCommodityRecipeInput(3000, "lacquer", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("3000 grams of lacquer", Array.Empty<string>()), QualityWeight = 1.00d}},
                        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true}},
                        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("renaissance_furniture_jpn_nightstand_01", 1) {Compatibility = new CatalogueImportProjection("1x an octagonal stackable lacquer nightstand (@renaissance_furniture_jpn_nightstand_01)", Array.Empty<string>()), IsFailProduct = false}},
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Builds the wide red-lacquered pine open display cabinet recipe. It is the only
        /// labouring-gate recipe here whose input is pine rather than lacquer, at 19013 grams. Its
        /// middle phase ends with clearing the work area, the same closing sentence the map desk
        /// uses in its second phase.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeWideRedLacqueredPineOpenDisplayCabinet()
        {
                // The product has IsFailProduct set to false and FailProducts is an empty array,
                // so this definition lists no output for a failed attempt. The same holds for each
                // recipe here. IndustrialCaptureOnly, UseExplicitStableReference and
                // PreserveAuthoredText are false, and QualityPolicyVersion is 1, in all five
                // definitions.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("General craftwork/make wide red-lacquered pine open display cabinet", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_jpn_open_display_cabinet_03"}, ItemSeederOwnershipPolicy.CatalogueSeed, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
                        RequiredAnyEra = new[] {"renaissance"},
                        Name = "make wide red-lacquered pine open display cabinet",
                        Category = "General craftwork",
                        Blurb = "make a wide red-lacquered pine open display cabinet",
                        Action = "making a finished item",
                        ActiveCraftItemSdesc = "an in-progress wide red-lacquered pine open display cabinet craft",
                        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                        Difficulty = Difficulty.Normal,
                        Threshold = Outcome.Pass,
                        FreeChecks = 5,
                        FailPhase = 3,
                        Interruptable = false,
                        Phases = new[] {new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)},
                        IndustrialCaptureOnly = false,
                        UseExplicitStableReference = false,
                        PreserveAuthoredText = false,
                        QualityPolicyVersion = 1,
                        Inputs = new[] {new CatalogueCommodityRecipeInput(19013, "pine", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("19013 grams of pine", Array.Empty<string>()), QualityWeight = 1.00d}},
                        Tools = new CatalogueRecipeTool[] {new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00d, UseToolDuration = true}},
                        Products = new CatalogueRecipeProduct[] {new CatalogueItemRecipeProduct("renaissance_furniture_jpn_open_display_cabinet_03", 1) {Compatibility = new CatalogueImportProjection("1x a wide red-lacquered pine open display cabinet (@renaissance_furniture_jpn_open_display_cabinet_03)", Array.Empty<string>()), IsFailProduct = false}},
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }
}
