/*
 * Builds a fixed manifest of forty prepared-food catalogue entries and returns them as one
 * read-only list. Every entry passes the same leading values: the string "component", the group
 * string "shared-preindustrial", the three tags earlymodern, medieval and renaissance, an empty
 * string array, and ItemSeederOwnershipPolicy.Any. Only the item name and the 64-character
 * hexadecimal ContentHash differ from entry to entry. Batch002 takes no input and reads or writes
 * no shared state, so callers may invoke it at any point and any number of times. The System using
 * supplies Array.Empty and System.Collections.Generic supplies IReadOnlyList.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
  /// <summary>
  /// Produces the same forty entries on every call, in alphabetical order of item name from
  /// beef_marrow_soup to grain_studded_roll. The class is static and partial, so the partial
  /// modifier lets other declarations of Inventory01Stock add further batch methods alongside this
  /// one. To add an item, copy an existing new(...) line and keep the same argument order, because
  /// the first six arguments are positional. ContentHash is passed by name, so it binds to the
  /// constructor parameter of that name whatever its position. Every name carries the
  /// PreparedFood_Catalogue_preindustrial_food_ prefix, and no two names in this list repeat.
  /// </summary>
  public static IReadOnlyList<ItemSeederManifestEntry> Batch002()
  {
    // The return value is built from a collection expression that targets
    // IReadOnlyList<ItemSeederManifestEntry>. Each call evaluates the expression again and
    // produces a new list with new entry objects. Each bare new(...) is target-typed, so it
    // constructs an ItemSeederManifestEntry without naming the type. The bracketed tag lists are
    // also collection expressions, converted to whatever parameter type that constructor declares.
    // Array.Empty<string>() returns the runtime's shared zero-length array, so the forty entries
    // reuse one empty array instead of each allocating its own. Within each entry the three tags
    // are always written in the same alphabetical order.
    return
    [
      new("component", "PreparedFood_Catalogue_preindustrial_food_beef_marrow_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "27000f23ec12d002521dec4c95a34dce0886e6c29c0a7195d1eca2b61e5d5ae9"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_beer_mash_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "0ef305f3ad44da18907b462f58a641bffdf475f8c96d853f775090329262439c"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_berry_pulp_travel_sheet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "abaa61628e663dd044154a2c02981c368774341336f4d07399f914af673a49e1"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_boiled_radish_roots", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "f9503f3ecbb1c63712ab3c7f7c24bb7e2e9df9de5b6375832b0658ea5dda0645"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_boiled_snout", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "fb578dc7178d5798217aa3205786132e511383ab55dbdedf402a6488ca4dda7a"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_braised_baby_aubergines", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "f11689e595e20227259aa661d19a247f5d6acf1b245b69fadd68d8c17e17a433"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_braised_cheek", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "eeac366fe2c8785406109852691a9a189acc3c3d2c29dfd8d112a5914faa8057"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_bread_and_herb_torte", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "e4c23cfa3d7a5b6743c7a8a8ef3ec9475a085e3a0abdf4b71f606e7e4619af76"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_butter_short_biscuit", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "fb6d9238f941ff9982df62b1ccba30dd63c2dc4d232194fb101004fd37146da5"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_buttered_grain", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "97fb63b716ee852c2111e738f2df7f6a92fda1d4926e7439d7d27103af1d7739"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_cacao_sugar_sweet", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "dd6dd183a697f4d177766859a6ac220ea7a4b31406f4f503fec93e9a920ac2a3"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_charred_winter_radish", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "14b8af0e43b22b63a7581065f08bd8ff448c8080ba22e0d31e7ec373a9d35e9d"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_cheese_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "d1061e6c19cb87a080dbadd26c0c2dbc80c44454b5d51d5d3da2a99d03f3a42c"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_chicken_and_rice_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "9613e5106c03e6b0e822745468f7bd6cfc8da200a51b3964f5fb4cf7bc724226"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_chickpea_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "fcf0412cb902650739545c756604a74429ca55516b3dc97afd49aa1ac5f4d9cf"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_clarified_butter_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "1e8a31dd8751f6140cdb1924c0e00cb317af579098616c091431784cf5f062dc"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_clear_river_fish_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "5e53fe96d77a7240b9241dff1bdb3df421fce9d9065a56f8128465a91878c58d"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_coarse_barley_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "08b874c285895b53935aaa9a03a0dc2dc2f434d550f39e0c9e1b3f5080ed8f33"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_corn_griddle_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "28f4c493f9b4b0a9f8c701a491f9694ffc4d059718f6982a2bf024f61fb28082"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_cured_meat_sops", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "5b0ac84ae100595b9161040fa5519df7b944c99d7d5c7500ad290a453c7fe4aa"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_dripping_toast", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "77ed6651a6c3554e719ea2bb6439e51e590e2f69cb6c9ef1168ffdc06c49d0f6"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_eel_and_onion_pie", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "d5face221c9292804786ac8b8ffcb4de8947b254b149846a290ad06afe243379"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_egg_bound_meat_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "4cec6d5fe58cbe4f23d6e9ec912be43fffdc367652cc045fc1c3fb53f6397e30"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_egg_glazed_festival_loaf", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "3265f37da5ad296eb081b7461eda29abec05b0457762a1f746309bb79a243d8f"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_eggs_baked_with_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "a71bdc32459d6f084e9551b651f6705146aab1eab43aba183655567f86e44e1f"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fermented_fish_and_rice", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "b8ae5f72933d67464607ec2099629d4c79fc85071e4345f4523403ff5af49bd5"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fish_and_bread_bake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "758c2f5fb073d9ce6642b273b8864133fd813c6b95eba6bf69be49244f0d56f8"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fish_and_onion_pie", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "c865b98008adbc0102cf9d33a3576eb642d507f8e1cbcdac1671f0e410bcdbd7"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fish_and_shellfish_soup", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "a9aebf3dd1e77dd36a253d1cbb6801e112cacf02d784487df113fe5871db7a60"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fish_crumb_cake", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "edd0fde2cdf5ffcd50f027ded4dd37b515786d4d5536633fa0971ec21c8a1d46"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fish_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "ce487e0e4394082a6f405aec0516cfe5e10e9e5266d6b8fcfed90f1621d0d798"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_folded_travellers_flatbread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "e4d6ed11ac0465a3c2f70bebf7dc5a50e70ba654239e816a90c8e940102f5970"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fowl_and_root_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "dc7e7a1466b8945cbdeb21a1d831367b7eb912f5868a9bda8414a0e0caf7f530"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fresh_churned_butter", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "ad906d9effe8ead42f7f29e0a2cb2ddea340d7658e5fe9b1f36531b8a974de59"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fresh_roe_on_toast", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "603b05f8e0551b4d9db7952fc8221d26d7c0d028814078ec9e1412334ad1ce30"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fried_barley_bread", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "20d46fc5681690c6bcc64ec7c223179cdaa12cc9de6872079492b6eb5a98644e"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fried_fish_ball", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "a844c85df9c284763591907b24983d5d6f2314d2e1a534471048320db047c11d"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_fruit_braised_meat", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "9b803c70ab5c2ca915b10f00c99bc328d0bb6e389ae491ed4a73db85e13989fc"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_grain_egg_pudding", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "85803769f1c2cfda103663256fc3e3cd1fad0afa846b7e3f42d035b950042ee7"),
      new("component", "PreparedFood_Catalogue_preindustrial_food_grain_studded_roll", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Any, ContentHash: "6bf1a994d227d7a96e54f5bd248c7666fb2e6dabe7f7dd177734d626a0fb675f")
    ];
  }
}
