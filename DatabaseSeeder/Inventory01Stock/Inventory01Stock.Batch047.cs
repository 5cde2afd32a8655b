/*
 * Builds a fixed list of 40 seeding manifest entries for items, with 11 antiquity jewellery pieces
 * followed by 29 medieval furnishings, garments, containers and doors. Every entry has the same
 * shape: the kind "item", an identifier, an era string, a tag list holding only that same era
 * string, an empty string array, the OwnedCallId ownership policy, and a 64-character hexadecimal
 * string. The entries follow ascending ordinal order of their identifiers, so "jewellery_" names
 * come before "medieval_" names, and within each group "domestic" comes before "door". Apart from
 * the identifier and the hex string, the fields of the entries differ only in the era string.
 */
using System.Collections.Generic;

namespace DatabaseSeeder
{
    public static partial class Inventory01Stock
    {
        /// <summary>
        /// The expression body runs on every call, so each call allocates a new list and 40 new
        /// entry objects, and callers never share one instance. The collection expression targets
        /// IReadOnlyList, so callers get a read-only view and cannot add or remove entries through
        /// it. The third argument and the only element of the fourth argument always match, for
        /// example "antiquity" with ["antiquity"], or "medieval" with ["medieval"]. A new entry
        /// should follow the same pattern. To keep the ordinal ordering, insert it alphabetically
        /// by identifier: a "medieval_door_shared_..." name that sorts after "carpet" would go
        /// last.
        /// </summary>
        public static IReadOnlyList<ItemSeederManifestEntry> Batch047() =>
        [
        new ItemSeederManifestEntry("item", "jewellery_bone_belt_plaque", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "5841ee36601eefe0c838b5a1e160adc2e859091f43a7f5f2a2cbad6265a131ff"),
        new ItemSeederManifestEntry("item", "jewellery_bronze_animal_headband", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "d0a8fc0c81d8f8925586be8db69c4a3c49c6fb7b667b063204004677b1520b61"),
        new ItemSeederManifestEntry("item", "jewellery_bronze_bead_headband", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "fcbf1f1362318681f2f6e8da31eff180c8610bba2f8be3d5e6663b3d69b5f504"),
        new ItemSeederManifestEntry("item", "jewellery_bronze_chain_anklets", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "73fd0773f5dd93e8e866ccce9074e09f36a67884bee45f26fb97f5b8350b2abc"),
        new ItemSeederManifestEntry("item", "jewellery_bronze_cloak_pin", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "ba9a28793fa2f35606beb512ace7687863f18e6c896843da5497186f3a7b75f9"),
        new ItemSeederManifestEntry("item", "jewellery_bronze_loop_earrings", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "c6f467fd548a1a174504d63d254e330ff9a9f851196037ec9cde49868782f64f"),
        new ItemSeederManifestEntry("item", "jewellery_bronze_rosette_headband", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "7e7cabc2ebaea2ac35d5342cbf96852a754b9d99e383599043ae7a4223f13d78"),
        new ItemSeederManifestEntry("item", "jewellery_copper_ram_bracelet", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "61024c61482be553c25ee6c0effe3dad07c25c0560cc878a73524a81eeba622a"),
        new ItemSeederManifestEntry("item", "jewellery_gold_carnelian_broad_collar", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "d8d32ac5714170705202061f73dc89bccabc9d288667ed49e334b264de000ad5"),
        new ItemSeederManifestEntry("item", "jewellery_granulated_gold_anklets", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "9bbd704963b25d3fc188a328a4a156cea561b03e183cd9a27eed5fe2b083b803"),
        new ItemSeederManifestEntry("item", "jewellery_shell_carnelian_necklace", "antiquity", ["antiquity"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "45d7549f43b0c4ca0a87dd7dbde8619c108d806b93ed62a6316305b9dc2977d0"),
        new ItemSeederManifestEntry("item", "medieval_abbasid_cedar_document_cabinet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "7113549452a281bf5faa6c151c7d6c0390133d0f0636993d298d373e59c014b5"),
        new ItemSeederManifestEntry("item", "medieval_andalusian_embroidered_silk_purse", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "5d760f0882ef5402f3798c3ea63382cb229c4e85c12078c1ec43f09b49b98db8"),
        new ItemSeederManifestEntry("item", "medieval_apprentice_work_tunic", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "25a90f3674b95493ee8dd128faad3059a8068358883acca08b4f84172204a854"),
        new ItemSeederManifestEntry("item", "medieval_buddhist_altar_table", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "ec04f98224a1125fb7162e03e99c989bb499723f312e93e1f105c908f86d896d"),
        new ItemSeederManifestEntry("item", "medieval_church_stone_baptismal_font", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "cdc137e140f6830e4f2f0cbd38df0356a49f66f723304ee8f83a531bd4230dcf"),
        new ItemSeederManifestEntry("item", "medieval_cotton_qamis", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "e4525f8a17712b97c5397f40789f38d8fbf3333adaedafccbd329b3f1ace0cb6"),
        new ItemSeederManifestEntry("item", "medieval_decor_steppe_felt_wall_hanging", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "8a02b45f4e0cf81bc940560027e25e9897fd6e39449a51861990437e2dddbd75"),
        new ItemSeederManifestEntry("item", "medieval_decor_western_stained_glass_panel", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "c4ac6112c485e68dc75892b048bd85c695e9600389c4d29e6ef2d418f90cc785"),
        new ItemSeederManifestEntry("item", "medieval_domestic_fine_walnut_armoire", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "c15161bd94340f709a0afeff043c33fc388eaad90960a6a7d479f4bfb48d8c54"),
        new ItemSeederManifestEntry("item", "medieval_domestic_fisher_net_bag", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "cfd5c5ae58d1b142999557c4401028a2ea9c96b1c610a97ba1aa1077ffea25ae"),
        new ItemSeederManifestEntry("item", "medieval_domestic_linen_coin_purse", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "2c781c714f4db90e61d2a45eaa0b5331fc81264fb8ee477da217658fd7ad8a2a"),
        new ItemSeederManifestEntry("item", "medieval_domestic_narrow_beech_cup_rack", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "240d783fb503a9555202b28060bed78895cf6cbb9b2f73cc95f6eb96001d868e"),
        new ItemSeederManifestEntry("item", "medieval_domestic_oak_household_cupboard", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "a49a42a753437d95acc72125c8b403653f7eef401307e840a421339dc6dde206"),
        new ItemSeederManifestEntry("item", "medieval_domestic_oak_small_cabinet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "466cc056d763f30e3f2e6e50da205c3d27270240878cb078211bf3492385a0f6"),
        new ItemSeederManifestEntry("item", "medieval_domestic_painted_small_cabinet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "b34b52104a948099aa221dfb08f803b12540b5346454b6dc09dc998f34610028"),
        new ItemSeederManifestEntry("item", "medieval_domestic_pantry_packet_cabinet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "4b3bc3b9b31cabe5ae0fdf034bcaf3af6b90cf1ac9f6adb4cdcfe9650bb4b069"),
        new ItemSeederManifestEntry("item", "medieval_domestic_powder_packet", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "c590041d8cc7f707cd6a894f63d15a82503b145de15aaa39ce3166956af23805"),
        new ItemSeederManifestEntry("item", "medieval_domestic_serving_sideboard", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "4cb0ce0f39b470e1147b96d5fc9104cf026411893abd7b27c923fd52153f33c8"),
        new ItemSeederManifestEntry("item", "medieval_domestic_shoe_shelf", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "2361000fd927751d1dbe6f96dfa78c454b4bdf77d8804d14fbc9d3970e08d933"),
        new ItemSeederManifestEntry("item", "medieval_domestic_split_leather_pouch", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "7e09045f30b532b32f6031de27186a979ae38c30b05b8f9eebf88f7c049d03ff"),
        new ItemSeederManifestEntry("item", "medieval_domestic_tablet_woven_pouch", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "f80ec77474f7a6c0fec39ba82c23fed136d06171eadb2bb0ee2a46c306f47413"),
        new ItemSeederManifestEntry("item", "medieval_domestic_thread_and_lace_box", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "f54a8041103b2c04cd8b683b6da49f6f2b434206777f365e74d970b047f6f58c"),
        new ItemSeederManifestEntry("item", "medieval_domestic_walnut_chest_of_drawers", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "c4a3da44044680e6f3332e68d7df6a480c4ff640bc1ca5e53b170828edbc3118"),
        new ItemSeederManifestEntry("item", "medieval_domestic_weapon_rack", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "bc5776210ce1be30720587cef676b83d45d33da71472b8918c4fdfe4725b3e50"),
        new ItemSeederManifestEntry("item", "medieval_door_east_asian_bamboo_lattice_gate", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "3acaa11235344c9e44846a4a944d323656f6c1910b65bc6c24c6e9164f0d97e2"),
        new ItemSeederManifestEntry("item", "medieval_door_northern_north_sea_northern_lockable_stave_door", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "9452b8c2788bb83586ce50c3ca432b146f0d30347237a6e38272ca5a34f2647a"),
        new ItemSeederManifestEntry("item", "medieval_door_religious_screen_gate", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "4f303301d7531e05f931a07e11dcfd5a6f18073d8c5000b8e4859eab6c8128f1"),
        new ItemSeederManifestEntry("item", "medieval_door_shared_bamboo_screen_hanging", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "0f1721ac7ce67d078ba100498427d9f9cafff716dfedd077ce3d5be36788fc75"),
        new ItemSeederManifestEntry("item", "medieval_door_shared_carpet_doorway_hanging", "medieval", ["medieval"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedCallId, "4db7cfc462c202c9d51240d8b611593c2654c3464eeb533928a9a279a47edb8e"),
        ];
    }
}
