/*
 * Supplies a fixed list of forty item manifest entries for the seeder from one static method on
 * the partial class Inventory02Stock, with no inputs, no shared state and no call order to keep.
 * Each entry passes, in order: the kind "item", a distinct key starting with earlymodern_, a group
 * string, an array of strings, an empty string array, the AdmittedBy ownership policy and a fixed
 * 64-character hex string. The first twenty-eight entries use the group "earlymodern" with that
 * single value in their array. The last twelve use "outfits" with four values.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory02Stock
    {
        /// <summary>
        /// Returns the entries as IReadOnlyList, so callers get indexed reads and Count, which is
        /// 40 here. Every call builds a new array and new entry objects, so two calls never return
        /// the same instance; only the Array.Empty&lt;string&gt;() arguments share one cached empty
        /// array. Nothing is filtered or checked at run time, so a mistyped key or group string
        /// goes unchanged to whatever consumes the list. Keys appear in ascending ordinal order,
        /// with military melee, naval, ranged and training keys first and the "outfits" entries
        /// after them.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch037()
        {
            // The array's element type is inferred from the constructor calls as
            // ItemSeederManifestEntry[], which converts implicitly to the declared IReadOnlyList
            // return type. On the "outfits" entries the four-value array lists "antiquity",
            // "earlymodern", "medieval" and "renaissance" in alphabetical order, where each
            // military entry carries only "earlymodern". To add an entry, append another
            // constructor call with all seven arguments in the same order; keeping keys ascending
            // matches the rest of the list. A key repeated here would appear twice in the result,
            // because nothing removes duplicates.
            return new[]
            {
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_spontoon_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "3638dd91782729ea321b752ce5725269b2eb5113b8d9215b2aab3b4dd98f273e"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_stiletto_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "11224fc8d1ea399aff8a58d51b5f497f6f502ee52ffe104fc90b21e37e92febc"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_tabar_battle_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "b59b358375e4680e21a60cd3dcaadef7ad7f1064fd00ca88f84ec032ef57d2fd"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_tachi_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "086e20f1d47e03d60afd41b46b98e953760fb3a9040ed7b1401521d3768e5be8"),
                new ItemSeederManifestEntry("item", "earlymodern_military_melee_voulge_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "395b369fc5e95ccc08c465b2fb56010ea93c0304e3b77c92347d9d060f381443"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_boat_hook_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "ef4513d54a68de10804fbad8654cd6cc54aeeef6d79757bf980ffbb9f151df30"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_cannon_sponge", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "0261356d393bc695ecb6e4b1c85e7cf9e25963268ed731713083ef4ad0005df2"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_gun_handspike", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "b5020ace3a4fd4d2a892f3f35c021e542ebbddaf5b7c86007baddbc1b7c51c36"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_shot_garland", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "dc0d335dd156375ddf59e47cd1fa2c41e72837b84883b028c17e254b2a4887fc"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_tarred_fire_bucket_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "ec52cd62e715c9c19d546d5529ca9d27c8f9422ac6eace900b7e55bd5f98d15b"),
                new ItemSeederManifestEntry("item", "earlymodern_military_naval_tarred_fire_bucket_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "caa2a7cefec3b3f8327dc53ee41a029ae2826e3fdf52a44b48bf5f96bf94012a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_balanced_throwing_dagger_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "ccd35fa4b9bfba61cf64dbb9206387c4421aa50756c2d9c8eb4e24ee1fe25700"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_east_asian_military_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "f22b8019cd1399d79b16c9d4ea35aff4bb9550ab869200a282a3ae80eb60ecee"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_elm_war_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "301a87339e9361ff831bc5bf6b4f544eb8833ad53b1d736bf612ff750b2472a4"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hardwood_blowgun_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "1704110f2bfdef072487d74f8eec1a248a7c016ce8fb028c2d05aeed621d0d1d"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_leather_war_sling_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "976e113c697534ad885508d75da201bc5e1e12393135859dc86613fa6583540a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_light_hunting_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "81a321afc34168a43de7711ba2fa1a78f0693971a83cd9d129d4592ca0d109ef"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_military_shortbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "4e21fe71e223c6fbf6d35b0b3e10f7fdcbfb6dc09794290201ddc055ccc51db9"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_mughal_composite_bow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "c109dddbd92a59d9259f0d6e6f1763353de18b23c2ade66e80b3a3e3c71c2cda"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_rattan_self_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "68f3be89ccf3155cb0803c2e79ebae5f906a648b99e7b121fc4e4139b0b2c634"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_recurved_horse_bow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "2eb946639a6339911f07541d4ea0b4da8d84b2e94f6790fbdfa1dfa9595b271a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_south_east_asian_bamboo_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "35a4025d752ccda65ac42f5e984926cd129a8ad06098927f463dd4ed016f5cb8"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_spanning_hook_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "661cbe9261aaee8a398d3fd5972deb2799bccad791c9b12da5efb23a5d9c110c"),
                new ItemSeederManifestEntry("item", "earlymodern_military_ranged_wall_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "477f2a3a41b820065e860343cb0b3347f1e82ab31dee657b02637c04c9e80998"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_dagger_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "9f13cfc4bdc48211c7f71b0c99a524a9f34d871063829862804377ea3c8f0201"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_glaive_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "f75e693a49be5beee5ef101518875ced3cd3358f51ebee522cb82683653a6fed"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_halberd_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "2ba18b29cfb28cbf159f86290278ad9e08a9db4f7bfbbebc89e8b005cdc0042a"),
                new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_smallsword_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "e8b33fb994fdcb1ab602f5d39392d9d2547b553d5a1d4bf2d0fb5c831f9ab76b"),
                new ItemSeederManifestEntry("item", "earlymodern_ming_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "f9adf9783ea7c9dfcdb338e7f1d1fcbed77a9e4eaa1c1b5a8e5b13de378911bc"),
                new ItemSeederManifestEntry("item", "earlymodern_noble_shared_soft_hide_moccasins", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "f44b511bf66a19521521f42b2ef8cdc387c6fb4509a61e770b1c17cc4a6c40b8"),
                new ItemSeederManifestEntry("item", "earlymodern_northern_noble_jewellery", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "5d388d83de3364a7c328afbaf6c2e4ff520c7810e9e197a1889748e95b084554"),
                new ItemSeederManifestEntry("item", "earlymodern_ottoman_military_sleeveless_service_vest", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "149991c4d04125817337582028a3e495880f337b38e00be00f26ab219e9ad0c3"),
                new ItemSeederManifestEntry("item", "earlymodern_persianate_military_tall_turban", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "dd38276ab1af4c228b18d23801ccfb0d919aee3270b55164e7f8d5c9ec2121d7"),
                new ItemSeederManifestEntry("item", "earlymodern_qing_clothing_head_kerchief", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "aa2ec50dd551536619fb171d223f76c883614dc2c0f51b56bf64fac7ea054c81"),
                new ItemSeederManifestEntry("item", "earlymodern_qing_naval_officer_command_coat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "941ee8321c44ce5902ffb2f8564015f3c607cc9ff262b1c0f6b27ccde71a76bd"),
                new ItemSeederManifestEntry("item", "earlymodern_religious_capuchin_pointed_cowl", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "7a6877e5929f90df380a0aebfdbab1a9bb67af91a1405a8190a1065f3d1889a8"),
                new ItemSeederManifestEntry("item", "earlymodern_religious_ethiopian_pectoral_cross", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "d9d6623be7d4c64812b04fc34417330c5a2f52f85604715151fa1c53eb64751d"),
                new ItemSeederManifestEntry("item", "earlymodern_religious_sikh_kachera", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "7515a725e44ee3ee6bade1a2743d68b2d84311532b4868168fd2c563e1f6cfb6"),
                new ItemSeederManifestEntry("item", "earlymodern_religious_western_rosary_beads", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "2d58435ca385cae7cd97824162506ac0e49a83b359c9c4aa9abd7675921365b6"),
                new ItemSeederManifestEntry("item", "earlymodern_russian_noble_male_court_garment", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AdmittedBy, "b44f59fb09753bef88644f13576a87801725c8bfb5febfd4f60be0232654494a")
            };
        }
    }
}
