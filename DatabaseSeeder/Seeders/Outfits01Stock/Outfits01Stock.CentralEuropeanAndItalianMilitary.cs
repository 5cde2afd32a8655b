/*
 * Builds eight early modern military outfits for the catalogue, one per static method. Three carry
 * a "German / HRE / Austrian" grouping and five carry "Italian states". Every method takes the
 * same two steps: it builds a CatalogueMetadata, then passes it to a CatalogueOutfitDefinition
 * along with a display name, a description and a list of CatalogueOutfitItem entries. The methods
 * read no fields and never call one another, so they can be called in any order, and each call
 * constructs fresh objects with new.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the cuirassier officer outfit. Its item set is the one EarlymodernOutfit0383 uses,
    /// minus the fitted waistcoat and with the buff leather coat in place of the split skirt riding
    /// coat. The two methods share no code, so an edit meant for both has to be made in each.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0378()
    {
        // The metadata arguments are the key, the "outfits" category, four era tags, the item
        // references, the Standard ownership policy, Review readiness, a reference string and an
        // empty collection. Every method here passes the same tags, policy, readiness, string and
        // empty collection. The key is "earlymodern_outfit_" plus the method's number. The
        // reference list holds the same ten keys as the outfit list below, each prefixed with
        // "item:" and sorted alphabetically, so adding or removing a garment means editing both
        // lists.
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0378",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_military_rank_brass_buckled_sword_belt",
                "item:earlymodern_military_rank_broad_officer_sash",
                "item:earlymodern_military_rank_single_fringed_epaulette",
                "item:earlymodern_western_clothing_knee_breeches",
                "item:earlymodern_western_clothing_knitted_wool_stockings",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:earlymodern_western_military_buff_leather_coat",
                "item:earlymodern_western_military_cocked_uniform_hat",
                "item:renaissance_shared_clothing_drawstring_drawers",
                "item:renaissance_shared_clothing_high_riding_boots"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // The description packs two labelled parts, a Grouping and a Collection, into one string,
        // and the Collection text is identical in all eight methods. The items run from drawers
        // and linen shirt through the coat, breeches, stockings and boots to the hat, with the
        // three rank pieces last. This order differs from the sorted reference list above. Each
        // CatalogueOutfitItem passes only the bare key, without the "item:" prefix, followed by
        // the same fixed arguments: null, null, null, default, null and an empty string.
        return new CatalogueOutfitDefinition(metadata, "Early Modern Central-European cuirassier officer",
            "Grouping: German / HRE / Austrian. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_buff_leather_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_high_riding_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette", null, null, null, default, null, "")
            ]
        );
    }

    /// <summary>
    /// Returns the hussar outfit, which has the fewest items here, nine. It is the only outfit
    /// without knee breeches or knitted stockings; the wide trousers and split skirt riding boots
    /// take their place. It is also the only one built around frontier garments: the dolman,
    /// pelisse and fur cap. It shares the grouping string of the two methods around it.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0379()
    {
        // The nine references are the outfit's keys with the "item:" prefix, in alphabetical
        // order. That puts the three frontier military pieces first, before the rank items and the
        // shirt, drawers, boots and trousers. The other arguments match every other method here.
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0379",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_frontier_military_braided_dolman",
                "item:earlymodern_frontier_military_fur_trimmed_pelisse",
                "item:earlymodern_frontier_military_tall_fur_cap",
                "item:earlymodern_military_rank_braided_shoulder_cord",
                "item:earlymodern_military_rank_brass_buckled_sword_belt",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:renaissance_frontier_split_skirt_riding_boots",
                "item:renaissance_frontier_wide_hungarian_trousers",
                "item:renaissance_shared_clothing_drawstring_drawers"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // The items start with drawers and shirt, then the dolman, trousers and boots, and only
        // then the pelisse and fur cap. The sword belt and braided shoulder cord come last. The
        // braided shoulder cord appears in no other outfit here, while the brass buckled sword
        // belt is shared with four others.
        return new CatalogueOutfitDefinition(metadata, "Early Modern Hungarian-style hussar",
            "Grouping: German / HRE / Austrian. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_frontier_military_braided_dolman", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_frontier_wide_hungarian_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_frontier_split_skirt_riding_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_frontier_military_fur_trimmed_pelisse", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_frontier_military_tall_fur_cap", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_cord", null, null, null, default, null, "")
            ]
        );
    }

    /// <summary>
    /// Returns the Imperial artillery officer, the largest outfit here with twelve items. It shares
    /// the frock coat, braided shoulder knots, brass gorget and sword belt with the Italian
    /// fortress artillery officer in EarlymodernOutfit0384. This one adds the broad officer sash
    /// and wears the high felt service cap instead of the broad-crowned felt hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0380()
    {
        // The twelve "item:" references mirror the twelve entries of the outfit list below. In
        // sorted order the four rank pieces come first and the drawers last.
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0380",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_military_rank_braided_shoulder_knots",
                "item:earlymodern_military_rank_brass_buckled_sword_belt",
                "item:earlymodern_military_rank_brass_officer_gorget",
                "item:earlymodern_military_rank_broad_officer_sash",
                "item:earlymodern_western_clothing_buckled_leather_shoes",
                "item:earlymodern_western_clothing_knee_breeches",
                "item:earlymodern_western_clothing_knitted_wool_stockings",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:earlymodern_western_military_fitted_waistcoat",
                "item:earlymodern_western_military_high_felt_service_cap",
                "item:earlymodern_western_military_officer_frock_coat",
                "item:renaissance_shared_clothing_drawstring_drawers"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // The first six entries are drawers, shirt, fitted waistcoat, breeches, stockings and
        // buckled shoes. That base recurs unchanged at the head of EarlymodernOutfit0381, 0382,
        // 0384 and 0385. Here the frock coat and service cap follow, and then the shoulder knots,
        // gorget, sash and sword belt.
        return new CatalogueOutfitDefinition(metadata, "Early Modern Imperial artillery officer",
            "Grouping: German / HRE / Austrian. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_officer_frock_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_high_felt_service_cap", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_knots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, default, null, "")
            ]
        );
    }

    /// <summary>
    /// Returns the Italian urban guard, the first of the five methods that use the "Italian states"
    /// grouping. It is the only outfit with the plain leather crossbelt, the brass breast badge and
    /// the felt brimmed hat. It is also the only Italian one with the short service coat, and it
    /// carries no sword belt, sash or gorget.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0381()
    {
        // The ten references are sorted alphabetically. That places the brass breast badge and the
        // plain leather crossbelt ahead of the western clothing keys, and the two "renaissance_"
        // keys at the end.
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0381",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_military_rank_brass_breast_badge",
                "item:earlymodern_military_uniform_plain_leather_crossbelt",
                "item:earlymodern_western_clothing_buckled_leather_shoes",
                "item:earlymodern_western_clothing_knee_breeches",
                "item:earlymodern_western_clothing_knitted_wool_stockings",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:earlymodern_western_military_fitted_waistcoat",
                "item:earlymodern_western_military_short_service_coat",
                "item:renaissance_shared_clothing_drawstring_drawers",
                "item:renaissance_shared_clothing_felt_brimmed_hat"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // After the shared six-item base come the short service coat and felt brimmed hat, then
        // the plain leather crossbelt and brass breast badge. The badge is the outfit's only item
        // whose key contains "military_rank".
        return new CatalogueOutfitDefinition(metadata, "Early Modern Italian urban guard",
            "Grouping: Italian states. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_short_service_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_breast_badge", null, null, null, default, null, "")
            ]
        );
    }

    /// <summary>
    /// Returns the Italian line infantryman. It is the only outfit with canvas gaiters, a leather
    /// neck stock and the long uniform coat, and it has no item whose key contains "military_rank".
    /// Its white leather crossbelt is also used by the marine officer in EarlymodernOutfit0385.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0382()
    {
        // The eleven references match the outfit list below one for one. Sorting places the white
        // leather crossbelt first because its key starts with "earlymodern_military_uniform".
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0382",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_military_uniform_white_leather_crossbelt",
                "item:earlymodern_western_clothing_buckled_leather_shoes",
                "item:earlymodern_western_clothing_knee_breeches",
                "item:earlymodern_western_clothing_knitted_wool_stockings",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:earlymodern_western_military_canvas_gaiters",
                "item:earlymodern_western_military_cocked_uniform_hat",
                "item:earlymodern_western_military_fitted_waistcoat",
                "item:earlymodern_western_military_leather_neck_stock",
                "item:earlymodern_western_military_long_uniform_coat",
                "item:renaissance_shared_clothing_drawstring_drawers"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // The six-item base is followed by the long uniform coat, gaiters, neck stock and
        // crossbelt. The cocked uniform hat comes last, so in this list the hat follows the
        // accessories rather than coming before them as in the other outfits.
        return new CatalogueOutfitDefinition(metadata, "Early Modern Italian line infantryman",
            "Grouping: Italian states. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_long_uniform_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_canvas_gaiters", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_leather_neck_stock", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat", null, null, null, default, null, "")
            ]
        );
    }

    /// <summary>
    /// Returns the Italian cavalry officer. It is the cuirassier item set from
    /// EarlymodernOutfit0378 with the fitted waistcoat added and the split skirt riding coat in
    /// place of the buff leather coat. It is one of two outfits here with high riding boots instead
    /// of buckled shoes.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0383()
    {
        // The sort places the three rank items first, then breeches, stockings, shirt, the three
        // western military items, and the drawers and riding boots last. It holds eleven
        // references, as does the list below.
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0383",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_military_rank_brass_buckled_sword_belt",
                "item:earlymodern_military_rank_broad_officer_sash",
                "item:earlymodern_military_rank_single_fringed_epaulette",
                "item:earlymodern_western_clothing_knee_breeches",
                "item:earlymodern_western_clothing_knitted_wool_stockings",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:earlymodern_western_military_cocked_uniform_hat",
                "item:earlymodern_western_military_fitted_waistcoat",
                "item:earlymodern_western_military_split_skirt_riding_coat",
                "item:renaissance_shared_clothing_drawstring_drawers",
                "item:renaissance_shared_clothing_high_riding_boots"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // The order follows the base layers, but the high riding boots take the footwear slot
        // after the stockings. The riding coat and cocked hat come next, then the sash, sword belt
        // and single fringed epaulette. This puts the sash before the sword belt, the reverse of
        // the order used in EarlymodernOutfit0378.
        return new CatalogueOutfitDefinition(metadata, "Early Modern Italian cavalry officer",
            "Grouping: Italian states. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("renaissance_shared_clothing_high_riding_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_split_skirt_riding_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_single_fringed_epaulette", null, null, null, default, null, "")
            ]
        );
    }

    /// <summary>
    /// Returns the Italian fortress artillery officer. It shares the frock coat, shoulder knots,
    /// gorget and sword belt with the Imperial artillery officer in EarlymodernOutfit0380. It drops
    /// the sash and wears the broad-crowned felt hat from the "earlymodern_iberian_clothing" keys
    /// instead of the service cap.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0384()
    {
        // The Iberian hat key sorts ahead of every "earlymodern_military" key, so it heads the
        // reference list even though the outfit list below puts it eighth, after the frock coat.
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0384",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_iberian_clothing_broad_crowned_felt_hat",
                "item:earlymodern_military_rank_braided_shoulder_knots",
                "item:earlymodern_military_rank_brass_buckled_sword_belt",
                "item:earlymodern_military_rank_brass_officer_gorget",
                "item:earlymodern_western_clothing_buckled_leather_shoes",
                "item:earlymodern_western_clothing_knee_breeches",
                "item:earlymodern_western_clothing_knitted_wool_stockings",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:earlymodern_western_military_fitted_waistcoat",
                "item:earlymodern_western_military_officer_frock_coat",
                "item:renaissance_shared_clothing_drawstring_drawers"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // After the six-item base come the frock coat and the broad-crowned felt hat. The rank
        // pieces follow in the order shoulder knots, gorget, sword belt, which matches the order
        // of those three in EarlymodernOutfit0380.
        return new CatalogueOutfitDefinition(metadata, "Early Modern Italian fortress artillery officer",
            "Grouping: Italian states. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_officer_frock_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_braided_shoulder_knots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt", null, null, null, default, null, "")
            ]
        );
    }

    /// <summary>
    /// Returns the Italian marine officer. It is the only outfit with the marine short coat and the
    /// short wool cape, and the brass gorget is its only item whose key contains "military_rank".
    /// It shares the white leather crossbelt with EarlymodernOutfit0382 and the cocked uniform hat
    /// with three other methods.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0385()
    {
        // The two Iberian-prefixed keys would sort ahead of the military ones, but only the cape
        // appears here. The rest of the sorted order runs from rank and uniform items through
        // western clothing to the drawers. There are eleven references, as in the list below.
        CatalogueMetadata metadata = new
        (
            "earlymodern_outfit_0385",
            "outfits",
            [
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            ],
            [
                "item:earlymodern_iberian_clothing_short_wool_cape",
                "item:earlymodern_military_rank_brass_officer_gorget",
                "item:earlymodern_military_uniform_white_leather_crossbelt",
                "item:earlymodern_western_clothing_buckled_leather_shoes",
                "item:earlymodern_western_clothing_knee_breeches",
                "item:earlymodern_western_clothing_knitted_wool_stockings",
                "item:earlymodern_western_clothing_plain_linen_shirt",
                "item:earlymodern_western_military_cocked_uniform_hat",
                "item:earlymodern_western_military_fitted_waistcoat",
                "item:earlymodern_western_military_marine_short_coat",
                "item:renaissance_shared_clothing_drawstring_drawers"
            ], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Review, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            []
        );

        // The base layers come first, then the marine short coat and the short wool cape over it.
        // The crossbelt and cocked hat follow, and the gorget closes the list. Every entry uses
        // the same fixed trailing arguments as the other outfits.
        return new CatalogueOutfitDefinition(metadata, "Early Modern Italian marine officer",
            "Grouping: Italian states. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_fitted_waistcoat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_marine_short_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_short_wool_cape", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_western_military_cocked_uniform_hat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("earlymodern_military_rank_brass_officer_gorget", null, null, null, default, null, "")
            ]
        );
    }

}
