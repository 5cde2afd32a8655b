/*
 * Supplies fourteen parameterless static factories, each returning a newly built catalogue
 * definition for one piece of early modern military body armour. Thick leather jerkins,
 * boiled-leather cuirasses, lacquered leather cuirasses and brigandine coats each come in service,
 * fine and ornate tiers, and brigandine vests come in service and fine. The methods read no shared
 * state and build every value from literals, so they can be called in any order or repeatedly, and
 * each call yields a fresh object. Within a family the tiers vary the key, source reference,
 * quality, material, weight, cost and description text. The noun, tags, components and builder
 * note stay the same within a family.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the Standard-quality service jerkin in cow leather at 2400 g and cost 210. Its cost
    /// is the base of the jerkin family: the fine version is 210 × 2.2 = 462 and the ornate one 210
    /// × 4.8 = 1008. The same 2.2 and 4.8 ratios between tiers recur in every family below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourThickLeatherJerkinService()
    {
        // Each call allocates a new definition, so a caller that edits the result does not affect
        // what later calls return. The metadata key is the snake_case form of the method name and
        // is unique per definition, whereas Noun "jerkin" is shared by all three jerkin tiers. The
        // source reference suffix :978 starts a run that climbs by one per definition, in file
        // order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_thick_leather_jerkin_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:978",
                Array.Empty<string>()),
            Noun = "jerkin",
            ShortDescription = "a plain thick leather jerkin",
            FullDescription = "A plain thick leather jerkin is fashioned chiefly from cow leather, with the jerkin kept clear in its silhouette. The thick leather jerkin arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this thick leather jerkin pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2400.0,
            Cost = 210.0m,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Jerkin", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier of the jerkin: Good quality, deer leather instead of cow, 2350 g and cost 462.
    /// Every fine item in this file is a little lighter than its service counterpart, here by 50 g,
    /// and pairs Good quality with a "well-fitted" short description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourThickLeatherJerkinFine()
    {
        // Apart from the key, the source reference :979, the descriptions, quality, material,
        // weight and cost, this initializer matches the service jerkin field for field: the same
        // tags, the same four components and the EM-ARMOUR-LEATHER builder note. The metadata's
        // AdoptLegacyShortDescriptionMatch argument and the AllowLegacyShortDescriptionMatch =
        // false property are set separately on every definition, so editing one leaves the other
        // as it is.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_thick_leather_jerkin_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:979",
                Array.Empty<string>()),
            Noun = "jerkin",
            ShortDescription = "a well-fitted thick leather jerkin",
            FullDescription = "A well-fitted thick leather jerkin is fashioned chiefly from deer leather, with the jerkin kept clear in its silhouette. The thick leather jerkin fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this thick leather jerkin fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2350.0,
            Cost = 462.0m,
            Material = "deer leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Jerkin", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the jerkin: VeryGood quality, goat leather, 2330 g and cost 1008, which is
    /// 4.8 times the 210 service cost. Throughout the file, ornate items pair VeryGood quality with
    /// a "decorated" short description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourThickLeatherJerkinOrnate()
    {
        // Source reference :980 closes the jerkin run. Several fields hold the same values in all
        // fourteen definitions: Size Normal, LongDescription and MorphSeconds null, Skinnable and
        // HiddenFromPlayers false, and a CatalogueHistoricalItemDetails built from three nulls.
        // None of these fields tells one item from another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_thick_leather_jerkin_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:980",
                Array.Empty<string>()),
            Noun = "jerkin",
            ShortDescription = "a decorated thick leather jerkin",
            FullDescription = "A decorated thick leather jerkin is fashioned chiefly from goat leather, with the jerkin kept clear in its silhouette. The thick leather jerkin arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this thick leather jerkin pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2330.0,
            Cost = 1008.0m,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Jerkin", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Opens the boiled-leather cuirass family at Standard quality in cow leather, 3200 g and cost
    /// 270; its fine and ornate siblings follow as 270 × 2.2 = 594 and 270 × 4.8 = 1296. It is the
    /// heaviest leather item in the file, 800 g more than the service jerkin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherCuirassService()
    {
        // In components, only the wear slot differs from the jerkin: Wear_Cuirass replaces
        // Wear_Jerkin, while Holdable, Armour_BoiledLeather and Destroyable_Armour stay. Noun
        // "cuirass" is also used by the lacquered cuirasses below, so Noun alone does not separate
        // the two cuirass families; the key and the short description do. Source reference :981.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_boiled_leather_cuirass_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:981",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a plain boiled-leather cuirass",
            FullDescription = "A plain boiled-leather cuirass is fashioned chiefly from cow leather, with the cuirass kept clear in its silhouette. The boiled leather cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boiled leather cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3200.0,
            Cost = 270.0m,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine boiled-leather cuirass: Good quality at 3140 g, 60 g below the service cuirass, and
    /// cost 594. Unlike the jerkin family, this fine tier keeps the cow leather of the service
    /// tier, so material by itself does not identify the tier here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherCuirassFine()
    {
        // Source reference :982. As in every fine definition in this file, the full description
        // names the pattern with the tier word carried over from the key, here "boiled leather
        // cuirass fine".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_boiled_leather_cuirass_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:982",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a well-fitted boiled-leather cuirass",
            FullDescription = "A well-fitted boiled-leather cuirass is fashioned chiefly from cow leather, with the cuirass kept clear in its silhouette. The boiled leather cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boiled leather cuirass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 3140.0,
            Cost = 594.0m,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate boiled-leather cuirass: VeryGood quality, switched to deer leather, 3100 g and cost
    /// 1296, which is 4.8 × 270. It sits 40 g below the fine cuirass and 100 g below the service
    /// one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBoiledLeatherCuirassOrnate()
    {
        // Source reference :983 ends the boiled-leather run. The metadata arguments keep the same
        // order and values as in the other definitions and differ only in the key and the
        // reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_boiled_leather_cuirass_ornate",
                "earlymodern",
                new[] { "earlymodern" },
        Array.Empty<string>(),
        ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
        CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:983",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a decorated boiled-leather cuirass",
            FullDescription = "A decorated boiled-leather cuirass is fashioned chiefly from deer leather, with the cuirass kept clear in its silhouette. The boiled leather cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boiled leather cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3100.0,
            Cost = 1296.0m,
            Material = "deer leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Lacquered leather cuirass, service tier: Standard quality, 3000 g and cost 310. That makes
    /// it lighter and dearer than the boiled service cuirass at 3200 g and 270. Its fine and ornate
    /// siblings are priced at 310 × 2.2 = 682 and 310 × 4.8 = 1488.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLacqueredLeatherCuirassService()
    {
        // All three lacquered cuirasses give the material as plain "leather" rather than a
        // specific hide. They reuse the Armour_BoiledLeather component and the Leather Armour
        // market tag of the boiled cuirasses, so in components and tags they match that family and
        // differ only in text, weight and price. Source reference :984.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_lacquered_leather_cuirass_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:984",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a plain lacquered leather cuirass",
            FullDescription = "A plain lacquered leather cuirass is fashioned chiefly from leather, with the cuirass kept clear in its silhouette. The lacquered leather cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lacquered leather cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3000.0,
            Cost = 310.0m,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine lacquered cuirass: Good quality, 2940 g and cost 682. It is 60 g lighter than the
    /// service tier, the same drop as between the boiled cuirasses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLacqueredLeatherCuirassFine()
    {
        // Source reference :985. Only the key, reference, descriptions, quality, weight and cost
        // differ from the service lacquered cuirass; the material stays "leather".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_lacquered_leather_cuirass_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:985",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a well-fitted lacquered leather cuirass",
            FullDescription = "A well-fitted lacquered leather cuirass is fashioned chiefly from leather, with the cuirass kept clear in its silhouette. The lacquered leather cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lacquered leather cuirass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2940.0,
            Cost = 682.0m,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate lacquered cuirass: VeryGood quality, 2910 g and cost 1488. This is the most expensive
    /// leather piece in the file, above the 1296 ornate boiled cuirass and the 1008 ornate jerkin.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLacqueredLeatherCuirassOrnate()
    {
        // Source reference :986, the last of the nine definitions carrying the EM-ARMOUR-LEATHER
        // builder note and the Leather Armour market tag; the brigandines that follow change both.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_lacquered_leather_cuirass_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:986",
                Array.Empty<string>()),
            Noun = "cuirass",
            ShortDescription = "a decorated lacquered leather cuirass",
            FullDescription = "A decorated lacquered leather cuirass is fashioned chiefly from leather, with the cuirass kept clear in its silhouette. The lacquered leather cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lacquered leather cuirass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2910.0,
            Cost = 1488.0m,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Opens the brigandine coat family at Standard quality in canvas, 5200 g and cost 560, the
    /// heaviest and costliest service item here. The fine and ornate coats follow as 560 × 2.2 =
    /// 1232 and 560 × 4.8 = 2688.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineCoatService()
    {
        // The brigandines change three things from the leather items: the market tag stops at
        // "Market / Military Goods / Armour", the components become Wear_Long_Coat and
        // Armour_Brigandine, and the builder note names profile EM-ARMOUR-GENERAL. Noun
        // "brigandine" is shared with the vests, so coat and vest are told apart by key, short
        // description and wear component. Source reference :987.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_brigandine_coat_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:987",
                Array.Empty<string>()),
            Noun = "brigandine",
            ShortDescription = "a plain brigandine coat",
            FullDescription = "A plain brigandine coat is fashioned chiefly from canvas, with the brigandine kept clear in its silhouette. The brigandine coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this brigandine coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 5200.0,
            Cost = 560.0m,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine brigandine coat: Good quality in broadcloth rather than canvas, 5100 g and cost 1232,
    /// which is 100 g lighter than the service coat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineCoatFine()
    {
        // Source reference :988; the tags, components and builder note are identical to the
        // service coat.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_brigandine_coat_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:988",
                Array.Empty<string>()),
            Noun = "brigandine",
            ShortDescription = "a well-fitted brigandine coat",
            FullDescription = "A well-fitted brigandine coat is fashioned chiefly from broadcloth, with the brigandine kept clear in its silhouette. The brigandine coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this brigandine coat fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 5100.0,
            Cost = 1232.0m,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate brigandine coat: VeryGood quality in velvet, 5050 g and cost 2688. That is the
    /// highest cost of all fourteen definitions, 4.8 times the 560 service coat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineCoatOrnate()
    {
        // Source reference :989. The material runs canvas, broadcloth, velvet across the three
        // coat tiers, and the vests below reuse canvas and broadcloth for their two tiers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_brigandine_coat_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:989",
                Array.Empty<string>()),
            Noun = "brigandine",
            ShortDescription = "a decorated brigandine coat",
            FullDescription = "A decorated brigandine coat is fashioned chiefly from velvet, with the brigandine kept clear in its silhouette. The brigandine coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The velvet is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this brigandine coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 5050.0,
            Cost = 2688.0m,
            Material = "velvet",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service brigandine vest: Standard quality in canvas, 3900 g and cost 460, against 5200 g and
    /// 560 for the service coat. The vest family here has two tiers, service and fine.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineVestService()
    {
        // In components it differs from the coat only in the wear slot, Wear_Vest in place of
        // Wear_Long_Coat. It keeps Holdable, Armour_Brigandine, Destroyable_Armour and the
        // EM-ARMOUR-GENERAL builder note. Source reference :990.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_brigandine_vest_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:990",
                Array.Empty<string>()),
            Noun = "brigandine",
            ShortDescription = "a plain brigandine vest",
            FullDescription = "A plain brigandine vest is fashioned chiefly from canvas, with the brigandine kept clear in its silhouette. The brigandine vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this brigandine vest pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3900.0,
            Cost = 460.0m,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine brigandine vest: Good quality in broadcloth, 3820 g and cost 1012, which is 460 × 2.2.
    /// At 80 g below the service vest, it is the last definition in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineVestFine()
    {
        // Source reference :991 ends the consecutive run that began at :978 on the service jerkin,
        // one number per definition in the order they appear.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_armour_brigandine_vest_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.AdoptLegacyShortDescriptionMatch,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:991",
                Array.Empty<string>()),
            Noun = "brigandine",
            ShortDescription = "a well-fitted brigandine vest",
            FullDescription = "A well-fitted brigandine vest is fashioned chiefly from broadcloth, with the brigandine kept clear in its silhouette. The brigandine vest fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this brigandine vest fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 3820.0,
            Cost = 1012.0m,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
