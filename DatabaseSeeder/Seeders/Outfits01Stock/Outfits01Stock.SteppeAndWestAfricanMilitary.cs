/*
 * Builds ten catalogue outfit definitions, one per static method, each returning a new
 * CatalogueOutfitDefinition from literal values with no inputs and no shared state, so the methods
 * can be called in any order and any number of times. Each definition pairs a CatalogueMetadata
 * record with a display name, a "Grouping: ... Collection: ..." description and an array of
 * CatalogueOutfitItem entries naming item keys. In every method the metadata repeats each item key
 * with an "item:" prefix in ordinal alphabetical order, while the item array holds the same keys
 * unprefixed in a different order, so the two lists must be edited together. The "outfits"
 * argument, era tags, ownership policy, readiness value and source reference string are identical
 * across all ten methods.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Produces outfit 0482 with nine items, tied with 0488 for the most here. It is the only
    /// method in this set whose keys use the maritimeseasia and seasia prefixes, and it shares the
    /// simple sword belt, broad officer sash and silk command scarf keys with 0486.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0482()
    {
        // The metadata id ends in the same four digits as the method name. Worked example of the
        // two orders: renaissance_seasia_short_maritime_trousers is second in the item array but
        // eighth in the prefixed list, because every earlymodern_ and preindustrial_ key sorts
        // ahead of renaissance_.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0482",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_maritimeseasia_clothing_loose_long_tunic", "item:earlymodern_maritimeseasia_military_command_headcloth", "item:earlymodern_maritimeseasia_military_officer_overrobe", "item:earlymodern_maritimeseasia_naval_officer_jacket", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_seasia_short_maritime_trousers", "item:renaissance_shared_clothing_textile_sandals" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Maritime South-east Asian naval officer",
                "Grouping: Maritime South-east Asian trade worlds. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_maritimeseasia_clothing_loose_long_tunic"),
                    new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"),
                    new CatalogueOutfitItem("earlymodern_maritimeseasia_naval_officer_jacket"),
                    new CatalogueOutfitItem("earlymodern_maritimeseasia_military_officer_overrobe"),
                    new CatalogueOutfitItem("earlymodern_maritimeseasia_military_command_headcloth"),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
                    new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf")
                });
    }

    /// <summary>
    /// Produces the steppe mounted archer outfit with seven items. It is the first of six
    /// consecutive methods, 0483 to 0488, that open the item array with
    /// renaissance_persianate_long_inner_shirt, so renaming that shared key means editing both
    /// lists in all six.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0483()
    {
        // The sorted metadata puts the sash and sword belt first and the shirt third, while the
        // item array puts the shirt first and those two last. The two orders are independent, so
        // comparing the lists by position instead of by content would report a mismatch even
        // though all seven keys agree.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0483",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_steppe_pointed_feltcap", "item:renaissance_steppe_quilted_ridingrobe", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Steppe mounted archer",
                "Grouping: Inner Asian / steppe frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                    new CatalogueOutfitItem("renaissance_steppe_quilted_ridingrobe"),
                    new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"),
                    new CatalogueOutfitItem("renaissance_steppe_soft_highboots"),
                    new CatalogueOutfitItem("renaissance_steppe_pointed_feltcap"),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")
                });
    }

    /// <summary>
    /// Produces the steppe musket horseman outfit, which differs from 0483 in exactly two of its
    /// seven keys: the frontier musket coat replaces the quilted riding robe and the plain leather
    /// crossbelt replaces the simple sword belt. The other five keys keep their positions in the
    /// item array.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0484()
    {
        // Because the crossbelt key starts with earlymodern_military_uniform, it sorts to the
        // front of the metadata list, ahead of earlymodern_shared_clothing_broad_wrapped_sash,
        // even though it is the last entry in the item array.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0484",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_steppe_military_frontier_musket_coat", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_steppe_pointed_feltcap", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Steppe musket horseman",
                "Grouping: Inner Asian / steppe frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                    new CatalogueOutfitItem("earlymodern_steppe_military_frontier_musket_coat"),
                    new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"),
                    new CatalogueOutfitItem("renaissance_steppe_soft_highboots"),
                    new CatalogueOutfitItem("renaissance_steppe_pointed_feltcap"),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                    new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")
                });
    }

    /// <summary>
    /// Produces the caravan-fort guard outfit with eight items. It is the only method here using
    /// the folded felt cap, short split riding coat and wool service sash keys, and it shares the
    /// felt campaign cloak with 0488.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0485()
    {
        // The folded felt cap is first in the sorted list, because earlymodern_frontier sorts
        // before earlymodern_military and earlymodern_steppe, but it is sixth in the item array.
        // The eight prefixed keys still match the eight items one for one.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0485",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_frontier_military_folded_felt_cap", "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_steppe_military_felt_campaign_cloak", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_steppe_short_split_ridingcoat", "item:renaissance_steppe_sleeveless_ridingvest", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Caravan-fort guard",
                "Grouping: Inner Asian / steppe frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                    new CatalogueOutfitItem("renaissance_steppe_sleeveless_ridingvest"),
                    new CatalogueOutfitItem("renaissance_steppe_short_split_ridingcoat"),
                    new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"),
                    new CatalogueOutfitItem("renaissance_steppe_soft_highboots"),
                    new CatalogueOutfitItem("earlymodern_frontier_military_folded_felt_cap"),
                    new CatalogueOutfitItem("earlymodern_steppe_military_felt_campaign_cloak"),
                    new CatalogueOutfitItem("earlymodern_military_rank_wool_service_sash")
                });
    }

    /// <summary>
    /// Produces the Tatar cavalry officer outfit with eight items. It reuses the inner shirt, wide
    /// riding trousers and soft high boots that recur through 0483 to 0488, and adds the
    /// side-fastened fur coat and fur earflap hat, which no other method here uses.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0486()
    {
        // In the sorted metadata the three earlymodern_ and preindustrial_ accessory keys fill the
        // first three slots and the five renaissance_ keys the last five. The item array reverses
        // that grouping, listing the five renaissance_ keys first and the accessories last.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0486",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_steppe_fur_earflaphat", "item:renaissance_steppe_sidefastened_furcoat", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Tatar cavalry officer",
                "Grouping: Inner Asian / steppe frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                    new CatalogueOutfitItem("renaissance_steppe_sidefastened_furcoat"),
                    new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"),
                    new CatalogueOutfitItem("renaissance_steppe_soft_highboots"),
                    new CatalogueOutfitItem("renaissance_steppe_fur_earflaphat"),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
                    new CatalogueOutfitItem("earlymodern_military_rank_silk_command_scarf")
                });
    }

    /// <summary>
    /// Produces the Uzbek guard officer outfit, which keeps the quilted riding robe from 0483 and
    /// adds the sleeveless riding vest after it. It is the only method here using the Persianate
    /// tall turban key, while its embroidered cloth badge key also appears in 0488 and 0490.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0487()
    {
        // The badge is last in the item array but second in the metadata list. That is because
        // earlymodern_military_rank_embroidered sorts directly after
        // earlymodern_military_rank_broad and ahead of the turban's earlymodern_persianate prefix.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0487",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_persianate_military_tall_turban", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_steppe_quilted_ridingrobe", "item:renaissance_steppe_sleeveless_ridingvest", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Uzbek guard officer",
                "Grouping: Inner Asian / steppe frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                    new CatalogueOutfitItem("renaissance_steppe_quilted_ridingrobe"),
                    new CatalogueOutfitItem("renaissance_steppe_sleeveless_ridingvest"),
                    new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"),
                    new CatalogueOutfitItem("renaissance_steppe_soft_highboots"),
                    new CatalogueOutfitItem("earlymodern_persianate_military_tall_turban"),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                    new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")
                });
    }

    /// <summary>
    /// Produces the steppe frontier commander outfit with nine items. It combines the musket coat
    /// of 0484, the felt campaign cloak of 0485, the officer sash and sword belt of 0486 and the
    /// badge of 0487, adding only the tall fur cap, a key no other method uses.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0488()
    {
        // Worked count: five earlymodern_ keys, one preindustrial_ key and three renaissance_ keys
        // give nine sorted metadata entries, matching the nine CatalogueOutfitItem entries below
        // one for one.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0488",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_frontier_military_tall_fur_cap", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_steppe_military_felt_campaign_cloak", "item:earlymodern_steppe_military_frontier_musket_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Steppe frontier commander",
                "Grouping: Inner Asian / steppe frontier. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                    new CatalogueOutfitItem("earlymodern_steppe_military_frontier_musket_coat"),
                    new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"),
                    new CatalogueOutfitItem("renaissance_steppe_soft_highboots"),
                    new CatalogueOutfitItem("earlymodern_steppe_military_felt_campaign_cloak"),
                    new CatalogueOutfitItem("earlymodern_frontier_military_tall_fur_cap"),
                    new CatalogueOutfitItem("earlymodern_military_rank_broad_officer_sash"),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt"),
                    new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")
                });
    }

    /// <summary>
    /// Produces the Akan-facing musketeer outfit, the first of three methods, 0489 to 0491, whose
    /// description names the West African court and Atlantic trade grouping. Each of the three has
    /// six items and includes the West African tall woven cap key.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0489()
    {
        // It shares the broad wrapped sash and plain leather crossbelt pair with 0484. In both
        // methods those two keys are the last two in the item array and the first two in the
        // sorted metadata list, with the crossbelt first.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0489",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:earlymodern_westafrican_military_stripwoven_war_tunic", "item:earlymodern_westafrican_military_tall_woven_cap", "item:renaissance_africancourt_narrow_waistwrapper", "item:renaissance_shared_clothing_leather_sandals" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Akan-facing musketeer",
                "Grouping: West African court and Atlantic trade. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_westafrican_military_stripwoven_war_tunic"),
                    new CatalogueOutfitItem("renaissance_africancourt_narrow_waistwrapper"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                    new CatalogueOutfitItem("earlymodern_westafrican_military_tall_woven_cap"),
                    new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"),
                    new CatalogueOutfitItem("earlymodern_military_uniform_plain_leather_crossbelt")
                });
    }

    /// <summary>
    /// Produces the Benin-facing palace guard outfit. It keeps the strip-woven war tunic, tall
    /// woven cap and leather sandals of 0489, uses the broad waist wrapper instead of the narrow
    /// one, and has the sleeveless over-robe and embroidered cloth badge where 0489 has the sash
    /// and crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0490()
    {
        // The sorted metadata begins with the badge, then the over-robe, tunic and cap. The
        // badge's earlymodern_military_rank prefix sorts before earlymodern_westafrican, and
        // within that prefix sleeveless sorts before stripwoven and stripwoven before tall.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0490",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_westafrican_military_sleeveless_overrobe", "item:earlymodern_westafrican_military_stripwoven_war_tunic", "item:earlymodern_westafrican_military_tall_woven_cap", "item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_shared_clothing_leather_sandals" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Benin-facing palace guard",
                "Grouping: West African court and Atlantic trade. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("earlymodern_westafrican_military_stripwoven_war_tunic"),
                    new CatalogueOutfitItem("earlymodern_westafrican_military_sleeveless_overrobe"),
                    new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"),
                    new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                    new CatalogueOutfitItem("earlymodern_westafrican_military_tall_woven_cap"),
                    new CatalogueOutfitItem("earlymodern_military_rank_embroidered_cloth_badge")
                });
    }

    /// <summary>
    /// Produces the Oyo-facing cavalryman outfit, which shares only the tall woven cap with 0489
    /// and 0490. Its other keys, the africancourt side-slit tunic, Sahel trousers, Persianate
    /// riding boots, short guard jacket and simple sword belt, appear in neither of those two
    /// methods.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0491()
    {
        // The sort places the two earlymodern_westafrican keys first and preindustrial third, then
        // closes with renaissance_africancourt, renaissance_persianate and renaissance_sahel. In
        // the item array the tunic, trousers and boots come first and the jacket, cap and sword
        // belt last.
        return new CatalogueOutfitDefinition(
                new CatalogueMetadata(
                    "earlymodern_outfit_0491",
                    "outfits",
                    new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                    new[] { "item:earlymodern_westafrican_military_short_guard_jacket", "item:earlymodern_westafrican_military_tall_woven_cap", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_africancourt_longsleeve_sideslit_tunic", "item:renaissance_persianate_soft_ridingboots", "item:renaissance_sahel_veryfull_trousers" },
                    ItemSeederOwnershipPolicy.RetainBuiltInClaim,
                    CatalogueReadiness.SeedReady,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
                "Early Modern Oyo-facing cavalryman",
                "Grouping: West African court and Atlantic trade. Collection: Second-pass military uniform and naval-officer manifests.",
                new[]
                {
                    new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic"),
                    new CatalogueOutfitItem("renaissance_sahel_veryfull_trousers"),
                    new CatalogueOutfitItem("renaissance_persianate_soft_ridingboots"),
                    new CatalogueOutfitItem("earlymodern_westafrican_military_short_guard_jacket"),
                    new CatalogueOutfitItem("earlymodern_westafrican_military_tall_woven_cap"),
                    new CatalogueOutfitItem("preindustrial_military_support_simple_sword_belt")
                });
    }
}
