/*
 * Builds a fixed list of 40 crafting manifest entries for the seeder, using only literal values
 * with no input and no shared state. Each entry passes seven positional arguments to the
 * ItemSeederManifestEntry constructor: the kind "craft", a name made of a category, a slash and an
 * action, the group "crafts", an array of era tags, an array of "item:" references, the Adjacent
 * ownership policy, and a 64-character hexadecimal string. Entries appear in ascending order of
 * their name text, and each era array lists its tags alphabetically.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Allocates a new array and new entries on every call, so one caller's list is separate from
    /// another's. Each name's leading category groups the entries, for example "Tailoring/make
    /// coloured linen shawl". When a name ends in a bracketed identifier, that identifier is the
    /// item reference with "craft_" in place of "item:". For example,
    /// "[craft_industrialised_science_education_0049_folding_balance]" pairs with
    /// "item:industrialised_science_education_0049_folding_balance". Identifiers that start with
    /// "industrialised_" carry the four eras industrial, information, modern and nuclear. Those
    /// that start with "industrial_" carry only "industrial".
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch024()
    {
        // The element type is inferred from the entries, so the result is an
        // ItemSeederManifestEntry array returned through the read-only list interface. The
        // "Spinning/spin cotton yarn on a drop spindle" entry passes Array.Empty<string>() and so
        // references no item. "Tailoring/assemble a white wool infula" and "Tailoring/make white
        // wool infula headband" both reference "item:antiquity_italic_white_wool_infula", but
        // their trailing hexadecimal strings differ. Anything keyed on the item reference alone
        // will therefore see that item twice. Every entry passes
        // ItemSeederOwnershipPolicy.Adjacent, and "crafts" is the group argument throughout.
        return new[]
        {
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare wooden skein rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_skein_rack" }, ItemSeederOwnershipPolicy.Adjacent, "14c5020aaae934887539094210921260ca2ef8c5402a98d3d17b0a59e7571bb4"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare wooden spool case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wooden_spool_case" }, ItemSeederOwnershipPolicy.Adjacent, "25f2215f089399b479fb2b7eb71b2430847064c7e99a207fce4f76036fca0c69"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare wool dais carpet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_western_wool_dais_carpet" }, ItemSeederOwnershipPolicy.Adjacent, "fba928f5bc7d8dda130fbe53b802029f4ff7c57acf6fb42514260951089a11e1"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare wool drawstring pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_wool_drawstring_pouch" }, ItemSeederOwnershipPolicy.Adjacent, "113d285ecc4f6acdab396ac2607e6915e88346d778f83da971a3a0dadd9467c6"),
            new ItemSeederManifestEntry("craft", "Residual Stock/prepare wool fleece sack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_wool_fleece_sack" }, ItemSeederOwnershipPolicy.Adjacent, "315256a4c98a9b7c40dea99accfeadbbbebfa193a9f8c425ee278756a6f3cd42"),
            new ItemSeederManifestEntry("craft", "Science and education/make folding glass balance for domestic instruction [craft_industrialised_science_education_0049_folding_balance]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0049_folding_balance" }, ItemSeederOwnershipPolicy.Adjacent, "66a3d563aa689a7e36c6b02f7828e97ad9b9dc643b344ef9723db99fb96c3178"),
            new ItemSeederManifestEntry("craft", "Science and education/make folding glass waste for domestic instruction [craft_industrialised_science_education_0041_folding_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0041_folding_waste" }, ItemSeederOwnershipPolicy.Adjacent, "7df4fe0a4cfcf3ac6111596d1a6ab79c9234763996f2a91d46d531c2ab5f7ae8"),
            new ItemSeederManifestEntry("craft", "Science and education/make reinforced mild steel case for domestic instruction [craft_industrialised_science_education_0020_reinforced_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0020_reinforced_case" }, ItemSeederOwnershipPolicy.Adjacent, "f9deddc5e73623e9a6ff2b7b8672527e46ecb695ac2575444e29df9a79fe5b0c"),
            new ItemSeederManifestEntry("craft", "Science and education/make reinforced paper pointer for domestic instruction [craft_industrialised_science_education_0018_reinforced_pointer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_science_education_0018_reinforced_pointer" }, ItemSeederOwnershipPolicy.Adjacent, "23fd7ce7de51f455f75fecada0a7eb46a7f68a6be050daa8193fb65e604cfea9"),
            new ItemSeederManifestEntry("craft", "Science and education/make stackable oak chart for domestic instruction [craft_industrial_science_education_0007_stackable_chart]", "crafts", new[] { "industrial" }, new[] { "item:industrial_science_education_0007_stackable_chart" }, ItemSeederOwnershipPolicy.Adjacent, "9d859d394b6a2e0cc1bf212d9480ae8d53f4dbc67e30764368e41c6c34e15ca5"),
            new ItemSeederManifestEntry("craft", "Science and education/make stackable paper model for domestic instruction [craft_industrial_science_education_0006_stackable_model]", "crafts", new[] { "industrial" }, new[] { "item:industrial_science_education_0006_stackable_model" }, ItemSeederOwnershipPolicy.Adjacent, "bb48cf6dc1ca9f6bb2cc04ea4422056014d5f09db377fec2c5ad0d26f5892944"),
            new ItemSeederManifestEntry("craft", "Scrollmaking/assemble parchment scroll", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_parchment_scroll" }, ItemSeederOwnershipPolicy.Adjacent, "d3e3665ad1d727fb347c0bfcfd4d2af79cc379efd033b769be7839c32ccee0cf"),
            new ItemSeederManifestEntry("craft", "Silversmithing/make gold cage-ball earrings", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_gold_cage_ball_earrings" }, ItemSeederOwnershipPolicy.Adjacent, "25218dc8f4a876baccad2b98ac182f9c302a502ae73522266f04229ea31019f2"),
            new ItemSeederManifestEntry("craft", "Silversmithing/make gold carnelian anklets pattern 2", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_gold_carnelian_bead_anklets" }, ItemSeederOwnershipPolicy.Adjacent, "2a3bb27243c7a0181bd71ffea481e1c4ad56df69f3cf1ac9028f695e2428cdd1"),
            new ItemSeederManifestEntry("craft", "Silversmithing/make gold garnet ring", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_gold_garnet_ring" }, ItemSeederOwnershipPolicy.Adjacent, "88bd71de44ab23c06975e7483d98f3e2193c3a32a8474759c4d48909ecc036a5"),
            new ItemSeederManifestEntry("craft", "Silversmithing/make gold snake-head ring", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_gold_snake_head_ring" }, ItemSeederOwnershipPolicy.Adjacent, "55f5e3bbd9e6bd3740c1e31ba21136f0a58ab0c117bc58f3a5786340d8a2785a"),
            new ItemSeederManifestEntry("craft", "Silversmithing/make gold turquoise pendant necklace", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_gold_turquoise_pendant_necklace" }, ItemSeederOwnershipPolicy.Adjacent, "63baee28c43931b0ee98d7ff0be3b69728f2b4891ee8d93f65be1e1d80e3a976"),
            new ItemSeederManifestEntry("craft", "Silversmithing/make gold usekh collar", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_gold_usekh_collar" }, ItemSeederOwnershipPolicy.Adjacent, "ff02b883d5f0f2399d9429e6b8a922e34bb2a1bd74ee1cc0d4c318c58e54b8aa"),
            new ItemSeederManifestEntry("craft", "Silversmithing/make heavy gold torc", "crafts", new[] { "antiquity" }, new[] { "item:jewellery_heavy_gold_torc" }, ItemSeederOwnershipPolicy.Adjacent, "8de821a0aa9907161adc95ac185e70a2aa71b9d0fb34608f7ba24c16deed72c2"),
            new ItemSeederManifestEntry("craft", "Spinning/spin cotton yarn on a drop spindle", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adjacent, "84db551d3aad4ddf91ea999d429beabb7aace423331082e69bec54cd8bcd12cd"),
            new ItemSeederManifestEntry("craft", "Sports, recreation and music/make compact leather counter for domestic recreation [craft_industrialised_sports_recreation_music_0029_compact_counter]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0029_compact_counter" }, ItemSeederOwnershipPolicy.Adjacent, "f5ec990a40fdaa59d9654b5f09a15d1451c86377b0347fd21f93ea34939023b6"),
            new ItemSeederManifestEntry("craft", "Sports, recreation and music/make portable oak ball for domestic recreation [craft_industrialised_sports_recreation_music_0052_portable_ball]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0052_portable_ball" }, ItemSeederOwnershipPolicy.Adjacent, "7d54d9009b5fab62f4670a9bed3b00c41e1464015411156510dbbaddf425d8b9"),
            new ItemSeederManifestEntry("craft", "Sports, recreation and music/make reinforced cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0018_reinforced_board]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0018_reinforced_board" }, ItemSeederOwnershipPolicy.Adjacent, "6ea4c35cec57dcfe102a234715360c04635eeaa8325a519a507459913f9e0d39"),
            new ItemSeederManifestEntry("craft", "Sports, recreation and music/make workshop mild steel flute for domestic recreation [craft_industrialised_sports_recreation_music_0067_workshop_flute]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0067_workshop_flute" }, ItemSeederOwnershipPolicy.Adjacent, "3419ad65905da2a43085351690c0996d6a49cb1d99e29d0663a1b55f4f5f8ce2"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble a fine bordered wool tunic", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_fine_bordered_wool_tunic" }, ItemSeederOwnershipPolicy.Adjacent, "e2f4ac3bd0a645aa532f3b60a542c090c116faf40b9cf93038a86a4aa5102155"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble a fine ritual wool mantle", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_fine_ritual_wool_mantle" }, ItemSeederOwnershipPolicy.Adjacent, "ef86a138d95019339118f7b754681cfc43dd54b83a1f5f5a8b4e85e00120b976"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble a fine toga praetexta", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_fine_toga_praetexta" }, ItemSeederOwnershipPolicy.Adjacent, "f5616a04e1e77863318932454ecec03509f42a5e1a6fb671dc15055a58f9a274"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble a fitted linen gown", "crafts", new[] { "antiquity" }, new[] { "item:adjacent_antiquity_fitted_linen_gown" }, ItemSeederOwnershipPolicy.Adjacent, "c0f1dda3b2fc5310203188b5405353f6031ae15351902e380c19a84519f7680d"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble a fur-lined wool cloak", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_fur_lined_wool_cloak" }, ItemSeederOwnershipPolicy.Adjacent, "59ce73947676c02f8f5afd8604c3763e5dbfc5cb0876f48762a606d9298f35fd"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble a heavy hooded wool cloak", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_heavy_hooded_wool_cloak" }, ItemSeederOwnershipPolicy.Adjacent, "ef699c4aedc8686333c4f7d09ea2cfd16559cea37c03c3061bffa13722226e9c"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble a white wool infula", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_italic_white_wool_infula" }, ItemSeederOwnershipPolicy.Adjacent, "0bcd3e33d31f5afd08289ab718e37d1a553ec3b3266250ab4ea756fa312a22b3"),
            new ItemSeederManifestEntry("craft", "Tailoring/assemble wool winter mittens", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_wool_winter_mittens" }, ItemSeederOwnershipPolicy.Adjacent, "1565fc02819a55f7add8ce3892d94378ed1382368a611f200e146d544af260ff"),
            new ItemSeederManifestEntry("craft", "Tailoring/make coloured linen bolster", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_linen_bolster" }, ItemSeederOwnershipPolicy.Adjacent, "810c617d273a55c78150cf701c713e7df943a19811d8ac64803940c33ab25877"),
            new ItemSeederManifestEntry("craft", "Tailoring/make coloured linen shawl", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_linen_shoulder_shawl" }, ItemSeederOwnershipPolicy.Adjacent, "7a8728fad32915abdc3e0f7fe4a9412dd4239c92fac61424a96c0a32157c37fd"),
            new ItemSeederManifestEntry("craft", "Tailoring/make fine coloured sash", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_fine_woven_sash" }, ItemSeederOwnershipPolicy.Adjacent, "b0c2cd31f88f788e0e3ce5f5e0e232bd1b425c524175882204463ad2b0720999"),
            new ItemSeederManifestEntry("craft", "Tailoring/make small coloured linen sachet", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_small_linen_spice_sachet" }, ItemSeederOwnershipPolicy.Adjacent, "39718ec328e6d415797ccb67598c495165604bffaced6fd63461d6878641164f"),
            new ItemSeederManifestEntry("craft", "Tailoring/make white wool infula headband", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_italic_white_wool_infula" }, ItemSeederOwnershipPolicy.Adjacent, "58ef5898fa67c111d989ea08c96feb2760c70519625bc8609362e4d7ce907198"),
            new ItemSeederManifestEntry("craft", "Telecom, media and photography/make compact mild steel receiver for domestic communication [craft_industrialised_telecom_media_photography_0023_compact_receiver]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0023_compact_receiver" }, ItemSeederOwnershipPolicy.Adjacent, "d6396605994da607a740c2056c06d9584cb17ccc298091da0e48f08b13c3bbf8"),
            new ItemSeederManifestEntry("craft", "Telecom, media and photography/make compact mild steel recorder for workshop communication [craft_industrial_telecom_media_photography_0007_compact_recorder]", "crafts", new[] { "industrial" }, new[] { "item:industrial_telecom_media_photography_0007_compact_recorder" }, ItemSeederOwnershipPolicy.Adjacent, "b7e5fb3abf5190231f3f0134d003b2c4ecbee4666c3324fef3c18af85cf475c4"),
            new ItemSeederManifestEntry("craft", "Telecom, media and photography/make plain natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0010_plain_cable]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_telecom_media_photography_0010_plain_cable" }, ItemSeederOwnershipPolicy.Adjacent, "6196bcd0a141b076faa398062db8f452dbd6dfe15d6c0bec993991e3bc750592")
        };
    }
}
