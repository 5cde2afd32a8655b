/*
 * Builds a fixed list of 40 seeder manifest entries for inventory items. Every entry has kind
 * "item", group "shared-industrialised" and the same four tags. Entries differ in their id, in an
 * optional list of referenced keys, in their ownership policy and in a 64-character hex value.
 * Nothing here reads or changes shared state, so calling the method more than once or in any order
 * gives equal results. The only logic is the data itself: which entries reference another item,
 * and which policy they carry.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Returns a new array on each call, typed as a read-only list. Callers never share one
    /// instance, so a caller that casts the result back to an array and changes it affects only its
    /// own copy. The entries are ordered by category segment of the id (printed media, raw
    /// materials, religious, science, sports) and then by the four-digit number within each
    /// category. For example, signage 0093 is followed by chemicals waste 0006. Keep that order
    /// when adding entries, so the list stays easy to scan against its siblings.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch044()
    {
        // The fifth argument holds referenced keys in the form "item:" plus an id, which matches
        // this entry's own kind and id pair. In this batch, the seven entries with CreateOrMerge
        // each reference exactly one plain 0001 item from their own category: map 0015 and map
        // 0055 point to the plain wastepaper, rods 0035 and 0045 and slag 0050 point to the plain
        // scrap, and case 0040 and beaker 0065 point to the plain waste. None of those referenced
        // items is created in this list. All 33 CreateOnly entries pass an empty array instead. An
        // entry's policy and its reference list are paired in this way, so change them together.
        // The trailing hex string is copied verbatim, and nothing in this method computes or
        // checks it.
        return new ItemSeederManifestEntry[]
        {
            new("item", "industrialised_printed_media_signage_0015_reinforced_map", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_printed_media_signage_0001_plain_wastepaper"], ItemSeederOwnershipPolicy.CreateOrMerge, "ca3e7d67e8cfb3ebe3f2a59caa30ab768f00c48247ce8a37e54cad69eb9c7bb8"),
            new("item", "industrialised_printed_media_signage_0019_reinforced_label", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "27a8d015ed5e2e589f41568cfa7f45467ddcd31986b16d2aa071ba1b4b965c77"),
            new("item", "industrialised_printed_media_signage_0026_compact_manual", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c1d8c0064a7f051c36e7792b370f740f9e516b89b8c726f33da98dd42cbad13a"),
            new("item", "industrialised_printed_media_signage_0027_compact_pamphlet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "fb614cee092491dc6a3ee01dc9b2a29944742c73c5109c2ac2b9a8e04b06821d"),
            new("item", "industrialised_printed_media_signage_0028_compact_ticket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "afa023bf77fbffa8b80c3a0ff5bb3b82ce4c1cc95e4312703f20348e4cf61139"),
            new("item", "industrialised_printed_media_signage_0052_portable_poster", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "a377a277eb88b7c2c7a193910b519cb26eb812ffa459faff814ccb42501826b6"),
            new("item", "industrialised_printed_media_signage_0055_portable_map", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_printed_media_signage_0001_plain_wastepaper"], ItemSeederOwnershipPolicy.CreateOrMerge, "8fc8bcbf80fa262c962644b1bfcf2c2ac425d1e6503727ae4d19275d10019701"),
            new("item", "industrialised_printed_media_signage_0071_institutional_wastepaper", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "d9ced7d42dbeea189227acf86008e95e6ba1d419e18e5c514648d20eb62c7b04"),
            new("item", "industrialised_printed_media_signage_0074_institutional_placard", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "5ef090bfbd4df7926c90b45808328a724abb77de8f34b3e2e85cabbae9423407"),
            new("item", "industrialised_printed_media_signage_0093_service_notice", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "7f3483e5bdada62adc8139b4f9c590932332708f52ee37ef7d165f118fabae60"),
            new("item", "industrialised_raw_materials_chemicals_waste_0006_plain_powder", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c6a5e865a108e94df7e9147fae3454b40613dab199e171ca840d381951465dfb"),
            new("item", "industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"], ItemSeederOwnershipPolicy.CreateOrMerge, "3ba40cbf0e7370719c7315b305ed9b90063f1fe6f11798c2e3283932240b0608"),
            new("item", "industrialised_raw_materials_chemicals_waste_0043_folding_sheet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "01e018d4b8c97118d36f7818d6469baf7a5848211e77ed9fddf7103f2d809977"),
            new("item", "industrialised_raw_materials_chemicals_waste_0045_folding_rod", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"], ItemSeederOwnershipPolicy.CreateOrMerge, "5b8bdff5982fbd42272b4c5e02d3f233a807ee799aa54ab50bf8d262c76a1f1a"),
            new("item", "industrialised_raw_materials_chemicals_waste_0049_folding_shavings", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "8721c9309b3d7f1c8549899b47c1a2c3c1c526cede87654a94dc951822a5fdb1"),
            new("item", "industrialised_raw_materials_chemicals_waste_0050_folding_slag", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"], ItemSeederOwnershipPolicy.CreateOrMerge, "7f1f2608ec119f4f3f08c6b0e51672f68ffd47a6d8b562c8a77208699d319744"),
            new("item", "industrialised_raw_materials_chemicals_waste_0088_weatherproof_offcut", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "7d25af839e7d76d819047467a251c5eb762128307aadc4f631dccd2fe4c24d61"),
            new("item", "industrialised_raw_materials_chemicals_waste_0094_service_wire", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "bfd810f05a1bbd8af5c5b217b5294ecc0470329c36df07aac7bcc373203cc704"),
            new("item", "industrialised_raw_materials_chemicals_waste_0112_economy_ingot", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "f6fb1120d3bae6f89edb663291ab561336cb282ca678707421bdfa442b04d288"),
            new("item", "industrialised_raw_materials_chemicals_waste_0138_ventilated_offcut", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "686fe7fa0dc7471845da35b289f0206be5511a34b86ba35d9f05edcc2d26d5b3"),
            new("item", "industrialised_religious_institutional_0026_compact_candlestick", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c101ffc2d1d92a9d6e17143099611cbd159cb7822e95dff2f05ac886d65a27b0"),
            new("item", "industrialised_religious_institutional_0047_folding_plaque", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "f0c14de62216559bce54c2dd56fcf19376d0ca59385b601fe73a365730d50d82"),
            new("item", "industrialised_religious_institutional_0066_workshop_candlestick", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c2b75e95a750746ce79d5bffac0b24145777449c93d6e29ccc7764e226a0aac2"),
            new("item", "industrialised_science_education_0012_reinforced_specimen", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "626fc2e87088484b8b1d0886d838bcc043ec222e741a1f63d5320d79818abf0f"),
            new("item", "industrialised_science_education_0031_heavy_duty_waste", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "32bcd3005465c449261c5947d45017e71817b28527590a311befef9205ea1389"),
            new("item", "industrialised_science_education_0034_heavy_duty_flask", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "aa0c84a2afe310498f42dfeeb32144cb438dfde12e7d458e5d212291719c83fb"),
            new("item", "industrialised_science_education_0040_heavy_duty_case", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0001_plain_waste"], ItemSeederOwnershipPolicy.CreateOrMerge, "7f7383713cbc3d770ee3f8899931567d5a6900ac9a076ae467d5d08589872145"),
            new("item", "industrialised_science_education_0049_folding_balance", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c3b60c651a546553731f13a089226a24d8368d2de660bbdadb1b70ff5458a532"),
            new("item", "industrialised_science_education_0065_workshop_beaker", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_science_education_0001_plain_waste"], ItemSeederOwnershipPolicy.CreateOrMerge, "0d24218dc2e8a5da399a2b6eac81953ff980cfa215a593b4312c5446ce8cfaa2"),
            new("item", "industrialised_science_education_0101_precision_waste", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "b7d439905592e16bee4c8afe0b896e403812f5dff167794107f81da669de803b"),
            new("item", "industrialised_sports_recreation_music_0031_heavy_duty_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "dbd5b627e742851aa037a5e27f976ea3b73912bc959625345962eb10c52e4b4a"),
            new("item", "industrialised_sports_recreation_music_0033_heavy_duty_bat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "02fe92c35694b8024fdbb0e1627b013335e5bcee4b8fb9fa36b484ff9e0961ec"),
            new("item", "industrialised_sports_recreation_music_0072_institutional_ball", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "91ce2028afed3a05514d7fd3cabe890457128649cb1deed966f6c6d86e636766"),
            new("item", "industrialised_sports_recreation_music_0082_weatherproof_ball", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "28252519f4cad0b4efcbd6814999fcc48421bf9fdcd830773ed7779d8ddb969f"),
            new("item", "industrialised_sports_recreation_music_0106_precision_drum", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "a909491471765a3cb76bcac2f6cce676c6fb5a1d9ad3baffd48f08c30b690526"),
            new("item", "industrialised_sports_recreation_music_0108_precision_board", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "0a982aa46431aeaf32903f0df547684034d4cfd332b439f4d2ef1ac46e295bd1"),
            new("item", "industrialised_sports_recreation_music_0132_ventilated_ball", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "8f13857e232c7915a0c4b0672bafb4448e9fb5ab7a6ec97847fa6d54d6097be1"),
            new("item", "industrialised_sports_recreation_music_0146_stackable_drum", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "7f2b0053b560505001f61a4c4ec1cec9e767f38c7cfd6cb739a1e921301c218f"),
            new("item", "industrialised_sports_recreation_music_0184_travel_racket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "c4cd1ab03e00e641867c819ebc692ac78a6c83c69a8653f08d54dcc389931dca"),
            new("item", "industrialised_sports_recreation_music_0186_travel_drum", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateOnly, "276126674b6d8230ff72db4386c3d109ce0e49cafc16249ce7f7fc0de353eefa"),
        };
    }
}
