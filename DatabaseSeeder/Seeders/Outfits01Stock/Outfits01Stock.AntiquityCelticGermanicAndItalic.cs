/*
 * Builds thirteen fixed clothing outfit definitions for the seeder's outfit catalogue. There are
 * four Celtic, four Germanic and four Italic outfits, plus one Hellenic outfit. Each group runs
 * common male, elite male, common female, elite female. Every method is a parameterless static
 * factory that allocates a new CatalogueOutfitDefinition on each call, so callers share no state
 * and can call them in any order. Each definition pairs a CatalogueMetadata record with a display
 * name, a builder-facing description and the list of item keys that make up the outfit. In every
 * method the metadata's dependency list and the outfit list name the same keys, so adding or
 * removing a garment means editing both.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Celtic common male, and the pattern every later method follows. The metadata dependency list
    /// holds each outfit key with an "item:" prefix in alphabetical order. The outfit list holds
    /// the bare keys in its own order: loincloth first, then belt, footwear, tunic, legwear and the
    /// cloak last.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0001()
    {
        // Arguments to the metadata, in order: an id whose number matches the method's four-digit
        // suffix, the "outfits" category, four era tags, the sorted item dependencies,
        // CatalogueOwned ownership, Active readiness, a reference string and an empty final
        // collection. The four tags and the reference string are identical in all thirteen
        // methods. For example, antiquity_wool_braccae in the outfit list appears in the
        // dependency list as item:antiquity_wool_braccae. Sorting puts it last there, while in the
        // outfit list it is fifth.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0001", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_linen_loincloth", "item:antiquity_plain_leather_belt", "item:antiquity_rectangular_wool_cloak", "item:antiquity_sleeved_common_wool_tunic", "item:antiquity_soft_leather_shoes", "item:antiquity_wool_braccae"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Celtic common male",
            "Builder-facing antiquity clothing outfit for Celtic common male.",
            [
new("antiquity_linen_loincloth"),
new("antiquity_plain_leather_belt"),
new("antiquity_soft_leather_shoes"),
new("antiquity_sleeved_common_wool_tunic"),
new("antiquity_wool_braccae"),
new("antiquity_rectangular_wool_cloak")
            ]);
    }
    /// <summary>
    /// Celtic elite male keeps the six-slot order of 0001 and the plain loincloth. It swaps in a
    /// bronze-buckled belt, ankle boots instead of soft shoes, and fine versions of the tunic,
    /// braccae and cloak.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0002()
    {
        // The dependency list starts with item:antiquity_ankle_leather_boots because it is sorted,
        // even though the boots are third in the outfit list.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0002", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_ankle_leather_boots", "item:antiquity_bronze_buckled_leather_belt", "item:antiquity_fine_bordered_wool_tunic", "item:antiquity_fine_checked_wool_cloak", "item:antiquity_fine_wool_braccae", "item:antiquity_linen_loincloth"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Celtic elite male",
            "Builder-facing antiquity clothing outfit for Celtic elite male.",
            [
new("antiquity_linen_loincloth"),
new("antiquity_bronze_buckled_leather_belt"),
new("antiquity_ankle_leather_boots"),
new("antiquity_fine_bordered_wool_tunic"),
new("antiquity_fine_wool_braccae"),
new("antiquity_fine_checked_wool_cloak")
            ]);
    }
    /// <summary>
    /// Celtic common female has a linen breastband where the male outfits have a loincloth. A wrap
    /// skirt takes the legwear slot, and a broad mantle is the outer layer.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0003()
    {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0003", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_broad_wool_mantle", "item:antiquity_linen_breastband", "item:antiquity_long_sleeved_wool_tunic", "item:antiquity_plain_leather_belt", "item:antiquity_soft_leather_shoes", "item:antiquity_wool_wrap_skirt"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Celtic common female",
            "Builder-facing antiquity clothing outfit for Celtic common female.",
            [
new("antiquity_linen_breastband"),
new("antiquity_plain_leather_belt"),
new("antiquity_soft_leather_shoes"),
new("antiquity_long_sleeved_wool_tunic"),
new("antiquity_wool_wrap_skirt"),
new("antiquity_broad_wool_mantle")
            ]);
    }
    /// <summary>
    /// Celtic elite female puts a woven sash in the belt slot and a sleeved gown in the tunic slot.
    /// It has no skirt, and a shoulder veil follows the mantle, so it still totals six items.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0004()
    {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0004", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_ankle_leather_boots", "item:antiquity_fine_bordered_wool_mantle", "item:antiquity_fine_sleeved_wool_gown", "item:antiquity_fine_woven_sash", "item:antiquity_linen_breastband", "item:antiquity_linen_shoulder_veil"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Celtic elite female",
            "Builder-facing antiquity clothing outfit for Celtic elite female.",
            [
new("antiquity_linen_breastband"),
new("antiquity_fine_woven_sash"),
new("antiquity_ankle_leather_boots"),
new("antiquity_fine_sleeved_wool_gown"),
new("antiquity_fine_bordered_wool_mantle"),
new("antiquity_linen_shoulder_veil")
            ]);
    }
    /// <summary>
    /// Germanic common male uses the same slots as 0001, with straight tunic, narrow trousers,
    /// ankle boots and a heavy cloak.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0005()
    {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0005", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_ankle_leather_boots", "item:antiquity_heavy_wool_cloak", "item:antiquity_linen_loincloth", "item:antiquity_narrow_wool_trousers", "item:antiquity_plain_leather_belt", "item:antiquity_straight_wool_tunic"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Germanic common male",
            "Builder-facing antiquity clothing outfit for Germanic common male.",
            [
new("antiquity_linen_loincloth"),
new("antiquity_plain_leather_belt"),
new("antiquity_ankle_leather_boots"),
new("antiquity_straight_wool_tunic"),
new("antiquity_narrow_wool_trousers"),
new("antiquity_heavy_wool_cloak")
            ]);
    }
    /// <summary>
    /// Germanic elite male mirrors 0002's upgrades: bronze-buckled belt, a fine banded tunic, fine
    /// tapered trousers and a fur-lined cloak.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0006()
    {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0006", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_ankle_leather_boots", "item:antiquity_bronze_buckled_leather_belt", "item:antiquity_fine_banded_wool_tunic", "item:antiquity_fine_tapered_wool_trousers", "item:antiquity_fur_lined_wool_cloak", "item:antiquity_linen_loincloth"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Germanic elite male",
            "Builder-facing antiquity clothing outfit for Germanic elite male.",
            [
new("antiquity_linen_loincloth"),
new("antiquity_bronze_buckled_leather_belt"),
new("antiquity_ankle_leather_boots"),
new("antiquity_fine_banded_wool_tunic"),
new("antiquity_fine_tapered_wool_trousers"),
new("antiquity_fur_lined_wool_cloak")
            ]);
    }
    /// <summary>
    /// Germanic common female is the only outfit here with seven items. Both the scarf and the
    /// woolly skin cape come after the skirt, and the dependency list carries all seven keys as
    /// well.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0007()
    {
        // Seven sorted dependencies: item:antiquity_woolly_skin_cape ends the list, and
        // item:antiquity_checked_wool_scarf is second.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0007", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_ankle_leather_boots", "item:antiquity_checked_wool_scarf", "item:antiquity_linen_breastband", "item:antiquity_long_straight_wool_tunic", "item:antiquity_overlapping_wool_skirt", "item:antiquity_plain_leather_belt", "item:antiquity_woolly_skin_cape"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Germanic common female",
            "Builder-facing antiquity clothing outfit for Germanic common female.",
            [
new("antiquity_linen_breastband"),
new("antiquity_plain_leather_belt"),
new("antiquity_ankle_leather_boots"),
new("antiquity_long_straight_wool_tunic"),
new("antiquity_overlapping_wool_skirt"),
new("antiquity_checked_wool_scarf"),
new("antiquity_woolly_skin_cape")
            ]);
    }
    /// <summary>
    /// Germanic elite female follows the 0004 layout but uses a long gown, a heavy mantle and a
    /// head veil rather than a shoulder veil.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0008()
    {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0008", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_ankle_leather_boots", "item:antiquity_fine_heavy_wool_mantle", "item:antiquity_fine_long_wool_gown", "item:antiquity_fine_woven_sash", "item:antiquity_linen_breastband", "item:antiquity_linen_head_veil"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Germanic elite female",
            "Builder-facing antiquity clothing outfit for Germanic elite female.",
            [
new("antiquity_linen_breastband"),
new("antiquity_fine_woven_sash"),
new("antiquity_ankle_leather_boots"),
new("antiquity_fine_long_wool_gown"),
new("antiquity_fine_heavy_wool_mantle"),
new("antiquity_linen_head_veil")
            ]);
    }
    /// <summary>
    /// Italic common male has five items. Sandals replace shoes or boots, and there is no separate
    /// legwear entry between the knee-length tunica and the travel mantle.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0009()
    {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0009", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_knee_length_wool_tunica", "item:antiquity_linen_loincloth", "item:antiquity_plain_leather_belt", "item:antiquity_plain_leather_sandals", "item:antiquity_wool_travel_mantle"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Italic common male",
            "Builder-facing antiquity clothing outfit for Italic common male.",
            [
new("antiquity_linen_loincloth"),
new("antiquity_plain_leather_belt"),
new("antiquity_plain_leather_sandals"),
new("antiquity_knee_length_wool_tunica"),
new("antiquity_wool_travel_mantle")
            ]);
    }
    /// <summary>
    /// Italic elite male is the shortest outfit, with four items and no belt or sash. The outfit
    /// list runs loincloth, sandals, tunica, toga.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0010()
    {
        // The four sorted dependencies begin with item:antiquity_fine_leather_sandals and end with
        // item:antiquity_wool_toga.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0010", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_fine_leather_sandals", "item:antiquity_fine_linen_tunica", "item:antiquity_linen_loincloth", "item:antiquity_wool_toga"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Italic elite male",
            "Builder-facing antiquity clothing outfit for Italic elite male.",
            [
new("antiquity_linen_loincloth"),
new("antiquity_fine_leather_sandals"),
new("antiquity_fine_linen_tunica"),
new("antiquity_wool_toga")
            ]);
    }
    /// <summary>
    /// Italic common female pairs the breastband with a simple woven sash and plain sandals. A long
    /// tunica is covered by a wool palla, for five items.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0011()
    {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0011", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_linen_breastband", "item:antiquity_long_wool_tunica", "item:antiquity_plain_leather_sandals", "item:antiquity_simple_woven_sash", "item:antiquity_wool_palla"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Italic common female",
            "Builder-facing antiquity clothing outfit for Italic common female.",
            [
new("antiquity_linen_breastband"),
new("antiquity_simple_woven_sash"),
new("antiquity_plain_leather_sandals"),
new("antiquity_long_wool_tunica"),
new("antiquity_wool_palla")
            ]);
    }
    /// <summary>
    /// Italic elite female puts the wool stola between the long linen tunica and the fine palla.
    /// The palla stays the last entry, as the outer layer does in the other outfits.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0012()
    {
        // The sort places item:antiquity_fine_wool_palla before item:antiquity_fine_woven_sash,
        // since at the first difference 'o' sorts before 'v'.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0012", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_fine_leather_sandals", "item:antiquity_fine_long_linen_tunica", "item:antiquity_fine_wool_palla", "item:antiquity_fine_woven_sash", "item:antiquity_linen_breastband", "item:antiquity_wool_stola"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Italic elite female",
            "Builder-facing antiquity clothing outfit for Italic elite female.",
            [
new("antiquity_linen_breastband"),
new("antiquity_fine_woven_sash"),
new("antiquity_fine_leather_sandals"),
new("antiquity_fine_long_linen_tunica"),
new("antiquity_wool_stola"),
new("antiquity_fine_wool_palla")
            ]);
    }
    /// <summary>
    /// Hellenic common male continues the same numbering and id scheme as the other outfits. It has
    /// five items: loincloth, simple sash, plain sandals, a short chiton and a wool himation as the
    /// outer layer.
    /// </summary>
    public static CatalogueOutfitDefinition AntiquityOutfit0013()
    {
        // As in every method, this returns a freshly built definition on each call, so changes a
        // caller makes to the result do not affect later calls.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("antiquity_outfit_0013", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:antiquity_linen_loincloth", "item:antiquity_plain_leather_sandals", "item:antiquity_short_wool_chiton", "item:antiquity_simple_woven_sash", "item:antiquity_wool_himation"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned, global::DatabaseSeeder.CatalogueReadiness.Active, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitManifestSpecs", []),
            "Antiquity Hellenic common male",
            "Builder-facing antiquity clothing outfit for Hellenic common male.",
            [
new("antiquity_linen_loincloth"),
new("antiquity_simple_woven_sash"),
new("antiquity_plain_leather_sandals"),
new("antiquity_short_wool_chiton"),
new("antiquity_wool_himation")
            ]);
    }
}
