/*
 * Builds one fixed batch of 40 item manifest entries and hands them back as a read-only list, with
 * no input and no shared state. All entries have the kind "item", an empty fifth argument, the
 * RequirePackContract ownership policy and a 64-character hexadecimal string as the last argument.
 * They differ in the second-argument identifier, the group and the tag list. Twenty-five entries
 * use the group "earlymodern" with the single tag "earlymodern". The other fifteen use the group
 * "outfits" with the four tags "antiquity", "earlymodern", "medieval" and "renaissance". Because
 * the class is declared partial, this method is one member of a class whose declaration can span
 * several source files.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Takes no arguments and has no side effects, so calling it more than once gives entries with
    /// the same contents. The return type is IReadOnlyList rather than the concrete array, which
    /// keeps Add and indexer assignment off the visible surface. Within this batch, the entries
    /// appear in ascending ordinal order of their second argument. For example,
    /// "earlymodern_military_ranged_woodland_hunting_bow_fine" comes just before
    /// "earlymodern_military_rank_silk_command_scarf", because "rang" sorts before "rank" ('g' &lt;
    /// 'k'). In the same way, "earlymodern_ming_naval_officer_overrobe" sorts ahead of
    /// "earlymodern_mughal_noble_male_court_garment" ('i' &lt; 'u'). Any entry added here should
    /// keep that order if callers depend on it.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch035()
    {
        // The array is created fresh on every call, and so are the per-entry tag arrays, so one
        // caller cannot change what the next caller receives through these arrays. The exception
        // is Array.Empty<string>(), which returns a single cached zero-length instance each time
        // rather than allocating a new one. That shared instance cannot be grown, so passing the
        // same object into all 40 entries is harmless. The group value and the tag list vary
        // together. When the group is "earlymodern", the tag list holds only "earlymodern". When
        // the group is "outfits", the tag list widens to four values, and "earlymodern" is one of
        // them. So an entry like "earlymodern_ottoman_noble_male_court_garment" also carries the
        // "antiquity", "medieval" and "renaissance" tags. The weapon, shield and training entries
        // carry only one tag.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_heavy_siege_staff_sling_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "f556d4d0fc3f8f372817c5dd9408bee3da633284e9697358d6f2fb68b5dd5ead"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hunting_shortbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "b11535290e91ce4b97ef8c478e8797450258ca0ba3aa4fe98252a627e0f6ffa0"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hunting_shortbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "a89ce04c8ef0178b4fc5f2d18b229431831341e7cb11097263846143760b6209"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_military_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "13617bd1262f068f53c7662d3500f9955660e1e935d3fe878d72bc1a0bee9d2a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_military_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "18bdc1309ac36be782dd731baf4acf832f85e639a0ef8157e1355186c69efcdd"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_palmwood_hunting_bow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "a43de170672aeaded12ddb46f458548a3db5509a0635ade90e8d9144d5f0b8e9"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_palmwood_hunting_bow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "465d16880b6cd1c1a3c9f683d9bf126825cc57b11bc82a574a6304cae6590d3c"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_pistol_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "38c888f923f213ba58c0a3d1e20aa433b354663f17a4883ff09b9e9c0fca28fa"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_pistol_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "b75e01018ef0b3ec50bea1a3fc2012b1662ee3bba923f4d14569d6969a156bb3"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_plains_short_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "aff19e44adb182e94726c325de88313f3e4676f3c0ba7fd4e153c905af038657"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_repeating_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "7b1e4bf7a8c11634a758d9245ba93c58805e59b2f4bd929b6bff0ca533aa19f6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_repeating_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "2615023941ef95c966d6264ecd16904061ac6e9a22ffb189bcfd82707476825a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_shuriken_star_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "8b79ed4952ec48cf1bbe4a19432d920f383c2bbe5b430c1547fb07982ac5bad7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_shuriken_star_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "af711138d98aeb70db6d28739c3b79e695410ab072f6f10a60e998112dde9d92"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_stonebow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "f008f772860dc8b4696d0afe14aa6e66f27c0e31dfabf412a87db696df884b1d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_weighted_throwing_club_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "db28dc2a453104dc09afc0cc02866086a52d04ff2490e898083214ce545b75f8"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_woodland_hunting_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "6515ce5d9784c5633ad2372738242ea3a87f8143d571f411abe4734a3971c104"),
            new ItemSeederManifestEntry("item", "earlymodern_military_rank_silk_command_scarf", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "d8fdeab92f6309cadaeb13bfe26eef517e76725a05a96fc76204b14bd5685f49"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_oval_rotella_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "745c675da24485c72e0ad26844c0ddd96a0745ba135545214845694d1493d84f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_oval_rotella_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "634477713aead27279a8761db9e9e60acfb6b4fa92f69720e86895070971f7c6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_steel_buckler_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "67d6c51cf61a2f1d5fdd5c5b055624c5acd7bcf1a8e6bd45083d5bb31803d25f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_steel_buckler_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "3585e2037fedd62774237e7414f172a366a46b62fbfd25078aa26958bbab5799"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_steel_dhal_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "ea0beec5b365b9369ae0de087283b6e7f6980170213079a2270e649c5e7fa873"),
            new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_cutlass_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "650ba91bc79543d5ded9811000490415e74557be7e90610ffea245c1189fc686"),
            new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_rapier_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "d5e5b05c4ead053723139701705ec6fdc4d411a9e67e9f2441370714096f02b2"),
            new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_sabre_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "38bb186c6ddbd385321fbe33bc73906b49e2214699f64fb97edb1600fd0030e4"),
            new ItemSeederManifestEntry("item", "earlymodern_military_uniform_white_leather_crossbelt", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "1b48c875b16322d866b6f4d893d2b793abd1262bc8259403d07713ed43c4b77f"),
            new ItemSeederManifestEntry("item", "earlymodern_ming_military_brimmed_hat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "b3de5e54b7c51a4270484fddab11631f01adaa65cf5b116ef5cb7e90451a3f70"),
            new ItemSeederManifestEntry("item", "earlymodern_ming_naval_officer_overrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "411e9a45d2cd45b44c03b4a1353df12f93d0ada4fa1398e1a4c8b03aa69c69d3"),
            new ItemSeederManifestEntry("item", "earlymodern_mughal_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "6c813fa391636c0ecb80cca5971427cfa79e5e4375035e2fa00f4125976f2ad5"),
            new ItemSeederManifestEntry("item", "earlymodern_noble_jewellery_hair_ornament", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "84b363ec4082e766d7fda08b424d4996d8aff8317f11850b3930ccb61c8f33e1"),
            new ItemSeederManifestEntry("item", "earlymodern_noble_jewellery_pearl_necklace", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "18a046fbd569c8c568a5e9b99fd8db9e3d012dcb03094a842806f8402ed01afa"),
            new ItemSeederManifestEntry("item", "earlymodern_noble_shared_fine_leather_sandals", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "9f3398a325c1eb584ed48754b128b326ba8aa4fed4088a45522340a5d8318ce4"),
            new ItemSeederManifestEntry("item", "earlymodern_northamerican_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "ec2f493a91c5daf5066ec84380a70584d9a5bb6a68cb658285b785fc565393e9"),
            new ItemSeederManifestEntry("item", "earlymodern_ottoman_military_artillery_felt_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "7f84d2671ba4c8b6d2f42a4c29f5ee384fcead7118d35d3d7555b13dce6c0496"),
            new ItemSeederManifestEntry("item", "earlymodern_ottoman_naval_officer_command_kaftan", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "23631692f17e58164abeb22ef9510f4e2d03b3358fc780b6ceddcdcd7ec5756f"),
            new ItemSeederManifestEntry("item", "earlymodern_ottoman_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "f50630e2c989b6f2a4bea36ca447752e767e2e0baa1fd9cf65f7843650f66bbf"),
            new ItemSeederManifestEntry("item", "earlymodern_persianate_military_flared_cavalry_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "2421ea8e007ab9f57d5b293ef2e788ee04ccfafe7878bacdb78a8574e6a4816a"),
            new ItemSeederManifestEntry("item", "earlymodern_persianate_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "223cab7f25f8592e73b38f7a6e01905659f65a1da9bf35415c44c5ba42e68883"),
            new ItemSeederManifestEntry("item", "earlymodern_persianate_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequirePackContract, "ce0d38f8cece1160b127dd461035ef908d986dae7f6aa48bc8589913c9969957")
        };
    }
}
