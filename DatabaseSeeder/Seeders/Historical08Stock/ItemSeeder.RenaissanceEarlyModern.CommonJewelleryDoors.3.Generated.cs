/*
 * Builds nine catalogue definitions for Renaissance door, gate, container and key hardware. Each
 * one is a static method of the partial Historical08Stock class that returns a newly constructed
 * CatalogueItemDefinition. The methods share no state and call only constructors, so they can run
 * in any order or more than once, and each call gives back a separate object. All nine definitions
 * use the same tags, builder notes, metadata flags and the same two base components. They differ
 * in key, noun, descriptions, quality, weight, cost, material and one behaviour component. Cost
 * climbs by 8 from entry to entry, from 31 to 95, and weight climbs by 85 grams within each run.
 */
#nullable enable
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
    /// <summary>
    /// Returns the gate drop bar, the first entry of the run. Its weight of 1010 grams and cost of
    /// 31 are the base values; each later latch entry adds 85 grams and 8 to the cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGateDropbar232()
    {
        // The first Metadata argument, renaissance_door_common_gate_dropbar_232, is the key and
        // carries the same number suffix as the method name. All nine keys in this file differ.
        // The remaining arguments are identical in every entry: renaissance as a single string and
        // as a one-element array, two empty arrays, Creates, ConceptViable and a path string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_gate_dropbar_232", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10388", Array.Empty<string>()),
            Noun = "drop bar",
            ShortDescription = "a checker bronze gate drop bar",
            LongDescription = null,
            FullDescription = "The bronze gate drop bar has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 1010d,
            Cost = 31.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Gate_DropBar" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the door bar entry by the same steps: 1010 + 85 gives 1095 grams, and 31 + 8 gives a
    /// cost of 39. WeightInGrams takes a double and Cost a decimal, which is why every literal ends
    /// in d or m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorBar233()
    {
        // FullDescription repeats the material and the pattern word from ShortDescription (brass,
        // braided) in the same sentence template that every entry uses. If the short description
        // is edited, the full one has to be changed to match by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_door_bar_233", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10411", Array.Empty<string>()),
            Noun = "bar",
            ShortDescription = "a braided brass door bar",
            LongDescription = null,
            FullDescription = "The brass door bar has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1095d,
            Cost = 39.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Door_Bar" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the winch pawl entry: 1095 + 85 = 1180 grams, and 39 + 8 = 47 in cost. Quality rises
    /// to Good here, which shows that quality is set for each entry on its own and does not follow
    /// the cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPortcullisPawl234()
    {
        // Components always lists Holdable and Destroyable_HeavyMetal first, then one behaviour
        // component. For this entry that component is Latch_Portcullis_Pawl, and this is the only
        // place the name appears in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_portcullis_pawl_234", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10434", Array.Empty<string>()),
            Noun = "pawl",
            ShortDescription = "a radiating copper winch pawl",
            LongDescription = null,
            FullDescription = "The copper winch pawl has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1180d,
            Cost = 47.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Portcullis_Pawl" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the hasp entry: 1265 grams and a cost of 55, again the previous values plus 85 and
    /// plus 8.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHasp235()
    {
        // The behaviour component Latch_Container_Hasp is one of two Latch_Container names in this
        // file. The other belongs to the hook latch below, so changing the container latch family
        // touches both entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_hasp_235", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10457", Array.Empty<string>()),
            Noun = "hasp",
            ShortDescription = "a leaf-scroll pewter iron hasp",
            LongDescription = null,
            FullDescription = "The pewter iron hasp has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1265d,
            Cost = 55.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hasp" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the hook latch entry: 1350 grams and a cost of 63. Quality drops back to Standard.
    /// Across the file the qualities run Poor, Standard, Good, Good, Standard, VeryGood, Good,
    /// Standard, Poor, while the cost only ever rises.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHookLatch236()
    {
        // Material is the two-word value wrought iron, and the Noun hook latch is also two words,
        // like drop bar. Both strings appear word for word inside ShortDescription and
        // FullDescription, so renaming one means editing all three fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_hook_latch_236", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10480", Array.Empty<string>()),
            Noun = "hook latch",
            ShortDescription = "a sunburst wrought iron hook latch",
            LongDescription = null,
            FullDescription = "The wrought iron hook latch has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1350d,
            Cost = 63.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hook" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the strike plate entry: 1350 + 85 = 1435 grams and a cost of 71. It is the only
    /// VeryGood quality in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonStrikePlate237()
    {
        // This entry uses the shared Latch_Normal component rather than a specially named latch.
        // The hinge pair and the escutcheon below use the same one, so three of the nine
        // definitions take their behaviour from Latch_Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_strike_plate_237", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10503", Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a water-wave bronze strike plate",
            LongDescription = null,
            FullDescription = "The bronze strike plate has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1435d,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the hinge pair entry: 1435 + 85 = 1520 grams, the heaviest item here, and 71 + 8 = 79
    /// in cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHingePair238()
    {
        // Noun is the plural hinges, while ShortDescription and FullDescription both say hinge
        // pair. The noun is the only field in this entry that uses the plural form.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_hinge_pair_238", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10526", Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a knotted brass hinge pair",
            LongDescription = null,
            FullDescription = "The brass hinge pair has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1520d,
            Cost = 79.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the keyring entry. The weight sequence starts over at 160 grams instead of continuing
    /// from 1520, while the cost keeps its steps: 79 + 8 = 87.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonKeyring239()
    {
        // The third component is Warded_Key, the only behaviour component among the nine
        // definitions that is not a latch. Everything else in the record, including tags, builder
        // notes and metadata flags, is the same as in the latch entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_keyring_239", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10549", Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a flower-head copper keyring",
            LongDescription = null,
            FullDescription = "The copper keyring has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 160d,
            Cost = 87.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }


    /// <summary>
    /// Builds the escutcheon entry: 160 + 85 = 245 grams, following the keyring's new run, and 87 +
    /// 8 = 95 in cost. That is the highest cost in the file, even though the quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonEscutcheon240()
    {
        // Like the strike plate and the hinge pair, this entry relies on Latch_Normal. Like every
        // entry in the file, it sets LongDescription, the three morph fields and
        // DestroyedItemStableReference to null, and sets Skinnable to true and HiddenFromPlayers
        // to false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_escutcheon_240", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Creates, CatalogueReadiness.ConceptViable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10572", Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a star pewter keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The pewter keyhole escutcheon has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 245d,
            Cost = 95.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
