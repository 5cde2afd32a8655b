/*
 * Defines fourteen early modern firearm catalogue entries, each built by a parameterless static
 * method that returns a new CatalogueItemDefinition filled with fixed values. The entries are
 * grades of five weapon patterns: a service grade at Standard quality, a fine grade at Good and an
 * ornate grade at VeryGood. The wheellock fowling piece, wheellock long gun, snaphaunce pistol and
 * snaphaunce musket each have all three grades, and the snaphaunce carbine has service and fine.
 * Within each pattern the fine cost is 2.4 times the service cost, the ornate cost is 5.5 times
 * it, and weight falls as the grade rises. The methods share no state and can be called in any
 * order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Builds the service grade of the wheellock fowling piece: Standard quality, carbon steel,
    /// Large size, 4700 g and a cost of 2100. That cost is the base the other two fowling piece
    /// grades scale from: 2100 × 2.4 = 5040 for fine and 2100 × 5.5 = 11550 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockFowlingPieceService()
    {
        // Each call builds a separate object, including fresh collections for Tags and Components,
        // so callers share nothing between calls. The metadata key is the method name in lower
        // snake case and differs from every other key here. The Noun "fowling piece" is also the
        // closing words of the short description and the noun repeated in the full description, so
        // a change to one should be carried to the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_fowling_piece_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:687", []),
            Noun = "fowling piece",
            ShortDescription = "a plain wheellock fowling piece",
            FullDescription = "A plain wheellock fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The wheellock fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wheellock fowling piece pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4700d,
            Cost = 2100.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Wheellock_FowlingPiece60", "Destroyable_Weapon"],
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
        /// Builds the fine fowling piece. It keeps carbon steel but raises quality to Good, drops
        /// the weight by 90 g to 4610 g and sets the cost to 5040, which is 2.4 times the service
        /// price of 2100.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockFowlingPieceFine()
    {
        // Apart from the key, this differs from the service grade only in its descriptive text,
        // Quality, weight and cost. Components, Tags, Size and BuilderNotes are identical, so all
        // three fowling piece grades rest on the same Musket_Wheellock_FowlingPiece60 component.
        // The full description swaps "plain" for "well-made", uses the careful finish sentence,
        // and adds "fine" to the pattern name in two places.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_fowling_piece_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:688", []),
            Noun = "fowling piece",
            ShortDescription = "a well-made wheellock fowling piece",
            FullDescription = "A well-made wheellock fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The wheellock fowling piece fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wheellock fowling piece fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4610d,
            Cost = 5040.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Wheellock_FowlingPiece60", "Destroyable_Weapon"],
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
        /// Builds the ornate fowling piece: VeryGood quality, crucible steel instead of carbon
        /// steel, 4560 g, and a cost of 11550, which is 2100 × 5.5. The short description begins
        /// with "an" because the grade word "engraved" starts with a vowel.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockFowlingPieceOrnate()
    {
        // The material name appears both in Material and twice in FullDescription. Only the ornate
        // grades use crucible steel, so a change of material has to be made in all three places to
        // keep the text and the data in step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_fowling_piece_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:689", []),
            Noun = "fowling piece",
            ShortDescription = "an engraved wheellock fowling piece",
            FullDescription = "An engraved wheellock fowling piece is fashioned chiefly from crucible steel, with the fowling piece kept clear in its silhouette. The wheellock fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wheellock fowling piece pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 4560d,
            Cost = 11550.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Wheellock_FowlingPiece60", "Destroyable_Weapon"],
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
        /// Builds the service wheellock long gun: Standard quality, carbon steel, Large size, 5100
        /// g and a base cost of 2050. The Noun is the single word "gun", while the short
        /// description reads "long gun".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockLongGunService()
    {
        // Uses Musket_Wheellock_LongGun65 as its firing component. All three long gun grades share
        // that name, and it is distinct from the fowling piece component even though both patterns
        // are wheellocks. As in every entry here, Holdable comes first and Destroyable_Weapon last
        // among the shared components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_long_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:690", []),
            Noun = "gun",
            ShortDescription = "a plain wheellock long gun",
            FullDescription = "A plain wheellock long gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The wheellock long gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wheellock long gun pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 5100d,
            Cost = 2050.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Wheellock_LongGun65", "Destroyable_Weapon"],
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
        /// Builds the fine long gun: Good quality, still carbon steel, 5000 g (100 g under
        /// service), and a cost of 4920, which is 2050 × 2.4.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockLongGunFine()
    {
        // LongDescription and MorphSeconds are null, and Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false. That holds for every definition here, so the
        // grades never differ on these fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_long_gun_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:691", []),
            Noun = "gun",
            ShortDescription = "a well-made wheellock long gun",
            FullDescription = "A well-made wheellock long gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The wheellock long gun fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wheellock long gun fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 5000d,
            Cost = 4920.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Wheellock_LongGun65", "Destroyable_Weapon"],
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
        /// Builds the ornate long gun: VeryGood quality, crucible steel, 4950 g, and a cost of
        /// 11275, which is 2050 × 5.5. This is the second most expensive entry after the ornate
        /// fowling piece at 11550.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockLongGunOrnate()
    {
        // Historical is built from three nulls, as in every entry here. Its ornate full
        // description, like the other ornate ones, does not add the grade word to the pattern
        // name, unlike the fine descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_long_gun_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:692", []),
            Noun = "gun",
            ShortDescription = "an engraved wheellock long gun",
            FullDescription = "An engraved wheellock long gun is fashioned chiefly from crucible steel, with the gun kept clear in its silhouette. The wheellock long gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wheellock long gun pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 4950d,
            Cost = 11275.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Wheellock_LongGun65", "Destroyable_Weapon"],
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
        /// Builds the service snaphaunce pistol, the only pattern here with Size Normal rather than
        /// Large. It is carbon steel, weighs 1900 g and has a base cost of 1250.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphauncePistolService()
    {
        // The Components list is the only one with four entries: it adds Beltable after
        // Destroyable_Weapon, in every pistol grade and in no other pattern. The firing component
        // Pistol_Snaphaunce55 follows a different naming form from the long arms, which all begin
        // with Musket_.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_pistol_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:693", []),
            Noun = "pistol",
            ShortDescription = "a plain snaphaunce pistol",
            FullDescription = "A plain snaphaunce pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The snaphaunce pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this snaphaunce pistol pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1900d,
            Cost = 1250.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Pistol_Snaphaunce55", "Destroyable_Weapon", "Beltable"],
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
        /// Builds the fine pistol: Good quality, carbon steel, 1860 g (40 g under service, the
        /// smallest step in the file), and a cost of 3000, which is 1250 × 2.4.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphauncePistolFine()
    {
        // Tags list the era, the military weapons function and the guns market category, in that
        // order and with the same three strings in every entry here. Editing the tags of one grade
        // would set it apart from its siblings, which otherwise match apart from grade-specific
        // fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_pistol_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:694", []),
            Noun = "pistol",
            ShortDescription = "a well-made snaphaunce pistol",
            FullDescription = "A well-made snaphaunce pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The snaphaunce pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this snaphaunce pistol fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1860d,
            Cost = 3000.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Pistol_Snaphaunce55", "Destroyable_Weapon", "Beltable"],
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
        /// Builds the ornate pistol: VeryGood quality, crucible steel, 1840 g, and a cost of 6875,
        /// which is 1250 × 5.5. It keeps Size Normal and the Beltable component, like the other
        /// pistol grades.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphauncePistolOrnate()
    {
        // BuilderNotes hold the same text in every entry here, so they do not record anything
        // grade- or pattern-specific.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_pistol_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:695", []),
            Noun = "pistol",
            ShortDescription = "an engraved snaphaunce pistol",
            FullDescription = "An engraved snaphaunce pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The snaphaunce pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this snaphaunce pistol pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1840d,
            Cost = 6875.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Pistol_Snaphaunce55", "Destroyable_Weapon", "Beltable"],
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
        /// Builds the service snaphaunce musket: Standard quality, carbon steel, Large size, and
        /// 5200 g, the heaviest entry here. Its base cost of 1350 is still below both wheellock
        /// long arms.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceMusketService()
    {
        // The Musket_Snaphaunce_Musket70 component is shared by all three musket grades, and every
        // metadata entry carries FullyOwned ownership and Ready readiness.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_musket_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:696", []),
            Noun = "musket",
            ShortDescription = "a plain snaphaunce musket",
            FullDescription = "A plain snaphaunce musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The snaphaunce musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this snaphaunce musket pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 5200d,
            Cost = 1350.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Snaphaunce_Musket70", "Destroyable_Weapon"],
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
        /// Builds the fine musket: Good quality, carbon steel, 5100 g (100 g under service), and a
        /// cost of 3240, which is 1350 × 2.4.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceMusketFine()
    {
        // The Noun "musket" is repeated as the final word of the short description and inside the
        // full description's silhouette sentence, which is the same pattern every entry follows.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_musket_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:697", []),
            Noun = "musket",
            ShortDescription = "a well-made snaphaunce musket",
            FullDescription = "A well-made snaphaunce musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The snaphaunce musket fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this snaphaunce musket fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 5100d,
            Cost = 3240.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Snaphaunce_Musket70", "Destroyable_Weapon"],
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
        /// Builds the ornate musket: VeryGood quality, crucible steel, 5050 g, and a cost of 7425,
        /// which is 1350 × 5.5. The short description switches to "an" to agree with "engraved".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceMusketOrnate()
    {
        // The metadata passes "earlymodern" both as a single string and as the only member of the
        // first list, then two empty lists, the same shape as every other entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_musket_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:698", []),
            Noun = "musket",
            ShortDescription = "an engraved snaphaunce musket",
            FullDescription = "An engraved snaphaunce musket is fashioned chiefly from crucible steel, with the musket kept clear in its silhouette. The snaphaunce musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this snaphaunce musket pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 5050d,
            Cost = 7425.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Snaphaunce_Musket70", "Destroyable_Weapon"],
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
        /// Builds the service snaphaunce carbine: Standard quality, carbon steel, Large size, 3800
        /// g and a base cost of 1300. That makes it lighter than every other long arm here while
        /// keeping the same Large size.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceCarbineService()
    {
        // Its firing component is Musket_Snaphaunce_Carbine60, shared with the fine carbine.
        // Unlike the pistol, it carries no Beltable entry despite its lower weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_carbine_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:699", []),
            Noun = "carbine",
            ShortDescription = "a plain snaphaunce carbine",
            FullDescription = "A plain snaphaunce carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The snaphaunce carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this snaphaunce carbine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3800d,
            Cost = 1300.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Snaphaunce_Carbine60", "Destroyable_Weapon"],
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
        /// Builds the fine snaphaunce carbine: Good quality, carbon steel, 3720 g (80 g under
        /// service), and a cost of 3120, which is 1300 × 2.4.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceCarbineFine()
    {
        // Its full description follows the fine template: "well-made" in the first sentence, the
        // careful finish sentence, and "fine" added to the pattern name in the arrangement and
        // closing sentences.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_carbine_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:700", []),
            Noun = "carbine",
            ShortDescription = "a well-made snaphaunce carbine",
            FullDescription = "A well-made snaphaunce carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The snaphaunce carbine fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this snaphaunce carbine fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3720d,
            Cost = 3120.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Musket_Snaphaunce_Carbine60", "Destroyable_Weapon"],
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
