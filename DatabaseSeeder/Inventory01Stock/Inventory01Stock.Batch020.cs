/*
 * Supplies one fixed batch of seeder manifest entries for the partial Inventory01Stock class, all
 * of the "craft" kind under the "crafts" grouping. Batch020 first builds five local string arrays
 * of lowercase tags, one of them empty. It then returns forty ItemSeederManifestEntry values that
 * reuse those arrays instead of repeating literals. Each entry pairs a slash-separated name with
 * one tag array, a list of "item:" references or the empty array, the UnprovisionedOnly ownership
 * policy and a fixed hexadecimal string. Nothing here reads or writes state outside the method, so
 * it can be called at any time, any number of times.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory01Stock
    {
        /// <summary>
        /// Takes no input and has no branches, so every call yields the same forty entries in the
        /// same order and never an empty list. The arrays and the returned list are locals, so each
        /// call allocates new ones. The IReadOnlyList return type offers callers no add or remove.
        /// Residual Stock names keep the literal token $colour, and each entry's final argument is
        /// a 64-character hexadecimal literal that differs from every other entry's. This method
        /// neither computes nor checks those strings, so editing another argument leaves them
        /// unchanged.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch020()
        {
            // The most used tag set. The fourteen Pre-Industrial Foodmaking entries, the five
            // Repair Kits entries and the eight Residual Stock entries all share this one array,
            // twenty-seven entries in all. Like every non-empty array here, its tags are in
            // ascending alphabetical order.
            string[] e1 = ["earlymodern", "medieval", "renaissance"];
            // Passed only by the two economy entries under Printed media and signage, the cotton
            // ticket and the paper pamphlet. The reinforced chart in that same section uses e2
            // instead, so the tag set follows each entry rather than its section.
            string[] e0 = ["industrial"];
            // Used by the three entries whose bracketed identifiers begin with
            // craft_industrialised: the reinforced chart, the plain aluminium rod and the compact
            // candlestick. Its first tag equals e0's only tag, so these entries carry that tag
            // plus three more.
            string[] e2 = ["industrial", "information", "modern", "nuclear"];
            // Never passed as a tag set. It fills the item-reference position for the twelve
            // "make" entries under Pre-Industrial Foodmaking and all eight Primary Production
            // entries, twenty in all. Because C# arrays are reference types, the same empty
            // instance is handed to all twenty constructor calls.
            string[] e3 = [];
            // Used only by the eight Primary Production entries, from dressing sandstone to
            // moulding roof tiles. It holds e1's three tags plus antiquity, which sorts first.
            string[] e4 = ["antiquity", "earlymodern", "medieval", "renaissance"];
            // Entries run in ascending order of their name, first by the section before the slash
            // and then by the text after it. For example, Pre-Industrial precedes Primary because
            // "e" sorts before "i" at the third character, and Primary precedes Printed because
            // "m" sorts before "n". Where a name ends in a bracketed identifier, its single item
            // reference repeats that identifier with "item:" in place of "craft_". Thus
            // [craft_industrial_printed_media_signage_0003_economy_ticket] pairs with
            // item:industrial_printed_media_signage_0003_economy_ticket. Both fill entries
            // reference item:preindustrial_food_catalogue_liquid_amphora, so item references can
            // repeat within the batch.
            return
            [
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_sugar_cooking_syrup", "crafts", e1, ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "b480957948d4434dc4a733e5c3305aa721bbbf67bcd730e02dacad9f50684d53"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/fill catalogue liquid preindustrial_food_sweet_whey_drink", "crafts", e1, ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "bf034d03463b08abe4a393727a1211946a7bd6e0db267d59b99fa51c7300ab7b"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make EarlyModern Prepared bread vegetable catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "b58db5b2dbb17db10cc53a29f1f00294810e74d81cff48420fa4a9a501825521"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Medieval Intermediate intermediate meat catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "d1c03aadee9706139b2ee985af8295028364214f562abb0ec1a8296d63bb86ca"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Medieval Prepared fish fish catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "c02fb4a38a6df215443e75547bef1094ad3f4e38589cb6c67d29896446f6e46d"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Medieval Prepared sweet food catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "ad6977f951096e879f2b8d5adc775de27861e8e75be53eda933f6683c1c053e9"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Renaissance Prepared dumpling rice catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "f9480fdeea91bd072a9b6bf395b88ecfbb735a6a024c806eff967ce9edb92f14"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Shared Prepared condiment meat catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "0ad88fca8b51f502dca00763bfc3169dd7c8089cadba4e4a076a8476b9d3c715"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Shared Prepared grain sorghum catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "27e82d9a09006b0ef032fb08af2c2eed08e1c514b9cd0b032a1a5c731b4d5c68"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Shared Prepared noodle millet catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "28412e1cd0afdcd7a873e4b8cdce108a645d0c50fb68a40f03d744992073bad0"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Shared Prepared porridge corn catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "dcf5273cdb3a4452da2bb445094ce3e43e282e2db12bf43df35ec53279b5728b"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Shared Prepared soup meat catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "4e9d1b9b76004e41079f0013661dd73069f11149a3bde41b6a63b070675cdf4c"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Shared Prepared stew sorghum catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "07b4198078453b1fd5acfa5218332e5b35a2366350051178646a607d7fe193db"),
                new ItemSeederManifestEntry("craft", "Pre-Industrial Foodmaking/make Shared Prepared sweet bread catalogue stock", "crafts", e1, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "29b01d537f0236a9b2cfec48f8f701acb7f5ccba8cac867f755b2b6ece473a62"),
                new ItemSeederManifestEntry("craft", "Primary Production / Masonry/dress rough sandstone block", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "53bf491d1937205bcf88429f7671c1e41d590377ad1dd5399dc2ca8793471051"),
                new ItemSeederManifestEntry("craft", "Primary Production / Non-Ferrous/cast copper ingot", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "df141fb701085c6fd8068867578bbb4177c3876c24a34b85cc54c651757a8694"),
                new ItemSeederManifestEntry("craft", "Primary Production / Non-Ferrous/cast tin ingot", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "02c4008092716b00c2d66d7a03ab3bde87f3aadecc49bccfb12f1a9374751ab5"),
                new ItemSeederManifestEntry("craft", "Primary Production / Ore Preparation/sort broken tin ore", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "6458735d3cc03edf2b7bb885029fd1de70f0ba84bb88af9676d1d8112d04455f"),
                new ItemSeederManifestEntry("craft", "Primary Production / Prospecting/assay iron ore sample", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "d03ab4ad2aeeea599a201bf7985eaa9001dad63027b3fd7c833b8ef89fee55e9"),
                new ItemSeederManifestEntry("craft", "Primary Production / Regional Iron/wash magnetite iron sands", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "699977eda3033d71e9f9f7a25d07434518ff41a35e6b06fd037e378bf29632d6"),
                new ItemSeederManifestEntry("craft", "Primary Production / Tar And Pitch/boil tar into pitch", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "2fa1ba2bb3f4f304ccd08d6ae258f8d82c2baab5ef4c4e7135770f167f20d321"),
                new ItemSeederManifestEntry("craft", "Primary Production / Tilemaking/mould roof tiles", "crafts", e4, e3, ItemSeederOwnershipPolicy.UnprovisionedOnly, "1a423c05cf7a94951aef91c39ae822b793ba4b1568fae5ffcd2b640f9f33d546"),
                new ItemSeederManifestEntry("craft", "Printed media and signage/make economy cotton ticket for domestic public display [craft_industrial_printed_media_signage_0003_economy_ticket]", "crafts", e0, ["item:industrial_printed_media_signage_0003_economy_ticket"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "641cb293b224e54d627a5acd4d40f937616f7b861efd1accc346d633f873689d"),
                new ItemSeederManifestEntry("craft", "Printed media and signage/make economy paper pamphlet for domestic public display [craft_industrial_printed_media_signage_0002_economy_pamphlet]", "crafts", e0, ["item:industrial_printed_media_signage_0002_economy_pamphlet"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "5f6a2cf254c5e2f3088b7d7318582fd6d92c36e3f29b2862885578275e8dc0b1"),
                new ItemSeederManifestEntry("craft", "Printed media and signage/make reinforced oak chart for domestic public display [craft_industrialised_printed_media_signage_0020_reinforced_chart]", "crafts", e2, ["item:industrialised_printed_media_signage_0020_reinforced_chart"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "e1987912204cc936e1aa3ad55b12c5c0903fa27642e67f13ff84c05a0907b79e"),
                new ItemSeederManifestEntry("craft", "Raw materials, chemicals and waste/make plain aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0005_plain_rod]", "crafts", e2, ["item:industrialised_raw_materials_chemicals_waste_0005_plain_rod"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "81204c5ce49bf1adf30ef0dbf5d53d59d7b0cad74617725989de516d3461ec59"),
                new ItemSeederManifestEntry("craft", "Religious and institutional/make compact mild steel candlestick for domestic observance [craft_industrialised_religious_institutional_0026_compact_candlestick]", "crafts", e2, ["item:industrialised_religious_institutional_0026_compact_candlestick"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "faa74290e739a9e3079bf2875de341c0e776cbc54ace4e2d77059e5335ae832c"),
                new ItemSeederManifestEntry("craft", "Repair Kits/assemble master bowyer’s repair case", "crafts", e1, ["item:medieval_repair_master_bowyer_repair_case"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "31c8d073732b7d8c69cdd42e57896987260ff43b6a57ef2b43d1d1b0eec53b18"),
                new ItemSeederManifestEntry("craft", "Repair Kits/assemble metal tool repair roll", "crafts", e1, ["item:medieval_repair_metal_tool_repair_roll"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "46d23d582bfe99ea3c83eeb75780364932dde033e19e1b4966511cc6a9bf8024"),
                new ItemSeederManifestEntry("craft", "Repair Kits/assemble rough composite-bow repair pouch", "crafts", e1, ["item:medieval_repair_rough_composite_bow_pouch"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "dd5876d00bc7f58f6e8899e465273b408cf2ff60d0356d5b028d5535f8fa2879"),
                new ItemSeederManifestEntry("craft", "Repair Kits/assemble stone mason’s patch kit", "crafts", e1, ["item:medieval_repair_stone_mason_patch_kit"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "ba358c3d627171247f552a771f20ceaa6e0ec5d8f50036190b804efdb3fc9af8"),
                new ItemSeederManifestEntry("craft", "Repair Kits/assemble woodworker’s repair box", "crafts", e1, ["item:medieval_repair_woodworker_repair_box"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "3653757661484c236ba96a6e77d3e197afdcb01c8ad3ce6f308729be10e52e52"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour cotton dhoti pattern 2", "crafts", e1, ["item:medieval_hindu_white_priest_dhoti"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "364f7c4350e7702b856572ad7719a806e452bdf7ac1779e5461650bb2cc80b83"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour cotton turban", "crafts", e1, ["item:medieval_cotton_turban"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "c1c7040d1e2f90f93afdcb1928235a33bd7e97560912680af311172ffda36644"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour fur-lined shuba", "crafts", e1, ["item:medieval_rus_shuba"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "9a219d770623b3bd008d98286684e2a9fa73df6546f18f876456295e771193b8"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour hemp kosode", "crafts", e1, ["item:medieval_shinto_miko_white_kosode"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "cbf55c8a89a28c8701d5bb50ac192950d517bdaf97a4a27f074c1c6d965ec2f2"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour household work sash", "crafts", e1, ["item:medieval_household_work_sash"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "26693381e88111438b6caf79f022c3317afa269cd2d7e85ba8a3ddf1a83e8546"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour linen headband", "crafts", e1, ["item:medieval_linen_headband"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "40270395af032b2a4ab2eecd833896504446e948ad81cd2f90a114a3530235da"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour sagion", "crafts", e1, ["item:medieval_sagion"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "8933dfaa34787e8772b070d4def7ac8230ff1f050e10488d92ecda3216e779fe"),
                new ItemSeederManifestEntry("craft", "Residual Stock/prepare $colour skaramangion", "crafts", e1, ["item:medieval_skaramangion"], ItemSeederOwnershipPolicy.UnprovisionedOnly, "c99f8db663641d7c4cadea61ee32f0ee720382676229b5b14c6d0cb45d984327")
            ];
        }
    }
}
