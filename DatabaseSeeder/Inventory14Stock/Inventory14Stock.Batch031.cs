/*
 * Supplies one fixed batch of item manifest entries for the partial Inventory14Stock class through
 * a single parameterless static method that reads no fields or outside state. Every entry is built
 * only from literals. Each one has a kind string, an identifier, a group string, an array of era
 * tags, an empty string array, an ownership policy and a 64-character hex string. The method needs
 * no setup and no call order. It returns the same data on every call, so callers can ask for the
 * batch whenever they merge batches.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Returns 40 entries in the order written. Each call runs every constructor again, so the
    /// caller gets new entry objects rather than instances shared with earlier calls. The
    /// identifiers are all distinct and sit in ascending ordinal order, from
    /// "earlymodern_door_mag_keyring_204" through "earlymodern_door_swa_secure_door_517", then the
    /// "earlymodern_dutch_" clothing entries, then the "earlymodern_food_" entries. The numeric
    /// suffixes play no part in that order: 306 comes after 624, and 305 after 306. Placing a new
    /// identifier by the same ordinal comparison keeps the list in that order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch031()
    {
        // The positional arguments follow two patterns. The 34 door entries and the two food
        // entries pass "earlymodern" both as the group and as their only era tag. The four Dutch
        // clothing entries instead pass "outfits" as the group and four era tags in alphabetical
        // order. For example, "earlymodern_dutch_noble_court_headwear" gets group "outfits" and
        // tags antiquity, earlymodern, medieval and renaissance. Every entry passes "item" first,
        // Array.Empty<string>() fifth and ItemSeederOwnershipPolicy.Block sixth. Array.Empty hands
        // back the runtime's shared zero-length array rather than allocating a new one for each
        // entry.
        return
        [
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_keyring_204", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "19cc13d8eba9ba27216f0988d582793462dce15cc9b3de2d8aaa805351280678"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_warded_lock_206", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "327f99f22c46c2458c9c91fa2f03afa2f5fc6a8c3b322321079853e6ccd35e86"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_hinge_pair_621", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "3c2d9fe7aca5ffc97f183d3f03c9dd24730d5f498d812130fc7add2c39f428c4"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_warded_lock_624", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "6a66067d4db540ecf64d5187a1a17f72c7d101ed00aeedeb30640971afebc741"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ming_braced_door_306", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "11deff06244bd57c80ea94dc8a4a5fdae199f5d124b8e3c6dd28eca5e572d44d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ming_panel_door_305", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "22887a0cc3f63be186d08559313b623498ab562a9c91642c612778004a06277b"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mrd_good_warded_lock_264", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "f2e08242e93634e74235fe4860571047c5cded15642c4aaa9c3268b8ff36c6a6"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mrd_warded_key_266", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "289a9e6df30b73a2041b9b2e958b2bbc333d0e06dc69b5a4811cd8ebef902b8f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_msea_lockable_door_402", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "1ff70061ea25c8972f18882ef91e3ee16b835687f04cf817c146ebfe0c6fc5ce"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mug_strike_plate_240", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "7b1886cc2e188cf85fcdd6dde1f3be2f1b8bc301d7c8987baecff80c87904518"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mug_warehouse_gate_237", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "956c11a2156228024981fc0d9256f3b0476ef75b658b3c98291433c78d748ba6"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ott_garden_gate_181", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "bc5269384b5764330cbb8ac300e99b1de9e77371552e1ab8333f8097fba250c6"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_lattice_gate_292", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "2dbdcf0e315cfa7c17b584b1eb7dc805ac33bc5e8fb2066a3acefbadc1ac640b"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_warded_lock_301", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "bf197449ce609bba4a10cbba0d05cc9b1d482abd93d88c4f5f44e6de2151d1d3"),
            new ItemSeederManifestEntry("item", "earlymodern_door_rus_garden_gate_162", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "00f5c1d5eca9776f0cb498b5a0dcbf755c542e8e6b26ca3f13c35402c310b8bd"),
            new ItemSeederManifestEntry("item", "earlymodern_door_rus_secure_door_156", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "f31437d2a6e8ac93bcf62fba27ba438201e42c7a06632802d1102609a5a2d506"),
            new ItemSeederManifestEntry("item", "earlymodern_door_rus_shutter_157", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "cd93ea0ff0849488c58972bdb4c01a078eda6542afbbc1b393238c6a41726692"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_braced_door_363", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "95cc907c30d1092851ff7810e8001321fd7aac01030a36bb87171f8236fe2c09"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_garden_gate_371", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "f771ddf3c2b50b53ac9dc38567564a91a017a500a8e320e1ef8d80c9ccc6eb55"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_screen_367", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "844337c39ea784c1db11f623d850b53308c7da3b43ea8ba88631cd01585c8858"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_strike_plate_373", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "269722a6c21d941ad8636079009dc56e40d90cc07f3cc338d5cf49a0c5a7b052"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_braced_door_211", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "f3dd8e4d6a8f36bb562cd943df57d084ab1e0ee321e6e46fd3a12189a3c6eee1"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_screen_215", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "53aa090e15096841352478a29df35eef5e37a8b7ab427838fe589537c1a0ed9c"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_warehouse_gate_218", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "bd0af6a3f3aa1e33561f48403b8617f096c96d48346147232a495f63ba8d4526"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sahel_warded_lock_491", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "76c1744c9798a513420f3330649c51bae75d1b2c27dc1a2c12d7e601262e6861"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_good_warded_lock_131", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "b001bdd9c3dd4da6ea6ecd17bf61ebcf5e1cff521b5113ea7d9e9b0cf2bb35c1"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_lattice_gate_121", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "c1090f351836ef0a12d74cb6b0cfe39c9a7652dff707f78ae0db5bbcabd81cfc"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_panel_door_115", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "e8b031aba8677df408968f157a1d69dc5f97b6833f250b0ccfacaf3194ad4486"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_strike_plate_126", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "bb10dad42d47b42c06d32921400bfb9154d116395f4552a0c59200c41dca7418"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sea_strike_plate_392", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "900da7c47c955421e4dc6e2edf323d191eef75855dd11d0a93107c4efd89440f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_spa_master_warded_lock_550", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "92b1115f5a1619cfcb2725a10a470105da75febbfbed50ef71860963c0c62e22"),
            new ItemSeederManifestEntry("item", "earlymodern_door_swa_good_warded_lock_530", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "982990830690751ccd43660ff83edbabb51de9287ff5429abf3452cc37012d3a"),
            new ItemSeederManifestEntry("item", "earlymodern_door_swa_screen_519", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "cab768570d2e6056bbaff71320279cd3f8555ceefb35081e86057a8acfaa4a17"),
            new ItemSeederManifestEntry("item", "earlymodern_door_swa_secure_door_517", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "cdd94507423932d0c93909c7998f674475d59653ac29e92f9b35b77138ad9bc7"),
            new ItemSeederManifestEntry("item", "earlymodern_dutch_clothing_short_wool_overjacket", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "93ea6e7c93f9d68093819b5af7d06d06f47f6d67d99df6151385f8fd307297ac"),
            new ItemSeederManifestEntry("item", "earlymodern_dutch_clothing_short_wool_work_jacket", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "d16ddf77b862a2f2650f6a23aa496e2eb3008fcd648398891db6f585bb33807d"),
            new ItemSeederManifestEntry("item", "earlymodern_dutch_noble_court_headwear", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "9578db2b4f0f5ab10c6b8b02982a07bae1853acf2bd7a7dec78cd7e067e5ad84"),
            new ItemSeederManifestEntry("item", "earlymodern_dutch_noble_male_formal_mantle", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "cbc750a23425d4430b4a61fa9e26610cc68ed0c4dc6f6c9b92baaea7e32444fa"),
            new ItemSeederManifestEntry("item", "earlymodern_food_andean_chuno_egg_cake", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "f86f1ce488fa7a351281c402dfe891b3cf7f211a0823e94f7a72c59eade7dc01"),
            new ItemSeederManifestEntry("item", "earlymodern_food_caribbean_callaloo_like_greens", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Block, "4aa6d900d4d8dcb7bea50e84ee32bbd41aeced6cdb65a5e5d33b9d30371bd671"),
        ];
    }
}
