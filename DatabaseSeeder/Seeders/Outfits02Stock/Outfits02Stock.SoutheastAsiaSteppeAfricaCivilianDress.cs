/*
 * Builds catalogue outfit definitions, one per static method. Each definition pairs a metadata
 * record with a display name, a description and an ordered list of outfit items. The methods take
 * no input and read no shared state, so they can be called in any order, and each call constructs
 * a fresh definition. In every method the same item ids appear twice: once in the metadata list,
 * with an "item:" prefix and in alphabetical order, and once as CatalogueOutfitItem entries in a
 * different, outfit-specific order. All definitions share the category "outfits", the same four
 * era tags and the same source string.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Item ids go bare to CatalogueOutfitItem but carry an "item:" prefix in the metadata. The
    /// metadata list opens with the hakama, while the outfit list starts with the wrap robe, then
    /// the hakama, vest, cap and clogs. In every method of this class the two lists hold the same
    /// ids, so adding or removing a piece means editing both. The description argument repeats the
    /// inline comment word for word.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitJapaneseStatus()
    {
        // Admission: Japanese, 1450-1600; court/warrior/status gate. Purpose: formal audience, court, senior retainer, or ceremonial dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_japanese_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_japanese_full_pleated_hakama", "item:renaissance_japanese_shoulderwing_vest", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_stiff_lacquered_eboshi", "item:renaissance_japanese_wooden_clogs"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Japanese Formal Dress",
            "Admission: Japanese, 1450-1600; court/warrior/status gate. Purpose: formal audience, court, senior retainer, or ceremonial dress.",
            [new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"), new CatalogueOutfitItem("renaissance_japanese_full_pleated_hakama"), new CatalogueOutfitItem("renaissance_japanese_shoulderwing_vest"), new CatalogueOutfitItem("renaissance_japanese_stiff_lacquered_eboshi"), new CatalogueOutfitItem("renaissance_japanese_wooden_clogs")]);
    }
    /// <summary>
    /// Two of the five pieces come from the renaissance_shared_clothing_ group rather than the
    /// ryukyu group. The cloth headwrap is also used by the maritime south-east Asian and African
    /// Court Atlantic ordinary outfits. The textile sandals are also used by the mainland and
    /// maritime south-east Asian ordinary outfits. Renaming a shared id therefore touches several
    /// methods here. The metadata id follows the method name in snake case.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitMaritimeEastAsianOrdinary()
    {
        // Admission: Maritime East Asian, Ryukyuan-facing, 1450-1600. Purpose: ordinary port, household, island-court service, or market dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_maritime_east_asian_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_ryukyu_pleated_wrapskirt", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_ryukyu_widesleeve_summerrobe", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_textile_sandals"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Ryukyuan Ordinary Dress",
            "Admission: Maritime East Asian, Ryukyuan-facing, 1450-1600. Purpose: ordinary port, household, island-court service, or market dress.",
            [new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe"), new CatalogueOutfitItem("renaissance_ryukyu_pleated_wrapskirt"), new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket"), new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"), new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals")]);
    }
    /// <summary>
    /// Differs from the ordinary Ryukyuan outfit only in its last two pieces. The formal court cap
    /// takes the place of the shared cloth headwrap, and fine velvet slippers take the place of the
    /// textile sandals. The robe, wrap skirt and short jacket ids are identical in both methods. A
    /// change to any of those ids must be made in both methods, in the metadata list and in the
    /// item list alike.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitMaritimeEastAsianStatus()
    {
        // Admission: Maritime East Asian, Ryukyuan-facing, 1450-1600; court gate. Purpose: court, embassy, maritime office, or ceremonial dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_maritime_east_asian_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_ryukyu_formal_courtcap", "item:renaissance_ryukyu_pleated_wrapskirt", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_ryukyu_widesleeve_summerrobe", "item:renaissance_shared_clothing_fine_velvet_slippers"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Ryukyuan Court Dress",
            "Admission: Maritime East Asian, Ryukyuan-facing, 1450-1600; court gate. Purpose: court, embassy, maritime office, or ceremonial dress.",
            [new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe"), new CatalogueOutfitItem("renaissance_ryukyu_pleated_wrapskirt"), new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket"), new CatalogueOutfitItem("renaissance_ryukyu_formal_courtcap"), new CatalogueOutfitItem("renaissance_shared_clothing_fine_velvet_slippers")]);
    }
    /// <summary>
    /// The conical hat comes first in the alphabetical metadata list but fourth in the outfit item
    /// list. It follows the shared short undershirt, the sewn tube skirt and the collarless jacket,
    /// and the textile sandals come last. The short collarless jacket is also reused by the
    /// maritime south-east Asian ordinary outfit, so its id is referenced in two methods.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitSeasiaMainlandOrdinary()
    {
        // Admission: South-east Asian Mainland, 1450-1600; local admission required. Purpose: household, market, rural, or artisan dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_seasia_mainland_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_seasia_palmleaf_conicalhat", "item:renaissance_seasia_sewn_tubeskirt", "item:renaissance_seasia_short_collarless_jacket", "item:renaissance_shared_clothing_short_undershirt", "item:renaissance_shared_clothing_textile_sandals"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance South-east Asian Mainland Ordinary Dress",
            "Admission: South-east Asian Mainland, 1450-1600; local admission required. Purpose: household, market, rural, or artisan dress.",
            [new CatalogueOutfitItem("renaissance_shared_clothing_short_undershirt"), new CatalogueOutfitItem("renaissance_seasia_sewn_tubeskirt"), new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket"), new CatalogueOutfitItem("renaissance_seasia_palmleaf_conicalhat"), new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals")]);
    }
    /// <summary>
    /// Uses five seasia court pieces and no shared_clothing items. Its metadata list and outfit
    /// item list are identical, id for id and in the same order, to those of
    /// RenaissanceOutfitMaritimeSeasiaStatus. The two definitions differ only in their metadata id,
    /// display name and description. Editing the pieces of one without the other makes the two
    /// court outfits diverge.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitSeasiaMainlandStatus()
    {
        // Admission: South-east Asian Mainland, 1450-1600; court/status gate. Purpose: court, diplomatic, ceremonial, or elite household dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_seasia_mainland_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_seasia_embroidered_silk_courtshoes", "item:renaissance_seasia_long_crossfront_courtrobe", "item:renaissance_seasia_pleated_courtwaistcloth", "item:renaissance_seasia_sleeveless_courtvest", "item:renaissance_seasia_structured_headclothcrown"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance South-east Asian Mainland Court Dress",
            "Admission: South-east Asian Mainland, 1450-1600; court/status gate. Purpose: court, diplomatic, ceremonial, or elite household dress.",
            [new CatalogueOutfitItem("renaissance_seasia_pleated_courtwaistcloth"), new CatalogueOutfitItem("renaissance_seasia_long_crossfront_courtrobe"), new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest"), new CatalogueOutfitItem("renaissance_seasia_structured_headclothcrown"), new CatalogueOutfitItem("renaissance_seasia_embroidered_silk_courtshoes")]);
    }
    /// <summary>
    /// Three of the five pieces are shared_clothing items: the cloth headwrap, rain cape and
    /// textile sandals. Only the short maritime trousers and the short collarless jacket come from
    /// the seasia group. In the outfit list the trousers come first and the jacket second. This is
    /// the reverse of the metadata list, where short_collarless_jacket sorts ahead of
    /// short_maritime_trousers.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitMaritimeSeasiaOrdinary()
    {
        // Admission: Maritime South-east Asian, 1450-1600; port or shipboard gate. Purpose: port, coastal, shipboard, or market dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_maritime_seasia_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_seasia_short_collarless_jacket", "item:renaissance_seasia_short_maritime_trousers", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_rain_cape", "item:renaissance_shared_clothing_textile_sandals"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Maritime South-east Asian Ordinary Dress",
            "Admission: Maritime South-east Asian, 1450-1600; port or shipboard gate. Purpose: port, coastal, shipboard, or market dress.",
            [new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"), new CatalogueOutfitItem("renaissance_seasia_short_collarless_jacket"), new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"), new CatalogueOutfitItem("renaissance_shared_clothing_rain_cape"), new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals")]);
    }
    /// <summary>
    /// Builds the same five-piece court set as RenaissanceOutfitSeasiaMainlandStatus, in the same
    /// order, under its own id, name and description. The lists are written out separately in each
    /// method rather than shared. Comparing the two definitions therefore gives equal item ids held
    /// in distinct objects.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitMaritimeSeasiaStatus()
    {
        // Admission: Maritime South-east Asian, 1450-1600; court/status gate. Purpose: court, port office, diplomatic, or ceremonial dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_maritime_seasia_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_seasia_embroidered_silk_courtshoes", "item:renaissance_seasia_long_crossfront_courtrobe", "item:renaissance_seasia_pleated_courtwaistcloth", "item:renaissance_seasia_sleeveless_courtvest", "item:renaissance_seasia_structured_headclothcrown"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Maritime South-east Asian Court Dress",
            "Admission: Maritime South-east Asian, 1450-1600; court/status gate. Purpose: court, port office, diplomatic, or ceremonial dress.",
            [new CatalogueOutfitItem("renaissance_seasia_pleated_courtwaistcloth"), new CatalogueOutfitItem("renaissance_seasia_long_crossfront_courtrobe"), new CatalogueOutfitItem("renaissance_seasia_sleeveless_courtvest"), new CatalogueOutfitItem("renaissance_seasia_structured_headclothcrown"), new CatalogueOutfitItem("renaissance_seasia_embroidered_silk_courtshoes")]);
    }
    /// <summary>
    /// Pairs one shared item, the long undershirt, with four steppe items. The outfit list runs
    /// undershirt, riding trousers, split riding coat, felt cap, high boots. In the metadata list
    /// the undershirt also comes first, but only because "renaissance_shared" sorts before
    /// "renaissance_steppe".
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitSteppeOrdinary()
    {
        // Admission: Steppe and Caravan, 1450-1600. Purpose: ordinary mounted, caravan, herding, or courier dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_steppe_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_shared_clothing_long_undershirt", "item:renaissance_steppe_pointed_feltcap", "item:renaissance_steppe_short_split_ridingcoat", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Steppe and Caravan Riding Dress",
            "Admission: Steppe and Caravan, 1450-1600. Purpose: ordinary mounted, caravan, herding, or courier dress.",
            [new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"), new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"), new CatalogueOutfitItem("renaissance_steppe_short_split_ridingcoat"), new CatalogueOutfitItem("renaissance_steppe_pointed_feltcap"), new CatalogueOutfitItem("renaissance_steppe_soft_highboots")]);
    }
    /// <summary>
    /// The largest definition in the class, with seven pieces against five or six in the others. It
    /// keeps the undershirt, wide riding trousers and soft high boots of the ordinary steppe
    /// outfit. It adds the shared quilted jacket and shoulder shawl, plus the steppe fur ear-flap
    /// hat and side-fastened fur coat. In the item list the quilted jacket comes before the fur
    /// coat, and the shawl before the hat. In the metadata list every shared id precedes every
    /// steppe id.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitSteppeStatus()
    {
        // Admission: Steppe and Caravan, 1450-1600; status/ceremonial gate. Purpose: senior retainer, court, diplomatic, or winter ceremonial dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_steppe_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_quilted_jacket", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_steppe_fur_earflaphat", "item:renaissance_steppe_sidefastened_furcoat", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Steppe and Caravan Status Dress",
            "Admission: Steppe and Caravan, 1450-1600; status/ceremonial gate. Purpose: senior retainer, court, diplomatic, or winter ceremonial dress.",
            [new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"), new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers"), new CatalogueOutfitItem("renaissance_shared_clothing_quilted_jacket"), new CatalogueOutfitItem("renaissance_steppe_sidefastened_furcoat"), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl"), new CatalogueOutfitItem("renaissance_steppe_fur_earflaphat"), new CatalogueOutfitItem("renaissance_steppe_soft_highboots")]);
    }
    /// <summary>
    /// Mixes two africancourt pieces, the short-sleeve tunic and broad waist wrapper, with three
    /// shared ones. The wrapped loincloth is last in the metadata list but first in the outfit
    /// list, followed by the tunic and then the waist wrapper. The headwrap and leather sandals
    /// close the outfit list.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitAfricanCourtAtlanticOrdinary()
    {
        // Admission: African Court Atlantic, 1450-1600; narrower local gate required. Purpose: ordinary household, market, artisan, or local court-service dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_african_court_atlantic_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_africancourt_shortsleeve_tunic", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_wrapped_loincloth"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance African Court Atlantic Ordinary Dress",
            "Admission: African Court Atlantic, 1450-1600; narrower local gate required. Purpose: ordinary household, market, artisan, or local court-service dress.",
            [new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth"), new CatalogueOutfitItem("renaissance_africancourt_shortsleeve_tunic"), new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"), new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals")]);
    }
    /// <summary>
    /// Six pieces, all from the africancourt group. The broad waist wrapper is the only piece
    /// carried over from the ordinary African Court Atlantic outfit. The outfit list starts with
    /// the waist wrapper, then the side-slit tunic, court robe, raffia shoulder cape and crown
    /// headcloth, and ends with the raised wooden sandals.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitAfricanCourtAtlanticStatus()
    {
        // Admission: African Court Atlantic, 1450-1600; narrower court/status gate required. Purpose: court, office, diplomatic, or ceremonial dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_african_court_atlantic_status", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_africancourt_broadsleeve_courtrobe", "item:renaissance_africancourt_broad_waistwrapper", "item:renaissance_africancourt_longsleeve_sideslit_tunic", "item:renaissance_africancourt_raffia_shouldercape", "item:renaissance_africancourt_raised_woodensandals", "item:renaissance_africancourt_structured_crownheadcloth"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance African Court Atlantic Status Dress",
            "Admission: African Court Atlantic, 1450-1600; narrower court/status gate required. Purpose: court, office, diplomatic, or ceremonial dress.",
            [new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper"), new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic"), new CatalogueOutfitItem("renaissance_africancourt_broadsleeve_courtrobe"), new CatalogueOutfitItem("renaissance_africancourt_raffia_shouldercape"), new CatalogueOutfitItem("renaissance_africancourt_structured_crownheadcloth"), new CatalogueOutfitItem("renaissance_africancourt_raised_woodensandals")]);
    }
    /// <summary>
    /// Uses three sahel pieces and two shared ones: the leather sandals, also in the African Court
    /// Atlantic ordinary outfit, and the soft brimless cap. In the outfit list the long tunic comes
    /// before the very full trousers, with the broad rectangular robe third. The metadata list, by
    /// contrast, begins with the robe. Like every method here, it returns a new definition on each
    /// call.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceOutfitSahelianOrdinary()
    {
        // Admission: Sahelian Islamic, 1450-1600; narrower local gate required. Purpose: ordinary urban, caravan, learned, merchant, or household dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("renaissance_outfit_sahelian_ordinary", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:renaissance_sahel_broad_rectangular_robe", "item:renaissance_sahel_narrow_longtunic", "item:renaissance_sahel_veryfull_trousers", "item:renaissance_shared_clothing_leather_sandals", "item:renaissance_shared_clothing_soft_brimless_cap"], source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs"),
            "Renaissance Sahelian Islamic Ordinary Dress",
            "Admission: Sahelian Islamic, 1450-1600; narrower local gate required. Purpose: ordinary urban, caravan, learned, merchant, or household dress.",
            [new CatalogueOutfitItem("renaissance_sahel_narrow_longtunic"), new CatalogueOutfitItem("renaissance_sahel_veryfull_trousers"), new CatalogueOutfitItem("renaissance_sahel_broad_rectangular_robe"), new CatalogueOutfitItem("renaissance_shared_clothing_soft_brimless_cap"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals")]);
    }
}
