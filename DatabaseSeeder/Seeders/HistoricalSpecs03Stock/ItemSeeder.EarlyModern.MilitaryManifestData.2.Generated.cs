/*
 * Supplies fixed catalogue definitions for early modern military armour as part of the static
 * partial class HistoricalSpecs03Stock. Each of the fourteen methods takes no input, touches no
 * shared state and returns a newly built CatalogueItemDefinition filled from constants, so they
 * can be called in any order and any number of times. Pieces come in grade sets named by a suffix:
 * service, fine and ornate. Moving up a grade raises quality from Standard to Good to VeryGood,
 * swaps in a different material and scales the service cost by 2.2 for fine and 4.8 for ornate.
 * The long mail coat has only service and fine grades here.
 */
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Service grade of the leather cuisses and the base of its grade set: cow leather, Standard
    /// quality, 1500 g and a cost of 130. The other two grades scale from that cost, with 130 × 2.2
    /// = 286 for fine and 130 × 4.8 = 624 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherCuissesService()
    {
        // Builds a fresh object on every call, so a caller that edits the result doesn't change
        // what later calls return. Every Metadata in this file has the same shape: the ownership
        // policy, readiness, tags and empty collections are the same, and only the snake-case key
        // and the source reference string change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_cuisses_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1020", []),
            Noun = "cuisses",
            ShortDescription = "a plain leather cuisses",
            FullDescription = "A plain leather cuisses is fashioned chiefly from cow leather, with the cuisses kept clear in its silhouette. The leather cuisses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather cuisses pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1500.000000d,
            Cost = 130.0m,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Cuisses", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Fine grade of the cuisses: deer leather and Good quality. It weighs 1470 g, which is 30 g
    /// less than the service grade, and costs 130 × 2.2 = 286.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherCuissesFine()
    {
        // FullDescription is one fixed paragraph built from the same four-sentence template as its
        // siblings. The grade adjective, noun, material and finish sentence are substituted in, so
        // editing the template means editing each method by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_cuisses_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1021", []),
            Noun = "cuisses",
            ShortDescription = "a well-fitted leather cuisses",
            FullDescription = "A well-fitted leather cuisses is fashioned chiefly from deer leather, with the cuisses kept clear in its silhouette. The leather cuisses fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather cuisses fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1470.000000d,
            Cost = 286.0m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Cuisses", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Ornate grade of the cuisses: goat leather and VeryGood quality. It weighs 1460 g, which is
    /// 40 g less than the service grade, and costs 130 × 4.8 = 624, the dearest of the cuisses set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherCuissesOrnate()
    {
        // The component list is four name strings: Holdable, a wear slot for the piece
        // (Wear_Cuisses here), the armour type Armour_BoiledLeather, and Destroyable_Armour. Only
        // the wear slot changes between cuisses, greaves and tassets. The method passes the names
        // through as written without checking them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_cuisses_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1022", []),
            Noun = "cuisses",
            ShortDescription = "a decorated leather cuisses",
            FullDescription = "A decorated leather cuisses is fashioned chiefly from goat leather, with the cuisses kept clear in its silhouette. The leather cuisses arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather cuisses pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1460.000000d,
            Cost = 624.0m,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Cuisses", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Service grade of the greaves, with the same cow leather and Standard quality as the service
    /// cuisses but a lower base of 1250 g and a cost of 120. The other greaves grades scale that
    /// cost to 264 and 576.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGreavesService()
    {
        // Differs from the service cuisses only in its key, source string, noun, descriptions,
        // weight, cost and the wear slot Wear_Greaves. Size stays Small for every leather piece in
        // the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_greaves_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1023", []),
            Noun = "greaves",
            ShortDescription = "a plain leather greaves",
            FullDescription = "A plain leather greaves is fashioned chiefly from cow leather, with the greaves kept clear in its silhouette. The leather greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather greaves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1250.000000d,
            Cost = 120.0m,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Greaves", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Fine grade of the greaves: deer leather and Good quality. It weighs 1220 g, which is 30 g
    /// less than the service grade, and costs 120 × 2.2 = 264.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGreavesFine()
    {
        // BuilderNotes is free text set verbatim. It names the source profile EM-ARMOUR-LEATHER,
        // which all nine leather definitions share, while the mail pieces carry EM-ARMOUR-MAIL
        // instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_greaves_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1024", []),
            Noun = "greaves",
            ShortDescription = "a well-fitted leather greaves",
            FullDescription = "A well-fitted leather greaves is fashioned chiefly from deer leather, with the greaves kept clear in its silhouette. The leather greaves fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather greaves fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1220.000000d,
            Cost = 264.0m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Greaves", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Ornate grade of the greaves: goat leather and VeryGood quality. It weighs 1210 g and costs
    /// 120 × 4.8 = 576.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGreavesOrnate()
    {
        // LongDescription and MorphSeconds are null, and Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false. These values are the same in every
        // definition in this file, so definitions differ only in the fields above them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_greaves_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1025", []),
            Noun = "greaves",
            ShortDescription = "a decorated leather greaves",
            FullDescription = "A decorated leather greaves is fashioned chiefly from goat leather, with the greaves kept clear in its silhouette. The leather greaves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather greaves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1210.000000d,
            Cost = 576.0m,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Greaves", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Service grade of the tassets and the base of its set: cow leather, Standard quality, 1100 g
    /// and a cost of 110. It is the lightest and cheapest of the three leather service pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherTassetsService()
    {
        // Historical gets a CatalogueHistoricalItemDetails with all three arguments null, as in
        // every definition here, so these items supply no historical detail values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_tassets_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1026", []),
            Noun = "tassets",
            ShortDescription = "a plain leather tassets",
            FullDescription = "A plain leather tassets is fashioned chiefly from cow leather, with the tassets kept clear in its silhouette. The leather tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather tassets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100.000000d,
            Cost = 110.0m,
            Material = "cow leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Tassets", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Fine grade of the tassets: deer leather and Good quality. It weighs 1080 g, which is 20 g
    /// less than the service grade, and costs 110 × 2.2 = 242.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherTassetsFine()
    {
        // WeightInGrams is a double and Cost a decimal, shown by the m suffix. Each price is an
        // independent literal, so changing one keeps the 2.2 and 4.8 grade ratios only if the
        // sibling grades are edited to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_tassets_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1027", []),
            Noun = "tassets",
            ShortDescription = "a well-fitted leather tassets",
            FullDescription = "A well-fitted leather tassets is fashioned chiefly from deer leather, with the tassets kept clear in its silhouette. The leather tassets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather tassets fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1080.000000d,
            Cost = 242.0m,
            Material = "deer leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Tassets", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Ornate grade of the tassets: goat leather and VeryGood quality. It weighs 1070 g and costs
    /// 110 × 4.8 = 528.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherTassetsOrnate()
    {
        // The three tags place the item by era, by function and by market, each as a path split by
        // " / ". The leather pieces end the market path in Leather Armour and the mail pieces in
        // Mail Armour. The era and function tags are the same across the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_tassets_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1028", []),
            Noun = "tassets",
            ShortDescription = "a decorated leather tassets",
            FullDescription = "A decorated leather tassets is fashioned chiefly from goat leather, with the tassets kept clear in its silhouette. The leather tassets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather tassets pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1070.000000d,
            Cost = 528.0m,
            Material = "goat leather",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour"],
            Components = ["Holdable", "Wear_Tassets", "Armour_BoiledLeather", "Destroyable_Armour"],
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
    /// Service grade of the short mail shirt: wrought iron and Standard quality. It weighs 6800 g
    /// and costs 520, and its Size is Normal where the leather pieces are Small.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourShortMailShirtService()
    {
        // The mail definitions swap the armour component to Armour_Chainmail, and the shirt uses
        // the wear slot Wear_Haubergeon. The Holdable and Destroyable_Armour entries stay as they
        // are on the leather pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_short_mail_shirt_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1029", []),
            Noun = "shirt",
            ShortDescription = "a plain short mail shirt",
            FullDescription = "A plain short mail shirt is fashioned chiefly from wrought iron, with the shirt kept clear in its silhouette. The short mail shirt arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this short mail shirt pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 6800.000000d,
            Cost = 520.0m,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour"],
            Components = ["Holdable", "Wear_Haubergeon", "Armour_Chainmail", "Destroyable_Armour"],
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
    /// Fine grade of the short mail shirt: mild steel and Good quality. It weighs 6650 g, which is
    /// 150 g less than the service grade, and costs 520 × 2.2 = 1144.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourShortMailShirtFine()
    {
        // Noun holds the single head word of the item. ShortDescription adds the grade adjective
        // and the rest of the name, so "shirt" pairs with "a well-fitted short mail shirt".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_short_mail_shirt_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1030", []),
            Noun = "shirt",
            ShortDescription = "a well-fitted short mail shirt",
            FullDescription = "A well-fitted short mail shirt is fashioned chiefly from mild steel, with the shirt kept clear in its silhouette. The short mail shirt fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this short mail shirt fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 6650.000000d,
            Cost = 1144.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour"],
            Components = ["Holdable", "Wear_Haubergeon", "Armour_Chainmail", "Destroyable_Armour"],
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
    /// Ornate grade of the short mail shirt: carbon steel and VeryGood quality. It weighs 6600 g
    /// and costs 520 × 4.8 = 2496, the highest price in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourShortMailShirtOrnate()
    {
        // Quality follows the grade suffix in every set: Standard for service, Good for fine and
        // VeryGood for ornate. The adjective (plain, well-fitted, decorated) and the finish
        // sentence in FullDescription follow the same grade.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_short_mail_shirt_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1031", []),
            Noun = "shirt",
            ShortDescription = "a decorated short mail shirt",
            FullDescription = "A decorated short mail shirt is fashioned chiefly from carbon steel, with the shirt kept clear in its silhouette. The short mail shirt arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this short mail shirt pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 6600.000000d,
            Cost = 2496.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour"],
            Components = ["Holdable", "Wear_Haubergeon", "Armour_Chainmail", "Destroyable_Armour"],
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
    /// Service grade of the long mail coat: wrought iron and Standard quality. At 10500 g it is the
    /// heaviest item here, and it costs 760.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLongMailCoatService()
    {
        // Uses the wear slot Wear_Hauberk where the shorter shirt uses Wear_Haubergeon. Its other
        // component names match the mail shirt.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_long_mail_coat_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1032", []),
            Noun = "coat",
            ShortDescription = "a plain long mail coat",
            FullDescription = "A plain long mail coat is fashioned chiefly from wrought iron, with the coat kept clear in its silhouette. The long mail coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long mail coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 10500.000000d,
            Cost = 760.0m,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour"],
            Components = ["Holdable", "Wear_Hauberk", "Armour_Chainmail", "Destroyable_Armour"],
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
    /// Fine grade of the long mail coat: mild steel and Good quality. It weighs 10300 g, which is
    /// 200 g less than the service grade, and costs 760 × 2.2 = 1672. No ornate coat is defined in
    /// this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLongMailCoatFine()
    {
        // Nothing links this definition to its service sibling at run time. The shared fields are
        // repeated literals, so any change meant for the whole coat set must be made in both
        // methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_long_mail_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CancelConflictingJobs, CatalogueReadiness.SaveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1033", []),
            Noun = "coat",
            ShortDescription = "a well-fitted long mail coat",
            FullDescription = "A well-fitted long mail coat is fashioned chiefly from mild steel, with the coat kept clear in its silhouette. The long mail coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long mail coat fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 10300.000000d,
            Cost = 1672.0m,
            Material = "mild steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour"],
            Components = ["Holdable", "Wear_Hauberk", "Armour_Chainmail", "Destroyable_Armour"],
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
