/*
 * Builds catalogue outfit definitions for the seeder: four Renaissance horse-armour sets and eight
 * Renaissance civilian dress sets. Each method returns a new CatalogueOutfitDefinition made of
 * metadata, a display name, a description and the ordered item keys. The metadata holds a key, a
 * category, tags, item dependencies, the KeepExisting ownership policy, Builder readiness, a
 * source reference and an empty final array. The methods share no state and can be called in any
 * order. In every method the dependency list names exactly the outfit's item keys, each prefixed
 * with "item:" and sorted alphabetically, while the item list keeps its own order, so the two
 * lists must change together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// This is the only mount set without a criniere item, so it has five pieces where the other
    /// three mount sets have six. Its chanfron and peytral are hussar-specific keys rather than the
    /// shared barding ones used by the Muscovite and Ottoman sets.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryMountOutfitPolishHungarianHussar()
    {
        // The category is "renaissance" with a single "renaissance" tag, unlike the civilian sets
        // below, which use the "outfits" category and four era tags. The source string names the
        // military armour manifest specs rather than the civilian ones.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_mount_outfit_polish_hungarian_hussar",
                "renaissance",
                new[] { "renaissance" },
                new[]
                {
                    "item:renaissance_military_barding_caparison_brigandine",
                    "item:renaissance_military_barding_croupiere",
                    "item:renaissance_military_barding_flanchards",
                    "item:renaissance_military_hussar_chanfron",
                    "item:renaissance_military_hussar_peytral"
                },
                ItemSeederOwnershipPolicy.KeepExisting,
                CatalogueReadiness.Builder,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                Array.Empty<string>()),
            "Renaissance Mount Armour: Polish and Hungarian hussar barding",
            "Builder-facing Renaissance horse armour loadout for Polish and Hungarian hussar service.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_barding_caparison_brigandine"),
                new CatalogueOutfitItem("renaissance_military_hussar_chanfron"),
                new CatalogueOutfitItem("renaissance_military_hussar_peytral"),
                new CatalogueOutfitItem("renaissance_military_barding_flanchards"),
                new CatalogueOutfitItem("renaissance_military_barding_croupiere")
            });
    }

    /// <summary>
    /// Uses the shared barding chanfron, criniere and peytral, and differs from the Ottoman set
    /// only in its caparison and its criniere key.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryMountOutfitMuscoviteBoyar()
    {
        // The item order is caparison, chanfron, criniere, peytral, flanchards, croupiere,
        // matching the Ottoman and Japanese sets slot by slot. The dependency list stays
        // alphabetical, so muscovite_caparison sorts last there but comes first among the items,
        // and an added piece needs an entry in both lists.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_mount_outfit_muscovite_boyar",
                "renaissance",
                new[] { "renaissance" },
                new[]
                {
                    "item:renaissance_military_barding_chanfron",
                    "item:renaissance_military_barding_criniere",
                    "item:renaissance_military_barding_croupiere",
                    "item:renaissance_military_barding_flanchards",
                    "item:renaissance_military_barding_peytral",
                    "item:renaissance_military_muscovite_caparison"
                },
                ItemSeederOwnershipPolicy.KeepExisting,
                CatalogueReadiness.Builder,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                Array.Empty<string>()),
            "Renaissance Mount Armour: Muscovite boyar barding",
            "Builder-facing Renaissance horse armour loadout for a Muscovite boyar.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_muscovite_caparison"),
                new CatalogueOutfitItem("renaissance_military_barding_chanfron"),
                new CatalogueOutfitItem("renaissance_military_barding_criniere"),
                new CatalogueOutfitItem("renaissance_military_barding_peytral"),
                new CatalogueOutfitItem("renaissance_military_barding_flanchards"),
                new CatalogueOutfitItem("renaissance_military_barding_croupiere")
            });
    }

    /// <summary>
    /// Its mane piece uses the key renaissance_military_criniere_ottoman, which does not follow the
    /// barding_ naming used by the other shared pieces. The dependency list spells it the same way,
    /// so a rename must touch both lists.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryMountOutfitOttomanSipahi()
    {
        // Because "criniere_ottoman" sorts after "barding_peytral" but before "ottoman_caparison",
        // the fifth dependency is the third item. The two lists are not meant to share an order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_mount_outfit_ottoman_sipahi",
                "renaissance",
                new[] { "renaissance" },
                new[]
                {
                    "item:renaissance_military_barding_chanfron",
                    "item:renaissance_military_barding_croupiere",
                    "item:renaissance_military_barding_flanchards",
                    "item:renaissance_military_barding_peytral",
                    "item:renaissance_military_criniere_ottoman",
                    "item:renaissance_military_ottoman_caparison"
                },
                ItemSeederOwnershipPolicy.KeepExisting,
                CatalogueReadiness.Builder,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                Array.Empty<string>()),
            "Renaissance Mount Armour: Ottoman sipahi barding",
            "Builder-facing Renaissance horse armour loadout for an Ottoman sipahi.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_ottoman_caparison"),
                new CatalogueOutfitItem("renaissance_military_barding_chanfron"),
                new CatalogueOutfitItem("renaissance_military_criniere_ottoman"),
                new CatalogueOutfitItem("renaissance_military_barding_peytral"),
                new CatalogueOutfitItem("renaissance_military_barding_flanchards"),
                new CatalogueOutfitItem("renaissance_military_barding_croupiere")
            });
    }

    /// <summary>
    /// Uses renaissance_military_bamen_japanese in the second item slot, where the other sets have
    /// a chanfron, along with a Japanese caparison. It keeps the shared barding criniere, peytral,
    /// flanchards and croupiere.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryMountOutfitJapaneseRetainer()
    {
        // Here "bamen_japanese" sorts first among the dependencies and "caparison_japanese" last,
        // the reverse of their first and second places in the item list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_mount_outfit_japanese_retainer",
                "renaissance",
                new[] { "renaissance" },
                new[]
                {
                    "item:renaissance_military_bamen_japanese",
                    "item:renaissance_military_barding_criniere",
                    "item:renaissance_military_barding_croupiere",
                    "item:renaissance_military_barding_flanchards",
                    "item:renaissance_military_barding_peytral",
                    "item:renaissance_military_caparison_japanese"
                },
                ItemSeederOwnershipPolicy.KeepExisting,
                CatalogueReadiness.Builder,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                Array.Empty<string>()),
            "Renaissance Mount Armour: Japanese retainer barding",
            "Builder-facing Renaissance horse armour loadout for a Japanese mounted retainer.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_caparison_japanese"),
                new CatalogueOutfitItem("renaissance_military_bamen_japanese"),
                new CatalogueOutfitItem("renaissance_military_barding_criniere"),
                new CatalogueOutfitItem("renaissance_military_barding_peytral"),
                new CatalogueOutfitItem("renaissance_military_barding_flanchards"),
                new CatalogueOutfitItem("renaissance_military_barding_croupiere")
            });
    }
    /// <summary>
    /// This is the first of eight civilian sets, which pair an ordinary and a status outfit for
    /// each region: Western, Iberian, Central European and Northern Baltic. The ordinary sets of
    /// the first three regions all start with the shared drawstring drawers.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitWesternOrdinary()
    {
        // Civilian metadata uses the "outfits" category, tags the set for antiquity, earlymodern,
        // medieval and renaissance, and cites the RenaissanceOutfitManifestSpecs source. The
        // ownership policy, readiness and empty final array match the mount sets.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_western_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_western_cloth_jerkin", "item:renaissance_western_flat_cap", "item:renaissance_western_gathered_linen_shirt", "item:renaissance_western_joined_hose", "item:renaissance_western_square_toed_shoes" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Western European Ordinary Town Dress",
            "Admission: Western European Renaissance, 1450-1575. Purpose: ordinary urban or skilled-household dress.",
            new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("renaissance_western_gathered_linen_shirt"), new CatalogueOutfitItem("renaissance_western_cloth_jerkin"), new CatalogueOutfitItem("renaissance_western_joined_hose"), new CatalogueOutfitItem("renaissance_western_flat_cap"), new CatalogueOutfitItem("renaissance_western_square_toed_shoes") });
    }
    /// <summary>
    /// This set has no drawers layer. Its items run pleated shirt, slashed doublet, paned trunk
    /// hose, short cloak, bonnet, shoes. The slashed doublet also appears in the Central European
    /// noble set, and the latchet shoes in the Iberian prosperous set.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitWesternStatus()
    {
        // The description has the same shape as in the other civilian sets: an Admission clause
        // with region, year span and, for status sets, a gate, followed by a Purpose clause. It is
        // passed as a plain string, and nothing here parses it.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_western_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_western_feathered_velvet_bonnet", "item:renaissance_western_fine_latchet_shoes", "item:renaissance_western_paned_trunk_hose", "item:renaissance_western_pleated_linen_shirt", "item:renaissance_western_short_cloak", "item:renaissance_western_slashed_doublet" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Western European Court Dress",
            "Admission: Western European Renaissance, 1500-1600; court/status gate. Purpose: court, diplomatic, or prosperous ceremonial dress.",
            new[] { new CatalogueOutfitItem("renaissance_western_pleated_linen_shirt"), new CatalogueOutfitItem("renaissance_western_slashed_doublet"), new CatalogueOutfitItem("renaissance_western_paned_trunk_hose"), new CatalogueOutfitItem("renaissance_western_short_cloak"), new CatalogueOutfitItem("renaissance_western_feathered_velvet_bonnet"), new CatalogueOutfitItem("renaissance_western_fine_latchet_shoes") });
    }
    /// <summary>
    /// Mixes Iberian-specific breeches, jacket and cap with the shared drawers and ankle boots and
    /// the Western open-neck work shirt. The shirt and boots also appear in the Central European
    /// town set.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitIberianOrdinary()
    {
        // Shared and western keys sort after the iberian ones, so
        // renaissance_shared_clothing_ankle_boots is fourth in the dependencies but sixth and last
        // in the items.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_iberian_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_iberian_full_shipboard_breeches", "item:renaissance_iberian_knitted_sailor_cap", "item:renaissance_iberian_short_sailor_jacket", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_western_open_neck_work_shirt" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Iberian Atlantic Mariner Dress",
            "Admission: Iberian Atlantic, 1500-1600; maritime admission. Purpose: sailor, dockworker, or coastal traveller.",
            new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("renaissance_western_open_neck_work_shirt"), new CatalogueOutfitItem("renaissance_iberian_full_shipboard_breeches"), new CatalogueOutfitItem("renaissance_iberian_short_sailor_jacket"), new CatalogueOutfitItem("renaissance_iberian_knitted_sailor_cap"), new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots") });
    }
    /// <summary>
    /// Only its hat is Iberian-specific. The shirt, doublet, breeches, cloak and shoes are western
    /// keys, and the high-collar shirt is shared with the Central European and Northern Baltic
    /// status sets.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitIberianStatus()
    {
        // The broad-crowned hat sorts first among the dependencies yet sits fifth in the items,
        // between the cloak and the shoes.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_iberian_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_iberian_broad_crowned_hat", "item:renaissance_western_fine_latchet_shoes", "item:renaissance_western_full_circle_cloak", "item:renaissance_western_high_collar_shirt", "item:renaissance_western_short_skirted_doublet", "item:renaissance_western_venetian_breeches" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Iberian Atlantic Prosperous Dress",
            "Admission: Iberian Atlantic, 1500-1600; prosperous/status gate. Purpose: merchant, officer-presentation, or household formality.",
            new[] { new CatalogueOutfitItem("renaissance_western_high_collar_shirt"), new CatalogueOutfitItem("renaissance_western_short_skirted_doublet"), new CatalogueOutfitItem("renaissance_western_venetian_breeches"), new CatalogueOutfitItem("renaissance_western_full_circle_cloak"), new CatalogueOutfitItem("renaissance_iberian_broad_crowned_hat"), new CatalogueOutfitItem("renaissance_western_fine_latchet_shoes") });
    }
    /// <summary>
    /// Combines the frontier fur-brimmed cap and wide Hungarian trousers, both reused by the
    /// Northern Baltic prosperous set, with the shared drawers and ankle boots and a western shirt
    /// and jerkin.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitCentralEuropeanOrdinary()
    {
        // Frontier keys sort first in the dependency list, but the trousers and cap are the fourth
        // and fifth items.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_central_european_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_frontier_fur_brimmed_cap", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_western_long_skirted_jerkin", "item:renaissance_western_open_neck_work_shirt" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Central European Town Dress",
            "Admission: Central European, 1450-1600. Purpose: ordinary town, artisan, or travelling dress.",
            new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("renaissance_western_open_neck_work_shirt"), new CatalogueOutfitItem("renaissance_western_long_skirted_jerkin"), new CatalogueOutfitItem("renaissance_frontier_wide_hungarian_trousers"), new CatalogueOutfitItem("renaissance_frontier_fur_brimmed_cap"), new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots") });
    }
    /// <summary>
    /// Pairs a western shirt, slashed doublet and pluderhosen with a frontier noblecoat, tall fur
    /// hat and riding boots. It and the Western court set are the only sets here that hold the
    /// slashed doublet.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitCentralEuropeanStatus()
    {
        // The three frontier dependencies sort first and the three western ones last, while the
        // item list puts the western pieces first and the frontier ones last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_central_european_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_frontier_split_skirt_riding_boots", "item:renaissance_frontier_split_sleeve_noblecoat", "item:renaissance_frontier_tall_fur_hat", "item:renaissance_western_high_collar_shirt", "item:renaissance_western_pluderhosen", "item:renaissance_western_slashed_doublet" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Central European Noble Dress",
            "Admission: Central European, 1500-1600; court/noble gate. Purpose: court, civic office, or noble household dress.",
            new[] { new CatalogueOutfitItem("renaissance_western_high_collar_shirt"), new CatalogueOutfitItem("renaissance_western_slashed_doublet"), new CatalogueOutfitItem("renaissance_western_pluderhosen"), new CatalogueOutfitItem("renaissance_frontier_split_sleeve_noblecoat"), new CatalogueOutfitItem("renaissance_frontier_tall_fur_hat"), new CatalogueOutfitItem("renaissance_frontier_split_skirt_riding_boots") });
    }
    /// <summary>
    /// This is the only ordinary set that starts with the long undershirt instead of the drawstring
    /// drawers, and the only civilian set with no western key. Five of its items are shared
    /// clothing, and the knitted northern cap is its one frontier piece.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitNorthernBalticOrdinary()
    {
        // The leg wraps are third in both lists. The hooded cloak moves from second among the
        // dependencies to fourth among the items, and the cap moves from first to fifth.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_northern_baltic_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_frontier_knitted_northern_cap", "item:renaissance_shared_clothing_hooded_cloak", "item:renaissance_shared_clothing_leg_wraps", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_straight_trousers" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Northern Baltic Work Dress",
            "Admission: Northern Baltic, 1450-1600. Purpose: rural, port, workshop, or cold-road dress.",
            new[] { new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"), new CatalogueOutfitItem("renaissance_shared_clothing_straight_trousers"), new CatalogueOutfitItem("renaissance_shared_clothing_leg_wraps"), new CatalogueOutfitItem("renaissance_shared_clothing_hooded_cloak"), new CatalogueOutfitItem("renaissance_frontier_knitted_northern_cap"), new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes") });
    }
    /// <summary>
    /// This is the only civilian set with five pieces rather than six, much as the hussar set is
    /// among the mount sets. It has no separate doublet or jerkin; the fur-lined coat sits between
    /// the trousers and the cap.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitNorthernBalticStatus()
    {
        // Both the dependency list and the item list hold five entries. A sixth piece would have
        // to be added to both, with the dependencies kept in alphabetical order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_northern_baltic_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_frontier_felted_winter_boots", "item:renaissance_frontier_fur_brimmed_cap", "item:renaissance_frontier_wide_hungarian_trousers", "item:renaissance_shared_clothing_fur_lined_coat", "item:renaissance_western_high_collar_shirt" }, ItemSeederOwnershipPolicy.KeepExisting, CatalogueReadiness.Builder, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
            "Renaissance Northern Baltic Prosperous Winter Dress",
            "Admission: Northern Baltic, 1450-1600; prosperous/status gate. Purpose: merchant, civic officer, or prosperous household winter dress.",
            new[] { new CatalogueOutfitItem("renaissance_western_high_collar_shirt"), new CatalogueOutfitItem("renaissance_frontier_wide_hungarian_trousers"), new CatalogueOutfitItem("renaissance_shared_clothing_fur_lined_coat"), new CatalogueOutfitItem("renaissance_frontier_fur_brimmed_cap"), new CatalogueOutfitItem("renaissance_frontier_felted_winter_boots") });
    }
}
