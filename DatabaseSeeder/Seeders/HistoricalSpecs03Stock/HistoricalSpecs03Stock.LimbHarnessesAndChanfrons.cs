/*
 * Defines fourteen early-modern military armour catalogue entries on a partial static class. Each
 * is a parameterless static factory method that returns a new CatalogueItemDefinition built
 * entirely from literals. The entries fall into five families: arm, leg and shoulder-and-arm
 * harnesses, and plate and boiled-leather chanfrons. Within a family, the service, fine and ornate
 * tiers differ only in id, wording, quality, weight, cost and material. No method reads or writes
 * shared state, so they can be called in any order and any number of times. Component names, tags
 * and materials are plain string literals, so the compiler will not catch a misspelt one.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Fine tier of the full plate arm harness: Good quality carbon steel, 6750 g, cost 1584. The
    /// ornate variant that follows keeps the same components and tags and costs 3456. That is a
    /// ratio of 24/11, the same as the 4.8 to 2.2 proportion between the ornate and fine tiers of
    /// the leg, shoulder-and-arm and chanfron families.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFullPlateArmHarnessFine()
    {
        // Each call constructs a fresh definition with freshly allocated new[] arrays. A caller
        // that mutates the returned object, or its Tags or Components, therefore does not change
        // what later calls return. The System.Array.Empty<string>() arguments are the runtime's
        // shared cached empty arrays, which have no elements to change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_full_plate_arm_harness_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1342", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a well-fitted full plate arm harness",
            FullDescription = "A well-fitted full plate arm harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The full plate arm harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this full plate arm harness fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 6750.000000d,
            Cost = 1584.000000M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ArmHarness", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the arm harness: VeryGood quality crucible steel, 6700 g, 50 g lighter than
    /// the fine tier. Weight falls slightly at each step up in tier in every family in this file,
    /// while cost rises, here from 1584 to 3456.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFullPlateArmHarnessOrnate()
    {
        // The metadata id is the method name in lower snake case, and ids are distinct across all
        // fourteen methods. The path-style source reference beside it ends in a numeric suffix
        // that runs from 1342 to 1355 across the methods in declaration order; this entry is 1343.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_full_plate_arm_harness_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1343", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a decorated full plate arm harness",
            FullDescription = "A decorated full plate arm harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The full plate arm harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this full plate arm harness pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 6700.000000d,
            Cost = 3456.000000M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ArmHarness", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the full plate leg harness and the base price for its family: Standard
    /// quality mild steel, 8200 g, cost 860. Fine is 860 × 2.2 = 1892 and ornate is 860 × 4.8 =
    /// 4128. The shoulder-and-arm and both chanfron families use the same multipliers over their
    /// service tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFullPlateLegHarnessService()
    {
        // Only the Wear_ component name separates this list from the arm harness one; both carry
        // Armour_PlateMedium. Every entry in this file lists its four component names in the same
        // order: Holdable, the wear component, the armour component, then Destroyable_Armour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_full_plate_leg_harness_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1344", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a plain full plate leg harness",
            FullDescription = "A plain full plate leg harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The full plate leg harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this full plate leg harness pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 8200.000000d,
            Cost = 860.000000M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_LegHarness", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine leg harness: Good quality carbon steel, 8050 g, cost 1892, which is 2.2 times the 860
    /// service price. ShortDescription swaps "plain" for "well-fitted", the adjective every fine
    /// tier here uses, while "decorated" marks every ornate tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFullPlateLegHarnessFine()
    {
        // Size is Normal for every entry here, whatever the weight, which ranges from 2520 g for
        // the ornate leather chanfron to 8200 g for the service leg harness. WeightInGrams is a
        // double and Cost a decimal, hence the d and M suffixes on whole-number values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_full_plate_leg_harness_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1345", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a well-fitted full plate leg harness",
            FullDescription = "A well-fitted full plate leg harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The full plate leg harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this full plate leg harness fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 8050.000000d,
            Cost = 1892.000000M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_LegHarness", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate leg harness: VeryGood quality crucible steel. At 4128 (860 × 4.8) it is the most
    /// expensive entry in the file. At 7950 g it is also the lightest of the three leg tiers, since
    /// weight drops 150 g and then 100 g going up from service.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFullPlateLegHarnessOrnate()
    {
        // Tags are written as levels joined by " / ". The three harness families end in "Plate
        // Armour" and the two chanfron families in "Horse Armour", while the era and function tags
        // are identical across all fourteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_full_plate_leg_harness_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1346", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a decorated full plate leg harness",
            FullDescription = "A decorated full plate leg harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The full plate leg harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this full plate leg harness pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 7950.000000d,
            Cost = 4128.000000M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_LegHarness", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service shoulder-and-arm harness: Standard quality mild steel, 7900 g, cost 820. Fine is 820
    /// × 2.2 = 1804 and ornate is 820 × 4.8 = 3936. It is the only family in this file whose armour
    /// component is Armour_ProofedPlate rather than Armour_PlateMedium or Armour_BoiledLeather.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourReinforcedShoulderAndArmHarnessService()
    {
        // FullDescription writes "shoulder and arm" without hyphens, where ShortDescription
        // hyphenates "shoulder-and-arm". Both are independent literals, so nothing keeps the two
        // spellings in step if one is edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_reinforced_shoulder_and_arm_harness_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1347", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a plain reinforced shoulder-and-arm harness",
            FullDescription = "A plain reinforced shoulder-and-arm harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The shoulder and arm harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shoulder and arm harness pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 7900.000000d,
            Cost = 820.000000M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ShoulderArmHarness", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine shoulder-and-arm harness: carbon steel at Good quality, 7750 g, cost 1804.
    /// FullDescription names the material twice as literal text, so editing the Material property
    /// alone would leave the prose naming the old steel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourReinforcedShoulderAndArmHarnessFine()
    {
        // BuilderNotes records source profile EM-ARMOUR-PLATE, shared by all eight harness
        // entries, against EM-ARMOUR-HORSE on the six chanfrons. Within this initializer the note
        // is free text and no other property here is derived from it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_reinforced_shoulder_and_arm_harness_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1348", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a well-fitted reinforced shoulder-and-arm harness",
            FullDescription = "A well-fitted reinforced shoulder-and-arm harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The shoulder and arm harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shoulder and arm harness fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 7750.000000d,
            Cost = 1804.000000M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ShoulderArmHarness", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate shoulder-and-arm harness: VeryGood crucible steel, 7650 g, cost 3936, which is 4.8 ×
    /// 820. Apart from id, wording, quality, weight, cost and material it is identical to the
    /// service and fine versions above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourReinforcedShoulderAndArmHarnessOrnate()
    {
        // LongDescription, MorphSeconds and all three CatalogueHistoricalItemDetails arguments are
        // null in every entry. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch
        // are false in every entry. The entries therefore differ only in the properties set above
        // these.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_reinforced_shoulder_and_arm_harness_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1349", System.Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a decorated reinforced shoulder-and-arm harness",
            FullDescription = "A decorated reinforced shoulder-and-arm harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The shoulder and arm harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shoulder and arm harness pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 7650.000000d,
            Cost = 3936.000000M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ShoulderArmHarness", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service plate chanfron, the first of six chanfron entries, where Noun becomes "chanfron" and
    /// the wear component becomes Wear_Chanfron. It is Standard quality mild steel, 5200 g, cost
    /// 520. The fine tier costs 520 × 2.2 = 1144 and the ornate tier 520 × 4.8 = 2496.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateChanfronService()
    {
        // The plate chanfron carries Armour_PlateMedium, the same armour component as the full
        // plate arm and leg harnesses. Only its wear component and its final tag level set it
        // apart from them in the component and tag data.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_chanfron_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1350", System.Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a plain plate chanfron",
            FullDescription = "A plain plate chanfron is fashioned chiefly from mild steel, with the chanfron kept clear in its silhouette. The plate chanfron arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate chanfron pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 5200.000000d,
            Cost = 520.000000M,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Chanfron", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine plate chanfron: Good quality carbon steel, 5100 g, cost 1144. Weight falls 100 g from
    /// the service tier and a further 50 g to the ornate one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateChanfronFine()
    {
        // The Market tag ends in "Horse Armour" rather than "Plate Armour", even though the
        // material is steel and the armour component matches the plate harnesses. In this file
        // that category follows the item family, not the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_chanfron_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1351", System.Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a well-fitted plate chanfron",
            FullDescription = "A well-fitted plate chanfron is fashioned chiefly from carbon steel, with the chanfron kept clear in its silhouette. The plate chanfron fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate chanfron fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 5100.000000d,
            Cost = 1144.000000M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Chanfron", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate plate chanfron: VeryGood quality crucible steel, 5050 g, cost 2496. The steel tiers
    /// keep the mild, carbon, crucible order used by all three harness families.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateChanfronOrnate()
    {
        // As in the other ornate entries, ShortDescription begins "a decorated" and the finish
        // sentence reads "finely finished, with crisp details". The wording stays in line with the
        // VeryGood quality only because the literals are written to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_chanfron_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1352", System.Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a decorated plate chanfron",
            FullDescription = "A decorated plate chanfron is fashioned chiefly from crucible steel, with the chanfron kept clear in its silhouette. The plate chanfron arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate chanfron pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 5050.000000d,
            Cost = 2496.000000M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Chanfron", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service boiled-leather chanfron, the cheapest entry in the file at 240, made of cow leather
    /// at Standard quality and 2600 g. The fine tier costs 240 × 2.2 = 528 and the ornate tier 240
    /// × 4.8 = 1152.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherChanfronService()
    {
        // Armour_BoiledLeather appears only in this family. The Holdable, Wear_Chanfron and
        // Destroyable_Armour components match the plate chanfron exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_boiled_leather_chanfron_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1353", System.Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a plain boiled-leather chanfron",
            FullDescription = "A plain boiled-leather chanfron is fashioned chiefly from cow leather, with the chanfron kept clear in its silhouette. The boiled leather chanfron arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boiled leather chanfron pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 2600.000000d,
            Cost = 240.000000M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Chanfron", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine boiled-leather chanfron: Good quality deer leather, 2550 g, cost 528. Unlike the steel
    /// families, each leather tier uses a different hide (cow, deer, goat) rather than a different
    /// grade of the same metal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherChanfronFine()
    {
        // The Tags, Components and BuilderNotes values are identical to the other two leather
        // tiers. As in every entry, the arrays are rebuilt on each call rather than shared between
        // methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_boiled_leather_chanfron_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1354", System.Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a well-fitted boiled-leather chanfron",
            FullDescription = "A well-fitted boiled-leather chanfron is fashioned chiefly from deer leather, with the chanfron kept clear in its silhouette. The boiled leather chanfron fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boiled leather chanfron fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2550.000000d,
            Cost = 528.000000M,
            Material = "deer leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Chanfron", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate boiled-leather chanfron: VeryGood quality goat leather, 2520 g, cost 1152, the
    /// lightest item in the file. The weight steps between leather tiers are the smallest here, 50
    /// g and then 30 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherChanfronOrnate()
    {
        // Last definition here; its source reference suffix is 1355, closing the consecutive run
        // that began at 1342 with the fine arm harness.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_boiled_leather_chanfron_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1355", System.Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a decorated boiled-leather chanfron",
            FullDescription = "A decorated boiled-leather chanfron is fashioned chiefly from goat leather, with the chanfron kept clear in its silhouette. The boiled leather chanfron arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boiled leather chanfron pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 2520.000000d,
            Cost = 1152.000000M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Chanfron", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-HORSE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
