/*
 * Builds fourteen fixed catalogue definitions for early modern melee weapons, each from its own
 * parameterless static factory method on a partial class. There is a tachi in fine and ornate
 * grades, and a kris sword, kampilan, boarding axe and naval boarding axe in service, fine and
 * ornate grades. The methods share no state and need no call order, and each call constructs a new
 * definition from literals. Grades follow one scheme: service is Standard quality carbon steel,
 * fine is Good quality carbon steel and ornate is VeryGood quality crucible steel, with weight
 * falling and cost rising at each step up.
 */
namespace DatabaseSeeder.Seeders;


public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine-grade tachi: Good quality carbon steel at 1180 g and a cost of 2025. It is the heaviest
    /// and cheapest of the two tachi entries here. The ornate entry costs 4500, about 2.22 times
    /// this price, which is the same fine-to-ornate step the other weapon families use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTachiFine()
    {
        // Builds the whole definition in one object initializer, so every property is fixed at
        // construction. The first metadata argument is the unique catalogue key, and the next is
        // the era grouping used by every entry in this file. The reference string after the
        // readiness value differs for each method. Tags, components and builder notes are literal
        // arrays and strings, copied unchanged across the sibling methods of the same family.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tachi_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:211", System.Array.Empty<string>()),
            Noun = "tachi",
            ShortDescription = "a well-balanced tachi",
            FullDescription = "A well-balanced tachi is fashioned chiefly from carbon steel, with the tachi kept clear in its silhouette. The tachi fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tachi fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1180,
            Cost = 2025.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tachi: VeryGood quality crucible steel at 1160 g, 20 g lighter than the fine grade,
    /// and a cost of 4500. Its components match the fine grade exactly, including the
    /// Melee_Longsword entry, so the grade changes the material, quality, weight, cost and text but
    /// not the weapon behaviour listed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTachiOrnate()
    {
        // Differs from the fine tachi only in key, reference string, short and full description,
        // quality, weight, cost and material. The full description swaps "carefully finished" for
        // "finely finished" and "polished surface" phrasing, as in every ornate entry. Long
        // description, morph time and all three historical detail values stay null, as they do for
        // every method here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tachi_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:212", System.Array.Empty<string>()),
            Noun = "tachi",
            ShortDescription = "an ornate tachi",
            FullDescription = "An ornate tachi is fashioned chiefly from crucible steel, with the tachi kept clear in its silhouette. The tachi arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tachi pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1160,
            Cost = 4500.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service-grade kris sword and the base price of its family: Standard quality carbon steel,
    /// 880 g, cost 640. The fine grade costs 2.25 times this, 1440, and the ornate grade costs 5
    /// times it, 3200. The kampilan and boarding axe families follow the same ratios.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKrisSwordService()
    {
        // Uses the component list Holdable, Melee_Shortsword and Destroyable_Weapon, which makes
        // the kris the one shortsword family in this file. The tachi uses Melee_Longsword and the
        // kampilan uses Melee_Sabre. Like every sword here, it has no Beltable entry, which only
        // the axes carry. Its market tag places it under swords.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_kris_sword_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:213", System.Array.Empty<string>()),
            Noun = "kris",
            ShortDescription = "a serviceable kris sword",
            FullDescription = "A serviceable kris sword is fashioned chiefly from carbon steel, with the kris kept clear in its silhouette. The kris sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this kris sword pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 880,
            Cost = 640.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Shortsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine kris sword: Good quality carbon steel at 855 g, 25 g below the service grade, and a
    /// cost of 1440. That is 640 × 2.25, the same service-to-fine step applied to the kampilan and
    /// the plain boarding axe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKrisSwordFine()
    {
        // The material stays carbon steel as in the service grade, so only quality, weight, cost
        // and wording mark the upgrade. The short description "a well-balanced kris sword" matches
        // the noun "kris", which is the word every kris entry in this file shares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_kris_sword_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:214", System.Array.Empty<string>()),
            Noun = "kris",
            ShortDescription = "a well-balanced kris sword",
            FullDescription = "A well-balanced kris sword is fashioned chiefly from carbon steel, with the kris kept clear in its silhouette. The kris sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this kris sword fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 855,
            Cost = 1440.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Shortsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate kris sword: VeryGood quality crucible steel at 835 g and a cost of 3200. That is 5 ×
    /// 640 from the service grade, or about 2.22 times the fine price of 1440. Weights across the
    /// family run 880, 855, 835 g, falling by 25 then 20 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKrisSwordOrnate()
    {
        // Its components and tags are identical to the two lower kris grades. Anything that reads
        // only those arrays cannot tell the three grades apart, and they differ only in key,
        // quality, material, weight, cost and text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_kris_sword_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:215", System.Array.Empty<string>()),
            Noun = "kris",
            ShortDescription = "an ornate kris sword",
            FullDescription = "An ornate kris sword is fashioned chiefly from crucible steel, with the kris kept clear in its silhouette. The kris sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this kris sword pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 835,
            Cost = 3200.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Shortsword", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service-grade kampilan: Standard quality carbon steel at 1380 g, the heaviest entry in this
    /// file, with a cost of 620. That is slightly below the service kris even though it is 500 g
    /// heavier, so in this catalogue cost is not derived from weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKampilanService()
    {
        // Lists Melee_Sabre as its melee component, unlike the tachi and kris. It still carries
        // the same sword market tag and the same EM-WPN-SWORD builder note as the other sword
        // families.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_kampilan_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:216", System.Array.Empty<string>()),
            Noun = "kampilan",
            ShortDescription = "a serviceable kampilan",
            FullDescription = "A serviceable kampilan is fashioned chiefly from carbon steel, with the kampilan kept clear in its silhouette. The kampilan arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this kampilan pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1380,
            Cost = 620.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine kampilan: Good quality carbon steel at 1340 g and a cost of 1395. That is exactly 620 ×
    /// 2.25, in step with the kris and boarding axe fine grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKampilanFine()
    {
        // The full description follows the same sentence template as every fine entry, with the
        // weapon name inserted. Only the short description, key and numbers set this apart from
        // the fine kris apart from the component list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_kampilan_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:217", System.Array.Empty<string>()),
            Noun = "kampilan",
            ShortDescription = "a well-balanced kampilan",
            FullDescription = "A well-balanced kampilan is fashioned chiefly from carbon steel, with the kampilan kept clear in its silhouette. The kampilan fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this kampilan fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1340,
            Cost = 1395.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate kampilan: VeryGood quality crucible steel at 1310 g and a cost of 3100. That is 5 ×
    /// 620 from the service grade, or about 2.22 × 1395 from the fine grade. Weights run 1380,
    /// 1340, 1310 g across the family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKampilanOrnate()
    {
        // Keeps the Melee_Sabre component list of the lower grades, so switching to crucible steel
        // alters only the stated material, not the listed weapon components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_kampilan_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:218", System.Array.Empty<string>()),
            Noun = "kampilan",
            ShortDescription = "an ornate kampilan",
            FullDescription = "An ornate kampilan is fashioned chiefly from crucible steel, with the kampilan kept clear in its silhouette. The kampilan arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this kampilan pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1310,
            Cost = 3100.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

        /// <summary>
        /// Service-grade boarding axe and the cheapest entry here, at a cost of 180: Standard
        /// quality carbon steel at 1050 g. Prices in this family scale the same way as the kris and
        /// kampilan: 180, then 405 (× 2.25), then 900 (× 5).
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingAxeService()
    {
        // Adds Beltable to the component list, which all six axe entries share and no sword entry
        // has. Its tags place it under the axes market, and its builder notes name the EM-WPN-AXE
        // profile instead of the sword one. The noun is "axe", the same as the naval variants, so
        // only the key and descriptions tell the two axe families apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_axe_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:219", System.Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "a serviceable boarding axe",
            FullDescription = "A serviceable boarding axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The boarding axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding axe pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1050,
            Cost = 180.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
            Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine boarding axe: Good quality carbon steel at 1020 g, 30 g below service, and a cost of
    /// 405, which is 180 × 2.25.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingAxeFine()
    {
        // Apart from key, reference, quality, weight, cost and text, it is built from the same
        // values as the service axe, including the four-entry component list ending in Beltable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_axe_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:220", System.Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "a well-balanced boarding axe",
            FullDescription = "A well-balanced boarding axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The boarding axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding axe fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1020,
            Cost = 405.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
            Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate boarding axe: VeryGood quality crucible steel at exactly 1000 g and a cost of 900.
    /// That is 5 × 180 from service, or about 2.22 × 405 from fine. Weights fall 1050, 1020, 1000 g
    /// across the grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingAxeOrnate()
    {
        // Uses the same axe tags, components and builder notes as the lower grades. The ornate
        // wording in its full description is the shared ornate template with "boarding axe"
        // inserted.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_axe_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:221", System.Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "an ornate boarding axe",
            FullDescription = "An ornate boarding axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The boarding axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding axe pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1000,
            Cost = 900.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
            Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

/// <summary>
/// Service-grade naval boarding axe: Standard quality carbon steel at 1120 g, 70 g heavier than the
/// plain service boarding axe, and a cost of 210 against 180. The shared "axe" noun and identical
/// component list make this family differ from the plain boarding axe only in key, descriptions,
/// weight and cost.
/// </summary>
public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalBoardingAxeService()
    {
        // The short description names it a naval boarding axe, while the full description uses the
        // same "boarding axe arrangement" and "boarding axe pattern" sentences as the plain
        // family. The key and short description are the only text that names it naval.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_boarding_axe_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:222", System.Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "a serviceable naval boarding axe",
            FullDescription = "A serviceable naval boarding axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The boarding axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding axe pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1120,
            Cost = 210.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
            Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine naval boarding axe: Good quality carbon steel at 1090 g and a cost of 472. Against the
    /// service cost of 210, that is about 2.25 times (210 × 2.25 would be 472.5), so this family's
    /// fine price is not an exact multiple the way the other families' are.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalBoardingAxeFine()
    {
        // Apart from the "naval" wording in the short description, its full description matches
        // the fine plain boarding axe word for word. Only the key, reference, weight and cost set
        // the two definitions apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_boarding_axe_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:223", System.Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "a well-balanced naval boarding axe",
            FullDescription = "A well-balanced naval boarding axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The boarding axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding axe fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1090,
            Cost = 472.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
            Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate naval boarding axe: VeryGood quality crucible steel at 1060 g and a cost of 1050.
    /// That is exactly 5 × 210 from service, or about 2.22 × 472 from fine. Weights run 1120, 1090,
    /// 1060 g, falling 30 g per grade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalBoardingAxeOrnate()
    {
        // This is the last factory in the class section. Like every entry, it leaves skinning off,
        // keeps the item visible to players and disables legacy short-description matching, with
        // these flags set identically across all fourteen methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_boarding_axe_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.StockPersonalKit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:224", System.Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "an ornate naval boarding axe",
            FullDescription = "An ornate naval boarding axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The boarding axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding axe pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 1060,
            Cost = 1050.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
            Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
