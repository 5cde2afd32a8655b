/*
 * Supplies a fixed batch of forty item manifest entries built entirely from literals, with no
 * input, branching or shared state. Every entry has the same shape: the kind "item", a lower-case
 * underscore-separated identifier, the string "earlymodern", a one-element list holding that same
 * string, an empty list, the StaticDefinition ownership policy, and a trailing 64-character
 * hexadecimal string. Each identifier begins with "earlymodern_military_", followed by a group
 * word (accessory, ammunition, armour, artillery or firearm). Most identifiers end in service,
 * fine or ornate. The method reads and writes nothing outside itself, so it can be called at any
 * time and in any order.
 */
namespace DatabaseSeeder;

public static partial class Inventory00Stock
{
    /// <summary>
    /// The result always holds exactly forty entries and is never null or empty. Because the body
    /// is a non-empty collection expression targeting IReadOnlyList, each call allocates and fills
    /// a new list rather than returning a cached instance. Two calls therefore give distinct list
    /// objects built from the same literal values, and a caller that invokes this repeatedly pays
    /// that allocation each time. Callers see the list only through the read-only interface, which
    /// offers indexing and enumeration but no add or remove members.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch032()
    {
        // The entries appear in ordinal order of their identifiers, grouped by the word after
        // "earlymodern_military_". For example, "artillery_falcon_gun_service" comes before
        // "artillery_falconet_service" because the underscore sorts before the letter "e". Within
        // the armour group, "plate_chanfron", "plate_criniere" and "plate_vambraces" follow each
        // other by the first differing letter after the shared prefix. Nothing here checks
        // identifiers for uniqueness, so a duplicated line would simply be returned twice. The
        // third and fourth arguments repeat the identifier's leading "earlymodern" in every entry,
        // and the fifth is always an empty list, so an entry that breaks this pattern would stand
        // out against the rest of the batch.
        return
        [
            new("item", "earlymodern_military_accessory_throwing_knife_roll_issue", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "a830badb243a1b418f4b0cf55706c7cac5aaf7b1bc5b85224e9ffa980e4e1ffb"),
            new("item", "earlymodern_military_accessory_tomahawk_sheath_reinforced", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "092f6b81c531d13819a82f3c86e7aa7388b427facbf7d25b403d449f44cd875d"),
            new("item", "earlymodern_military_ammunition_buck_and_ball_cartridge_065", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "dbcb770c1708fd4ae536169d7727cbd6d3e7b9385b88caf5f19957e354b85cf4"),
            new("item", "earlymodern_military_ammunition_wall_crossbow_bolt", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "0c1f3b9d686781204231bcdda98fcdd44a6cc39798053c702e49423af4d33f5b"),
            new("item", "earlymodern_military_armour_boiled_leather_chanfron_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "7864a5064184275eb71599add1135a995a77a539a8b2cd7efbdef8c14bc6b774"),
            new("item", "earlymodern_military_armour_boiled_leather_cuirass_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "090b6ad0859e95480a6f3392cee4568400705e0837c731acb2daf4b0d0dc6cb8"),
            new("item", "earlymodern_military_armour_buff_fighting_gauntlets_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "0a2fbb99feb93bdbcccdd995434e6579be66cb8824f71f889074966d84bedd09"),
            new("item", "earlymodern_military_armour_burgonet_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "62a06a08525023da6f435859e10d2609d3f73f72fc05936aeec0a7806974226c"),
            new("item", "earlymodern_military_armour_cabasset_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "b05c219aa085c1d7ba941c76839317ba06ae5fe585b7b5895545ad78abe26b0e"),
            new("item", "earlymodern_military_armour_cavalry_breastplate_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "387335134c1cd2f8ce6c0b025283140cfdb460c81dddbeadfe19c685c437d852"),
            new("item", "earlymodern_military_armour_chain_and_plate_cuirass_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "fa93ebac6e13419dce54afebe5045d970aac9508860d3db1ff730771f8b306e1"),
            new("item", "earlymodern_military_armour_chain_and_plate_tassets_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "b14027b4dcbf17b652318105a9675b4f93d6189fbdd36a761af59faa13a429f2"),
            new("item", "earlymodern_military_armour_high_combed_morion_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "911da2bf1e262506a270a17170b8ac95a679d9e7d8ed805417e045f46e0c73ba"),
            new("item", "earlymodern_military_armour_jack_of_plates_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "3a0f203eee45bc44711a547da2c2973a5b6805e36a5b0880120489e4879e6c15"),
            new("item", "earlymodern_military_armour_lamellar_shoulder_guards_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "7aebf2c5c3b5459e28deb18c48714b3c162fd48ad0a0c026c21777db79b4e1c8"),
            new("item", "earlymodern_military_armour_leather_vambraces_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "97d84027ec6157156026af34974e462aeab9102d0b79820ef0457547dd6016f5"),
            new("item", "earlymodern_military_armour_metal_scale_corselet_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "84c2d2adc548e37ad048fb91d9dd14f9a5509269249906a2591520ab2ac6dc69"),
            new("item", "earlymodern_military_armour_mitten_plate_gauntlets_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "ab9cd513157ce432510b2b23d179f0d8040aae82c1b793a0c3660fb15337fbe1"),
            new("item", "earlymodern_military_armour_open_burgonet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "0d2a6a4c331c1b2ebf86a9836618af2840439f85fe5e0cbd0cb8feb984a5e781"),
            new("item", "earlymodern_military_armour_padded_arming_cap_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "db8e9449596579eb0298a280f311dc672cdefe077301183192e338cbf10b3863"),
            new("item", "earlymodern_military_armour_padded_artillery_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "ea3490be0eadbe91979d1045a5fff685727361ee9ef5a51b6ecd3c49a944b991"),
            new("item", "earlymodern_military_armour_peaked_breastplate_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "115a5aaef7c08e4349291468e0eec62051514b84880f0ea7652991ec7e4c7b8c"),
            new("item", "earlymodern_military_armour_pikemans_pot_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "1d055593c94af568cb4289700dc205af1c644960a82e58b61db2dd71df1f0e3e"),
            new("item", "earlymodern_military_armour_plate_chanfron_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "e1b8edd333dfaf9fc41e42a9a2ace922673b899602fc5aae51cdd999e69e45f5"),
            new("item", "earlymodern_military_armour_plate_criniere_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "bba4727f41fdebc3a87782cc1716a7e34cf19dcb1d3c2916959fb6dd657fe52e"),
            new("item", "earlymodern_military_armour_plate_vambraces_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "72a50b4ba6e1654d7c0c59b16d634f2bf062e76749f28ddf33eccca31c10f640"),
            new("item", "earlymodern_military_armour_quilted_thigh_guards_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "72f195ca73faae949e9187201e22eb716d3e7a3d1660ee8b038f7a7fa6ec811c"),
            new("item", "earlymodern_military_armour_sleeveless_buff_coat_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "9014f85eaf762f45d95d46b58199cd3d823569fa15a4aaf2907c7f81909c3f33"),
            new("item", "earlymodern_military_armour_sleeveless_mail_vest_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "4d6161cefa2564cdf64e68c27d77d11515c1bb7228be41c4f6bb3c9965c786e3"),
            new("item", "earlymodern_military_armour_splinted_vambraces_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "87c44a67e2658f501e15af818efc9a4fe09168b49849fd2c08043642970fb421"),
            new("item", "earlymodern_military_artillery_ammunition_incendiary_carcass_shell", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "a62313a1b957b8240b8ee08ada718523995c140d427d4a027fefd3d5430922e8"),
            new("item", "earlymodern_military_artillery_coehorn_mortar_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "d8aee276748aa6ef09c4b66fb23f127d25897b1150de18c4ba00df1bb6423b44"),
            new("item", "earlymodern_military_artillery_falcon_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "6f914e1bd7f352a335cab35962fb92315eaaf26e7d04256a0426b39e282b69fb"),
            new("item", "earlymodern_military_artillery_falconet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "6c2fd2d94e30542d2b6b2189ddb82fe190e564caaa39f8a5765bdeb468c3ef3c"),
            new("item", "earlymodern_military_artillery_full_cannon_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "712aca5988cbe45eef949a462d76632d383bfa6c3f4605afd001edbbd9596a88"),
            new("item", "earlymodern_military_artillery_minion_cannon_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "7e1934c052b20233258f43637dd2b822ff16575fb9142e2bfa3727a22b81059e"),
            new("item", "earlymodern_military_artillery_nine_pounder_field_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "4cdac9ffe21c79f5831ed15fbccb6b82edd82dcc566c79262e070b651fba078e"),
            new("item", "earlymodern_military_firearm_doglock_musket_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "0a98c5af811379c0d50e947b9789b2cbfc9c09fdde96fb7c5e84bc3e53bbd850"),
            new("item", "earlymodern_military_firearm_flintlock_musket_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "6e704af2cec399fe83b0b070feba39d9013f69bce0fc5c433a2d6313de2cf1bb"),
            new("item", "earlymodern_military_firearm_flintlock_pocket_pistol_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.StaticDefinition, "069b766fa488daddb9064de09311eedf896166e2782c54af59329e33fc93a322")
        ];
    }
}
