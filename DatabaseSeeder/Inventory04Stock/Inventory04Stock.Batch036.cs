/*
 * Supplies a fixed, hard-coded batch of forty item manifest entries. Every entry has the same
 * shape: the kind "item", a lowercase underscore-separated identifier, the group "earlymodern", a
 * one-element array holding that same group, an empty array, the SeederOwned policy and a
 * 64-character hexadecimal string. Nothing is read from disk, a database or any parameter, so the
 * result depends only on this source. Batch036 is the single member declared here, and it builds
 * the whole list in one expression.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Returns a newly allocated array on every call, so two calls give equal content but distinct
    /// instances, and a caller that holds on to or compares results by reference sees a different
    /// object each time. The declared return type is IReadOnlyList, which exposes indexing and
    /// Count but no mutators, even though the underlying object is an array. The method takes no
    /// input and has no branches, so it always yields all forty entries and fails only if
    /// constructing an entry throws.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch036()
    {
        // Entries are listed in ascending ordinal order of their identifiers: accessory comes
        // before ammunition, then armour, then artillery. Likewise plate_cuirass comes before
        // plated_mail_coat, because the underscore sorts ahead of the letter d. Each entry gets
        // its own new single-element string array, while Array.Empty returns one shared cached
        // empty instance. The positional arguments must stay in the constructor's order. Each
        // hexadecimal string belongs to the identifier on its own line, so moving one without the
        // other pairs them wrongly.
        return new ItemSeederManifestEntry[]
        {
            new("item", "earlymodern_military_accessory_long_gun_carrying_case_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "d9f863897ac274b6ae34936a9caacd341b887cad356628bf0e8b13b7b6da1247"),
            new("item", "earlymodern_military_accessory_long_gun_stock_cover_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "0be3e21e10144222752fb93e20aa63571a7a9c32e21ddb0034363a5c08830e9d"),
            new("item", "earlymodern_military_accessory_soldiers_haversack_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "bf68d4989c7183623a91cd86731dd1eb5410e2baba49230d59a18954ec148bae"),
            new("item", "earlymodern_military_accessory_tomahawk_sheath_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "c0d1ef91a161083cb11e75272aa1a7393458d7abe5b494acf0242b4a4a83e834"),
            new("item", "earlymodern_military_ammunition_fired_clay_sling_bullet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "9a9684c8e0f2972ad9f4e335300744d33e4401158b3e5c3b7b8d762a6a4544c6"),
            new("item", "earlymodern_military_ammunition_paper_cartridge_075", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "d0b170087346d3e4f3b6ded0d8b8b8105bc5e9478393ff713e56731c3231a21b"),
            new("item", "earlymodern_military_armour_articulated_plackart_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "0d19b9b2fad8803206e81cb8f8b56c34737ccc58a93489aa80cdc59aa0d049cc"),
            new("item", "earlymodern_military_armour_boiled_leather_peytral_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "de3b3b7298b4030cf102eb654fad68cf3897038347703514ca8f61c6036c2e74"),
            new("item", "earlymodern_military_armour_brigandine_caparison_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "8769bcb694e5d211a26940a1a07b36adef03fb2406a6d6408952ae27bf6a0d22"),
            new("item", "earlymodern_military_armour_chichak_helmet_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "35949e7df59f1c317a83e14bb9adb0a52bf7c642bb8b0bd29a2893ba547c9bd8"),
            new("item", "earlymodern_military_armour_cuirassier_buff_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "784806af5cd8523eb1c598dace7715a0ebbffc016ef36ba7d68f4e6b5ddec6eb"),
            new("item", "earlymodern_military_armour_falling_buffe_burgonet_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "cdde3c9fa86e62969bcedbe652d9415eb7892eed50318cc7ec7466f795cb3e4b"),
            new("item", "earlymodern_military_armour_fingered_plate_gauntlets_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "d888ed589085d367b04747bc8a5c598fee0034cbdaee17d884ada5a70725133d"),
            new("item", "earlymodern_military_armour_four_mirror_armour_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "4d07c44ab1ffb6ed1b17a84839c05f0fa91bd3e956e82575c9c6664f21fb9349"),
            new("item", "earlymodern_military_armour_full_plate_arm_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "983805b404c6e6d37605db7e7cdc4a86730b32c7f5e00dd8b79dc5066cf1291e"),
            new("item", "earlymodern_military_armour_harquebusiers_breastplate_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "69c6dbe51132bd4a04813a0c705db69d968f88f4024a3083acedf2324855b033"),
            new("item", "earlymodern_military_armour_heavy_gambeson_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "aad867faaded6b9005c0c5c1afb8a6a0c3c01e80f4369269624b69032b1c2efc"),
            new("item", "earlymodern_military_armour_lamellar_skirt_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "61686a3358f2c3b3f8e880046211f1fab264956e01c239abfa42ce475970e1cd"),
            new("item", "earlymodern_military_armour_leather_gorget_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "53f77d8ba0ccb894ca0fa040f33f32e5f7c537133e8b295adb316accf693ecaf"),
            new("item", "earlymodern_military_armour_metal_scale_helmet_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "553c3d5970441b5914ea46e7f727d25b42cc31a13454cdfa19e0488260fe79b0"),
            new("item", "earlymodern_military_armour_naval_breastplate_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "16ccd44570fb864e0f07cd15bda018775435e6abff16638ee30e2add7abccb4b"),
            new("item", "earlymodern_military_armour_padded_chausses_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "8df1ac8e46b50e77a4600be131a9c4a8d07467a6688a0d89a798e6f90d32de11"),
            new("item", "earlymodern_military_armour_padded_fighting_gloves_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "71de74475080a5e5a17e8dd2a6340e8ca84f8bf85b5bed5dfc70758183b325b4"),
            new("item", "earlymodern_military_armour_peascod_breastplate_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "9349d406ba7544d2b23c59947bdd7b5170991633aac387ca241f3f63f3cf146c"),
            new("item", "earlymodern_military_armour_pikemans_breastplate_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "fdcaaf835d0ea3688aa5015ccdc1620ea88a30136a85fa592d962247db713d8d"),
            new("item", "earlymodern_military_armour_plate_brassarts_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "125907dbbfb31a99fe8f755f2392d267e3517ff3f27010f9fb13d79bcdc28fa0"),
            new("item", "earlymodern_military_armour_plate_croupiere_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "92cf387f99f89c1762f114a0ff6a4a82eed6b00abdbbfcd244bf3dc42e25cc51"),
            new("item", "earlymodern_military_armour_plate_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "0578ea5529a3f581796fff045761ff5915c96b35643ae6b9fb7651127da60ad7"),
            new("item", "earlymodern_military_armour_plate_cuisses_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "df7985b189f057a12e66a32d0012a96c8367a3b50dec979852e97132364bd0cc"),
            new("item", "earlymodern_military_armour_plate_fauld_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "6854312fb6e6ee7621c0d3fbfb438ea3f5869936b50fa5aa03126b303282eb07"),
            new("item", "earlymodern_military_armour_plate_sabatons_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "eb2e20c2c69aac836c4a6b924f3fe756542e95d13a0331c5567037b21c1a28ad"),
            new("item", "earlymodern_military_armour_plated_mail_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "38c6ae8f772571be812ee8c22d5f7b183b469938e89cdc6c37150054d4611215"),
            new("item", "earlymodern_military_armour_proofed_gorget_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "3912d00fe4fa7ec5f60f14f745a47b0dc71f5163d7520a7f695c5e46c1a7b03e"),
            new("item", "earlymodern_military_armour_reinforced_shoulder_and_arm_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "43c77050ebf4d0aa2aa170bb87945548eb688cee5109fb391b8f9cfc632b01c0"),
            new("item", "earlymodern_military_armour_secrete_skullcap_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "3379384942e3bdbb0828b286b2d489aeadd2d6f376db763311643fd9ecb84b67"),
            new("item", "earlymodern_military_armour_short_mail_shirt_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "d495a6e7d7f8dee6e646ffaa70dbd06894a5f2ce74392a903ebb5e18149f1cce"),
            new("item", "earlymodern_military_artillery_ammunition_heavy_grapeshot_charge", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "c9f4d180fc0d5dc3f9f4d61a637f8a062814722e54b02ebde5b6cf87b0e7a624"),
            new("item", "earlymodern_military_artillery_ammunition_medium_grapeshot_charge", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "022cdbd90e44f6d05fcac998acaa2e71b7a0f7fb191837e61067daa4d401fab3"),
            new("item", "earlymodern_military_artillery_culverin_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "1c478e3d1e664c2c1a092f7fd289c6ebacad869e260423255572b35c1504f7db"),
            new("item", "earlymodern_military_artillery_demi_cannon_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, "4bf102ad67634114e5b9f813eb98ec62721db058f93c7d7e05d09d81905d76b4")
        };
    }
}
