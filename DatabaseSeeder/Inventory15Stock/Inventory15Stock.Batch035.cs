/*
 * Supplies one fixed, hard-coded batch of item manifest entries as a read-only list, with no
 * input, no shared state and no dependence on call order. The single static method builds a new
 * array of 40 ItemSeederManifestEntry values on every call. 34 of them use "earlymodern" as the
 * third argument, paired with a one-element array holding the same string. The other six use
 * "outfits", paired with a four-element array. Every entry passes "item" as the first argument, an
 * empty string array as the fifth and ItemSeederOwnershipPolicy.Shared as the policy.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
    /// <summary>
    /// Takes no arguments and cannot return null or an empty list: the result always has exactly 40
    /// elements. Each call runs the array initializer again, so every call allocates a new array,
    /// new entry objects and new inline string arrays. Changing one returned list therefore has no
    /// effect on what a later call returns. The declared return type only exposes read-only access,
    /// but the object behind it is a plain array. Adding or removing an entry needs no other edit
    /// here, because the list length comes from the initializer.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch035()
    {
        // The entries are listed in ascending ordinal order of their second argument, which is
        // unique within this batch. For example, "earlymodern_military_ranged_..." comes before
        // "earlymodern_military_rank_..." because 'g' sorts before 'k', and
        // "earlymodern_military_..." comes before "earlymodern_ming_..." because 'l' sorts before
        // 'n'. Keeping new keys in that position keeps the sequence easy to scan.
        // Array.Empty<string>() returns a cached shared empty array, so the fifth argument costs
        // no allocation per entry. Each `new[] { ... }` group array, by contrast, is a separate
        // instance per entry. Values that repeat across rows, such as the group strings and the
        // Shared policy, are written out in each constructor call rather than taken from a common
        // variable. Changing one of them for the whole batch therefore means editing every row
        // that uses it.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_flanged_cavalry_mace_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "5a79873a61471cb34712b07db1e1efa84eda7ddc92849f8a10a356fdadc16dc1"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_flanged_cavalry_mace_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "3378ab9d76224f1a9cc67792d253e50224d1aae1f5625f0e87ef7d55f3f392fd"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_guisarme_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "8c3b33ed65d21d327a9ea2cb80757c9b937275ddbc1cee46c4e61af4b6477a0e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_guisarme_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "8ac44b9ae5a2afa3bfa38df04dd3df99391be867aca614540bcb87b701657779"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_heavy_two_handed_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "60e2cafe70212788a1478003e0f43a6e62a4ee283c76b6f4589208da1c1ba3dc"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_light_cavalry_lance_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "aa0a3217e5969940097774b0c7def3276ad6b2907008d186a9a3947a976cdc20"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_light_cavalry_lance_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "857fbe6f72dd699ac19bc5dcb3027a9edc33889135551f50e59769ebfeb43e83"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_military_smallsword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "9e60afae7ffc9f004fe74737cfb9de891b273a7a799011b5f55d6572bf78d32d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_dirk_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "102f6937ea83a01c3924f74b5a41950e32f7ba094e79d5ebdab115fca79ba903"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_dirk_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "3e11a7a1fecb6dac47838b7957ce6bfc7e6134d956785eb3534d862e5ae1f059"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_presentation_smallsword", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "7088f0e906f58260dcf0afaccb962022facb0d845e6032a26779b1d8e93e09b5"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_shotel_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "d4372ba90c55f287bf530e4d461076bf126e26b6b19b431bab017daa6bfd4ff9"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_shotel_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "abce51d4f6c5831f427721e66afda8fd8683ed001f30a6b9c94729cdebcce2ce"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_straight_backsword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "6f9a8f7922b1a4801d1e63544bd538befef12cfdbaa4d7c153add40f2465dd74"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_straight_backsword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "892eca068cad6699b813231d8dc62a9130c702c9048bce4cda14dba312d18bf7"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_tiger_fork_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "f883670218b26df08fad6e54624904ae6e03c6ae8f01633f5e3e9a3246d0bea0"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_winged_hussar_sabre_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "a2c2ecda53646fd2cdcfe947331caea88c8f6609b0de6b509bf67ac942a620fa"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_winged_hussar_sabre_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "2fafd10bb5839ef21a2416732bd4bacb2dfe918bf4c05c3230a1539988b54afe"),
            new ItemSeederManifestEntry("item", "earlymodern_military_naval_shot_locker_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "6df44f79582de5a63ffaacefbb87397b3ecf8bbb4c9e5db50a07ade3be3f7093"),
            new ItemSeederManifestEntry("item", "earlymodern_military_naval_shot_locker_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "ca457f10cb70c956f43202430bcf1c905a775de3cabfd2e1777d2ad4ac31b484"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_chakram_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "79bc667843fdcf9cf6f618392203ac82cb93df825bfdc4c422d771786c91cc34"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_francisca_throwing_axe_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "60fbb83d043ef7100644b6b7d44f01040511930bdfd8805aae42d42a44af5361"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_francisca_throwing_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "714ec3199eb3f36f5c2ee55ee7d415454d9215a835457ccf38634a49b3af950f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hunga_munga_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "322bd504bc302abd722dd3ba2867f1de49e138e215269367046be77847367159"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_hunga_munga_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "b6307b0c42ecb6af66de08e27760305c1305fb53b84a702cb14958b447830026"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_japanese_yumi_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "03abdd4f3a3b2ce3e06705a41d35b9e7efa978b0f6765f8c2427a21074dc666d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_japanese_yumi_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "b06e6102ef67ed0ba504b61cdcc2f293f8e3525a0737d0344e5c002058ef9d02"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_ottoman_composite_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "d8b5a4ac9220a7b08be5401354ca05a21e8cc004b89133a8d4111fc9f30f5136"),
            new ItemSeederManifestEntry("item", "earlymodern_military_ranged_straight_throwing_knife_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "6a6c1cd628af32de9573878e540750d37342b88a153c55b8d4209a749882f844"),
            new ItemSeederManifestEntry("item", "earlymodern_military_rank_broad_officer_sash", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "819b38070e8d2a310903049f5ba30686e5dbdf902d2b80f2cdc6da3b34d568c2"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_leather_adarga_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "8c5b08cf3f54a6942b2250d1a8c3846621727b563a9591a1076f9bd99a5f9a12"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_leather_adarga_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "41c1eee8b85a0c5e3aa22e390cc1609d712a0385ec82c1d25371b3fb0226e6d0"),
            new ItemSeederManifestEntry("item", "earlymodern_military_shield_studded_targe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "e63750488f39e2c3c19ab358b8977c9de68bc02e858bacea06b6da1fe41a794a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_tool_goats_foot", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "6499bc46e0e687d6b14e7c2e63652fbd2a5fe097851064a6dc5059ddde917703"),
            new ItemSeederManifestEntry("item", "earlymodern_military_training_practice_knife_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "de58417103d22e6da957c3c61715cf6ae6659da046380852621ef204ac2c6d33"),
            new ItemSeederManifestEntry("item", "earlymodern_ming_military_roundcollar_service_robe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "961cdf71a7acff9a3c8ad38631cd239e32fbf12ff72603ca65606b5a6090eac2"),
            new ItemSeederManifestEntry("item", "earlymodern_mughal_noble_female_formal_gown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "87d7743489524dc92390ed7dfaf414c7061395ad1f4ca012a38472e45fc08229"),
            new ItemSeederManifestEntry("item", "earlymodern_noble_shared_silk_stockings", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "1ab895cc2428dba69f3f1cc531f289a9ceea8468c347987548a55a971932deca"),
            new ItemSeederManifestEntry("item", "earlymodern_northamerican_clothing_tied_tradecloth_headband", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "537e0438fb1518523b7f1ecbb46ac93a3f15cfca94d5bf60dd7956c37e19c13f"),
            new ItemSeederManifestEntry("item", "earlymodern_northamerican_noble_male_formal_mantle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, "ab43d91008a60a44caba57e93ad2b6d147c740a08cf9213e98a840d00f60ecf9")
        };
    }
}
