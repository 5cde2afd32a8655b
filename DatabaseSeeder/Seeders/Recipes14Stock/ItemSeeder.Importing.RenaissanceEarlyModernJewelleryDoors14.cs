/*
 * Defines five static factories, one per devotional medal, and each builds and returns a new
 * CatalogueRecipeDefinition for the seeder's recipe catalogue. All five fill in the same template:
 * the same three phases and echo texts, Pliers and Hammer as held tools, Normal difficulty with a
 * MinorPass threshold, five free checks, and the renaissance and earlymodern eras. They differ
 * only in the one commodity input and its amount, the gate, the product key and the display
 * strings built from the medal's name. No method reads or writes shared state, so they can be
 * called in any order and any number of times.
 */
using MudSharp.GameItems.Inventory.Plans;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
        /// <summary>
        /// Builds the pewter medal recipe, which takes 22 of pewter and sits behind the
        /// silversmithing gate. The metadata key is Category and Name joined by a slash, giving
        /// "Jewellery and devotional work/make geometric pewter devotional medal". The dependency
        /// entry is the product key with an "item:" prefix. The key appears again in Products and
        /// in that product's Compatibility text, so a rename must update all three places together
        /// or they will no longer match.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricPewterDevotionalMedal()
    {
        // The three phases last 25, 35 and 30, which is 90 in all. Every phase uses Stasis
        // exertion and a final argument of zero. The first two phases use the same text for both
        // echoes. Only the third phase has a separate second echo, about spoiled material, and
        // FailPhase is 3, matching that phase. FailProducts is empty and the one product has
        // IsFailProduct set to false, so this recipe defines no item for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric pewter devotional medal", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_common_devotional_medal_112"}, ItemSeederOwnershipPolicy.Unclassified, CatalogueReadiness.ImportedDependencyMissing, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[]{"renaissance","earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make geometric pewter devotional medal",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a geometric pewter devotional medal",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress geometric pewter devotional medal craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(22.000000d, "pewter", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("22 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.000000d}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_medal_112", 1, null){Compatibility = new CatalogueImportProjection("1x a geometric pewter devotional medal (@renaissance_jewellery_common_devotional_medal_112)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the ivory medal recipe, which takes 66 of ivory behind the scrimshawing gate.
        /// Apart from the input, the gate, the product key ending in 142 and the name strings,
        /// every value matches the pewter recipe. That includes the Pliers and Hammer tools, even
        /// though the material is different. If the shared template changes, all five methods need
        /// the same edit.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdIvoryDevotionalMedal()
    {
        // The echo texts use paired verb forms such as "select|selects" and "shape|shapes". They
        // also use the tokens $0, $i1, $t1, $t2 and $p1. The second phase names both $t1 and $t2,
        // and Tools lists exactly two entries, Pliers then Hammer. Adding, removing or reordering
        // tools therefore has to be matched in the phase text. The third phase's first echo uses
        // $p1, and Products has exactly one entry.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird ivory devotional medal", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_common_devotional_medal_142"}, ItemSeederOwnershipPolicy.Unclassified, CatalogueReadiness.ImportedDependencyMissing, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[]{"renaissance","earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make bird ivory devotional medal",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a bird ivory devotional medal",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress bird ivory devotional medal craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(66.000000d, "ivory", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("66 grams of ivory", System.Array.Empty<string>()), QualityWeight = 1.000000d}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_medal_142", 1, null){Compatibility = new CatalogueImportProjection("1x a bird ivory devotional medal (@renaissance_jewellery_common_devotional_medal_142)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the jade medal recipe, which takes 50 of jade behind the gemcraft gate. This gate
        /// is also used by the carnelian recipe below, so changing it here does not affect that
        /// recipe. The product key ends in 172, and the same suffix appears in the metadata
        /// dependency and in the product's Compatibility text. The hyphen in "flower-head" is
        /// carried through the metadata key, Name, Blurb and ActiveCraftItemSdesc alike.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadJadeDevotionalMedal()
    {
        // The single input is built with an amount of 50, the commodity name "jade", null in the
        // third position, CatalogueCharacteristicMode.Any and an empty requirement array, so no
        // characteristic is demanded. Its Compatibility text spells out "50 grams of jade", so the
        // figure is written twice and both must change together. The input and both tools each
        // carry QualityWeight 1, so none is weighted above another.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head jade devotional medal", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_common_devotional_medal_172"}, ItemSeederOwnershipPolicy.Unclassified, CatalogueReadiness.ImportedDependencyMissing, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[]{"renaissance","earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make flower-head jade devotional medal",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a flower-head jade devotional medal",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress flower-head jade devotional medal craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(50.000000d, "jade", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("50 grams of jade", System.Array.Empty<string>()), QualityWeight = 1.000000d}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_medal_172", 1, null){Compatibility = new CatalogueImportProjection("1x a flower-head jade devotional medal (@renaissance_jewellery_common_devotional_medal_172)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the glass medal recipe, which takes 33 of glass behind the glassworking gate. The
        /// product key ends in 202. Except for the suffix, it uses the same
        /// "renaissance_jewellery_common_devotional_medal_" stem as the other four recipes. Those
        /// suffixes are the only thing that tells the five products apart in the keys, so copying a
        /// method without changing its suffix would produce two recipes for the same item.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveGlassDevotionalMedal()
    {
        // Difficulty Normal and Threshold MinorPass are the same for all five recipes, as are
        // FreeChecks 5 and Interruptable false. Trait is null, and so is every prog slot:
        // AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg. No
        // prog or trait is attached by these definitions. Both tools are required in the Held
        // state and set UseToolDuration to true. Each tool's Compatibility text restates its tag
        // and state, such as "Held - an item with the Hammer tag".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave glass devotional medal", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_common_devotional_medal_202"}, ItemSeederOwnershipPolicy.Unclassified, CatalogueReadiness.ImportedDependencyMissing, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[]{"renaissance","earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make water-wave glass devotional medal",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a water-wave glass devotional medal",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress water-wave glass devotional medal craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(33.000000d, "glass", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("33 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.000000d}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_medal_202", 1, null){Compatibility = new CatalogueImportProjection("1x a water-wave glass devotional medal (@renaissance_jewellery_common_devotional_medal_202)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the carnelian medal recipe, which takes 72 of carnelian behind the gemcraft gate
        /// it shares with the jade recipe. At 72 it has the largest input of the five, compared
        /// with 22, 33, 50 and 66 for the others. The product key ends in 22, a shorter suffix than
        /// the three-digit ones used elsewhere. The "item:" dependency string in Metadata has to
        /// carry exactly the same suffix as Products.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedCarnelianDevotionalMedal()
    {
        // The metadata takes the key, "crafts", the tags "earlymodern" and "renaissance", the
        // dependency list and the ownership policy Unclassified. It also takes the readiness value
        // ImportedDependencyMissing, a source-location string and an empty trailing string array.
        // The tags repeat RequiredAnyEra in the reverse order. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1 for all five recipes. MaterialDefiningInputIndex is left null
        // on the product even though there is exactly one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided carnelian devotional medal", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_common_devotional_medal_22"}, ItemSeederOwnershipPolicy.Unclassified, CatalogueReadiness.ImportedDependencyMissing, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new[]{"renaissance","earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make braided carnelian devotional medal",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a braided carnelian devotional medal",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress braided carnelian devotional medal craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(72.000000d, "carnelian", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("72 grams of carnelian", System.Array.Empty<string>()), QualityWeight = 1.000000d}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_medal_22", 1, null){Compatibility = new CatalogueImportProjection("1x a braided carnelian devotional medal (@renaissance_jewellery_common_devotional_medal_22)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
