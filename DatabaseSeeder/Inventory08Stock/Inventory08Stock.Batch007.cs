/*
 * Supplies one fixed batch of craft manifest entries for the ITEM-08 seeder as a hard-coded list.
 * Nothing here reads input or keeps state between calls. Each entry ties one carpentry-and-joinery
 * recipe name to exactly one item id, with a category, era tags and a 64-character hex string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>Built-in ITEM-08 ownership slices (batch 007).</summary>
public static partial class Inventory08Stock
{
    /// <summary>
    /// Each call runs the collection expression again and builds a new list of 40 entries. Entries
    /// are ordered alphabetically by the text after "build", so a new entry should go in its sorted
    /// place. Positional arguments in every entry follow the same pattern. The first is "craft".
    /// The second is a "Carpentry and joinery/..." name. The third is "crafts". The fourth is an
    /// era list. The fifth is a single "item:"-prefixed id. The sixth is left at default, and the
    /// last is a hex string. Entries whose ids contain "_door_" carry both "earlymodern" and
    /// "renaissance" tags, while furniture, military, trade and personal items carry only
    /// "renaissance".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch007() =>
    [
        new("craft", "Carpentry and joinery/build painted wooden pavise", "crafts", ["renaissance"], ["item:renaissance_military_pavise_painted"], default, "012b70784d89b87eb5d1333ea16d7f940d7e8dd5da8be27b0d116282c7a6a42d"),
        new("craft", "Carpentry and joinery/build panelled household linen chest", "crafts", ["renaissance"], ["item:renaissance_trade_elite_household_linen_travel_chest"], default, "f30bfd2446222e1a2a24ab401f36fd2e2efeb208567ca1c6e8fa6565f9c087a6"),
        new("craft", "Carpentry and joinery/build pierced cedar open display cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_pip_open_display_cabinet_05"], default, "03db1c3afbb29aaad3d51ccc0e2398001aa4bc979e5f6944f91fad37291b4c73"),
        new("craft", "Carpentry and joinery/build plain-joined cedar lamp table", "crafts", ["renaissance"], ["item:renaissance_furniture_jpn_lamp_table_02"], default, "087f90a6232f57c78ae5d9411045b7aab6a73e3df6813b25510997a8c89d1d36"),
        new("craft", "Carpentry and joinery/build radiating bamboo screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_edo_screen_348"], default, "e31b416310639fe93994fcb5d46e7d5df1d97bfb6d4e3af337107b277460eb72"),
        new("craft", "Carpentry and joinery/build radiating cedar braced door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_eth_braced_door_496"], default, "c4d2a172203bbddd78f17ba6a6847ff4afdf08af279d3b1ef7387ab9688e819f"),
        new("craft", "Carpentry and joinery/build radiating cedar lockable door pattern 4", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_sas_lockable_door_227"], default, "f47729f188aaa30c6a2f0e91d3708f85a4287787b5974879b16b386342a81fd5"),
        new("craft", "Carpentry and joinery/build radiating oak lockable door", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_lockable_door_31"], default, "67266700e2b27f3ad78d84bc2e35a3b708b0598031b9766d972719e8e20cbbf6"),
        new("craft", "Carpentry and joinery/build radiating teak secure door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_car_secure_door_650"], default, "67a5d899c35980213d229e059dec4110c67267ed7147bbfd70e3778e60569033"),
        new("craft", "Carpentry and joinery/build reed brass metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_grille_109"], default, "960023974a4d663976fb8d4c56a66c2ac2a6a6ae466bef42a27bd0b1d08a46e2"),
        new("craft", "Carpentry and joinery/build reed cedar screen door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_eon_screen_146"], default, "2e3145f59f1230a3f2e24b3e82f79fc5aa476f4f1dbba32831ac8076805cb966"),
        new("craft", "Carpentry and joinery/build reed cedar shuttered opening pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mrd_shutter_252"], default, "8cfb54f261e3bb8af1d076573a5be81a18c5e62ebe4d0af6948325ae47f61133"),
        new("craft", "Carpentry and joinery/build reed teak warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_warehouse_gate_93"], default, "78d46ab53cd2a8c77d89f6d2d9aebe8da0ad91a804047edf01f5819141201f9b"),
        new("craft", "Carpentry and joinery/build reed teak wicket gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_msea_wicket_378"], default, "ba7154a9eaba9eef177cd3e5c22e3681d632b9330bfaa003c59fc223d314fa11"),
        new("craft", "Carpentry and joinery/build rosette bronze barred barrier pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nac_barrier_628"], default, "b705fb6ba7f7b572876c1124523fa123a4de45f27667368f594b0924e01ceea6"),
        new("craft", "Carpentry and joinery/build rosette wood screen door pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_screen_398"], default, "5aec2c88c48ed2deed748c2bcc9eee93a490e6dd5fbf5f79fb6d5647437bcccf"),
        new("craft", "Carpentry and joinery/build round-fronted sea-braced cedar apothecary drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_mar_apothecary_drawers_03"], default, "01efc8446db1f91c88508992b34a9742c4f1e0d8aa81f1857fa1438c47215e38"),
        new("craft", "Carpentry and joinery/build scarred kitchen preparation table", "crafts", ["renaissance"], ["item:renaissance_furniture_urban_kitchen_preparation_table"], default, "853e09b83d0f6e20388e6a239c78b5e4959f8bf3a0fd950c47c6449eaa44cd6f"),
        new("craft", "Carpentry and joinery/build sheaf of field-point arrows", "crafts", ["renaissance"], ["item:renaissance_military_field_point_arrows"], default, "7b9282c55549153143233abafb282def9d74855bf3be350c88206289e8b52d87"),
        new("craft", "Carpentry and joinery/build shell cedar garden gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_sea_garden_gate_390"], default, "651d714834388909567575b0b5009b12bda815c6356b5fb231f7b7938cad89af"),
        new("craft", "Carpentry and joinery/build shell cedar screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_and_screen_633"], default, "c8aa1199e65c4f934d3c4abe97f1b71055ba768e3dcfa12c4f5b13d0052c8480"),
        new("craft", "Carpentry and joinery/build shell wood shuttered opening pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_stp_shutter_397"], default, "7374c25aa24e2ec56cb3fdd2b8a5100941ab9d75afc538c810267b26316a9e3c"),
        new("craft", "Carpentry and joinery/build shell-inlaid wood travelling wardrobe", "crafts", ["renaissance"], ["item:renaissance_furniture_ind_travelling_wardrobe_01"], default, "494e69d27aa43bdcb5dbd15e2998e7f6bc69f85a495a255df018f0661b3c3704"),
        new("craft", "Carpentry and joinery/build shoulder-slung bamboo scroll tube", "crafts", ["renaissance"], ["item:renaissance_personal_east_asian_literati_scroll_tube"], default, "f0b8f9c5f318bd22a0d50f6a74f32306da0bde3189b5cb0d996802dca2ceb2e2"),
        new("craft", "Carpentry and joinery/build slender panelled oak lock-fitted display cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_wer_lock_fitted_display_cabinet_02"], default, "b005f92afef946611bdba41795e41832896512b1abb61805e0bf0553320ae13f"),
        new("craft", "Carpentry and joinery/build slotted warehouse bottle rack", "crafts", ["renaissance"], ["item:renaissance_furniture_warehouse_dock_bottle_rack"], default, "2e608a7997c092804033ad3cadf409d3f33b187cca7cac7522f5f87d262a7c57"),
        new("craft", "Carpentry and joinery/build star cedar shuttered opening", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ott_shutter_176"], default, "7ae74afac737e0c6434572af8a81a2e73435eb78345b2c4c63a66178a507073c"),
        new("craft", "Carpentry and joinery/build star oak courtyard gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_courtyard_gate_122"], default, "14966024470bfb33be2ea136e9f3fa5d2dc7776d0f483b19c105c183caab6dc9"),
        new("craft", "Carpentry and joinery/build star oak warehouse gate", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_warehouse_gate_598"], default, "57ec945d1e18673698ba376a68030d38372d4c3bee95b12d971e22068bed6a8a"),
        new("craft", "Carpentry and joinery/build star oak wicket gate", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_mea_wicket_322"], default, "3a56d9274ebbed8ae2767a57d08b43f5eca52617ad2128c6b48fbbaed59fb05b"),
        new("craft", "Carpentry and joinery/build star pine braced door", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_common_braced_door_02"], default, "cefc3d1e268117bce60cec5c09a5942b0377757f41b621eb13a88b66a4e414de"),
        new("craft", "Carpentry and joinery/build star wood braced door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nba_braced_door_100"], default, "4da021119f3a36d09de9a9710de564e61ab99eef7e713387ca9ef8667f402bb1"),
        new("craft", "Carpentry and joinery/build star wood door leaf", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_car_panel_door_603"], default, "76b28a61ad0f931986a9f187510798bfb922c0c9baceddb93867a41c8f2276df"),
        new("craft", "Carpentry and joinery/build sunburst cedar screen door", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_scb_screen_120"], default, "43fa1dee2e7992ad5c91b64c02c9addf6dd6323b3013143b439b07fd7c968c65"),
        new("craft", "Carpentry and joinery/build sunburst wood shuttered opening pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_car_shutter_593"], default, "dfcc96a6e6a26d93fcfe9edb43c5aaf58b8563317304335d9060966b41ce4524"),
        new("craft", "Carpentry and joinery/build tall burden-basket rack", "crafts", ["renaissance"], ["item:renaissance_furniture_atlantic_contact_burden_basket_rack"], default, "aee71e1ce5c6e7b51c1eb9984f364ac4b3ce140e2a77f4a2c8be656d01e3c5cd"),
        new("craft", "Carpentry and joinery/build tiered deep-carved wood bookcase", "crafts", ["renaissance"], ["item:renaissance_furniture_mes_bookcase_01"], default, "b82f08a373a0d614af408c3eeabd68cd54c59ca61e50e46008dd0854b150a1dd"),
        new("craft", "Carpentry and joinery/build vine brass metal grille pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:earlymodern_door_mrd_grille_258"], default, "af8c57354d4f47fd4e5f24f9f6e05e85d5d17aac689879198e68d528a12e137a"),
        new("craft", "Carpentry and joinery/build vine cedar shuttered opening pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_rse_shutter_481"], default, "cee773aacb4a7e51101be5a87adaa09ca860054f9178e81b62ee112176e39c53"),
        new("craft", "Carpentry and joinery/build vine oak lockable door pattern 3", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_door_nba_lockable_door_101"], default, "12d2b765a57e455ee6de5619b15724c5aeabc73f23805a246692aaf6c2217273"),
    ];
}
