/*
 * Supplies one fixed batch of seeder manifest entries for the static partial class
 * Inventory01Stock, each describing a single item. Batch035 takes no input and reads or writes no
 * shared state, so callers may invoke it any number of times and in any order. The entries are
 * built inline with the same shape: the kind "item", a key, the string "earlymodern" both as a
 * plain argument and as the only member of a one-element collection, an empty collection, the
 * SeederOwned ownership policy, and a 64-character hexadecimal string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Returns forty ItemSeederManifestEntry values, typed as IReadOnlyList so callers get only
    /// read access. The method never returns null or an empty list, and never filters or alters the
    /// entries, so the result is exactly what is listed below. The keys fall into four groups:
    /// armour (two zischagge entries), artillery (eight entries), firearms (eight entries) and
    /// melee weapons (twenty-two entries). Several items appear twice with an "_ornate" and a
    /// "_service" suffix, while others appear only once, often with "_fine", and a few carry no
    /// such suffix.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch035()
    {
        // The collection expression is evaluated again on each call, so every call builds a new
        // list with new entry objects rather than sharing one cached instance. The entries are in
        // ascending ordinal order of their second argument, which is why
        // "firearm_snaphaunce_musket_fine" comes before "firearms_wheellock_spanner", since '_'
        // sorts below 's', and "boar_spear" comes before "boarding_pike". Nothing in this method
        // checks or enforces that order, so a new entry can go anywhere, but placing it by the
        // same rule keeps the list easy to scan. The hexadecimal strings are passed to the
        // constructor unchanged and are never computed or checked here, so editing an entry's
        // other arguments does not update its string.
        return
        [
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_zischagge_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "45884ed1284eea5727612cafa472efbf26278b7f1f7e197f462da55dc6224781"),
            new ItemSeederManifestEntry("item", "earlymodern_military_armour_zischagge_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "ac30e210b49adeb09f9451e35d8136f18aa9cf4a91f666b4589e76f685aba1ca"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_breech_loading_peterero_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "63a03d6bc22497fbb436ebe6e2e71a57cb88b7084db21193051807ccd005c02e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_breech_loading_peterero_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "d5a7f82d63b24eff8a249dbb5088880c897b2ff0154a821147039e0d99fdf0d3"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_coehorn_mortar_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "cc282a1771d23accedc6ab8eeab6b3e8270e56bc34bd8e92adc49380809a496f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_falcon_gun_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "00ce977c8218d06ab89a070fe4555b5f513fc436ebde2fc85557514f991f624c"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_falconet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "f3ae3e03ed2456158c62560dd6f6c4bb9408b57bac14648d4ce5119a6f02bc8d"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_light_field_mortar_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "1417d50d27d5f7ef684f7b8d296e7140d44242e0e0da777f346d6dcf9957feca"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_light_field_mortar_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "a134ec27756c51ad2dc3b47d7be00dc51a0fd946c0fadc323c4e6157b5873e67"),
            new ItemSeederManifestEntry("item", "earlymodern_military_artillery_nine_pounder_field_gun_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "3a5ef75744715c71e2fcaef20002b164ba10db7bd81dca4166480b2985f2383a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_doglock_pistol_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "b10c4b10a65ad8180df264002d2511d7298bea0f56b92dd5da7912daafb467ab"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_doglock_pistol_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "0b760f3ef53f506700951887fd5fac3b638a5cab27ea7baeee147a7999d16aa6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_musket_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "0d91366479e586b2b5859ca65a250800054a54cdb483019416b5a570cbf49981"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_flintlock_wall_gun_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "b19e655199c434da604ccd6a3a30a876a316854266c4c446e81113aa53ba96f2"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_jezail_matchlock_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "a4ea5e8c94feeabcd31a4a4b47c8cb74b51670c08b16b7dfa8750cd777236616"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_miquelet_blunderbuss_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "51bfe0516f7a96ad76852e7a3007c0a0474c40f1a143526118d278298ae46780"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearm_snaphaunce_musket_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "b2a84c89e8213b6fec346121c5a57fad1b3875b333734ddae9da723c74db60bc"),
            new ItemSeederManifestEntry("item", "earlymodern_military_firearms_wheellock_spanner", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "a0e63ac535029501229d4297464a66e270e9c1df4a5596020fc8569e034bdbb8"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_basket_hilt_backsword_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "983bc75b999fdc547bf560b5d7e61436fe8b5ee7ba6a137594759991a77d7574"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_basket_hilt_backsword_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "83da599e8dd4df9f740b32a33c44822fe5a3d35828472cd801201788cc8118ff"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_boar_spear_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "887c0e3a1ff944ac63085b83242a3513f456aff71d4661edc63b0e3458042b41"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_boarding_pike_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "a66bf88170a4fd8eeb718b85194205a3b2e90306207b6e08f022673c5e3d4f9a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_chain_flail_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "c8e65da2cd4f4b6e5cfa4234d36f55ead08d8c156ca683a73b37672c80ff6773"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_contoured_tournament_lance_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "9b51132afb0c268bf741a9dfded13f6b7e0b8e0a510851d6790b8787111a4035"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_contoured_tournament_lance_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "b37cfb9053327aa720a2d85afb630784f0bac7e1f0ac8624057805435da64f7f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_court_sabre", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "f992ba1e19ddb34c3930e87fb0fbf4c6a931e3d84b51a16bb3d913909502eaf8"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_goose_quill_dao_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "8439e7fa4d1d578d31eba4e009e3cefe31a3410a39a5341c30ab1c80afe24127"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_halberd_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "a23ea6904904c9663010ac76334ed20f96d381c57559c57663caed3f27a38607"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_kampilan_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "96cd9ba06b9d522dfa9982a205bf313825dc08125eeb4f92642117ea422a51a2"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_kampilan_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "508cda04838f571992ee3165f7ccebbc5e4a5ebfe85b532e0d3f0d5ca7704070"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_khanda_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "b8638e54122ea38a5f96829e27f3e0626370a8416ecec826e3c8d0e80ea5339a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_khanda_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "d6d849475f8cc50fa38c4fbadc751df6e814fb1a57df94c3c15c1eb154d9edf6"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_kris_sword_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "76b3f68309f3fda241527090c7c2764b4633472babf70c00251361dcdbbcefee"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_kris_sword_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "91a4857a2f70e506d118b2d59e6c26938df583021e9b6691ae9cfe8256b40627"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naginata_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "060a3bdfd66a05cd74c410f3cac5ad752cd1f29831a153ea6205476a527a4c4a"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naginata_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "e520409f6f538ebddc4daacbedfb0dbd1dfc1a90758cdc486e65af60757caf6e"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_naval_boarding_axe_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "2245919ccab799761d5c3dd304dc487bf805ca22f9e69ccd7e7cceda7fa5974f"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_swept_hilt_rapier_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "073374890505be4c9f18ff89c9a9202be1099e38ed45ff4d051b1e08940a9d58"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_swept_hilt_rapier_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "7dbf82d71822491cbd61a0d6e1fbeb8622c311d86bb22b8cf8fb1af9b7b054f0"),
            new ItemSeederManifestEntry("item", "earlymodern_military_melee_walloon_sword_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, "21f028fa4a126aa3cc5b68b372f9521764eef8d8314e49c60f85dcbc5664e8d9"),
        ];
    }
}
