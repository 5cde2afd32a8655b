/*
 * Builds a fixed list of crafting-recipe manifest entries, covering blacksmithing, bonecarving,
 * candlemaking and carpentry recipes tagged from antiquity to the early modern era. Batch006
 * passes each row's prefix, display name, era tags, extra tags and hex digest to the local Row
 * helper. Row fills in the shared category "crafts" and the Tagged ownership policy, so each row
 * only spells out what differs. Nothing is stored between calls: each call builds a new array of
 * new entries, so callers share no state and the order of calls does not matter.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Returns forty entries in the order they are written. The result is typed as IReadOnlyList,
    /// but the object behind it is an ordinary array, so it has a fixed size. Every call evaluates
    /// the whole array initializer again, allocating each tag array and entry anew. A caller that
    /// reads the list repeatedly may want to keep one result rather than call again.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch006()
    {
        // Declared static, so it cannot capture locals from Batch006 and depends only on its five
        // arguments. Row makes no copy of the tag arrays and does no checks of its own. Null,
        // empty or duplicate tags and any digest string reach the ItemSeederManifestEntry
        // constructor unchanged, so whatever validation happens is up to that constructor.
        static ItemSeederManifestEntry Row(string prefix, string displayName, string[] eraTags, string[] extraTags, string sha256)
        {
            // Arguments are positional: prefix, display name, the fixed "crafts" category, era
            // tags, extra tags, the ownership policy, then the digest. Swapping prefix with
            // displayName, or eraTags with extraTags, would still compile because the types match.
            // Check the order by eye when editing this call or adding parameters.
            return new ItemSeederManifestEntry(
                prefix,
                displayName,
                "crafts",
                eraTags,
                extraTags,
                ItemSeederOwnershipPolicy.Tagged,
                sha256);
        }

        // Each row follows one pattern: prefix "craft", a display name written as skill, slash,
        // then action, era tags in alphabetical order, and extra tags of the form "item:" plus an
        // identifier. The two stock rows, bronze hoop stock and purified beeswax, pass
        // Array.Empty<string>() and so share one cached empty array instead of allocating. Rows
        // run in ascending order of display name. The forge tongs row carries four era tags:
        // antiquity, earlymodern, medieval and renaissance. The door and gate rows carry
        // earlymodern and renaissance. Each 64-character hex string goes through unchanged as
        // sha256.
        return new[]
        {
            Row("craft", "Blacksmithing/make bronze clay knife", new[] { "antiquity" }, new[] { "item:antiquity_clay_knife" }, "115e966967dc89fed06235137efedd5debcc2b4b712edebc904ba071de6209e3"),
            Row("craft", "Blacksmithing/make bronze disc earrings", new[] { "antiquity" }, new[] { "item:jewellery_bronze_disc_earrings" }, "fe4f22d318dac1d3e887e856a1ca4440cfa95e29e55e7c20a9df2ac13f31111e"),
            Row("craft", "Blacksmithing/make bronze drop earrings", new[] { "antiquity" }, new[] { "item:jewellery_bronze_wire_drop_earrings" }, "d3f6a80c3aa012df49fce57855448c828d1f3d4932bc435ac8f94551ed684bd1"),
            Row("craft", "Blacksmithing/make bronze hoop stock", new[] { "antiquity" }, Array.Empty<string>(), "ea20a6ac067925f59b90e436c0a4259d6f93bd9fd7214f899ea0b6a9802cef9d"),
            Row("craft", "Blacksmithing/make bronze leather gouge", new[] { "antiquity" }, new[] { "item:antiquity_bronze_leather_gouge" }, "3fa1ae6743cfb4126b738e1f00fb6cbec1130ddae052542e02041d694c270d50"),
            Row("craft", "Blacksmithing/make bronze lidded cista", new[] { "antiquity" }, new[] { "item:antiquity_bronze_cista_box" }, "4879e1447f7427d7479f103794eef1473f801ebdf22ada640481155ae370d464"),
            Row("craft", "Blacksmithing/make bronze oil-lamp shrine", new[] { "antiquity" }, new[] { "item:antiquity_oil_lamp_shrine" }, "ff64bdedf22bf25c7475efc27624ce38a7c96235ec3d6d474a02c9deac66c903"),
            Row("craft", "Blacksmithing/make bronze tripod stand", new[] { "antiquity" }, new[] { "item:antiquity_bronze_tripod_stand" }, "a537b524219e600c83188215d241ffaa4143044b6ab8bd6a4b5566f59c884686"),
            Row("craft", "Blacksmithing/make bronze warded door lock", new[] { "antiquity" }, new[] { "item:antiquity_bronze_warded_door_lock" }, "3be93d8c910f2b4b8076693b1f4d555095f630fa5d2eb8749d5444c0f1c866ec"),
            Row("craft", "Blacksmithing/make copper bell anklets", new[] { "antiquity" }, new[] { "item:jewellery_copper_bell_anklets" }, "13b41c063de3e80b114f59345f2789d9cc1b29ccdf54a61854998bfd28409c1f"),
            Row("craft", "Blacksmithing/make copper seal ring", new[] { "antiquity" }, new[] { "item:jewellery_copper_seal_ring" }, "5e4fe2205c1b4c934470617b9f7aebc8845bc4352ca5403df56e3673286f4e9d"),
            Row("craft", "Blacksmithing/make cord of guard keys", new[] { "antiquity" }, new[] { "item:antiquity_guard_key_cord" }, "839bb4e0735b07b3c49ce6cb37829d089b5ee174045521e56c59e5091ef4239f"),
            Row("craft", "Blacksmithing/make forge tongs", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:historic_forge_tongs" }, "46708b6b88c184d2696580cd85ccb92409978fe9d309b6a2575df79e15f2e648"),
            Row("craft", "Blacksmithing/make iron signet ring", new[] { "antiquity" }, new[] { "item:jewellery_iron_signet_ring" }, "c9ffe90c32a0a6a35e2f2297476fd63107e4088b003dcbefeebc6220c4c0fede"),
            Row("craft", "Blacksmithing/make locksmith's installation kit", new[] { "antiquity" }, new[] { "item:antiquity_lock_installation_kit" }, "b928be7d5a62c324cb4f7adbdae97fb02dbbf29b4a02279e1eb4291e811c660a"),
            Row("craft", "Blacksmithing/make long iron gate key", new[] { "antiquity" }, new[] { "item:antiquity_large_gate_key" }, "50e97da2a5636baf7d180fe3a8f306bc99c6c0d089d47ddda225ab95082c65a1"),
            Row("craft", "Blacksmithing/make massive barred gateway", new[] { "antiquity" }, new[] { "item:antiquity_massive_barred_gateway" }, "265f0cf8e9efc4f91cd343a11c8e3617447eb0c9fdf8bc1b708251d190ec52fd"),
            Row("craft", "Blacksmithing/make polished bronze burnisher", new[] { "antiquity" }, new[] { "item:antiquity_bronze_burnisher" }, "414feab017ea000fec619014a21ba1e45482b2e482266b58176d3a88be967d13"),
            Row("craft", "Blacksmithing/make round bronze camp kettle", new[] { "antiquity" }, new[] { "item:antiquity_liquid_steppe_bronze_kettle" }, "e487438d3175e3dda30abab1be62fa9d2a53cfda44a34cf0320315942e142499"),
            Row("craft", "Blacksmithing/make shallow bronze libation bowl", new[] { "antiquity" }, new[] { "item:antiquity_liquid_bronze_libation_bowl" }, "5ed2a59d6e65f07e3772c2692d3b954f71702d46b8789df7ce69079942a1769b"),
            Row("craft", "Bonecarving/make bone and amber necklace", new[] { "antiquity" }, new[] { "item:jewellery_bone_and_amber_necklace" }, "c9ba6f273db44ed7c63e7e3d86ec29bccf5a0d289e655a90cb52b25a7d7b1b6c"),
            Row("craft", "Candlemaking/make pitch-soaked torch", new[] { "antiquity" }, new[] { "item:antiquity_pitch_soaked_torch" }, "dded4b56a79bab819f84a80835365eba9146d36d6e5fccfc20ede27b9704f890"),
            Row("craft", "Candlemaking/purify beeswax candlemaking stock", new[] { "antiquity" }, Array.Empty<string>(), "c638cad2af0a3520618e961753317464578c2acc723cbb8ad945889ce372f97c"),
            Row("craft", "Carpentry and joinery/build asymmetrical cedar textile drawers", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_textile_drawers_03" }, "fdc969d5f5e66042aa7b3e0ef20b0ed46ad6656898a6d2583e9b7127560699c8"),
            Row("craft", "Carpentry and joinery/build bird cedar secure door", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_rus_secure_door_156" }, "1f23fe0548e5493d9d2af5a23785521b309d4a55e3efa1cbb643fb8ce7c026ca"),
            Row("craft", "Carpentry and joinery/build bird teak braced door", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_msea_braced_door_401" }, "b3facfc14940de8754d6f8cea4b750ae77415ac6600ecbb0186876397f99b750"),
            Row("craft", "Carpentry and joinery/build bird wrought iron metal grille pattern 4", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_stp_grille_403" }, "c8f9883aee7c65b00c0ef5f9dab23fa795593b147d78ca04e0557af3308a4cdc"),
            Row("craft", "Carpentry and joinery/build brass-faced wood textile drawers", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_textile_drawers_01" }, "df7e0404bb20f6a863dc6041174b0a982d090bab915b6bb5a3d62012f5478f66"),
            Row("craft", "Carpentry and joinery/build broad cedar carpet chest", new[] { "renaissance" }, new[] { "item:renaissance_furniture_persianate_court_carpet_chest" }, "c4dc458f3585fd966c8268ce5d5a5884aeced58c443bcbdb259364747efeea6a"),
            Row("craft", "Carpentry and joinery/build broad oak serving counter", new[] { "renaissance" }, new[] { "item:renaissance_furniture_tavern_inn_bar_counter" }, "7feafa0400f3115021f812f71d8cdf2b07955b9d4011192608a6d2428fade7a2"),
            Row("craft", "Carpentry and joinery/build broad shell-inlaid teak low drawer chest", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_low_drawer_chest_01" }, "df46908e347bf9d790f9360fb4692f50c0bec5cf215b22ff995f1642adbef994"),
            Row("craft", "Carpentry and joinery/build carved cedar household serving tray", new[] { "renaissance" }, new[] { "item:renaissance_container_col_domestic_serving_tray_02" }, "9c2384c79e09c952160f36f77ed75f896c72b8a6bd386a44d48bd5f9767027fc"),
            Row("craft", "Carpentry and joinery/build cedar salt-sample large trade cask", new[] { "renaissance" }, new[] { "item:renaissance_container_rse_trade_large_trade_cask_02" }, "a55b5dc5490970755fa8e27c01538522927cc23747a443a291f14fff3bf37534"),
            Row("craft", "Carpentry and joinery/build checker bronze warehouse gate", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_eth_warehouse_gate_503" }, "b5741e69b99e0871c0fb9f0f87f8033b1f029770793381be19aec609bda30d10"),
            Row("craft", "Carpentry and joinery/build checker oak lattice gate", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_msea_lattice_gate_371" }, "e691dc9446bbdc69876cf0d0e4dbf81e64db3d50870be2dd558d29441252caed"),
            Row("craft", "Carpentry and joinery/build checker pine braced door pattern 3", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_common_braced_door_142" }, "1e99ad41b7e2a3f4c202faac37a944425078260e114f4b8c4b7e81681475040c"),
            Row("craft", "Carpentry and joinery/build compact slatted bamboo household cupboard", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_household_cupboard_01" }, "f1fbfd2558e17666930e571d1d1d327ad4f5dab9c8d8b1ceb458e58fe9452147"),
            Row("craft", "Carpentry and joinery/build compartmented mission supply chest", new[] { "renaissance" }, new[] { "item:renaissance_trade_atlantic_contact_mission_supply_chest" }, "0dbee95b6f22e354d13fa67c1622743c5185b7525d0ccc9d46e95f61b7d480c4"),
            Row("craft", "Carpentry and joinery/build deep pale-boarded oak counting desk", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nba_counting_desk_02" }, "ff0745ab522f5005687d15debec1047361a503c7c5be8d0bd4f14dc3a1076159"),
            Row("craft", "Carpentry and joinery/build deep panelled pantry cupboard", new[] { "renaissance" }, new[] { "item:renaissance_furniture_urban_kitchen_pantry_cupboard" }, "e00e7d26446ffe01909d751fc745a956e81429da0bc2d648742a83676db24070"),
        };
    }
}
