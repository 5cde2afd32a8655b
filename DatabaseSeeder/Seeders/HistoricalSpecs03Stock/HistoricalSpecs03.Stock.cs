/*
 * Builds catalogue definitions for early-modern military cloth and padded armour pieces, with
 * separate plain, well-fitted and decorated variants of each garment. Every method is a
 * parameterless static factory that shares no state with the others. Each returns a newly
 * allocated CatalogueItemDefinition filled by one object initializer, so callers may invoke them
 * in any order and any number of times, and may alter a returned definition without affecting
 * later calls. Within a garment, Quality steps from Standard to Good to VeryGood while Cost rises
 * and WeightInGrams falls a little, and some variants switch Material. Every definition is marked
 * catalogue-owned, seedable, visible to players and not skinnable.
 */
using System.Linq;
using MudSharp.GameItems;

#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Service tier of the silk-faced quilted coat: Standard quality, 2850 g, cost 420. This cost
    /// is the base for the two dearer coat variants that follow, which are priced at 420 × 2.2 =
    /// 924 and 420 × 4.8 = 2016.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSilkFacedQuiltedCoatService() {
        // Each call constructs a new definition along with new Tags and Components arrays, so the
        // arrays returned here are not shared with any other call and can be edited by the caller
        // without side effects.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_silk_faced_quilted_coat_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:936", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a plain silk-faced quilted coat",
            FullDescription = @"A plain silk-faced quilted coat is fashioned chiefly from silk, with the coat kept clear in its silhouette. The silk faced quilted coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this silk faced quilted coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2850.0,
            Cost = 420.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine tier of the same coat. Quality moves to Good, weight drops from 2850 g to 2790 g (60 g
    /// lighter), and cost becomes 420 × 2.2 = 924. Material, tags and components are identical to
    /// the service variant, so only these scalar fields and the descriptive texts tell the two
    /// apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSilkFacedQuiltedCoatFine() {
        // The Metadata identifier differs from the service variant only in its final suffix. It is
        // a string literal, not derived from the method name, so renaming the method leaves the
        // identifier unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_silk_faced_quilted_coat_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:937", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a well-fitted silk-faced quilted coat",
            FullDescription = @"A well-fitted silk-faced quilted coat is fashioned chiefly from silk, with the coat kept clear in its silhouette. The silk faced quilted coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this silk faced quilted coat fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2790.0,
            Cost = 924.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate tier: VeryGood quality, 2760 g, and cost 2016, which is 420 × 4.8. Unlike the two
    /// cheaper coats, Material here is satin and FullDescription names satin to match, while Noun
    /// and ShortDescription keep the silk-faced wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSilkFacedQuiltedCoatOrnate() {
        // Components are plain strings, so the compiler cannot check their spelling. The same five
        // names appear in all three silk-faced coat variants, each in its own array, so editing
        // one list leaves the others as they were.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_silk_faced_quilted_coat_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:938", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a decorated silk-faced quilted coat",
            FullDescription = @"A decorated silk-faced quilted coat is fashioned chiefly from satin, with the coat kept clear in its silhouette. The silk faced quilted coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The satin is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this silk faced quilted coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2760.0,
            Cost = 2016.0M,
            Material = "satin",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service felt war coat: Standard quality, 3300 g, cost 190; this is the largest weight among
    /// these definitions. It keeps the long-coat wear entry but uses Armour_HeavyClothing and
    /// Insulation_Balanced_Heavy in place of the Armour_Padded and Insulation_Balanced_Warm entries
    /// of the quilted coats.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFeltWarCoatService() {
        // WeightInGrams is a double and Cost a decimal (the M suffix). Costs therefore keep an
        // exact decimal representation, while weights are binary floating point.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_felt_war_coat_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:939", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a plain felt war coat",
            FullDescription = @"A plain felt war coat is fashioned chiefly from felt, with the coat kept clear in its silhouette. The felt war coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The felt is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this felt war coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3300.0,
            Cost = 190.0M,
            Material = "felt",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_HeavyClothing", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine felt war coat: Good quality, 3230 g (70 g less than the service coat) and cost 418,
    /// which is 190 × 2.2. Material stays felt, and the component list is the same as the service
    /// variant's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFeltWarCoatFine() {
        // FullDescription is a verbatim string literal (@"..."), so any double quote inside it
        // would have to be written twice. Its garment, material and finish wording repeats what
        // ShortDescription and Material say, and nothing here derives one from another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_felt_war_coat_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:940", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a well-fitted felt war coat",
            FullDescription = @"A well-fitted felt war coat is fashioned chiefly from felt, with the coat kept clear in its silhouette. The felt war coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The felt is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this felt war coat fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 3230.0,
            Cost = 418.0M,
            Material = "felt",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_HeavyClothing", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate felt war coat: VeryGood quality, 3200 g, cost 912 = 190 × 4.8. Material changes from
    /// felt to cashmere, and the description names cashmere accordingly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourFeltWarCoatOrnate() {
        // Tags are hierarchical strings whose levels are separated by " / ". Every definition in
        // this class carries the same three tags, so era, function and market placement do not
        // vary by tier or garment.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_felt_war_coat_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:941", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a decorated felt war coat",
            FullDescription = @"A decorated felt war coat is fashioned chiefly from cashmere, with the coat kept clear in its silhouette. The felt war coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cashmere is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this felt war coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3200.0,
            Cost = 912.0M,
            Material = "cashmere",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_HeavyClothing", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service padded riding vest: Standard quality, 1700 g, cost 150. Its wear entry is Wear_Vest,
    /// while its armour and insulation entries match the quilted coats (Armour_Padded,
    /// Insulation_Balanced_Warm).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedRidingVestService() {
        // LongDescription, MorphSeconds and all three arguments to CatalogueHistoricalItemDetails
        // are set to null explicitly, as in every method of this class, so each definition spells
        // out these properties in its initializer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_riding_vest_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:942", System.Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a plain padded riding vest",
            FullDescription = @"A plain padded riding vest is fashioned chiefly from canvas, with the vest kept clear in its silhouette. The padded riding vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this padded riding vest pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700.0,
            Cost = 150.0M,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine riding vest: Good quality, 1670 g, cost 330 = 150 × 2.2. It is the only fine variant
    /// here whose Material differs from its service variant, switching from canvas to broadcloth.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedRidingVestFine() {
        // Metadata takes eight positional arguments: an identifier, the string "earlymodern", a
        // one-element array holding that same string, an empty string array, the ownership policy,
        // the readiness value, a source-location string and a second empty string array. Because
        // several of these are strings, a change to the parameter order of CatalogueMetadata could
        // still compile and would swap values without an error.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_riding_vest_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:943", System.Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a well-fitted padded riding vest",
            FullDescription = @"A well-fitted padded riding vest is fashioned chiefly from broadcloth, with the vest kept clear in its silhouette. The padded riding vest fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this padded riding vest fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1670.0,
            Cost = 330.0M,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate riding vest: VeryGood quality, 1650 g, cost 720 = 150 × 4.8. It is made in silk,
    /// unlike the canvas and broadcloth of the cheaper vests.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedRidingVestOrnate() {
        // System.Array.Empty<string>() returns a cached zero-length array. The two empty Metadata
        // arguments therefore allocate nothing per call and are the same instance across all
        // definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_riding_vest_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:944", System.Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a decorated padded riding vest",
            FullDescription = @"A decorated padded riding vest is fashioned chiefly from silk, with the vest kept clear in its silhouette. The padded riding vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this padded riding vest pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1650.0,
            Cost = 720.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service quilted armour tunic: Standard quality, 2800 g, cost 190, the same cost as the
    /// service felt war coat. Its wear entry is Wear_Tunic, paired with the padded armour and warm
    /// insulation entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedArmourTunicService() {
        // BuilderNotes holds the same verbatim text in every method here. It is free text, and
        // nothing in this class reads or parses it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_armour_tunic_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:945", System.Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a plain quilted armour tunic",
            FullDescription = @"A plain quilted armour tunic is fashioned chiefly from cotton, with the tunic kept clear in its silhouette. The quilted tunic arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cotton is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this quilted tunic pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2800.0,
            Cost = 190.0M,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Tunic", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine quilted tunic: Good quality, 2740 g (60 g lighter than the service tunic), cost 418 =
    /// 190 × 2.2, and still cotton. Its cost equals the fine felt war coat's because both service
    /// tiers start at 190.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedArmourTunicFine() {
        // In the fine tier, FullDescription names the pattern with a trailing "fine" and uses its
        // own finishing sentence. The text is fixed in each method and is not built from Quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_armour_tunic_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:946", System.Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a well-fitted quilted armour tunic",
            FullDescription = @"A well-fitted quilted armour tunic is fashioned chiefly from cotton, with the tunic kept clear in its silhouette. The quilted tunic fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cotton is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this quilted tunic fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2740.0,
            Cost = 418.0M,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Tunic", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate quilted tunic: VeryGood quality, 2720 g, cost 912 = 190 × 4.8, with Material switched
    /// from cotton to silk.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedArmourTunicOrnate() {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // definition of this class, so no variant differs in these flags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_armour_tunic_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:947", System.Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a decorated quilted armour tunic",
            FullDescription = @"A decorated quilted armour tunic is fashioned chiefly from silk, with the tunic kept clear in its silhouette. The quilted tunic arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this quilted tunic pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2720.0,
            Cost = 912.0M,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Tunic", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service padded arming cap: Standard quality, 360 g, cost 40. The cap definitions are the
    /// only ones here with SizeCategory.Small, and they use Wear_Coif and Insulation_Moderate in
    /// place of the body-garment wear and insulation entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedArmingCapService() {
        // Cost 40 is the base for the fine cap that follows, priced at 40 × 2.2 = 88, the same
        // ratio used for the other garments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_arming_cap_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:948", System.Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a plain padded arming cap",
            FullDescription = @"A plain padded arming cap is fashioned chiefly from linen, with the cap kept clear in its silhouette. The padded arming cap arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this padded arming cap pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360.0,
            Cost = 40.0M,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Coif", "Armour_Padded", "Destroyable_Armour", "Insulation_Moderate" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine arming cap: Good quality, 355 g (only 5 g lighter than the service cap), cost 88.
    /// Material stays linen, and the component list matches the service cap exactly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedArmingCapFine() {
        // As in every factory here, the initializer fully populates the returned object with no
        // further setup. This method does no validation of weights, costs or component names.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_arming_cap_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Seedable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:949", System.Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a well-fitted padded arming cap",
            FullDescription = @"A well-fitted padded arming cap is fashioned chiefly from linen, with the cap kept clear in its silhouette. The padded arming cap fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The linen is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this padded arming cap fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 355.0,
            Cost = 88.0M,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Coif", "Armour_Padded", "Destroyable_Armour", "Insulation_Moderate" },
            BuilderNotes = @"Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
