/*
 * Builds one fixed batch of seed-manifest entries for item records and returns it as a read-only
 * list. Each entry gives a record kind, a unique snake_case key, a grouping value, a
 * single-element tag array, an empty second string array, an ownership policy and a 64-character
 * hexadecimal string. Nothing here reads or writes shared state, and nothing depends on call
 * order, so the batch can be requested at any time and any number of times. The keys appear in
 * ascending ordinal order, from the jewellery entries through to the military ones.
 */
using System.Collections.Generic;
using System;
namespace DatabaseSeeder;
public static partial class Inventory12Stock
{
    /// <summary>
    /// Because the body is an expression, each call allocates a new 40-element array and new tag
    /// arrays, so callers never share one list instance. Every entry uses the same literal values:
    /// kind "item", group "medieval", tags {"medieval"}, an empty second array and the Inline
    /// policy. Only the key and the trailing hex string differ from entry to entry. For the empty
    /// array, Array.Empty&lt;string&gt;() returns a cached shared instance rather than allocating.
    /// A new entry should copy an existing line and change only the key and hex string. It can be
    /// inserted at its alphabetical position, since the keys run in that order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch052() => new[]
    {
        new ItemSeederManifestEntry("item","medieval_jewellery_neck_silver_close_collar","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"e8bb6c837cf3eb9e7ac9309fee3ae71b3b6702eaaec62f1276b9d96dfe4c362c"),
        new ItemSeederManifestEntry("item","medieval_jewellery_pin_glass_headed_pin","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"50379487885025c8846af3f257f2f83e473019613c475975747eefd79d13277f"),
        new ItemSeederManifestEntry("item","medieval_jewellery_pin_narrow_ivory_hair_pin","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"1f22fde9940ccd0328f720f3fa4b8c72e9a9b65a8b017bc3b4abc31e07b2ff83"),
        new ItemSeederManifestEntry("item","medieval_jewellery_pin_pearl_headed_pin","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"823c3ec119975ce394e750690b868c81a526721385668f0560a219f0b87bb74b"),
        new ItemSeederManifestEntry("item","medieval_jewellery_waist_coral_hung_waist_chain","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"98fecd7d5774c2d371d84f1e17b15a3c2b58beb51bb2eecb45b409f7d03f3226"),
        new ItemSeederManifestEntry("item","medieval_jewellery_waist_finish_bronze_waist_chain","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"24fd4057b0eefc879ac065080ac97f101b03ac06d5dff298d0b988d222af205e"),
        new ItemSeederManifestEntry("item","medieval_jewellery_waist_leather_waist_ornament","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"a8b4afc06f000519a6e02da80311fdceb085e6fed6e20d0f8a9e9fae46e1d62a"),
        new ItemSeederManifestEntry("item","medieval_jewish_skullcap","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"5b599fbc5180a3e0d7d4aa9423e7c426b8e6049adf687a108ab30412d2eda82b"),
        new ItemSeederManifestEntry("item","medieval_latin_amice","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"c9f2771df99b6142ebe7509de7da107a84e6edcf61d6e8fe97ec7fca345fb802"),
        new ItemSeederManifestEntry("item","medieval_latin_black_clerical_gown","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"7d72002b37b1efc85d619988ca9b1f39164d41c9995729684787972159b90f39"),
        new ItemSeederManifestEntry("item","medieval_latin_black_monastic_habit","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"8d661e1d5abf5e3c91bd3a25d82cb689588a6799da18ee606c75d63ee73ea7c9"),
        new ItemSeederManifestEntry("item","medieval_latin_friar_grey_habit","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"8f07270bfeb975c01663d862c6a1f1a98bb8c7a7965c8dc90ca718220a9401ce"),
        new ItemSeederManifestEntry("item","medieval_light_beech_wall_torch","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"f0f049d9e6820570a0d69ada07d2d3d95e7ea7861747d449ea75b51700a7929d"),
        new ItemSeederManifestEntry("item","medieval_light_candle_storage_rack","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"d44bdb4416cc6b2986d091c87f24e068f64b49d25d6476eb190ca936000a38e6"),
        new ItemSeederManifestEntry("item","medieval_light_east_asian_paper_candle_shade","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"584baabe158bc23a694a4351328fdae953f0bf4ab15f816ed07933e41800f9c5"),
        new ItemSeederManifestEntry("item","medieval_light_hanging_lamp_frame","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"b8329fb2f15a96ee0b774de97c7d3e7a517f09b79763612c2f0981e75010f820"),
        new ItemSeederManifestEntry("item","medieval_light_mediterranean_clay_window_lamp","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"8b6f32052de0bae5d8087f0e687da96dc9f5832d335dff8776aa6538bcb9d6b6"),
        new ItemSeederManifestEntry("item","medieval_light_oak_torch_stand","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"046c0fa6ea5c19a811ed0eed92609c4869cc7a2d7a29f9f31047edd8988bf53c"),
        new ItemSeederManifestEntry("item","medieval_light_short_beeswax_taper","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"eb81df52f10b26611c68acae9d8ceaaa63fc51b18fbffa22f759b64b6cb74fc0"),
        new ItemSeederManifestEntry("item","medieval_light_western_iron_cresset","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"e407cc68c6637b619f70016bb0473915adb436227adaa505cb47a044ceccad7f"),
        new ItemSeederManifestEntry("item","medieval_linen_coif","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"167dd9196608dfc5fbbc128ef142f259f4e7ad526a739e3a51d3d69a15f2257d"),
        new ItemSeederManifestEntry("item","medieval_linen_headband","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"7aa8dcb5764293815265c26ec2f1eb4205185beb7ad21e8b4743fbb0beef1157"),
        new ItemSeederManifestEntry("item","medieval_linen_sleeve_guards","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"34e7bd478206af729abe16a80cd731568aa447d41a30ca615282629bba25a6d9"),
        new ItemSeederManifestEntry("item","medieval_linen_undertunic","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"6bff60bc74529029143a1af1931b30e8e4e80eaffeadab8fd0af22fda221e370"),
        new ItemSeederManifestEntry("item","medieval_locking_domestic_guesthouse_strongbox","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"36d3921d2de4034e9ebbe5590100a3480142711c8f07f4994c60edab50b6eb25"),
        new ItemSeederManifestEntry("item","medieval_locking_domestic_mediterranean_cypress_chest","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"f2e48bc41f40a43729ce4ffbba5ad45b76852d1b2b2707b78a88747999f4a1e4"),
        new ItemSeederManifestEntry("item","medieval_locking_domestic_oak_locking_chest","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"954c56fea0eec7bec68bcd8780e141d1b5e215dd452da763bbebc54a5ebab168"),
        new ItemSeederManifestEntry("item","medieval_locking_personal_cypress_document_casket","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"c8d2f3f6d71b88df7ee2d748aae1b4155d9a4ff8d4cb7cc0e6c3121c6bb308b4"),
        new ItemSeederManifestEntry("item","medieval_locking_personal_seal_casket","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"7610a271b6df515a08d8a2256e9eb459bc2b00317db4523092463d2cbab9f375"),
        new ItemSeederManifestEntry("item","medieval_locking_trade_warehouse_strong_chest","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"d401bdd2283ca6f303da3ca376924fd2b828d890a7ee7a7a91ef1ba68282966f"),
        new ItemSeederManifestEntry("item","medieval_medical_bone_ointment_spatula","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"7b2bf0a939faaf71926494994967fc8189171aefc4442c9196e63a0b3fb8173a"),
        new ItemSeederManifestEntry("item","medieval_medical_gut_suture_hank","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"362a13fcad3a862480bc6c89ccba40f07e1ab00395d738dd86f26378ff474d71"),
        new ItemSeederManifestEntry("item","medieval_medical_horse_wound_bandage","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"e2080ad3610575385fc770415f87eba1073ece7bd6ecba404c3bc1239cd045c4"),
        new ItemSeederManifestEntry("item","medieval_medical_right_hook_hand","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"b832240c227d5d54a26af6dbf2c48ee14173cc03b1afe8b6545464df5b65769f"),
        new ItemSeederManifestEntry("item","medieval_medical_styptic_box","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"a55f5c01cd1ce16eaede5826fc5faf066b580dcec3b7a2ffb5aa8bceebe6f2e3"),
        new ItemSeederManifestEntry("item","medieval_medical_vinegar_cleaning_cloth_bundle","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"f9b89c88549fd1047a9ebb3211d6c3c2bdf695b92a3050d1fe82141ccf08c7cb"),
        new ItemSeederManifestEntry("item","medieval_medical_wool_wound_packing_stock","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"9abb6dc64969ed87d85be163f7137b478ec7482468a9db901bb33740234690f0"),
        new ItemSeederManifestEntry("item","medieval_military_broad_seax_sheath","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"ec50929a6290f35bfc0839fe88139e3b897f0efaa8717d31d60348e881670a5f"),
        new ItemSeederManifestEntry("item","medieval_military_felt_riding_armour","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"b7a827aed72937b2580ce9626b2cd211af3b1e470572bdec9b895288f13164f0"),
        new ItemSeederManifestEntry("item","medieval_military_fine_axe_headed_polearm","medieval",new [] {"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Inline,"a2eec56fd29063136949a09f534126ad06ee9c1c130db4e9509c7b2a641853fd"),
    };
}
