/*
 * Builds a fixed catalogue of ten outfit definitions from literal data, one per public static
 * method, with five tagged for the Sahelian / Hausa grouping and five for the Ethiopian / Red Sea
 * grouping. The methods take no input and touch no shared state, so they can be called in any
 * order and any number of times. Each call constructs a new definition. Every definition pairs a
 * catalogue entry, holding an id, a category, era tags, an "item:"-prefixed dependency list and
 * fixed policy values, with a display name, a description and a component list. Both lists name
 * the same item keys.
 */
#nullable enable
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Returns the six-piece outfit with id "earlymodern_outfit_0502". Its six dependencies and six
    /// components are the same keys, so adding a garment means editing both lists.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0502()
    {
        // The outer constructor takes the catalogue entry, then the display name and description
        // strings, then the component list. The catalogue entry's dependency list is in ordinal
        // key order, while the component list keeps its own order. Sorting one list must not
        // reorder the other.
        return new(
            new(
                "earlymodern_outfit_0502",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_sahel_military_cavalry_turban", "item:earlymodern_sahel_military_leather_riding_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_soft_ridingboots", "item:renaissance_sahel_narrow_longtunic", "item:renaissance_sahel_veryfull_trousers"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Sahelian cavalryman", "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_sahel_narrow_longtunic"),
                new("renaissance_sahel_veryfull_trousers"),
                new("renaissance_persianate_soft_ridingboots"),
                new("earlymodern_sahel_military_leather_riding_coat"),
                new("earlymodern_sahel_military_cavalry_turban"),
                new("preindustrial_military_support_simple_sword_belt")
            ]);
    }

    /// <summary>
    /// Returns the six-piece outfit "earlymodern_outfit_0503". It reuses the veryfull trousers from
    /// 0502, but swaps in sandals, a conical hat, a wrapped sash and a crossbelt for the riding
    /// pieces.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0503()
    {
        // Each dependency is the component key with "item:" in front. For example,
        // "renaissance_sahel_conical_leatherhat" in the component list appears as
        // "item:renaissance_sahel_conical_leatherhat" among the dependencies. A key changed in
        // only one place leaves the two lists out of step.
        return new(
            new(
                "earlymodern_outfit_0503",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_sahel_conical_leatherhat", "item:renaissance_sahel_embroidered_necktunic", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_leather_sandals"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Hausa-facing infantryman", "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_sahel_embroidered_necktunic"),
                new("renaissance_sahel_veryfull_trousers"),
                new("renaissance_shared_clothing_leather_sandals"),
                new("renaissance_sahel_conical_leatherhat"),
                new("earlymodern_shared_clothing_broad_wrapped_sash"),
                new("earlymodern_military_uniform_plain_leather_crossbelt")
            ]);
    }

    /// <summary>
    /// Returns the seven-piece outfit "earlymodern_outfit_0504". It extends the Sahelian longtunic,
    /// trousers and sandals base with an overrobe, a turban and two rank pieces.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0504()
    {
        // The ownership policy, readiness value, source string and trailing empty list are the
        // same literals as in every other method here. A change to one of these settings has to be
        // repeated in all ten methods to keep them uniform.
        return new(
            new(
                "earlymodern_outfit_0504",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_sahel_military_cavalry_turban", "item:earlymodern_sahel_military_guard_overrobe", "item:renaissance_sahel_narrow_longtunic", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_leather_sandals"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Sahelian household guard", "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_sahel_narrow_longtunic"),
                new("renaissance_sahel_veryfull_trousers"),
                new("renaissance_shared_clothing_leather_sandals"),
                new("earlymodern_sahel_military_guard_overrobe"),
                new("earlymodern_sahel_military_cavalry_turban"),
                new("earlymodern_military_rank_broad_officer_sash"),
                new("earlymodern_military_rank_embroidered_cloth_badge")
            ]);
    }

    /// <summary>
    /// Returns "earlymodern_outfit_0505", which at nine pieces is the largest outfit in this set.
    /// It keeps the 0504 base of longtunic, trousers, sandals, overrobe, badge and sash, replaces
    /// the cavalry turban with the scholar turban, and adds the silk command scarf and the sword
    /// belt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0505()
    {
        // The dependency list starts with three "earlymodern_military_rank_" keys and ends with
        // four "renaissance_" keys, which is sorted order. In the component list the same rank
        // pieces come after the garments instead. Both lists hold nine keys, and each key appears
        // once in each list.
        return new(
            new(
                "earlymodern_outfit_0505",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_sahel_military_guard_overrobe", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_sahel_narrow_longtunic", "item:renaissance_sahel_scholar_turban", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_leather_sandals"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Sahelian fort officer", "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_sahel_narrow_longtunic"),
                new("renaissance_sahel_veryfull_trousers"),
                new("renaissance_shared_clothing_leather_sandals"),
                new("earlymodern_sahel_military_guard_overrobe"),
                new("renaissance_sahel_scholar_turban"),
                new("earlymodern_military_rank_silk_command_scarf"),
                new("earlymodern_military_rank_embroidered_cloth_badge"),
                new("earlymodern_military_rank_broad_officer_sash"),
                new("preindustrial_military_support_simple_sword_belt")
            ]);
    }

    /// <summary>
    /// Returns the eight-piece outfit "earlymodern_outfit_0506". It is the 0502 set of six items
    /// plus the broad officer sash and the embroidered cloth badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0506()
    {
        // The two added rank keys sort to the front of the dependency list because
        // "earlymodern_military_" comes before "earlymodern_sahel_". In the component list they
        // stay near the end, with the badge placed after the sword belt.
        return new(
            new(
                "earlymodern_outfit_0506",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_sahel_military_cavalry_turban", "item:earlymodern_sahel_military_leather_riding_coat", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_soft_ridingboots", "item:renaissance_sahel_narrow_longtunic", "item:renaissance_sahel_veryfull_trousers"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Sahelian cavalry officer", "Grouping: Sahelian / Hausa / Islamic West Africa. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_sahel_narrow_longtunic"),
                new("renaissance_sahel_veryfull_trousers"),
                new("renaissance_persianate_soft_ridingboots"),
                new("earlymodern_sahel_military_leather_riding_coat"),
                new("earlymodern_sahel_military_cavalry_turban"),
                new("earlymodern_military_rank_broad_officer_sash"),
                new("preindustrial_military_support_simple_sword_belt"),
                new("earlymodern_military_rank_embroidered_cloth_badge")
            ]);
    }

    /// <summary>
    /// Returns the six-piece outfit "earlymodern_outfit_0507". This is the first of the five
    /// methods whose description names the Ethiopian / Red Sea grouping.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0507()
    {
        // The era tags are the same four strings, in the same order, as in the other nine methods.
        // The items here draw on "ethiopian", "redsea" and "shared" keys rather than "sahel" ones.
        return new(
            new(
                "earlymodern_outfit_0507",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_ethiopian_military_highland_war_cloak", "item:earlymodern_ethiopian_military_service_headcloth", "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_redsea_narrow_cotton_tunic", "item:renaissance_shared_clothing_leather_sandals"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Ethiopian highland infantryman", "Grouping: Ethiopian / Red Sea. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_redsea_narrow_cotton_tunic"),
                new("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new("renaissance_shared_clothing_leather_sandals"),
                new("earlymodern_ethiopian_military_service_headcloth"),
                new("earlymodern_ethiopian_military_highland_war_cloak"),
                new("earlymodern_shared_clothing_broad_wrapped_sash")
            ]);
    }

    /// <summary>
    /// Returns the seven-piece outfit "earlymodern_outfit_0508". It is 0507 plus the plain leather
    /// crossbelt that 0503 also uses.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0508()
    {
        // The crossbelt key is inserted into the dependency list third, to keep the list sorted.
        // In the component list it is appended last, so the other six components keep the same
        // order they have in 0507.
        return new(
            new(
                "earlymodern_outfit_0508",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_ethiopian_military_highland_war_cloak", "item:earlymodern_ethiopian_military_service_headcloth", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_redsea_narrow_cotton_tunic", "item:renaissance_shared_clothing_leather_sandals"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Ethiopian musketeer", "Grouping: Ethiopian / Red Sea. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_redsea_narrow_cotton_tunic"),
                new("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new("renaissance_shared_clothing_leather_sandals"),
                new("earlymodern_ethiopian_military_service_headcloth"),
                new("earlymodern_ethiopian_military_highland_war_cloak"),
                new("earlymodern_shared_clothing_broad_wrapped_sash"),
                new("earlymodern_military_uniform_plain_leather_crossbelt")
            ]);
    }

    /// <summary>
    /// Returns the six-piece outfit "earlymodern_outfit_0509". It shares only the service headcloth
    /// and the narrow cotton trousers with 0507. The tunic, sandals, war cloak and sash are
    /// replaced by a long courtshirt, riding boots, a leather highland cloak and a sword belt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0509()
    {
        // Two different cloak keys appear in this group. This outfit uses
        // "renaissance_redsea_leather_highlandcloak", while 0507, 0508 and 0510 use
        // "earlymodern_ethiopian_military_highland_war_cloak", so the two keys must not be merged
        // when editing.
        return new(
            new(
                "earlymodern_outfit_0509",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_ethiopian_military_service_headcloth", "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_soft_ridingboots", "item:renaissance_redsea_leather_highlandcloak", "item:renaissance_redsea_long_courtshirt"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Ethiopian cavalryman", "Grouping: Ethiopian / Red Sea. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_redsea_long_courtshirt"),
                new("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new("renaissance_persianate_soft_ridingboots"),
                new("earlymodern_ethiopian_military_service_headcloth"),
                new("renaissance_redsea_leather_highlandcloak"),
                new("preindustrial_military_support_simple_sword_belt")
            ]);
    }

    /// <summary>
    /// Returns the seven-piece outfit "earlymodern_outfit_0510". It wears both the highland war
    /// cloak and the officer cape, and adds the embroidered cloth badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0510()
    {
        // This is the only Ethiopian outfit whose dependencies include both the war cloak and the
        // officer cape. The two keys sort next to each other in the dependency list, and they also
        // sit side by side in the component list.
        return new(
            new(
                "earlymodern_outfit_0510",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_ethiopian_military_highland_war_cloak", "item:earlymodern_ethiopian_military_officer_cape", "item:earlymodern_ethiopian_military_service_headcloth", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:renaissance_redsea_long_courtshirt", "item:renaissance_shared_clothing_leather_sandals"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Ethiopian household guard", "Grouping: Ethiopian / Red Sea. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_redsea_long_courtshirt"),
                new("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new("renaissance_shared_clothing_leather_sandals"),
                new("earlymodern_ethiopian_military_service_headcloth"),
                new("earlymodern_ethiopian_military_highland_war_cloak"),
                new("earlymodern_ethiopian_military_officer_cape"),
                new("earlymodern_military_rank_embroidered_cloth_badge")
            ]);
    }

    /// <summary>
    /// Returns the eight-piece outfit "earlymodern_outfit_0511", the last method in this set. It
    /// shares the courtshirt, trousers, riding boots, headcloth and sword belt with 0509, and adds
    /// the officer cape, the broad sash and the silk command scarf.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0511()
    {
        // This outfit and 0505 are the only two that list the silk command scarf. Here it is the
        // last component, while in 0505 it sits between the turban and the badge.
        return new(
            new(
                "earlymodern_outfit_0511",
                "outfits",
                ["antiquity", "earlymodern", "medieval", "renaissance"],
                ["item:earlymodern_ethiopian_military_officer_cape", "item:earlymodern_ethiopian_military_service_headcloth", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_soft_ridingboots", "item:renaissance_redsea_long_courtshirt"],
                ItemSeederOwnershipPolicy.UseCatalogueOwnership,
                CatalogueReadiness.ExecutableNow,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
                []),
            "Early Modern Ethiopian field officer", "Grouping: Ethiopian / Red Sea. Collection: Second-pass military uniform and naval-officer manifests.",
            [
                new("renaissance_redsea_long_courtshirt"),
                new("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new("renaissance_persianate_soft_ridingboots"),
                new("earlymodern_ethiopian_military_service_headcloth"),
                new("earlymodern_ethiopian_military_officer_cape"),
                new("earlymodern_military_rank_broad_officer_sash"),
                new("preindustrial_military_support_simple_sword_belt"),
                new("earlymodern_military_rank_silk_command_scarf")
            ]);
    }
}
