/*
 * Builds fourteen catalogue item definitions for early modern firearms: miquelet escopetas and
 * blunderbusses, and plain, holster and pocket flintlock pistols. Each public static method takes
 * no arguments, shares no state with the others and returns a newly built CatalogueItemDefinition
 * from one object initializer, so callers may invoke them in any order and as often as needed.
 * Within each weapon kind the methods form a quality ladder. Service is Standard quality carbon
 * steel, Fine is Good quality carbon steel and Ornate is VeryGood quality crucible steel, with
 * cost rising and weight falling up the ladder. Every value is a literal rather than derived, so
 * keeping a ladder consistent after an edit is done by hand.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Returns the Service tier of the miquelet escopeta: Standard quality carbon steel at 4300
    /// grams and cost 1280. That cost is the base the Fine and Ornate escopeta costs line up with
    /// (1280 × 2.4 = 3072, 1280 × 5.5 = 7040). Because those higher costs are typed as literals,
    /// changing this cost does not move them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletEscopetaService()
    {
        // The metadata key string is the method name in snake case, and it is distinct in every
        // method below. The remaining metadata arguments, including ObserveOnly and Blocked, are
        // identical in all fourteen methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_miquelet_escopeta_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:729",
                Array.Empty<string>()),
            Noun = "escopeta",
            ShortDescription = "a plain miquelet escopeta",
            FullDescription = "A plain miquelet escopeta is fashioned chiefly from carbon steel, with the escopeta kept clear in its silhouette. The miquelet escopeta arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this miquelet escopeta pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4300.0,
            Cost = 1280.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Musket_Miquelet_Escopeta65",
                "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Fine escopeta. It has the same noun, size, tags and component list as the
    /// Service method, but Good quality, a weight 90 grams lower at 4210, and a cost of 3072,
    /// exactly 2.4 times the Service figure of 1280. Its short description differs from the Service
    /// one only in the adjective "well-made".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletEscopetaFine()
    {
        // Components repeats Musket_Miquelet_Escopeta65 from the Service method, so the three
        // escopeta methods carry the same component name and renaming it means editing each of
        // them. Holdable comes first and Destroyable_Weapon last, the same order used in every
        // escopeta and blunderbuss method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_miquelet_escopeta_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:730",
                Array.Empty<string>()),
            Noun = "escopeta",
            ShortDescription = "a well-made miquelet escopeta",
            FullDescription = "A well-made miquelet escopeta is fashioned chiefly from carbon steel, with the escopeta kept clear in its silhouette. The miquelet escopeta fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this miquelet escopeta fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 4210.0,
            Cost = 3072.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Musket_Miquelet_Escopeta65",
                "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Ornate escopeta, the top of its ladder: VeryGood quality, crucible steel in
    /// place of carbon steel, 4170 grams, and a cost of 7040, which is 5.5 times the Service cost
    /// of 1280. The Material string and the steel named in FullDescription change together here,
    /// and nothing but the literals keeps them matching.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletEscopetaOrnate()
    {
        // ShortDescription switches to the article "an" because "engraved" starts with a vowel,
        // and FullDescription opens with the same capitalised phrase. Both are plain literals, so
        // a change of adjective needs the article checked by hand. LongDescription and
        // MorphSeconds stay null, as in every method here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_miquelet_escopeta_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:731",
                Array.Empty<string>()),
            Noun = "escopeta",
            ShortDescription = "an engraved miquelet escopeta",
            FullDescription = "An engraved miquelet escopeta is fashioned chiefly from crucible steel, with the escopeta kept clear in its silhouette. The miquelet escopeta arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this miquelet escopeta pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4170.0,
            Cost = 7040.0m,
            Material = "crucible steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Musket_Miquelet_Escopeta65",
                "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Service blunderbuss, the heaviest item built here at 4800 grams, with Standard
    /// quality carbon steel and cost 1320. It uses the noun "blunderbuss" and the component
    /// Musket_Miquelet_Blunderbuss75 instead of the escopeta component. Its size, tags and builder
    /// notes match the escopeta methods.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletBlunderbussService()
    {
        // Size is Large for every escopeta and blunderbuss, Normal for the plain and holster
        // pistols and Small for the pocket pistols.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_miquelet_blunderbuss_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:732",
                Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "a plain miquelet blunderbuss",
            FullDescription = "A plain miquelet blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The miquelet blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this miquelet blunderbuss pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4800.0,
            Cost = 1320.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Musket_Miquelet_Blunderbuss75",
                "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Fine blunderbuss at Good quality, 4700 grams and cost 3168, which is 1320 × 2.4.
    /// This keeps the same Service-to-Fine ratio used by the escopeta, plain pistol, holster pistol
    /// and pocket pistol ladders.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletBlunderbussFine()
    {
        // FullDescription inserts "fine" into the arrangement and pattern phrases ("miquelet
        // blunderbuss fine arrangement"), as every Fine method here does, while Service and Ornate
        // descriptions use the bare name. Otherwise the sentence frame is shared across tiers,
        // with only the opening adjective, the steel and the finish sentence swapped.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_miquelet_blunderbuss_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:733",
                Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "a well-made miquelet blunderbuss",
            FullDescription = "A well-made miquelet blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The miquelet blunderbuss fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this miquelet blunderbuss fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 4700.0,
            Cost = 3168.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Musket_Miquelet_Blunderbuss75",
                "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Ornate blunderbuss: VeryGood quality crucible steel, 4660 grams and cost 7260,
    /// that is 1320 × 5.5. Like the other Ornate methods it is the lightest of its kind, so weight
    /// here falls as quality rises (4800, 4700, 4660).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMiqueletBlunderbussOrnate()
    {
        // The Tags array holds three slash-separated paths for era, function and market, and it is
        // identical in all fourteen definitions. No shared array is referenced, so a change to
        // these paths has to be repeated in each initializer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_miquelet_blunderbuss_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:734",
                Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "an engraved miquelet blunderbuss",
            FullDescription = "An engraved miquelet blunderbuss is fashioned chiefly from crucible steel, with the blunderbuss kept clear in its silhouette. The miquelet blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this miquelet blunderbuss pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4660.0,
            Cost = 7260.0m,
            Material = "crucible steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Musket_Miquelet_Blunderbuss75",
                "Destroyable_Weapon"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Service flintlock pistol, the first handgun here: Normal size, Standard quality
    /// carbon steel, 1800 grams, cost 1050. Its noun is "pistol", the same noun the holster and
    /// pocket pistols use. Those three kinds therefore differ only in descriptions, components,
    /// size, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockPistolService()
    {
        // Components adds Beltable as a fourth entry after Destroyable_Weapon. Every pistol method
        // here carries it, and no escopeta or blunderbuss method does. The weapon component is
        // Pistol_Flintlock55, shared by the three plain flintlock pistol methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_pistol_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:735",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a plain flintlock pistol",
            FullDescription = "A plain flintlock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1800.0,
            Cost = 1050.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock55",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Fine flintlock pistol, Good quality at 1760 grams and cost 2520. Since 1050 ×
    /// 2.4 = 2520, the Fine multiplier holds for handguns too. Only quality, weight, cost and the
    /// descriptive text differ from the Service method.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockPistolFine()
    {
        // BuilderNotes is the same sentence in every method, naming the source profile EM-WPN-GUN.
        // It is shared by handguns and long guns alike, so it does not distinguish the kinds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_pistol_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:736",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a well-made flintlock pistol",
            FullDescription = "A well-made flintlock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock pistol fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1760.0,
            Cost = 2520.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock55",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Ornate flintlock pistol: VeryGood quality crucible steel, 1750 grams and cost
    /// 5775, which is 1050 × 5.5. Its weight drops only 10 grams from the Fine version, the
    /// smallest Fine-to-Ornate step here; the escopeta and blunderbuss drop 40 and the holster
    /// pistol 20.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockPistolOrnate()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch take the same false
        // values in all fourteen definitions, so setting one of them to true here would make this
        // the only item that differs.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_pistol_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:737",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "an engraved flintlock pistol",
            FullDescription = "An engraved flintlock pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The flintlock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1750.0,
            Cost = 5775.0m,
            Material = "crucible steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock55",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Service flintlock holster pistol, the heaviest handgun here at 2250 grams, with
    /// Normal size, Standard quality carbon steel and cost 1180. It uses the component
    /// Pistol_Flintlock65 instead of the plain pistol's Pistol_Flintlock55.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockHolsterPistolService()
    {
        // ShortDescription carries the word "holster" while Noun stays "pistol", so the holster
        // distinction exists only in the descriptive text and the component name, not in the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_holster_pistol_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:738",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a plain flintlock holster pistol",
            FullDescription = "A plain flintlock holster pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock holster pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock holster pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2250.0,
            Cost = 1180.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock65",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Fine holster pistol, Good quality, 2200 grams, cost 2832 (1180 × 2.4). The step
    /// from Service to Fine removes 50 grams, compared with 40 for the plain pistol and 20 for the
    /// pocket pistol.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockHolsterPistolFine()
    {
        // Keep the m suffix when editing Cost. The value is a decimal literal, while WeightInGrams
        // takes a double, and C# has no implicit conversion from a double literal such as 2832.0
        // to decimal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_holster_pistol_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:739",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a well-made flintlock holster pistol",
            FullDescription = "A well-made flintlock holster pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock holster pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock holster pistol fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2200.0,
            Cost = 2832.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock65",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Ornate holster pistol at VeryGood quality in crucible steel, 2180 grams and cost
    /// 6490, which is 1180 × 5.5. This is the same Ornate multiplier seen in the escopeta,
    /// blunderbuss and plain pistol methods.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockHolsterPistolOrnate()
    {
        // Array.Empty<string>() supplies the fourth and eighth metadata arguments as a shared
        // cached empty instance. The third argument is a new one-element array holding
        // "earlymodern", built again on each call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_holster_pistol_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:740",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "an engraved flintlock holster pistol",
            FullDescription = "An engraved flintlock holster pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The flintlock holster pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock holster pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2180.0,
            Cost = 6490.0m,
            Material = "crucible steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock65",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Service flintlock pocket pistol, whose cost of 900 is the lowest here. It weighs
    /// 950 grams, and only its Fine version is lighter. It uses the component Pistol_Flintlock45
    /// and, like the other pistols, adds Beltable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockPocketPistolService()
    {
        // Size is SizeCategory.Small, one step below the Normal used by the plain and holster
        // pistols. The pocket pistols are the only definitions among these methods built at that
        // size.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_pocket_pistol_service",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:741",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a plain flintlock pocket pistol",
            FullDescription = "A plain flintlock pocket pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock pocket pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock pocket pistol pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 950.0,
            Cost = 900.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock45",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the Fine pocket pistol, Good quality carbon steel at 930 grams, the lightest
    /// definition produced here. Its cost of 2160 is 900 × 2.4, the same Fine multiplier as every
    /// other ladder.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockPocketPistolFine()
    {
        // Historical is a CatalogueHistoricalItemDetails built from three null arguments, as in
        // every other method. Giving this item historical details means changing that constructor
        // call here alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_firearm_flintlock_pocket_pistol_fine",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ObserveOnly,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:742",
                Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a well-made flintlock pocket pistol",
            FullDescription = "A well-made flintlock pocket pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock pocket pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock pocket pistol fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 930.0,
            Cost = 2160.0m,
            Material = "carbon steel",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new[] {
                "Holdable",
                "Pistol_Flintlock45",
                "Destroyable_Weapon",
                "Beltable"
            },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
