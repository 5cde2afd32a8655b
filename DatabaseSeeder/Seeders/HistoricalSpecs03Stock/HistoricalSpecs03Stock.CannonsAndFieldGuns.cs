/*
 * Builds catalogue item definitions for early modern artillery pieces. There are fourteen static
 * methods, and each returns a newly built CatalogueItemDefinition for one gun type in one grade:
 * service, fine or ornate. None takes a parameter or touches shared state, so they can be called
 * in any order, and each call gives a fresh object. Within a gun type the grades share noun, size,
 * tags, builder notes and component list. They differ in material, quality, wording, weight and
 * cost, and fine and ornate weights and costs are written out as literals already scaled from the
 * service figures.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock {
    /// <summary>
    /// This ornate entry follows the same ratios as the other ornate entries. 1,697,500 g is 0.97
    /// of 1,750,000 g, and 83,600 is 3.8 times 22,000. That puts the plain-grade base for the demi-cannon
    /// at 1,750 kg and a cost of 22,000.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryDemiCannonOrnate()
    {
        // The id string is the method name in snake case, ending in the grade, so keep the two
        // matched when adding or renaming an entry. The source reference goes up by one for
        // each method in file order, from 855 here to 868 on the twelve-pounder.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_demi_cannon_ornate", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:855"),
        Noun = ("cannon"),
        ShortDescription = ("an ornamented demi-cannon"),
        FullDescription = ("An ornamented demi-cannon is fashioned chiefly from bell bronze, with the cannon kept clear in its silhouette. The demi cannon arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this demi cannon pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = (1697500.000000),
        Cost = 83600m,
        Material = ("bell bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_DemiCannon", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// This is the base entry for the full cannon: 2,600,000 g, or 2.6 tonnes, at a cost of 32,000. The
    /// fine and ornate grades below are derived from these two figures.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFullCannonService()
    {
        // Each service entry pairs cast iron with ItemQuality.Standard and the adjective
        // "serviceable", and its FullDescription carries the "plainly finished" sentence. The fine
        // and ornate literals were scaled from the weight and cost here, but no code links them.
        // If 2,600,000 or 32,000 changes, the two full cannon grades below need their numbers
        // recomputed by hand. At these figures the full cannon costs about 12.3 per kilogram
        // (32,000 / 2,600). The demi-cannon's plain-grade base works out to about 12.6 (22,000 /
        // 1,750).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_full_cannon_service", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:856"),
        Noun = ("cannon"),
        ShortDescription = ("a serviceable full cannon"),
        FullDescription = ("A serviceable full cannon is fashioned chiefly from cast iron, with the cannon kept clear in its silhouette. The full cannon arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this full cannon pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = (2600000.000000),
        Cost = 32000m,
        Material = ("cast iron"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FullCannon", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Fine full cannon: 0.98 × 2,600,000 = 2,548,000 g, and 2 × 32,000 = 64,000.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFullCannonFine()
    {
        // Fine entries switch to bronze, ItemQuality.Good and the adjective "well-cast", which
        // keeps the article "a". The weight here is 52,000 g below the service figure, which is
        // the 2% cut on 2,600,000. Cost is a decimal literal, so doubled prices are held exactly.
        // Weight is a double, and its six zero decimal places add nothing beyond the whole gram
        // count. The Metadata id differs from the service id only in its last word, and the source
        // reference is one higher.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_full_cannon_fine", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:857"),
        Noun = ("cannon"),
        ShortDescription = ("a well-cast full cannon"),
        FullDescription = ("A well-cast full cannon is fashioned chiefly from bronze, with the cannon kept clear in its silhouette. The full cannon fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this full cannon fine pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = (2548000.000000),
        Cost = 64000m,
        Material = ("bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FullCannon", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Ornate full cannon: 0.97 × 2,600,000 = 2,522,000 g, and 3.8 × 32,000 = 121,600.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFullCannonOrnate()
    {
        // Ornate entries use bell bronze, ItemQuality.VeryGood and "ornamented", which takes "an",
        // so both ShortDescription and FullDescription open with that article. The ornate weight
        // sits 26,000 g under the fine one because the multiplier steps from 0.98 to 0.97. The
        // ornate cost of 121,600 is 1.9 times the fine 64,000, since 3.8 divided by 2 is 1.9. The
        // component list matches the other two full cannon grades, so changing grade here never
        // changes which components are attached.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_full_cannon_ornate", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:858"),
        Noun = ("cannon"),
        ShortDescription = ("an ornamented full cannon"),
        FullDescription = ("An ornamented full cannon is fashioned chiefly from bell bronze, with the cannon kept clear in its silhouette. The full cannon arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this full cannon pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = (2522000.000000),
        Cost = 121600m,
        Material = ("bell bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FullCannon", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// This is the base entry for the three-pounder: 380,000 g at a cost of 6,500. Its size is Huge
    /// like every other entry here, although it weighs under a sixth of the full cannon.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryThreePounderFieldGunService()
    {
        // The field guns use the noun "gun" where the demi-cannon and full cannon use "cannon".
        // The noun is repeated inside FullDescription ("the gun kept clear"), so both must change
        // together. Between gun types only the middle component differs. Here it is
        // Artillery_FieldGun3lb, shared by all three three-pounder grades, while Holdable and
        // Destroyable_HeavyMetal appear in every entry. At 6,500 for 380 kg, the three-pounder
        // costs about 17.1 per kilogram, dearer per unit of weight than any heavier piece in this
        // class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_three_pounder_field_gun_service", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:859"),
        Noun = ("gun"),
        ShortDescription = ("a serviceable three-pounder field gun"),
        FullDescription = ("A serviceable three-pounder field gun is fashioned chiefly from cast iron, with the gun kept clear in its silhouette. The three pounder field gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this three pounder field gun pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = (380000.000000),
        Cost = 6500m,
        Material = ("cast iron"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun3lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Fine three-pounder: 0.98 × 380,000 = 372,400 g, and 2 × 6,500 = 13,000.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryThreePounderFieldGunFine()
    {
        // As with the full cannon, the fine grade cuts 2% from the service weight, here 7,600 g
        // off 380,000, and doubles the cost. Material, quality and the "well-cast" wording follow
        // the same fine pattern as every other fine entry. ShortDescription uses the hyphenated
        // "three-pounder", while the pattern wording in FullDescription uses spaced words. Text
        // that searches descriptions has to allow for both spellings. The source reference, 860,
        // continues the one-per-method sequence from the service entry's 859.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_three_pounder_field_gun_fine", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:860"),
        Noun = ("gun"),
        ShortDescription = ("a well-cast three-pounder field gun"),
        FullDescription = ("A well-cast three-pounder field gun is fashioned chiefly from bronze, with the gun kept clear in its silhouette. The three pounder field gun fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this three pounder field gun fine pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = (372400.000000),
        Cost = 13000m,
        Material = ("bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun3lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Ornate three-pounder: 0.97 × 380,000 = 368,600 g, and 3.8 × 6,500 = 24,700.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryThreePounderFieldGunOrnate()
    {
        // The ornate three-pounder weighs 11,400 g less than the service one, a 3% cut from
        // 380,000. Its cost of 24,700 is 1.9 times the fine 13,000. Grade can outweigh size in
        // price: this decorated small gun costs more than the plain twelve-pounder's 17,500,
        // though it weighs about a quarter as much (368.6 kg against 1,450 kg). Callers comparing
        // items by cost should not assume a larger gun is always dearer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_three_pounder_field_gun_ornate", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:861"),
        Noun = ("gun"),
        ShortDescription = ("an ornamented three-pounder field gun"),
        FullDescription = ("An ornamented three-pounder field gun is fashioned chiefly from bell bronze, with the gun kept clear in its silhouette. The three pounder field gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this three pounder field gun pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = (368600.000000),
        Cost = 24700m,
        Material = ("bell bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun3lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// This is the base entry for the six-pounder: 720,000 g at a cost of 9,800.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySixPounderFieldGunService()
    {
        // The six-pounder weighs 720 kg, about 1.89 times the three-pounder's 380 kg, while its
        // cost of 9,800 is only about 1.51 times 6,500. That brings the price per kilogram down to
        // roughly 13.6. Artillery_FieldGun6lb is the one component that marks this gun type, and
        // the six-pounder's fine and ornate entries repeat it unchanged. The noun, size, tags and
        // builder notes are copied exactly from the three-pounder entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_six_pounder_field_gun_service", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:862"),
        Noun = ("gun"),
        ShortDescription = ("a serviceable six-pounder field gun"),
        FullDescription = ("A serviceable six-pounder field gun is fashioned chiefly from cast iron, with the gun kept clear in its silhouette. The six pounder field gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this six pounder field gun pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = (720000.000000),
        Cost = 9800m,
        Material = ("cast iron"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun6lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Fine six-pounder: 0.98 × 720,000 = 705,600 g, and 2 × 9,800 = 19,600.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySixPounderFieldGunFine()
    {
        // The fine six-pounder loses 14,400 g from the service 720,000, which is the 2% cut, and
        // its cost doubles to 19,600. That fine price already exceeds the plain twelve-pounder's
        // 17,500, another case where grade lifts a smaller gun above a larger one. Bronze,
        // ItemQuality.Good and the "carefully finished" sentence mark this as the fine grade. The
        // source reference, 863, keeps its place in the sequence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_six_pounder_field_gun_fine", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:863"),
        Noun = ("gun"),
        ShortDescription = ("a well-cast six-pounder field gun"),
        FullDescription = ("A well-cast six-pounder field gun is fashioned chiefly from bronze, with the gun kept clear in its silhouette. The six pounder field gun fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this six pounder field gun fine pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = (705600.000000),
        Cost = 19600m,
        Material = ("bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun6lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Ornate six-pounder: 0.97 × 720,000 = 698,400 g, and 3.8 × 9,800 = 37,240.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySixPounderFieldGunOrnate()
    {
        // The ornate six-pounder drops 21,600 g from service, the 3% cut on 720,000. Its cost of
        // 37,240 is the only ornate price in the class that is not a whole multiple of 100.
        // Because 3.8 × 9,800 gives this exact figure and Cost is a decimal, no rounding is
        // involved. The value is also 1.9 times the fine 19,600, consistent with the other ornate
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_six_pounder_field_gun_ornate", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:864"),
        Noun = ("gun"),
        ShortDescription = ("an ornamented six-pounder field gun"),
        FullDescription = ("An ornamented six-pounder field gun is fashioned chiefly from bell bronze, with the gun kept clear in its silhouette. The six pounder field gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this six pounder field gun pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = (698400.000000),
        Cost = 37240m,
        Material = ("bell bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun6lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// This is the base entry for the nine-pounder: 1,050,000 g at a cost of 13,500.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryNinePounderFieldGunService()
    {
        // The nine-pounder weighs 1,050 kg and costs 13,500, about 12.9 per kilogram. Across the
        // field guns the price per kilogram falls as size grows. It runs about 17.1, 13.6, 12.9
        // and 12.1 from the three-pounder to the twelve-pounder (17,500 / 1,450). The only
        // gun-type-specific component is Artillery_FieldGun9lb. The id, descriptions and noun
        // follow the same service-grade template as the other field guns, with "nine pounder"
        // substituted.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_nine_pounder_field_gun_service", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:865"),
        Noun = ("gun"),
        ShortDescription = ("a serviceable nine-pounder field gun"),
        FullDescription = ("A serviceable nine-pounder field gun is fashioned chiefly from cast iron, with the gun kept clear in its silhouette. The nine pounder field gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this nine pounder field gun pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = (1050000.000000),
        Cost = 13500m,
        Material = ("cast iron"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun9lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Fine nine-pounder: 0.98 × 1,050,000 = 1,029,000 g, and 2 × 13,500 = 27,000.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryNinePounderFieldGunFine()
    {
        // The fine nine-pounder takes the 2% cut of 21,000 g off 1,050,000, leaving 1,029,000 g,
        // and its cost doubles to 27,000. That figure still stays below the plain full cannon's
        // 32,000, so this entry does not cross the heaviest service piece on price. Material,
        // quality and wording follow the fine template unchanged. The source reference, 866, is
        // one above the nine-pounder service entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_nine_pounder_field_gun_fine", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:866"),
        Noun = ("gun"),
        ShortDescription = ("a well-cast nine-pounder field gun"),
        FullDescription = ("A well-cast nine-pounder field gun is fashioned chiefly from bronze, with the gun kept clear in its silhouette. The nine pounder field gun fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this nine pounder field gun fine pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = (1029000.000000),
        Cost = 27000m,
        Material = ("bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun9lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// Ornate nine-pounder: 0.97 × 1,050,000 = 1,018,500 g, and 3.8 × 13,500 = 51,300.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryNinePounderFieldGunOrnate()
    {
        // The ornate nine-pounder drops 31,500 g, the 3% cut on 1,050,000, to 1,018,500 g, and its
        // cost of 51,300 is 1.9 times the fine 27,000. That price exceeds the plain full cannon's
        // 32,000, even though this gun weighs well under half as much. The component list, noun
        // and tags match the service and fine nine-pounders exactly, so only material, quality,
        // wording, weight and cost set the grades apart. Its source reference, 867, is followed by
        // 868 on the next method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_nine_pounder_field_gun_ornate", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:867"),
        Noun = ("gun"),
        ShortDescription = ("an ornamented nine-pounder field gun"),
        FullDescription = ("An ornamented nine-pounder field gun is fashioned chiefly from bell bronze, with the gun kept clear in its silhouette. The nine pounder field gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this nine pounder field gun pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = (1018500.000000),
        Cost = 51300m,
        Material = ("bell bronze"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun9lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
    /// <summary>
    /// This is the base entry for the twelve-pounder: 1,450,000 g at a cost of 17,500. Under the
    /// grade ratios, a fine twelve-pounder would come to 1,421,000 g at 35,000, and an ornate one to
    /// 1,406,500 g at 66,500.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryTwelvePounderFieldGunService()
    {
        // Field gun weights rise with shot size: 380 kg, 720 kg, 1,050 kg and 1,450 kg for the
        // three-, six-, nine- and twelve-pounder. Base costs rise in the same order: 6,500, 9,800,
        // 13,500 and 17,500.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_twelve_pounder_field_gun_service", "earlymodern", new[] { "earlymodern" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:868"),
        Noun = ("gun"),
        ShortDescription = ("a serviceable twelve-pounder field gun"),
        FullDescription = ("A serviceable twelve-pounder field gun is fashioned chiefly from cast iron, with the gun kept clear in its silhouette. The twelve pounder field gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this twelve pounder field gun pattern."),
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = (1450000.000000),
        Cost = 17500m,
        Material = ("cast iron"),
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
        Components = new[] { "Holdable", "Artillery_FieldGun12lb", "Destroyable_HeavyMetal" },
        BuilderNotes = ("Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded."),
        };
    }
}
