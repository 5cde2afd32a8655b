/*
 * Builds a fixed batch of forty item manifest entries for the database seeder from literals alone,
 * with no input, I/O or shared state. Every entry has the same shape: the kind "item", an
 * identifier, the text "antiquity" both on its own and as the single element of a list, an empty
 * string list, the Forbidden ownership policy, and a hexadecimal string. The System import
 * supplies Array.Empty, and System.Collections.Generic supplies the IReadOnlyList return type.
 * Apart from constructing the entries it calls nothing, so callers may invoke it at any time and
 * in any order.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory04Stock
{
    /// <summary>
    /// Because the body is an expression, each call builds a new list and forty new entries instead
    /// of returning a stored one; callers that want one shared instance must keep the result
    /// themselves. Array.Empty&lt;string&gt;() returns one cached empty array, so every entry's
    /// fifth argument refers to the same instance without a fresh allocation per entry. Entries run
    /// in ascending ordinal order of identifier: "adjacent_antiquity_tasseled_linen_shawl" comes
    /// first because its second letter 'd' sorts before 'n', and "antiquity_long_linen_inner_robe"
    /// precedes "antiquity_long_straight_wool_tunic" since 'l' precedes 's', so insert new entries
    /// at their sorted position to keep that order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch029() =>
    [
        new("item", "adjacent_antiquity_tasseled_linen_shawl", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "c55f53dd38e8bf08bb813336e8b640d9025ef462963b680f3361f049ac6b6978"),
        new("item", "antiquity_accessory_common_dagger_sheath", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "d6de0068d142c635a9b8ffb0cfd3f56b4db734d0922f2457c2bedd0c71a75c45"),
        new("item", "antiquity_accessory_common_sling_bullet_pouch", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "b8830e95f33266806ce1b5a570f1bac2f2c62de9c42cb0b79c4a490a2492b20c"),
        new("item", "antiquity_ammo_common_broadhead_arrow", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "837ac3d3eafb27a3354589271f9797cb189b1eee8c1cd09eb777e20e17181053"),
        new("item", "antiquity_ammo_common_stone_sling_bullet", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "737771c85c83c6e0c0dfcdee64f1629df885d5464e9d0e7dde9eb8b6c12728c1"),
        new("item", "antiquity_anatolian_linen_arrow_cuirass", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "9f166f708e09b56696acd4ea90252879b6d810cb146e387c1330a5bc2b66102d"),
        new("item", "antiquity_bone_stylus", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "ffb85fec7f0ae9f862a0905866e188b811697a936dab706d1ce90d55968eb230"),
        new("item", "antiquity_bronze_adze", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "f4910fbe8a3ba2ae881cdf3dee5886474a77a6232e07a448699dd3f4e2d97984"),
        new("item", "antiquity_bronze_cista_box", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "a0a132a81aa6a310fffe6ab05648f978dfdf70aebf01b57189eacc014bc37c13"),
        new("item", "antiquity_bronze_portable_gnomon", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "d8641a960906100992a32de2fe58c027c4e1199bb4be90b926525b41d01cc12e"),
        new("item", "antiquity_bronze_scalpel", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "1155723319111234dc07441634b7a2974dd2f2f974d09d953a02e321c02df6a9"),
        new("item", "antiquity_cargo_sled", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "839ed0eda53af451f7ce7f5b9aba15a539ad5749b291c3534330e75db5ff2759"),
        new("item", "antiquity_carved_animal_legged_stool", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "d27a7153601f63c718b10a82348c3cdbf0eee4a22f6b2daca8f082fe54b1720d"),
        new("item", "antiquity_celtic_dyed_leather_scale_vest", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "dfb9896a8cf7d371552467a5ab8ca225f0a19073a14ec10cc153512f3d1b2a41"),
        new("item", "antiquity_clay_knife", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "22189b17148d54b43a166380f56fd2879d3f76ba638ab304f24e02e69d41bac0"),
        new("item", "antiquity_clay_tablet_envelope", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "f035d9d41e89c1e8fc7aa1837121a94cf49af80d4721d3a6c085052b572c2886"),
        new("item", "antiquity_egyptian_padded_linen_war_cap", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "32a5d4aa96699c4a723f5509b5e89eb5dd2360de6c706e8c83bee256e4bee41c"),
        new("item", "antiquity_felt_mirror_pouch", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "bd5068b59ecd98ac6917ada3729b9953c865cc48886a70902d96d445ab1a8eaf"),
        new("item", "antiquity_felt_tent_carpet", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "d3c5a234d64049a8e58f09357b840e78b74f401866598428e00f5edbb4a79ac8"),
        new("item", "antiquity_fine_bronze_lift_key", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "cc8a59dcac22528512b51d3513fe325e7be4e1b1b3430983f86134545f74f97c"),
        new("item", "antiquity_fine_patterned_coverlet", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "fa9d192f14baff8535e52a1c7ca4f0c12a48abb70af54ef24dc408b697bc9b1d"),
        new("item", "antiquity_fine_wool_palla", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "37e530cad9a63fd556d56b89fccfd734116f333ebc64193b88831c7814a0267b"),
        new("item", "antiquity_food_anatolian_porridge", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "191e804761ed6d5c2b78a8079d13be5e6f95b84933e53a0efe063d3b0785674d"),
        new("item", "antiquity_food_celtic_flatbread", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "f4a3bd48008b2fa029b6bc2c46761970eb999353b4fb2295465c15cc04eab46f"),
        new("item", "antiquity_food_egyptian_preserved_meat", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "f4649a1e726081e42aa9d36141b35531de8d511044650ed00d6053cf9c552295"),
        new("item", "antiquity_food_persian_flatbread", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "6dd829bc39bb5125576abe6f0153c813b3f626e66fce35cdc6b7263288861025"),
        new("item", "antiquity_food_punic_porridge", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "0c7b2a6fed5fd8b4456559d03f21039fc491008cf2a657b570c061ac9fb37e3d"),
        new("item", "antiquity_food_scythian_sarmatian_flatbread", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "e3c0c4bd329202afa486639c7217af739e95555dedb71226f46179c6f68525a7"),
        new("item", "antiquity_glass_shears", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "ce0db6a49bf68e7b2b9e9c76fe9169a00b43ce317ac907f0e066a64f6faf4b27"),
        new("item", "antiquity_honey_poultice_pot", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "dad78d9abe95dd350e746627b793d0b64e14d9f1765f0ffbec9fff3ea73c686d"),
        new("item", "antiquity_honeyed_linen_dressing", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "4c21289a7dae974f5d447f7bdcbf8090b93f0af659e8b9648be7ed2e1bd6b394"),
        new("item", "antiquity_linen_loincloth", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "709f77490c20e9fc16512961d3863def885e267108084275fbd2ed092c2b25e3"),
        new("item", "antiquity_liquid_punic_oil_flask", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "7201088cff2bdfa2d2fcdf2e95e85c96cb3dd91f49189692736bc006910ef8b2"),
        new("item", "antiquity_liquid_silver_tipped_belt_flask", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "9821ce68dbfcc387fa3ce54d18a066b44f1e95041458a488eb789d42f0734375"),
        new("item", "antiquity_long_burning_torch", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "b80b1ff9dcf1ec2c0340cf0af67ad2b442a683b527101ecb872ec9bf1597ba40"),
        new("item", "antiquity_long_linen_inner_robe", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "4ba40ba7c46d02a13525e046fd292c47d11e0782e19b4043b9dcc17e46d5f727"),
        new("item", "antiquity_long_straight_wool_tunic", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "91080be7371688f68ed9d02e44d9ec2e043c02d525cc95602efc43b72124574e"),
        new("item", "antiquity_loop_tool", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "9c8f98116bcfa34df442f15c853241604e443c8ae649409995d3ac1a541a4752"),
        new("item", "antiquity_loose_parchment_sheet", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "c0624f90907fbd4ee799aaf40302ed1c44f2004f118c19926a11f09e38709763"),
        new("item", "antiquity_low_clothing_coffer", "antiquity", ["antiquity"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "19b3389d25e5a9c20fc2a71be3205d656b9b4aa313165c52c78ad86ec017e683"),
    ];
}
