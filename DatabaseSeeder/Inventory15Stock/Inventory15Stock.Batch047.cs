/*
 * Supplies a fixed batch of forty ItemSeederManifestEntry values through one static method of the
 * partial static class Inventory15Stock. Every entry is built with the same shape: kind "item", a
 * snake_case key, the third argument "medieval", a one-element tag list holding "medieval", an
 * empty list, ItemSeederOwnershipPolicy.Shared, and a 64-character hexadecimal string. Only the
 * key and that final string change from one entry to the next. The method reads and writes no
 * shared state, so it can be called any number of times, in any order, with no setup call first.
 * Because the class is partial, its members can be spread across several source files under one
 * type.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory15Stock
{
	/// <summary>
	/// The expression body evaluates a collection expression on every call, so each caller gets a
	/// new list of forty newly constructed entries; a caller that wants one shared copy has to keep
	/// the result itself. Entries are in ascending ordinal order of key, running from
	/// medieval_buddhist_memorial_lamp to medieval_door_shared_safe_room_door. The church, decor,
	/// domestic and door prefixes each form one run, and medieval_domestic_clasped_purse comes
	/// before medieval_domestic_clerk_desk_drawers because 'a' sorts before 'e'. No key repeats
	/// here, but nothing in this method checks for repeats, so whoever edits the list must keep
	/// keys distinct.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch047() =>
	[
		new("item", "medieval_buddhist_memorial_lamp", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "3b1edd12fc6f3418c39646069f032b914de82939d959d481702c15a67a098851"), 
       	new("item", "medieval_capetian_french_moulded_leather_document_wallet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "dd27d70ae80948fa047f52fccbec8cd7567b0bc2e66a65d1a50a8e208baa5ddf"), 
       	new("item", "medieval_cart_driver_wool_coat", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "e2754560b2e811be042d12f04a9038626cfeac7d3a057090af0f5fa19a84f35b"), 
       	new("item", "medieval_church_aspersory_bucket", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "0ef32db802391517ef3fea4ea18bf1dfff800478884f4b3f4cf109c356e65a20"), 
       	new("item", "medieval_church_sacristy_cupboard", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "a4ed295851b01f3bfaca7f556975657d62737e6d3ea37514b9583179f77762d7"), 
       	new("item", "medieval_decor_painted_wall_cloth", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "afc1dff324260001fe698b91b7969ffcff041e2b78ad8e4a71f68de5e4ca2f2b"), 
       	new("item", "medieval_decor_south_asian_teak_carved_screen", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "ba3371675ba93e7546b8e2be80a23ce32aab7f9907c76cd860145d4a9ce71b02"), 
       	new("item", "medieval_decor_western_walnut_carved_panel", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "b2d4b1a630b80db7b14dd3b75acf5285b0c93a69dae7593e57f790236ff9a294"), 
       	new("item", "medieval_domestic_bookcase_shelves", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "6883d427c6901bcb3beeca527ea7c78701883b815d5ed84161ce2a15bd181a76"), 
       	new("item", "medieval_domestic_button_box", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "23620497a631ef4492b1248ecfe68a2017d488b123a107a18a10b4e157614551"), 
       	new("item", "medieval_domestic_canvas_errand_satchel", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "88de401322f99d4e2f51cb3659c274657c952940774f5337ab7a52ffda556cfb"), 
       	new("item", "medieval_domestic_ceremony_sideboard", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "7a61438ec76c2cecc743cbc659f235b26ab68dce9d006344b94dd0fb6e2405bb"), 
       	new("item", "medieval_domestic_clasped_purse", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "9701482f6bc88144c710f48da0d8871c30738fd966f13a03a9e0c5600e621201"), 
       	new("item", "medieval_domestic_clerk_desk_drawers", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "a2c19d7a37c58ac7a95e4e10e3ceb386ddcd68671346153a2f8de57227323d9e"), 
       	new("item", "medieval_domestic_couch_storage_surface", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "37ff9bc0423891057c050a3eb3631db3086c8047b4e9d4a4fc1102d19bc89675"), 
       	new("item", "medieval_domestic_fine_silk_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "837b06efed641d147e80176dea6d7785c680e497668bdc37d59a86a96e81b06a"), 
       	new("item", "medieval_domestic_fine_walnut_sideboard", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "3a6bf57ccc3db541ea409b0419181516ca6b7f7e51db79f70a9b0384185804b2"), 
       	new("item", "medieval_domestic_fur_lined_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "c029398b475771e4317f3d1d0a8506351d46e1282b349d2e923629f348d4f01a"), 
       	new("item", "medieval_domestic_hemp_household_pack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "1aa6670b5bb24366a654dc3d3ad6be1bdf67c6f2a6c3e161a7aa1f10000793e2"), 
       	new("item", "medieval_domestic_incense_sachet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "cdb5fe6b69d3e0d27f9d001ace65cb72df5fa60ae343b73b1c06f114f5bee0dc"), 
       	new("item", "medieval_domestic_large_table_surface", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "f3d939e5ea4e7a7a378a456bd0502a441e53543ee57eb2abaeea8138b3884de4"), 
       	new("item", "medieval_domestic_linen_bread_bag", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "d22aea1a35927a91054e933057b993bbca37c8bba3ca8b5786a8631a6e423b27"), 
       	new("item", "medieval_domestic_narrow_herb_shelf", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "f0c6b48b56562bf25d9d2bebf583bec9961f1172a7d49db0882cd47d8fcc58d9"), 
       	new("item", "medieval_domestic_pilgrim_shoulder_bag", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "e58add8b0407149ac6dc695258c80c116bd53e9367120ff391cfdcff56ec45c8"), 
       	new("item", "medieval_domestic_plain_armoire", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "d57791c207e4bf747a8d8b739d2818996d55c10fbed2cfc5d42e5e8617162067"), 
       	new("item", "medieval_domestic_relic_sachet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "ca48b2b0e84a09e38b6b5899ad89eef35f1909cf4424c5e87820eee62b5cbb78"), 
       	new("item", "medieval_domestic_silk_gift_purse", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "f5c5007799227e6c9681713c9420de5ec966ef37830317fbca3ad3643d705b43"), 
       	new("item", "medieval_domestic_skin_bundle_pack", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "3bae2e6df4801e9f89e6a0308690ea363afd0c1df88a9ca3eaa719bdf493b29e"), 
       	new("item", "medieval_domestic_small_food_wallet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "66b579bdbebe52e61ff0df3227549b36df52d191720ef79e1182ce18bc464aa7"), 
       	new("item", "medieval_domestic_soap_flake_sachet", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "85df702d04ab6302e93f67da4ca47c0316be884e47e0796328dc33622b9b2b07"), 
       	new("item", "medieval_domestic_string_and_cord_pouch", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "571ce204e853279482ae009803bec170444f2ad1b5090c2f15b3d0e0192e6e98"), 
       	new("item", "medieval_domestic_walnut_document_case", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "dbf6bd20b18cb2d6d83dbd763efc89284aea8e11526e1b6582bbc98008226a58"), 
       	new("item", "medieval_door_mediterranean_lockable_cypress_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "48527bca9fce4e82b9cbfbf9fab9234c0db42978cd43e6ff8fa6fa934dfe4b50"), 
       	new("item", "medieval_door_religious_vestry_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "495366ab132daeec50adbc7c308288d7d4be19f5c76c989902fccb6c51a3ae09"), 
       	new("item", "medieval_door_shared_boarded_yard_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "91e0e11536495e8cfc9273be4a28dec3526b4a3a3991a261f078ecdc90dcf017"), 
       	new("item", "medieval_door_shared_cart_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "a69c4fbde5e8f71c89693e42681ceb0ab6596e2cc18666e866bfe17d62ddb6dc"), 
       	new("item", "medieval_door_shared_cellar_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "245df3ab720d29eb95f2088dc67152bfedc5dfc7a623eb83bfab813b997a45fa"), 
       	new("item", "medieval_door_shared_heavy_hall_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "b3152240544197064badfee713571a3404b13de44dae2acaa05e31335b7109b1"), 
       	new("item", "medieval_door_shared_livestock_pen_gate", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "c63b11a92cb4f348fa4ef7e29ce932747ec38af422b84894112c82a171336de0"), 
       	new("item", "medieval_door_shared_safe_room_door", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.Shared, "aeef09de9117868aecaf007f17dc80ccad6e51726a18bdf9df5d27a3cf5e2a7b"), 
	];
}
