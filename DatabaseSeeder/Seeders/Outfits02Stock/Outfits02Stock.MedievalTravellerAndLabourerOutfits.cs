/*
 * Builds thirteen medieval clothing outfit definitions, one per static method, for roles such as
 * road travellers, herders and labourers. Each method returns a newly constructed
 * CatalogueOutfitDefinition that pairs a CatalogueMetadata record with a display name, a
 * description and an ordered array of CatalogueOutfitItem entries. The metadata's second string
 * array lists each item key the outfit uses, written as "item:" plus the key and sorted
 * alphabetically, and it names exactly the keys in that method's item array. The methods share no
 * state and never call one another, so they can be called in any order and any number of times.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// This is the only outfit here whose items carry a non-empty final string: "colour=white" on
    /// the kosode, "colour=red" on the hakama, and "" on the sandals. Every entry in the other
    /// twelve methods passes "".
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0139()
    {
        // The identifier "medieval_outfit_0139" repeats the method's number, as in every method
        // here. The four era tags, the Shared policy, RichCatalogued readiness, the source string
        // and the empty trailing array are identical in all thirteen metadata records, so only the
        // identifier, the item references and the two texts vary.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0139", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_hemp_sandals", "item:medieval_shinto_miko_red_hakama", "item:medieval_shinto_miko_white_kosode"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Shrine attendant", "Builder-facing medieval clothing outfit for Shrine attendant." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_shinto_miko_white_kosode", null, null, null, default, null, "colour=white"),
                new CatalogueOutfitItem("medieval_shinto_miko_red_hakama", null, null, null, default, null, "colour=red"),
                new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Five items. The display name and description both come from the role text "Steppe ritual
    /// specialist": one prefixes it with "Medieval ", the other wraps it as "Builder-facing
    /// medieval clothing outfit for …". All thirteen methods follow that pattern, so a role rename
    /// means editing both strings.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0140()
    {
        // The reference list starts with medieval_high_leather_boots because it is alphabetical,
        // while the item array starts with medieval_wool_deel and puts the boots last. The two
        // lists agree as sets, not as sequences.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0140", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_high_leather_boots", "item:medieval_steppe_ritual_felt_coat", "item:medieval_steppe_ritual_fur_cap", "item:medieval_steppe_ritual_sash", "item:medieval_wool_deel"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Steppe ritual specialist", "Builder-facing medieval clothing outfit for Steppe ritual specialist." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_wool_deel", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_steppe_ritual_felt_coat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_steppe_ritual_fur_cap", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_steppe_ritual_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// With eight items, this is the largest outfit in the file. It shares
    /// medieval_travel_wool_gaiters with the East Asian traveller and medieval_broad_brim_felt_hat
    /// with the pilgrim outfit that follows.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0141()
    {
        // medieval_linen_undertunic appears here and in outfits 0142, 0148 and 0150, each time in
        // both the reference list and the item array. Renaming that key therefore means eight
        // edits in this file alone, and missing one leaves the two lists of that outfit out of
        // step.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0141", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_annular_bronze_brooch", "item:medieval_broad_brim_felt_hat", "item:medieval_linen_undertunic", "item:medieval_soft_leather_shoes", "item:medieval_travel_wool_cloak", "item:medieval_travel_wool_gaiters", "item:medieval_wool_hose", "item:medieval_wool_tunic"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Shared western road traveller", "Builder-facing medieval clothing outfit for Shared western road traveller." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_hose", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_travel_wool_gaiters", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_travel_wool_cloak", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_broad_brim_felt_hat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_annular_bronze_brooch", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Compared with outfit 0141, four keys are kept (hat, undertunic, shoes, cloak).
    /// medieval_long_wool_tunic and medieval_hemp_waist_cord are added, and the brooch, gaiters,
    /// hose and plain wool tunic are dropped, giving six items instead of eight.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0142()
    {
        // The reference list is sorted, so medieval_broad_brim_felt_hat comes first here, while
        // the item array puts it last after the cloak.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0142", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_broad_brim_felt_hat", "item:medieval_hemp_waist_cord", "item:medieval_linen_undertunic", "item:medieval_long_wool_tunic", "item:medieval_soft_leather_shoes", "item:medieval_travel_wool_cloak"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Shared western pilgrim or pious road traveller", "Builder-facing medieval clothing outfit for Shared western pilgrim or pious road traveller." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_long_wool_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_hemp_waist_cord", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_travel_wool_cloak", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_broad_brim_felt_hat", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// This outfit shares medieval_oiled_linen_rain_cape with outfits 0145 and 0149, and
    /// medieval_wrapped_cotton_turban with outfit 0144. Those keys must stay spelled the same in
    /// every place they occur.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0143()
    {
        // Alphabetical order puts medieval_cotton_sirwal ahead of medieval_linen_qamis in this
        // list, although the item array lists the qamis first. Both lists hold the same six keys.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0143", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_sirwal", "item:medieval_linen_qamis", "item:medieval_oiled_linen_rain_cape", "item:medieval_silk_robe_sash", "item:medieval_soft_leather_slippers", "item:medieval_wrapped_cotton_turban"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Islamic road traveller", "Builder-facing medieval clothing outfit for Islamic road traveller." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_qamis", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wrapped_cotton_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_silk_robe_sash", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_oiled_linen_rain_cape", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Six items, none with a colour setting. The sandals key here is
    /// medieval_rope_soled_hemp_sandals, which is a different key from medieval_hemp_sandals in
    /// outfit 0139, so the two are separate entries and not duplicates.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0144()
    {
        // medieval_rope_soled_hemp_sandals also appears in outfit 0149. medieval_cotton_waist_cord
        // is distinct from medieval_hemp_waist_cord in outfit 0142.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0144", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_cotton_dhoti", "item:medieval_cotton_uttariya", "item:medieval_cotton_waist_cord", "item:medieval_rope_soled_hemp_sandals", "item:medieval_thick_cotton_shawl", "item:medieval_wrapped_cotton_turban"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Indian road traveller", "Builder-facing medieval clothing outfit for Indian road traveller." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_cotton_dhoti", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_cotton_uttariya", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wrapped_cotton_turban", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_cotton_waist_cord", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_rope_soled_hemp_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_thick_cotton_shawl", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Three of the six keys begin with medieval_song_. The outfit mixes them with keys used
    /// elsewhere: the rain cape (also in 0143 and 0149) and the travel gaiters (also in 0141).
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0145()
    {
        // Sorting gives linen, oiled, song_cloth, song_short, song_work, travel. The item array
        // instead opens with the shoes and jacket, so the first entry of each list differs.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0145", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_linen_headband", "item:medieval_oiled_linen_rain_cape", "item:medieval_song_cloth_shoes", "item:medieval_song_short_work_trousers", "item:medieval_song_work_shan_jacket", "item:medieval_travel_wool_gaiters"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval East Asian road traveller", "Builder-facing medieval clothing outfit for East Asian road traveller." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_song_work_shan_jacket", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_song_short_work_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_linen_headband", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_oiled_linen_rain_cape", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_travel_wool_gaiters", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// This outfit shares medieval_wool_deel and medieval_high_leather_boots with the ritual
    /// specialist in outfit 0140. medieval_narrow_wool_trousers also appears in outfits 0147 and
    /// 0151.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0146()
    {
        // There are six references here, matching the six CatalogueOutfitItem entries below.
        // Adding an item to the array without adding its "item:" reference here would break the
        // one-to-one match that every method keeps.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0146", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_high_leather_boots", "item:medieval_narrow_wool_trousers", "item:medieval_silver_mounted_leather_belt", "item:medieval_steppe_felt_cap", "item:medieval_steppe_riding_caftan", "item:medieval_wool_deel"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Steppe mounted courier", "Builder-facing medieval clothing outfit for Steppe mounted courier." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_wool_deel", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_steppe_felt_cap", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_silver_mounted_leather_belt", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_steppe_riding_caftan", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Six items. medieval_iron_cloak_pin and medieval_rough_wool_gaiters also appear in the
    /// poor-weather labourer outfit 0150, and the plain medieval_wool_tunic is shared with outfits
    /// 0141, 0148 and 0150.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0147()
    {
        // medieval_iron_cloak_pin sorts first here, yet it is the last entry of the item array.
        // medieval_shepherds_hooded_cloak keeps its key exactly as written, without an apostrophe.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0147", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_iron_cloak_pin", "item:medieval_narrow_wool_trousers", "item:medieval_rough_felt_herder_hat", "item:medieval_rough_wool_gaiters", "item:medieval_shepherds_hooded_cloak", "item:medieval_wool_tunic"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Shepherd or upland herder", "Builder-facing medieval clothing outfit for Shepherd or upland herder." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_wool_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_rough_wool_gaiters", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_shepherds_hooded_cloak", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_rough_felt_herder_hat", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_iron_cloak_pin", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Seven items. The undertunic, wool tunic and wool hose match the first three entries of
    /// outfit 0141. medieval_ankle_leather_boots and medieval_cart_driver_wool_coat are reused by
    /// the stable hand outfit 0151.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0148()
    {
        // The seven references here line up one for one with the seven item entries.
        // medieval_leather_hawking_glove is the only key in this file that is used by this outfit
        // alone among those shown.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0148", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_ankle_leather_boots", "item:medieval_cart_driver_wool_coat", "item:medieval_leather_hawking_glove", "item:medieval_linen_undertunic", "item:medieval_wool_hood", "item:medieval_wool_hose", "item:medieval_wool_tunic"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Forester or hawking retainer", "Builder-facing medieval clothing outfit for Forester or hawking retainer." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_hose", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_leather_hawking_glove", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_hood", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_cart_driver_wool_coat", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Five items, tied with outfit 0140 as the smallest after outfit 0139's three.
    /// medieval_wool_leg_ties is a separate key from medieval_wool_leg_wraps in outfit 0150.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0149()
    {
        // In sorted order, fisher comes before oiled, rope, short and wool. The item array instead
        // starts with medieval_short_boatmans_tunic.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0149", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_fisher_headcloth", "item:medieval_oiled_linen_rain_cape", "item:medieval_rope_soled_hemp_sandals", "item:medieval_short_boatmans_tunic", "item:medieval_wool_leg_ties"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Fisher or boatman", "Builder-facing medieval clothing outfit for Fisher or boatman." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_short_boatmans_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_fisher_headcloth", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_rope_soled_hemp_sandals", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_oiled_linen_rain_cape", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_leg_ties", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Seven items, built around the undertunic and wool tunic pair also used in outfits 0141 and
    /// 0148. The outfit adds leg wraps, rough gaiters, a patched cloak and the iron pin.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0150()
    {
        // medieval_patched_wool_cloak occurs only in this outfit. The other six keys here each
        // appear in at least one other method, so editing them affects more than this definition.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0150", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_iron_cloak_pin", "item:medieval_linen_undertunic", "item:medieval_patched_wool_cloak", "item:medieval_rough_wool_gaiters", "item:medieval_soft_leather_shoes", "item:medieval_wool_leg_wraps", "item:medieval_wool_tunic"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Field labourer in poor weather", "Builder-facing medieval clothing outfit for Field labourer in poor weather." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_wool_leg_wraps", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_rough_wool_gaiters", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_patched_wool_cloak", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_iron_cloak_pin", null, null, null, default, null, "")
            });
    }

    /// <summary>
    /// Six items, closing the numbered run at 0151. The outfit shares the narrow trousers with
    /// outfits 0146 and 0147, and the ankle boots and cart driver coat with outfit 0148.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0151()
    {
        // The references sort ankle, cart, leather, narrow, short, stablehand. The item array
        // opens with medieval_short_service_tunic and ends with the coat, and the two lists again
        // hold the same six keys.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0151", "outfits", new[]{"antiquity","earlymodern","medieval","renaissance"}, new[]{"item:medieval_ankle_leather_boots", "item:medieval_cart_driver_wool_coat", "item:medieval_leather_stable_apron", "item:medieval_narrow_wool_trousers", "item:medieval_short_service_tunic", "item:medieval_stablehand_wool_cap"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.RichCatalogued, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", Array.Empty<string>()),
            "Medieval Stable hand or carter", "Builder-facing medieval clothing outfit for Stable hand or carter." ,
            new[]
            {
                new CatalogueOutfitItem("medieval_short_service_tunic", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_stablehand_wool_cap", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_leather_stable_apron", null, null, null, default, null, ""),
                new CatalogueOutfitItem("medieval_cart_driver_wool_coat", null, null, null, default, null, "")
            });
    }
}
