/*
 * Fourteen parameterless static factories each build and return one fully populated catalogue item
 * definition for early modern military armour. Every field is a literal, so nothing is read from
 * input, configuration or shared state. The items come in grade sets: mail fighting gloves in fine
 * and ornate grades, plus service, fine and ornate grades of mail chausses, a chain-and-plate
 * cuirass, four-mirror armour and a plated mail coat. Within each set, quality rises Standard,
 * Good, VeryGood while weight falls a little and cost climbs steeply. No method calls another, so
 * they can be invoked in any order and any number of times.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Fine grade of the mail fighting gloves: mild steel, Good quality, 1180 g and a cost of 330.
    /// It is one of the two Small items here; every other piece is Normal size. Worked number: 330
    /// against the ornate price of 720 is the same 2.2 to 4.8 proportion that the fine and ornate
    /// prices show in each three-grade set below (330 / 720 = 2.2 / 4.8 ≈ 0.458).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailFightingGlovesFine()
    {
        // Each call allocates a new definition and new Tags and Components arrays, so changing one
        // returned object's arrays never reaches another. The Array.Empty<string>() arguments are
        // the runtime's single cached zero-length array and are shared. The key string is the
        // method name in snake_case, but nothing links the two, so renaming either one needs a
        // matching edit to the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_fighting_gloves_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1048", Array.Empty<string>()),
            Noun = "gloves",
            ShortDescription = "a well-fitted mail fighting gloves",
            FullDescription = "A well-fitted mail fighting gloves is fashioned chiefly from mild steel, with the gloves kept clear in its silhouette. The mail fighting gloves fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mail fighting gloves fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1180,
            Cost = 330m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Mittens", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate grade of the mail fighting gloves: carbon steel, VeryGood quality, 1160 g and a cost
    /// of 720. It is 20 g lighter than the fine pair and costs about 2.18 times as much. Tags,
    /// components and builder notes match the fine pair, so only the descriptive text, material,
    /// grade, weight and cost separate the two.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailFightingGlovesOrnate()
    {
        // The component list is Holdable, Wear_Mittens, Armour_Chainmail and Destroyable_Armour,
        // the same as the fine gloves. Like every mail piece in this class, it carries the "Mail
        // Armour" market tag, while the chain-and-plate pieces further down carry "Plate Armour".
        // Historical details are built from three nulls, as in every method here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_fighting_gloves_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1049", Array.Empty<string>()),
            Noun = "gloves",
            ShortDescription = "a decorated mail fighting gloves",
            FullDescription = "A decorated mail fighting gloves is fashioned chiefly from carbon steel, with the gloves kept clear in its silhouette. The mail fighting gloves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mail fighting gloves pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1160,
            Cost = 720m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Mittens", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service grade of the mail chausses and the price base of its set: wrought iron, Standard
    /// quality, 7600 g and a cost of 620. Worked numbers: the fine price of 1364 is 620 × 2.2 and
    /// the ornate price of 2976 is 620 × 4.8. This is the only item here made of wrought iron.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailChaussesService()
    {
        // The wear component is Wear_Chausses rather than the mittens slot, and the armour
        // component stays Armour_Chainmail, matching the mail gloves. Size is Normal, not Small as
        // for the gloves, and the builder notes cite the EM-ARMOUR-MAIL profile shared by every
        // mail piece here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_chausses_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1050", Array.Empty<string>()),
            Noun = "chausses",
            ShortDescription = "a plain mail chausses",
            FullDescription = "A plain mail chausses is fashioned chiefly from wrought iron, with the chausses kept clear in its silhouette. The mail chausses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail chausses pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 7600,
            Cost = 620m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Chausses", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine grade of the mail chausses: mild steel, Good quality, 7450 g and a cost of 1364. It is
    /// 150 g lighter than the service grade, and 1364 is exactly 2.2 times the service price of
    /// 620.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailChaussesFine()
    {
        // Compared with the service chausses, only the key, descriptions, quality, weight, cost
        // and material change. Tags, components and builder notes are copied unchanged, so a new
        // grade added to this set should copy those shared fields the same way if it is to stay
        // grouped and equipped like its siblings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_chausses_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1051", Array.Empty<string>()),
            Noun = "chausses",
            ShortDescription = "a well-fitted mail chausses",
            FullDescription = "A well-fitted mail chausses is fashioned chiefly from mild steel, with the chausses kept clear in its silhouette. The mail chausses fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mail chausses fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 7450,
            Cost = 1364m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Chausses", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate grade of the mail chausses: carbon steel, VeryGood quality, 7350 g and a cost of
    /// 2976. Worked numbers: weight steps 7600, 7450, 7350 across the set, and 2976 is 620 × 4.8,
    /// about 2.18 times the fine price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailChaussesOrnate()
    {
        // Same slot, armour component, tags and notes as the other two chausses. The material
        // ladder for this mail set runs wrought iron, mild steel, carbon steel, one step below the
        // ladder used by the chain-and-plate sets that follow.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_chausses_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1052", Array.Empty<string>()),
            Noun = "chausses",
            ShortDescription = "a decorated mail chausses",
            FullDescription = "A decorated mail chausses is fashioned chiefly from carbon steel, with the chausses kept clear in its silhouette. The mail chausses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mail chausses pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 7350,
            Cost = 2976m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Chausses", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service grade of the chain-and-plate cuirass and the price base of its set: mild steel,
    /// Standard quality, 7200 g and a cost of 720. Worked numbers: the fine price of 1584 is 720 ×
    /// 2.2 and the ornate price of 3456 is 720 × 4.8, the same multipliers as the chausses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateCuirassService()
    {
        // This is the first definition using Armour_ChainAndPlate with the Wear_Cuirass slot. Its
        // market tag moves to "Plate Armour" and its builder notes to the EM-ARMOUR-PLATE profile.
        // Both values repeat through every remaining method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_cuirass_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1053", Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a plain chain-and-plate cuirass",
            FullDescription = "A plain chain-and-plate cuirass is fashioned chiefly from mild steel, with the cuirass kept clear in its silhouette. The chain and plate cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this chain and plate cuirass pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 7200,
            Cost = 720m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Fine grade of the chain-and-plate cuirass: carbon steel, Good quality, 7050 g and a cost of
    /// 1584. It is 150 g lighter than the service cuirass, the same step the chausses take between
    /// service and fine.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateCuirassFine()
    {
        // Apart from the key, descriptions, material, quality, weight and cost, every field
        // matches the service cuirass. The key keeps the same prefix with a different grade
        // suffix, so service, fine and ornate entries of one piece sort together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1054", Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a well-fitted chain-and-plate cuirass",
            FullDescription = "A well-fitted chain-and-plate cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The chain and plate cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this chain and plate cuirass fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 7050,
            Cost = 1584m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Ornate grade of the chain-and-plate cuirass: crucible steel, VeryGood quality, 7000 g and a
    /// cost of 3456. Worked numbers: weight steps 7200, 7050, 7000 across the set, and 3456 is 720
    /// × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourChainAndPlateCuirassOrnate()
    {
        // Crucible steel appears only in the ornate grade of the chain-and-plate pieces. The mail
        // pieces stop at carbon steel for their top grade, so material alone does not identify a
        // grade across sets.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_chain_and_plate_cuirass_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1055", Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a decorated chain-and-plate cuirass",
            FullDescription = "A decorated chain-and-plate cuirass is fashioned chiefly from crucible steel, with the cuirass kept clear in its silhouette. The chain and plate cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this chain and plate cuirass pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 7000,
            Cost = 3456m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Service grade of the four-mirror armour and the price base of its set: mild steel, Standard
    /// quality, 7800 g and a cost of 820. Worked numbers: the fine price of 1804 is 820 × 2.2 and
    /// the ornate price of 3936 is 820 × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFourMirrorArmourService()
    {
        // The components are the same four as the chain-and-plate cuirass, including the
        // Wear_Cuirass slot. The two pieces therefore differ in behaviour only through weight,
        // cost and quality, while the noun "armour" and the descriptions tell them apart for
        // players.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_four_mirror_armour_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1056", Array.Empty<string>()),
            Noun = "armour",
            ShortDescription = "a plain four-mirror armour",
            FullDescription = "A plain four-mirror armour is fashioned chiefly from mild steel, with the armour kept clear in its silhouette. The four mirror arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this four mirror pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 7800,
            Cost = 820m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Fine grade of the four-mirror armour: carbon steel, Good quality, 7650 g and a cost of 1804.
    /// It is 150 g lighter than the service grade and 2.2 times its price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFourMirrorArmourFine()
    {
        // Every field except the key, descriptions, material, quality, weight and cost is copied
        // from the service four-mirror armour, including the Wear_Cuirass slot and the plate
        // market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_four_mirror_armour_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1057", Array.Empty<string>()),
            Noun = "armour",
            ShortDescription = "a well-fitted four-mirror armour",
            FullDescription = "A well-fitted four-mirror armour is fashioned chiefly from carbon steel, with the armour kept clear in its silhouette. The four mirror fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this four mirror fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 7650,
            Cost = 1804m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Ornate grade of the four-mirror armour: crucible steel, VeryGood quality, 7550 g and a cost
    /// of 3936. Worked numbers: weight steps 7800, 7650, 7550, and 3936 is 820 × 4.8. It is the
    /// second-costliest definition here, behind only the ornate plated mail coat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFourMirrorArmourOrnate()
    {
        // LongDescription and MorphSeconds are left null here as in every other method. A value
        // assigned to either would affect only this one definition, since no default is shared
        // between the factories.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_four_mirror_armour_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1058", Array.Empty<string>()),
            Noun = "armour",
            ShortDescription = "a decorated four-mirror armour",
            FullDescription = "A decorated four-mirror armour is fashioned chiefly from crucible steel, with the armour kept clear in its silhouette. The four mirror arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this four mirror pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 7550,
            Cost = 3936m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Service grade of the plated mail coat and the price base of its set: mild steel, Standard
    /// quality, 11200 g and a cost of 960, the heaviest service item here. Worked numbers: the fine
    /// price of 2112 is 960 × 2.2 and the ornate price of 4608 is 960 × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatedMailCoatService()
    {
        // Unlike the cuirass and four-mirror pieces, the coat is worn through Wear_Hauberk, while
        // keeping Armour_ChainAndPlate and the plate market tag. Despite "mail" in its name, its
        // armour component and tag follow the plate sets, not the mail ones.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plated_mail_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1059", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a plain plated mail coat",
            FullDescription = "A plain plated mail coat is fashioned chiefly from mild steel, with the coat kept clear in its silhouette. The plated mail coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plated mail coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 11200,
            Cost = 960m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Hauberk", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Fine grade of the plated mail coat: carbon steel, Good quality, 11000 g and a cost of 2112.
    /// It is 200 g lighter than the service coat, a larger step than the 150 g of the lighter sets.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatedMailCoatFine()
    {
        // Same slot, components, tags and builder notes as the service coat. Only the
        // grade-specific literals change, so a change to the shared lists must be made in all
        // three coat methods to keep the set uniform.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plated_mail_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1060", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a well-fitted plated mail coat",
            FullDescription = "A well-fitted plated mail coat is fashioned chiefly from carbon steel, with the coat kept clear in its silhouette. The plated mail coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plated mail coat fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 11000,
            Cost = 2112m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Hauberk", "Armour_ChainAndPlate", "Destroyable_Armour" },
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
    /// Ornate grade of the plated mail coat: crucible steel, VeryGood quality, 10850 g and a cost
    /// of 4608, the highest price in this class. Worked numbers: weight steps 11200, 11000, 10850,
    /// and 4608 is 960 × 4.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatedMailCoatOrnate()
    {
        // As in every method here, the definition is returned directly from an object initializer,
        // with no validation step. Any check on weight, cost or key uniqueness has to happen
        // wherever these definitions are consumed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plated_mail_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Basic, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1061", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a decorated plated mail coat",
            FullDescription = "A decorated plated mail coat is fashioned chiefly from crucible steel, with the coat kept clear in its silhouette. The plated mail coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plated mail coat pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 10850,
            Cost = 4608m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Hauberk", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
