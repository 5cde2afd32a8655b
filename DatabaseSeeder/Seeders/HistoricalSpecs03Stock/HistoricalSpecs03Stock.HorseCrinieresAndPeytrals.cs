/*
 * Supplies catalogue definitions for early modern horse armour: chanfrons, crinieres and peytrals
 * in lamellar, plate, mail and boiled-leather construction. Each public static method builds a new
 * CatalogueItemDefinition from literal values only, so the methods share no state, take no input
 * and can be called in any order or more than once. Pieces come in grades that move together:
 * service is Standard quality, fine is Good and ornate is VeryGood, with cost rising and weight
 * falling by grade. Every definition carries the same era tags, ownership policy, readiness and
 * builder notes. They differ in noun, material, size, armour component and numbers.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Service grade of the lamellar chanfron, the base from which the other chanfron costs are
    /// scaled: 360 becomes 792 at 2.2 times for the fine grade and 1728 at 4.8 times for the ornate
    /// grade. It is the only piece in this file made of rawhide.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarChanfronService()
    {
        // The object initializer sets every property explicitly, including nulls and false flags,
        // so nothing depends on the defaults of CatalogueItemDefinition. The first
        // CatalogueMetadata argument is the method name in snake case, shaped as
        // era_military_armour_construction_piece_grade, and each such identifier in this file is
        // distinct.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_chanfron_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1356", Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a plain lamellar chanfron",
            FullDescription = "A plain lamellar chanfron is fashioned chiefly from rawhide, with the chanfron kept clear in its silhouette. The lamellar chanfron arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lamellar chanfron pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3600.0,
            Cost = 360.0M,
            Material = "rawhide",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Chanfron", "Armour_Lamellar", "Destroyable_Armour"],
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
    /// Fine chanfron: its cost of 792 is 360 times 2.2, and its weight drops from 3600 to 3530
    /// grams. The material changes from rawhide to mild steel while the component list keeps
    /// Armour_Lamellar, so the armour component follows the construction named in the identifier
    /// rather than the material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarChanfronFine()
    {
        // Quality Good marks the fine grade. Size stays Normal, as for every chanfron here,
        // whereas crinieres and peytrals are Large. Tags and components match the service chanfron
        // exactly, so only the text, the material and the three numbers separate the grades.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_chanfron_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1357", Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a well-fitted lamellar chanfron",
            FullDescription = "A well-fitted lamellar chanfron is fashioned chiefly from mild steel, with the chanfron kept clear in its silhouette. The lamellar chanfron fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lamellar chanfron fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 3530.0,
            Cost = 792.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Chanfron", "Armour_Lamellar", "Destroyable_Armour"],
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
    /// Ornate chanfron, the top grade: 1728 is 360 times 4.8, and at 3490 grams it is the lightest
    /// of the three chanfrons. Carbon steel replaces the mild steel of the fine grade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLamellarChanfronOrnate()
    {
        // In every set here the short-description adjective tracks the quality: plain goes with
        // Standard, well-fitted with Good and decorated with VeryGood. Changing a grade's Quality
        // without its wording would break that pairing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_lamellar_chanfron_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1358", Array.Empty<string>()),
            Noun = "chanfron",
            ShortDescription = "a decorated lamellar chanfron",
            FullDescription = "A decorated lamellar chanfron is fashioned chiefly from carbon steel, with the chanfron kept clear in its silhouette. The lamellar chanfron arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lamellar chanfron pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3490.0,
            Cost = 1728.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Chanfron", "Armour_Lamellar", "Destroyable_Armour"],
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
    /// Plate criniere, service grade: it is the base cost of 760 for its set and, at 7800 grams,
    /// the heaviest criniere. Plate construction maps to Armour_PlateMedium in every plate piece in
    /// this file, crinieres and peytrals alike.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCriniereService()
    {
        // Wear_Criniere sits second in the component list, the slot that Wear_Chanfron and
        // Wear_Peytral take elsewhere. All fourteen definitions use the same order: Holdable, the
        // wear entry, the armour entry, then Destroyable_Armour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_criniere_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1359", Array.Empty<string>()),
            Noun = "criniere",
            ShortDescription = "a plain plate criniere",
            FullDescription = "A plain plate criniere is fashioned chiefly from mild steel, with the criniere kept clear in its silhouette. The plate criniere arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate criniere pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 7800.0,
            Cost = 760.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Criniere", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Fine plate criniere: 760 times 2.2 gives 1672, and the weight falls 150 grams to 7650.
    /// Carbon steel steps up from the mild steel of the service grade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCriniereFine()
    {
        // Quality Good goes with the well-fitted text, and Size is Large like every criniere and
        // peytral. Cost is a decimal literal (M suffix) while weight is a double, so the two
        // fields are different numeric types.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_criniere_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1360", Array.Empty<string>()),
            Noun = "criniere",
            ShortDescription = "a well-fitted plate criniere",
            FullDescription = "A well-fitted plate criniere is fashioned chiefly from carbon steel, with the criniere kept clear in its silhouette. The plate criniere fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate criniere fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 7650.0,
            Cost = 1672.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Criniere", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Ornate plate criniere: 760 times 4.8 gives 3648, and at 7550 grams it is the lightest plate
    /// criniere. Its crucible steel is shared only with the ornate plate peytral among the
    /// definitions here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCriniereOrnate()
    {
        // Apart from the identifier, texts, material, quality and numbers, this initializer
        // matches the other two plate crinieres. A change meant for the whole set has to be made
        // in all three methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_criniere_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1361", Array.Empty<string>()),
            Noun = "criniere",
            ShortDescription = "a decorated plate criniere",
            FullDescription = "A decorated plate criniere is fashioned chiefly from crucible steel, with the criniere kept clear in its silhouette. The plate criniere arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate criniere pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 7550.0,
            Cost = 3648.0M,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Criniere", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Mail criniere, service grade, in wrought iron, the only wrought-iron piece here. Its cost of
    /// 580 is the base for 1276 and 2784 in the fine and ornate mail crinieres.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCriniereService()
    {
        // Armour_Chainmail is the armour component for every mail piece. Mail and plate crinieres
        // share Wear_Criniere, so their component lists differ only in the armour entry. At 6200
        // grams this piece is 1600 grams lighter than the service plate criniere.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_criniere_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1362", Array.Empty<string>()),
            Noun = "criniere",
            ShortDescription = "a plain mail criniere",
            FullDescription = "A plain mail criniere is fashioned chiefly from wrought iron, with the criniere kept clear in its silhouette. The mail criniere arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail criniere pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 6200.0,
            Cost = 580.0M,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Criniere", "Armour_Chainmail", "Destroyable_Armour"],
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
    /// Fine mail criniere: 580 times 2.2 is 1276, and at 6100 grams it is 100 grams below the
    /// service grade. Its mild steel is the material the plate criniere set uses for its service
    /// grade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCriniereFine()
    {
        // The full description repeats the material name and the grade wording of the short
        // description. If the material or grade changes, both strings and the Material property
        // need to change together to stay consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_criniere_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1363", Array.Empty<string>()),
            Noun = "criniere",
            ShortDescription = "a well-fitted mail criniere",
            FullDescription = "A well-fitted mail criniere is fashioned chiefly from mild steel, with the criniere kept clear in its silhouette. The mail criniere fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mail criniere fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 6100.0,
            Cost = 1276.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Criniere", "Armour_Chainmail", "Destroyable_Armour"],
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
    /// Ornate mail criniere: 580 times 4.8 is 2784, with a weight of 6000 grams and carbon steel as
    /// the material. Across the three mail crinieres, each grade is exactly 100 grams lighter than
    /// the one before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCriniereOrnate()
    {
        // Quality VeryGood pairs with the decorated short description and the finely finished
        // wording of the full description. LongDescription, MorphSeconds and all three
        // CatalogueHistoricalItemDetails arguments are null here, as in every definition in this
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_criniere_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1364", Array.Empty<string>()),
            Noun = "criniere",
            ShortDescription = "a decorated mail criniere",
            FullDescription = "A decorated mail criniere is fashioned chiefly from carbon steel, with the criniere kept clear in its silhouette. The mail criniere arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mail criniere pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 6000.0,
            Cost = 2784.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Criniere", "Armour_Chainmail", "Destroyable_Armour"],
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
    /// Plate peytral, service grade: at 9200 grams it is the heaviest piece in the file. Its base
    /// cost of 880 is the value from which the fine and ornate peytral prices are scaled.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePeytralService()
    {
        // Wear_Peytral is paired with Armour_PlateMedium, the same armour component as the plate
        // crinieres. Plate peytrals and plate crinieres therefore differ in components only by the
        // wear entry, while their size, tags and flags match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_peytral_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1365", Array.Empty<string>()),
            Noun = "peytral",
            ShortDescription = "a plain plate peytral",
            FullDescription = "A plain plate peytral is fashioned chiefly from mild steel, with the peytral kept clear in its silhouette. The plate peytral arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate peytral pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 9200.0,
            Cost = 880.0M,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Peytral", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Fine plate peytral: 880 times 2.2 is 1936. Its 200-gram drop to 9000 grams is the largest
    /// weight change between neighbouring grades in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePeytralFine()
    {
        // The material is carbon steel and the quality Good. Every CatalogueMetadata argument
        // other than the identifier and the string after ReadyToSeed is the same in all
        // definitions: the era "earlymodern", a one-element list holding that era, two empty
        // arrays, SingleServiceRepeatedType and ReadyToSeed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_peytral_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1366", Array.Empty<string>()),
            Noun = "peytral",
            ShortDescription = "a well-fitted plate peytral",
            FullDescription = "A well-fitted plate peytral is fashioned chiefly from carbon steel, with the peytral kept clear in its silhouette. The plate peytral fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate peytral fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 9000.0,
            Cost = 1936.0M,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Peytral", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Ornate plate peytral, the most expensive piece in the file: 880 times 4.8 gives 4224. It is
    /// made of crucible steel, and at 8900 grams it is the lightest of the plate peytrals.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatePeytralOrnate()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false here, as
        // throughout. The pieces therefore differ from one another only in their descriptive,
        // material, size, component and numeric fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_peytral_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1367", Array.Empty<string>()),
            Noun = "peytral",
            ShortDescription = "a decorated plate peytral",
            FullDescription = "A decorated plate peytral is fashioned chiefly from crucible steel, with the peytral kept clear in its silhouette. The plate peytral arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate peytral pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 8900.0,
            Cost = 4224.0M,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Peytral", "Armour_PlateMedium", "Destroyable_Armour"],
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
    /// Boiled-leather peytral, service grade, in cow leather: it costs 390 and weighs 4800 grams,
    /// about half the weight of the service plate peytral. This set has two grades, service and
    /// fine.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherPeytralService()
    {
        // Size is Large like every peytral, even though this piece weighs 4800 grams. Size here
        // goes with the piece type rather than the weight: chanfrons are Normal at 3490 to 3600
        // grams, while this lighter peytral is Large.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_boiled_leather_peytral_service", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1368", Array.Empty<string>()),
            Noun = "peytral",
            ShortDescription = "a plain boiled-leather peytral",
            FullDescription = "A plain boiled-leather peytral is fashioned chiefly from cow leather, with the peytral kept clear in its silhouette. The boiled leather peytral arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boiled leather peytral pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4800.0,
            Cost = 390.0M,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Peytral", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Fine boiled-leather peytral: 390 times 2.2 gives 858, and deer leather replaces cow leather.
    /// The weight drops 100 grams to 4700, and this is the highest grade of its set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherPeytralFine()
    {
        // Tags, builder notes and component order are the same as in every other definition. Only
        // Wear_Peytral and Armour_BoiledLeather identify the piece and its construction, while
        // Quality Good and the well-fitted text mark the grade.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_boiled_leather_peytral_fine", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SingleServiceRepeatedType, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1369", Array.Empty<string>()),
            Noun = "peytral",
            ShortDescription = "a well-fitted boiled-leather peytral",
            FullDescription = "A well-fitted boiled-leather peytral is fashioned chiefly from deer leather, with the peytral kept clear in its silhouette. The boiled leather peytral fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boiled leather peytral fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 4700.0,
            Cost = 858.0M,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Horse Armour"],
            Components = ["Holdable", "Wear_Peytral", "Armour_BoiledLeather", "Destroyable_Armour"],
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
