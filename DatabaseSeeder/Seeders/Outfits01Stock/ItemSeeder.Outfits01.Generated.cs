/*
 * Builds ten catalogue outfit definitions from literal data. Each parameterless static method
 * takes no input and has no branches or shared state, so the methods can be called in any order
 * and any number of times. Every call constructs a new CatalogueOutfitDefinition from four parts:
 * a metadata record, a display name, a description in "Grouping: … Collection: …" form, and an
 * array of outfit items. In every method the metadata's "item:"-prefixed reference array holds
 * exactly the same keys as the outfit item array, sorted alphabetically. The outfit array runs
 * from body garments and footwear to coats, headwear, and then sashes, belts and insignia.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Red Sea port officer, eight items mixing Red Sea, Swahili, shared renaissance and
    /// preindustrial keys. It shares the command coat, broad officer sash, embroidered badge and
    /// simple sword belt with the Swahili coastal officer defined further down.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0512()
    {
        // The identifier string carries the same number as the method name. The last metadata
        // argument names the manifest spec source and is identical in all ten methods. Nothing
        // derives the "item:" array from the outfit array, so adding, removing or renaming a
        // garment means editing both lists. For example, dropping the badge here means deleting
        // one "item:" entry and one CatalogueOutfitItem.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0512",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_ethiopian_military_service_headcloth", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:earlymodern_swahili_naval_officer_command_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_redsea_long_courtshirt", "item:renaissance_shared_clothing_leather_sandals" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Red Sea port officer",
            "Grouping: Ethiopian / Red Sea. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_redsea_long_courtshirt"), new CatalogueOutfitItem("earlymodern_redsea_clothing_narrow_cotton_trousers"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"), new CatalogueOutfitItem("earlymodern_swahili_naval_officer_command_coat"), new CatalogueOutfitItem("earlymodern_ethiopian_military_service_headcloth"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge") });
    }

    /// <summary>
    /// Swahili town guard, six items. Unlike the musketeer and artilleryman that follow, it pairs
    /// the coastal guard coat with the embroidered round cap and sewn wrap skirt instead of a
    /// service turban and maritime trousers.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0513()
    {
        // The sort places the two earlymodern_ keys (sash, guard coat) ahead of the four
        // renaissance_indianocean_ keys. The outfit array instead opens with the tunic, wrap skirt
        // and sandals and ends with the sash.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0513",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_swahili_military_coastal_guard_coat", "item:renaissance_indianocean_embroidered_roundcap", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_indianocean_toeloop_sandals" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Swahili town guard",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic"), new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt"), new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"), new CatalogueOutfitItem("earlymodern_swahili_military_coastal_guard_coat"), new CatalogueOutfitItem("renaissance_indianocean_embroidered_roundcap"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash") });
    }

    /// <summary>
    /// Swahili musketeer, six items. Relative to the town guard it uses the long coastal robe,
    /// renaissance_seasia_short_maritime_trousers, the service turban and a plain leather crossbelt
    /// in place of the tunic, wrap skirt, round cap and sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0514()
    {
        // No sword belt appears here; the crossbelt is the only belt-type key. It sorts first
        // among the references while sitting last in the outfit array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0514",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_swahili_military_coastal_guard_coat", "item:earlymodern_swahili_military_service_turban", "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_toeloop_sandals", "item:renaissance_seasia_short_maritime_trousers" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Swahili musketeer",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe"), new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"), new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"), new CatalogueOutfitItem("earlymodern_swahili_military_coastal_guard_coat"), new CatalogueOutfitItem("earlymodern_swahili_military_service_turban"), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt") });
    }

    /// <summary>
    /// Swahili port artilleryman, seven items. It equals the musketeer's set with the long robe
    /// replaced by the short coastal tunic, plus the broad wrapped sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0515()
    {
        // Seven entries put this between the six-item guard outfits and the eight-item officer
        // outfits. The sash precedes the crossbelt in the outfit array but follows it in the
        // sorted references, because "military_uniform" sorts before "shared_clothing".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0515",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_swahili_military_coastal_guard_coat", "item:earlymodern_swahili_military_service_turban", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_indianocean_toeloop_sandals", "item:renaissance_seasia_short_maritime_trousers" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Swahili port artilleryman",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic"), new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"), new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"), new CatalogueOutfitItem("earlymodern_swahili_military_coastal_guard_coat"), new CatalogueOutfitItem("earlymodern_swahili_military_service_turban"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt") });
    }

    /// <summary>
    /// Swahili merchant escort, six items. It is the only one of the ten with no earlymodern_ key:
    /// five renaissance_indianocean_ garments plus the preindustrial simple sword belt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0516()
    {
        // Because "preindustrial_" sorts before "renaissance_", the sword belt leads the
        // references, while the matching CatalogueOutfitItem is last in the outfit array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0516",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_indianocean_embroidered_roundcap", "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_open_merchantcoat", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_toeloop_sandals" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Swahili merchant escort",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe"), new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt"), new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"), new CatalogueOutfitItem("renaissance_indianocean_open_merchantcoat"), new CatalogueOutfitItem("renaissance_indianocean_embroidered_roundcap"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt") });
    }

    /// <summary>
    /// Swahili coastal officer, eight items. It keeps the merchant escort's long robe, wrap skirt
    /// and toe-loop sandals and adds the command coat, service turban, broad officer sash, sword
    /// belt and embroidered badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0517()
    {
        // The two earlymodern_military_rank_ keys open the references because "military" sorts
        // before "swahili". The badge that closes the outfit array is second in the sorted list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0517",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_swahili_military_service_turban", "item:earlymodern_swahili_naval_officer_command_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_toeloop_sandals" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Swahili coastal officer",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe"), new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt"), new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"), new CatalogueOutfitItem("earlymodern_swahili_naval_officer_command_coat"), new CatalogueOutfitItem("earlymodern_swahili_military_service_turban"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"), new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge") });
    }

    /// <summary>
    /// Swahili naval officer, eight items. It matches the coastal officer except for three swaps:
    /// the short tunic and maritime trousers replace the robe and wrap skirt, and the silk command
    /// scarf replaces the embroidered badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0518()
    {
        // The silk command scarf key is used by no other definition among these ten. It takes the
        // final outfit slot that holds the badge in the coastal officer and Red Sea officer
        // definitions.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0518",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_swahili_military_service_turban", "item:earlymodern_swahili_naval_officer_command_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_indianocean_toeloop_sandals", "item:renaissance_seasia_short_maritime_trousers" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Swahili naval officer",
            "Grouping: Swahili Coast / Indian Ocean Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic"), new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"), new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals"), new CatalogueOutfitItem("earlymodern_swahili_naval_officer_command_coat"), new CatalogueOutfitItem("earlymodern_swahili_military_service_turban"), new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"), new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"), new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf") });
    }

    /// <summary>
    /// Spanish-colonial presidial infantryman, nine items, the largest outfit here. It opens the
    /// Spanish colonial group, and its drawers, linen shirt and broad felt sunhat recur in both
    /// colonial outfits that follow.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0519()
    {
        // The nine keys span earlymodern_colonial_, earlymodern_military_, earlymodern_western_
        // and renaissance_shared_ prefixes, so the two orders diverge most here. The drawers lead
        // the outfit array but sort last, and the sunhat sorts first while appearing seventh.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0519",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_colonial_clothing_broad_felt_sunhat", "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_colonial_military_tropical_garrison_coat", "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_white_leather_crossbelt", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Spanish-colonial presidial infantryman",
            "Grouping: Spanish colonial Americas. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_colonial_military_tropical_garrison_coat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat"), new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash"), new CatalogueOutfitItem("earlymodern_military_uniform_white_leather_crossbelt") });
    }

    /// <summary>
    /// Spanish-colonial militia member, eight items. It replaces the infantryman's knee breeches,
    /// stockings and garrison coat with loose canvas trousers and a short militia coat. It also
    /// takes the broad wrapped sash used by the Swahili outfits and the plain crossbelt used by the
    /// musketeer and artilleryman.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0520()
    {
        // The plain leather crossbelt here is a different key from the white leather crossbelt in
        // the infantryman definition. Switching between them changes the referenced item in both
        // arrays, so the two lists must be updated together.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0520",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_colonial_clothing_broad_felt_sunhat", "item:earlymodern_colonial_clothing_loose_canvas_trousers", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_colonial_military_short_militia_coat", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:renaissance_shared_clothing_drawstring_drawers" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Spanish-colonial militia member",
            "Grouping: Spanish colonial Americas. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_colonial_clothing_loose_canvas_trousers"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_colonial_military_short_militia_coat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt") });
    }

    /// <summary>
    /// Spanish-colonial frontier cavalryman, eight items. High riding boots stand in for shoes and
    /// stockings, a short wool jacket for a military coat, and a brass-buckled sword belt for a
    /// crossbelt. The wool service sash is shared with the infantryman.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0521()
    {
        // Both renaissance_shared_ keys, the drawers and the high riding boots, sort to the end of
        // the references. In the outfit array the boots come fourth, directly after the knee
        // breeches, and the drawers come first.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0521",
                "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_colonial_clothing_broad_felt_sunhat", "item:earlymodern_colonial_clothing_plain_knee_breeches", "item:earlymodern_colonial_clothing_plain_linen_shirt", "item:earlymodern_colonial_clothing_short_wool_jacket", "item:earlymodern_military_rank_brass_buckled_sword_belt", "item:earlymodern_military_rank_wool_service_sash", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_high_riding_boots" },
                ItemSeederOwnershipPolicy.BoilerplateEngine,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Spanish-colonial frontier cavalryman",
            "Grouping: Spanish colonial Americas. Collection: Second-pass military uniform and naval-officer manifests.",
            new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches"), new CatalogueOutfitItem("renaissance_shared_clothing_high_riding_boots"), new CatalogueOutfitItem("earlymodern_colonial_clothing_short_wool_jacket"), new CatalogueOutfitItem("earlymodern_colonial_clothing_broad_felt_sunhat"), new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash"), new CatalogueOutfitItem("earlymodern_military_rank_brass_buckled_sword_belt") });
    }
}
