/*
 * Eight static factory methods each build and return one early-modern military outfit as a new
 * CatalogueOutfitDefinition. Each definition pairs a CatalogueMetadata block with a display name,
 * a "Grouping / Collection" description and an ordered array of CatalogueOutfitItem keys. The
 * methods take no arguments and share no state, so they can be called in any order and any number
 * of times, and each call produces new objects. Every metadata block repeats the same "outfits"
 * category, the same four era tags, the CatalogueAuthoritative policy, the AuthoringComplete
 * readiness and the same source reference string. In every method the metadata's "item:" list and
 * the item array name exactly the same keys: the first is sorted alphabetically and the second
 * follows the order in which the outfit lists its garments.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Iberian line infantry outfit of ten items. Its garment set equals EarlymodernOutfit0376
    /// without the leather neck stock, so an edit meant for both infantry outfits has to be made in
    /// each method.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0370()
    {
        // Arguments run metadata, display name, description, then items. The second
        // CatalogueMetadata array holds the ten item keys with an "item:" prefix, sorted
        // alphabetically, and matches the ten CatalogueOutfitItem entries one for one. Adding,
        // renaming or dropping a garment means editing both lists. The item array instead runs
        // drawers, shirt, waistcoat, breeches, stockings and shoes, then coat, gaiters, crossbelt
        // and hat.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0370", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Iberian line infantryman",
            "Grouping: Iberian / Portuguese-Spanish empires. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat"),
                new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"),
                new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat")
            });
    }

    /// <summary>
    /// Frontier cavalry officer outfit of eleven items. It is the only outfit here with high riding
    /// boots in place of buckled shoes, and with the split-skirt riding coat. The three rank pieces
    /// (sash, sword belt, shoulder cord) come last in the item array, after the broad-crowned felt
    /// hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0371()
    {
        // The id ends in this method's own number, 0371, as every id here does. Both lists hold
        // eleven keys. In the sorted list the two renaissance_shared_clothing keys, drawers and
        // high riding boots, fall last because "renaissance_" sorts after "earlymodern_", while in
        // the item array the drawers come first.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0371", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_iberian_clothing_broad_crowned_felt_hat", "item:earlymodern_military_rank_braided_shoulder_cord", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_split_skirt_riding_coat", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_high_riding_boots" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Iberian frontier cavalry officer",
            "Grouping: Iberian / Portuguese-Spanish empires. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("renaissance_shared_clothing_high_riding_boots"),
                new CatalogueOutfitItem("earlymodern_western_military_split_skirt_riding_coat"),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat"),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt"),
                new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_cord")
            });
    }

    /// <summary>
    /// Fortress artillery officer outfit with twelve items, the most of any method here. After the
    /// frock coat and cocked hat it stacks four rank pieces in this order: shoulder knots, gorget,
    /// sash, sword belt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0372()
    {
        // Twelve "item:" keys in the metadata match the twelve CatalogueOutfitItem entries.
        // Comparing the two counts is a quick check that the lists have not fallen out of step.
        // The frock coat replaces the long uniform coat used by the infantry outfits.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0372", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_rank_braided_shoulder_knots", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_brass_officer_gorget", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_officer_frock_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Iberian fortress artillery officer",
            "Grouping: Iberian / Portuguese-Spanish empires. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_military_officer_frock_coat"),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat"),
                new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_knots"),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget"),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
            });
    }

    /// <summary>
    /// Marine officer outfit of eleven items. It layers the Iberian short wool cape over the marine
    /// short coat and pairs the white leather crossbelt with a brass gorget, which is the last
    /// entry of the item array.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0373()
    {
        // earlymodern_iberian_clothing_short_wool_cape sorts first in the metadata because
        // "iberian" precedes "military" and "western". In the item array the cape instead sits
        // directly after the marine short coat, seventh of eleven.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0373", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_iberian_clothing_short_wool_cape", "item:earlymodern_military_rank_brass_officer_gorget", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_marine_short_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Iberian marine officer",
            "Grouping: Iberian / Portuguese-Spanish empires. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_military_marine_short_coat"),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_short_wool_cape"),
                new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat"),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget")
            });
    }

    /// <summary>
    /// Naval officer outfit of ten items. Its waistcoat, coat and hat keys come from the
    /// western_naval_officer set rather than western_military, and paired fringed epaulettes stand
    /// where the other officers carry sashes, gorgets or shoulder cords.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0374()
    {
        // In the metadata naval_officer_cocked_hat, dress_coat and dress_waistcoat sort in that
        // order. In the item array the dress waistcoat stays third, after drawers and shirt,
        // matching where the other outfits place their waistcoats, and the coat and hat follow the
        // shoes.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0374", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_paired_fringed_epaulettes", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_naval_officer_cocked_hat", "item:earlymodern_western_naval_officer_dress_coat", "item:earlymodern_western_naval_officer_dress_waistcoat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Iberian naval officer",
            "Grouping: Iberian / Portuguese-Spanish empires. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_naval_officer_dress_coat"),
                new CatalogueOutfitItem("earlymodern_western_naval_officer_cocked_hat"),
                new CatalogueOutfitItem("earlymodern_military_rank_paired_fringed_epaulettes"),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
            });
    }

    /// <summary>
    /// First of three outfits in the German / HRE / Austrian grouping and, at nine items, the
    /// smallest here. It has no waistcoat, so the buff leather coat takes third place. Its breeches
    /// and hat keys come from the centraleuropean_clothing set, and it uses the plain rather than
    /// the white leather crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0375()
    {
        // The display name says "Imperial" where the next two methods say "Central-European". All
        // three still carry the same grouping text in the description string, which differs from
        // the Iberian grouping used by the first five methods.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0375", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_centraleuropean_clothing_leather_knee_breeches", "item:earlymodern_centraleuropean_clothing_round_felt_hat", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_buff_leather_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Imperial early musketeer",
            "Grouping: German / HRE / Austrian. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_military_buff_leather_coat"),
                new CatalogueOutfitItem("earlymodern_centraleuropean_clothing_leather_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_centraleuropean_clothing_round_felt_hat"),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt"),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt")
            });
    }

    /// <summary>
    /// Central-European line infantry outfit of eleven items. It is the garment set of
    /// EarlymodernOutfit0370 plus earlymodern_western_military_leather_neck_stock. Only the display
    /// name, the description and that one item tell the two definitions apart.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0376()
    {
        // In the sorted metadata the neck stock key falls between fitted_waistcoat and
        // long_uniform_coat. In the item array it follows the canvas gaiters and comes before the
        // crossbelt and cocked hat.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0376", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_cocked_uniform_hat", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_leather_neck_stock", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Central-European line infantryman",
            "Grouping: German / HRE / Austrian. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat"),
                new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"),
                new CatalogueOutfitItem("earlymodern_western_military_leather_neck_stock"),
                new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat")
            });
    }

    /// <summary>
    /// Grenadier outfit with eleven items, built from the EarlymodernOutfit0370 set by swapping the
    /// cocked uniform hat for the fur grenadier cap and adding a wool service sash. The trace is 10
    /// items, minus 1, plus 2, which gives 11.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0377()
    {
        // earlymodern_military_rank_wool_service_sash sorts first in the metadata because "rank"
        // precedes "uniform" and "western". In the item array it is the final entry, after the
        // grenadier cap.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0377", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_military_canvas_gaiters", "item:earlymodern_western_military_fitted_waistcoat", "item:earlymodern_western_military_fur_grenadier_cap", "item:earlymodern_western_military_long_uniform_coat", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.CatalogueAuthoritative, CatalogueReadiness.AuthoringComplete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Central-European grenadier",
            "Grouping: German / HRE / Austrian. Collection: Second-pass military uniform and naval-officer manifests.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat"),
                new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters"),
                new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt"),
                new CatalogueOutfitItem("earlymodern_western_military_fur_grenadier_cap"),
                new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash")
            });
    }
}
