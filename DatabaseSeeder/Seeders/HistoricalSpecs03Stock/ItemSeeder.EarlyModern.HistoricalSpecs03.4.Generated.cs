/*
 * Provides fourteen parameterless factory methods on the static partial class. Each returns a
 * freshly built CatalogueItemDefinition for one early-modern naval support item, using only
 * literal values. The items come in families of the same pattern: all five have Reinforced and
 * Ornate variants, and all but the fire bucket also have an Issue one. The tiers map to Standard,
 * Good and VeryGood quality and rise in cost. No method reads shared state or calls another, so
 * they can be invoked in any order and any number of times.
 */
#nullable enable
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Reinforced tier of the tarred fire bucket: Good quality, oak, 1980 g and cost 64. It pairs
    /// the LContainer_GallonCask component with the Functions / Container / Watertight Container
    /// tag. The two appear together here, so a change to what the bucket holds should touch both
    /// lists.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalTarredFireBucketReinforced()
    {
        // The first Metadata argument spells the method name in snake case. Noun is bucket, the
        // last word of ShortDescription. Size is Normal, like the wrap, while the nets, ropes and
        // panels below are Large.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_tarred_fire_bucket_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1652", System.Array.Empty<string>()), Noun = "bucket", ShortDescription = "an iron-bound tarred fire bucket", FullDescription = "An iron-bound tarred fire bucket is fashioned chiefly from oak, with the bucket kept clear in its silhouette. The tarred fire bucket arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tarred fire bucket pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1980.0, Cost = 64.0M, Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "LContainer_GallonCask", "Destroyable_Furniture" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate fire bucket in walnut at VeryGood quality, slightly lighter at 1940 g. Cost 134 is
    /// about 2.1 times the reinforced 64 (64 × 2.1 = 134.4, written as 134). The other families
    /// below take the same step from Reinforced to Ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalTarredFireBucketOrnate()
    {
        // Only Material, Quality, weight, cost, ShortDescription and the prose of FullDescription
        // differ from the reinforced bucket. Tags, Components and BuilderNotes are copied word for
        // word, so a change to the bucket's behaviour has to be made in both initialisers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_tarred_fire_bucket_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1653", System.Array.Empty<string>()), Noun = "bucket", ShortDescription = "a brass-bound tarred fire bucket", FullDescription = "A brass-bound tarred fire bucket is fashioned chiefly from walnut, with the bucket kept clear in its silhouette. The tarred fire bucket arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tarred fire bucket pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 1940.0, Cost = 134.0M, Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "LContainer_GallonCask", "Destroyable_Furniture" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Base tier of the boarding net: Standard quality, hemp, 5200 g and cost 65. The Issue prices
    /// in this file are the reference from which the Reinforced and Ornate literals are scaled.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingNetIssue()
    {
        // Components hold just Holdable and Destroyable_Clothing, and Tags have no container
        // entry, so unlike the bucket and wrap this item carries no container component. Component
        // names are plain strings, so the compiler does not check their spelling.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_net_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1654", System.Array.Empty<string>()), Noun = "net", ShortDescription = "a plain boarding net", FullDescription = "A plain boarding net is fashioned chiefly from hemp, with the net kept clear in its silhouette. The boarding net arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding net pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 5200.0, Cost = 65.0M, Material = "hemp",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Reinforced net doubles the issue cost from 65 to 130 and adds 200 g (5200 to 5400). Quality
    /// moves from Standard to Good while the material stays hemp. This tier is therefore told apart
    /// by adjective, quality, weight and price rather than by a new material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingNetReinforced()
    {
        // FullDescription is fixed text. It opens with the capitalised short description, names
        // the material, then uses a finish sentence tied to the tier: carefully finished with
        // clean joins for Good. Nothing derives it from the fields, so editing Material or
        // ShortDescription means rewriting this text by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_net_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1655", System.Array.Empty<string>()), Noun = "net", ShortDescription = "a reinforced boarding net", FullDescription = "A reinforced boarding net is fashioned chiefly from hemp, with the net kept clear in its silhouette. The boarding net arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The hemp is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding net pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 5400.0, Cost = 130.0M, Material = "hemp",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Top tier switches the material to silk and the adjective to fine-knotted. Cost 273 is 4.2
    /// times the issue 65 and 2.1 times the reinforced 130. Weight 5300 g falls between the two
    /// lower tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingNetOrnate()
    {
        // The VeryGood finish sentence (finely finished, crisp details, polished surface) is the
        // counterpart of the Good and Standard wording in the sibling nets. Keep that pairing of
        // quality and phrase if the tier is changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_net_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1656", System.Array.Empty<string>()), Noun = "net", ShortDescription = "a fine-knotted boarding net", FullDescription = "A fine-knotted boarding net is fashioned chiefly from silk, with the net kept clear in its silhouette. The boarding net arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding net pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 5300.0, Cost = 273.0M, Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Base tier of the sailcloth weapon wrap, in canvas at 620 g and cost 34. It is Normal size
    /// and, unlike the nets, carries Container_Pouch together with the Functions / Container tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalSailclothWeaponWrapIssue()
    {
        // BuilderNotes names the EM-SUPPORT-CONTAINER profile. The items without a container use
        // EM-SUPPORT and the bucket uses EM-SUPPORT-CANTEEN. The profile string in each entry
        // therefore lines up with the container component, if any, in Components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_sailcloth_weapon_wrap_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1657", System.Array.Empty<string>()), Noun = "wrap", ShortDescription = "a plain sailcloth weapon wrap", FullDescription = "A plain sailcloth weapon wrap is fashioned chiefly from canvas, with the wrap kept clear in its silhouette. The sailcloth weapon wrap arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sailcloth weapon wrap pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 620.0, Cost = 34.0M, Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Reinforced wrap changes the material from canvas to cow leather, a two-word string that
    /// appears in Material and twice in FullDescription. Cost doubles from 34 to 68 and weight
    /// rises by 25 g to 645.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalSailclothWeaponWrapReinforced()
    {
        // Apart from material, adjective, quality, weight and cost, every field matches the issue
        // wrap, including the Container_Pouch component and the BuilderNotes text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_sailcloth_weapon_wrap_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1658", System.Array.Empty<string>()), Noun = "wrap", ShortDescription = "a reinforced sailcloth weapon wrap", FullDescription = "A reinforced sailcloth weapon wrap is fashioned chiefly from cow leather, with the wrap kept clear in its silhouette. The sailcloth weapon wrap arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sailcloth weapon wrap pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 645.0, Cost = 68.0M, Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate wrap is silk, VeryGood and 630 g. Its cost of 143 follows the 4.2 multiple of the
    /// issue price with rounding: 34 × 4.2 = 142.8, written as 143. The reinforced step gives the
    /// same figure, since 68 × 2.1 = 142.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalSailclothWeaponWrapOrnate()
    {
        // Cost is a decimal literal with the M suffix and WeightInGrams a double, so the rounded
        // figures are stored exactly as written. Nothing in this method computes them from the
        // lower tiers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_sailcloth_weapon_wrap_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1659", System.Array.Empty<string>()), Noun = "wrap", ShortDescription = "a tooled sailcloth weapon wrap", FullDescription = "A tooled sailcloth weapon wrap is fashioned chiefly from silk, with the wrap kept clear in its silhouette. The sailcloth weapon wrap arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sailcloth weapon wrap pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 630.0, Cost = 143.0M, Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Rough-laid rope coil in hemp, Standard quality, 8500 g and cost 42. It carries the same two
    /// components as the boarding nets and no container tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalRopeCoilIssue()
    {
        // Noun is rope while ShortDescription ends in coil, so the noun is not always the final
        // word of the short description in these entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_rope_coil_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1660", System.Array.Empty<string>()), Noun = "rope", ShortDescription = "a rough-laid naval rope coil", FullDescription = "A rough-laid naval rope coil is fashioned chiefly from hemp, with the rope kept clear in its silhouette. The rope coil arrangement sets its fittings and working surfaces in a clear, practical pattern. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rope coil pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 8500.0, Cost = 42.0M, Material = "hemp",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Well-laid tier: hemp again, Good quality, 8850 g and cost 84, exactly twice the issue 42.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalRopeCoilReinforced()
    {
        // Only the snake-case name string and the source reference string change from one method's
        // Metadata to the next. The era strings, empty arrays, Shared ownership policy and
        // ReadyToSeed readiness repeat unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_rope_coil_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1661", System.Array.Empty<string>()), Noun = "rope", ShortDescription = "a well-laid naval rope coil", FullDescription = "A well-laid naval rope coil is fashioned chiefly from hemp, with the rope kept clear in its silhouette. The rope coil arrangement sets its fittings and working surfaces in a clear, practical pattern. The hemp is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rope coil pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 8850.0, Cost = 84.0M, Material = "hemp",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine-laid tier in silk, VeryGood, 8650 g. Cost 176 comes from 42 × 4.2 = 176.4 rounded down,
    /// which is also 84 × 2.1.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalRopeCoilOrnate()
    {
        // As in every other method, Historical is constructed with three null arguments, and
        // LongDescription and MorphSeconds are left null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_rope_coil_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1662", System.Array.Empty<string>()), Noun = "rope", ShortDescription = "a fine-laid naval rope coil", FullDescription = "A fine-laid naval rope coil is fashioned chiefly from silk, with the rope kept clear in its silhouette. The rope coil arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rope coil pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 8650.0, Cost = 176.0M, Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Destroyable_Clothing" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Issue boarding barricade panel in pine at 22000 g and cost 140. It sets the lightest weight
    /// of the heaviest family in the file. Its Components swap the clothing destroyable for
    /// Destroyable_WoodenHeavy and add Cover_Doorways.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingBarricadePanelIssue()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false here, as in
        // every method of the file. A panel tier needing a different setting must change it in its
        // own initialiser, because each tier repeats these flags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_barricade_panel_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1663", System.Array.Empty<string>()), Noun = "panel", ShortDescription = "a plain boarding barricade panel", FullDescription = "A plain boarding barricade panel is fashioned chiefly from pine, with the panel kept clear in its silhouette. The boarding barricade panel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The pine is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding barricade panel pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 22000.0, Cost = 140.0M, Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Cover_Doorways", "Destroyable_WoodenHeavy" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Oak replaces pine at this tier, with Good quality, 22900 g and cost 280, twice the issue
    /// 140.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingBarricadePanelReinforced()
    {
        // Tags hold only the era, military-equipment and market entries shared by every item, with
        // no container tag. This matches a Components list that has no container component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_barricade_panel_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1664", System.Array.Empty<string>()), Noun = "panel", ShortDescription = "a reinforced boarding barricade panel", FullDescription = "A reinforced boarding barricade panel is fashioned chiefly from oak, with the panel kept clear in its silhouette. The boarding barricade panel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding barricade panel pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 22900.0, Cost = 280.0M, Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Cover_Doorways", "Destroyable_WoodenHeavy" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Walnut, VeryGood, 22450 g, exactly midway between the 22000 and 22900 of the lower tiers.
    /// Cost 588 is 140 × 4.2 with no rounding needed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingBarricadePanelOrnate()
    {
        // Like the others, this definition is returned straight from an object initialiser whose
        // arrays are created inline. Each call therefore yields a new CatalogueItemDefinition, and
        // changing one returned instance does not affect another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_barricade_panel_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1665", System.Array.Empty<string>()), Noun = "panel", ShortDescription = "a painted boarding barricade panel", FullDescription = "A painted boarding barricade panel is fashioned chiefly from walnut, with the panel kept clear in its silhouette. The boarding barricade panel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding barricade panel pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 22450.0, Cost = 588.0M, Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
            Components = new[] { "Holdable", "Cover_Doorways", "Destroyable_WoodenHeavy" }, BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.", LongDescription = null,
            Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
