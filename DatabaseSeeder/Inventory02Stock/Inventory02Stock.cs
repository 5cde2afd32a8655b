/*
 * Supplies one inventory stock set as a single ordered stream of ItemSeederManifestEntry values
 * for the seeder. Entries chains sixty-nine batch methods, Batch001 through Batch069, into one
 * lazy sequence, so a caller sees every entry of one batch before any entry of the next. Batch001
 * builds a fixed array of forty entries, each made from seven constructor arguments: two
 * descriptive strings, a group label, an array of era labels, an empty string array, an ownership
 * policy and a final opaque string. No call order is required: any batch can be read directly, and
 * Entries can be enumerated more than once.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory02Stock
{
	/// <summary>
	/// As an iterator method, Entries runs nothing when called. Each batch method is invoked only
	/// when enumeration reaches it, and that batch's items are yielded before the next batch is
	/// called. The result is the plain concatenation Batch001, Batch002 and so on up to Batch069,
	/// with no filtering, sorting or removal of duplicates, so an entry present in two batches is
	/// yielded twice. A caller that stops early, for example with Take(50), gets forty items from
	/// Batch001, then ten from Batch002 if it holds that many, and never calls the later batches.
	/// </summary>
	public static IEnumerable<ItemSeederManifestEntry> Entries()
	{
		// Batch001 is always read first. Its result is an array, so this foreach yields its
		// entries in index order, and those forty items become positions 1 to 40 of the stream.
		foreach (ItemSeederManifestEntry item in Batch001())
		{
			// Each yield hands control back to the consumer. If the consumer or a later batch
			// throws, the entries already yielded have been delivered, so a consumer that writes
			// entries as they arrive may have written only part of the set.
			yield return item;
		}

		// Batch002 is called only after all forty Batch001 entries have been yielded. If the
		// consumer disposes the enumerator before then, Batch002 is never invoked at all.
		foreach (ItemSeederManifestEntry item2 in Batch002())
		{
			yield return item2;
		}

		// None of these loops inspects or changes an entry; they pass items straight through.
		// Entries therefore does no checking of kinds, era lists or ownership policies, and
		// whatever a batch returns reaches the consumer unchanged.
		foreach (ItemSeederManifestEntry item3 in Batch003())
		{
			yield return item3;
		}

		foreach (ItemSeederManifestEntry item4 in Batch004())
		{
			yield return item4;
		}

		foreach (ItemSeederManifestEntry item5 in Batch005())
		{
			yield return item5;
		}

		foreach (ItemSeederManifestEntry item6 in Batch006())
		{
			yield return item6;
		}

		foreach (ItemSeederManifestEntry item7 in Batch007())
		{
			yield return item7;
		}

		foreach (ItemSeederManifestEntry item8 in Batch008())
		{
			yield return item8;
		}

		foreach (ItemSeederManifestEntry item9 in Batch009())
		{
			yield return item9;
		}

		foreach (ItemSeederManifestEntry item10 in Batch010())
		{
			yield return item10;
		}

		foreach (ItemSeederManifestEntry item11 in Batch011())
		{
			yield return item11;
		}

		foreach (ItemSeederManifestEntry item12 in Batch012())
		{
			yield return item12;
		}

		foreach (ItemSeederManifestEntry item13 in Batch013())
		{
			yield return item13;
		}

		foreach (ItemSeederManifestEntry item14 in Batch014())
		{
			yield return item14;
		}

		foreach (ItemSeederManifestEntry item15 in Batch015())
		{
			yield return item15;
		}

		foreach (ItemSeederManifestEntry item16 in Batch016())
		{
			yield return item16;
		}

		foreach (ItemSeederManifestEntry item17 in Batch017())
		{
			yield return item17;
		}

		foreach (ItemSeederManifestEntry item18 in Batch018())
		{
			yield return item18;
		}

		// The stream position of any entry is the total size of all earlier batches plus its own
		// index. For example, Batch001's last entry is item 40 and Batch002's first is item 41.
		// Inserting or removing an entry in an early batch shifts the position of every entry
		// after it.
		foreach (ItemSeederManifestEntry item19 in Batch019())
		{
			yield return item19;
		}

		foreach (ItemSeederManifestEntry item20 in Batch020())
		{
			yield return item20;
		}

		foreach (ItemSeederManifestEntry item21 in Batch021())
		{
			yield return item21;
		}

		foreach (ItemSeederManifestEntry item22 in Batch022())
		{
			yield return item22;
		}

		foreach (ItemSeederManifestEntry item23 in Batch023())
		{
			yield return item23;
		}

		foreach (ItemSeederManifestEntry item24 in Batch024())
		{
			yield return item24;
		}

		foreach (ItemSeederManifestEntry item25 in Batch025())
		{
			yield return item25;
		}

		foreach (ItemSeederManifestEntry item26 in Batch026())
		{
			yield return item26;
		}

		foreach (ItemSeederManifestEntry item27 in Batch027())
		{
			yield return item27;
		}

		foreach (ItemSeederManifestEntry item28 in Batch028())
		{
			yield return item28;
		}

		foreach (ItemSeederManifestEntry item29 in Batch029())
		{
			yield return item29;
		}

		foreach (ItemSeederManifestEntry item30 in Batch030())
		{
			yield return item30;
		}

		foreach (ItemSeederManifestEntry item31 in Batch031())
		{
			yield return item31;
		}

		foreach (ItemSeederManifestEntry item32 in Batch032())
		{
			yield return item32;
		}

		foreach (ItemSeederManifestEntry item33 in Batch033())
		{
			yield return item33;
		}

		// The loops differ only in which batch they call; the numbered item variables carry no
		// meaning. Adding a batch means adding one more loop at the point where its entries should
		// appear in the stream.
		foreach (ItemSeederManifestEntry item34 in Batch034())
		{
			yield return item34;
		}

		foreach (ItemSeederManifestEntry item35 in Batch035())
		{
			yield return item35;
		}

		foreach (ItemSeederManifestEntry item36 in Batch036())
		{
			yield return item36;
		}

		foreach (ItemSeederManifestEntry item37 in Batch037())
		{
			yield return item37;
		}

		foreach (ItemSeederManifestEntry item38 in Batch038())
		{
			yield return item38;
		}

		foreach (ItemSeederManifestEntry item39 in Batch039())
		{
			yield return item39;
		}

		// Nothing after this method sorts the stream, so moving a loop changes where that batch's
		// entries appear. Any consumer that depends on order would then see the entries in the new
		// arrangement.
		foreach (ItemSeederManifestEntry item40 in Batch040())
		{
			yield return item40;
		}

		foreach (ItemSeederManifestEntry item41 in Batch041())
		{
			yield return item41;
		}

		foreach (ItemSeederManifestEntry item42 in Batch042())
		{
			yield return item42;
		}

		foreach (ItemSeederManifestEntry item43 in Batch043())
		{
			yield return item43;
		}

		foreach (ItemSeederManifestEntry item44 in Batch044())
		{
			yield return item44;
		}

		foreach (ItemSeederManifestEntry item45 in Batch045())
		{
			yield return item45;
		}

		foreach (ItemSeederManifestEntry item46 in Batch046())
		{
			yield return item46;
		}

		foreach (ItemSeederManifestEntry item47 in Batch047())
		{
			yield return item47;
		}

		foreach (ItemSeederManifestEntry item48 in Batch048())
		{
			yield return item48;
		}

		foreach (ItemSeederManifestEntry item49 in Batch049())
		{
			yield return item49;
		}

		foreach (ItemSeederManifestEntry item50 in Batch050())
		{
			yield return item50;
		}

		foreach (ItemSeederManifestEntry item51 in Batch051())
		{
			yield return item51;
		}

		foreach (ItemSeederManifestEntry item52 in Batch052())
		{
			yield return item52;
		}

		foreach (ItemSeederManifestEntry item53 in Batch053())
		{
			yield return item53;
		}

		foreach (ItemSeederManifestEntry item54 in Batch054())
		{
			yield return item54;
		}

		foreach (ItemSeederManifestEntry item55 in Batch055())
		{
			yield return item55;
		}

		foreach (ItemSeederManifestEntry item56 in Batch056())
		{
			yield return item56;
		}

		foreach (ItemSeederManifestEntry item57 in Batch057())
		{
			yield return item57;
		}

		foreach (ItemSeederManifestEntry item58 in Batch058())
		{
			yield return item58;
		}

		// Each loop calls its batch method afresh on every enumeration. A second enumeration
		// started after Batch060 has run begins again at Batch001 rather than resuming, so every
		// batch method runs once more.
		foreach (ItemSeederManifestEntry item59 in Batch059())
		{
			yield return item59;
		}

		foreach (ItemSeederManifestEntry item60 in Batch060())
		{
			yield return item60;
		}

		foreach (ItemSeederManifestEntry item61 in Batch061())
		{
			yield return item61;
		}

		foreach (ItemSeederManifestEntry item62 in Batch062())
		{
			yield return item62;
		}

		foreach (ItemSeederManifestEntry item63 in Batch063())
		{
			yield return item63;
		}

		foreach (ItemSeederManifestEntry item64 in Batch064())
		{
			yield return item64;
		}

		foreach (ItemSeederManifestEntry item65 in Batch065())
		{
			yield return item65;
		}

		foreach (ItemSeederManifestEntry item66 in Batch066())
		{
			yield return item66;
		}

		foreach (ItemSeederManifestEntry item67 in Batch067())
		{
			yield return item67;
		}

		foreach (ItemSeederManifestEntry item68 in Batch068())
		{
			yield return item68;
		}

		// Batch069 is the last source. Once its loop ends, the iterator finishes and the
		// consumer's MoveNext returns false.
		foreach (ItemSeederManifestEntry item69 in Batch069())
		{
			// This is the final yield of the chain; the last element of Batch069 is the last item
			// any enumeration of Entries produces.
			yield return item69;
		}
	}

	/// <summary>
	/// A new forty-element array is built and returned on each call, so separate callers and
	/// separate enumerations of Entries each get their own instance. The IReadOnlyList return type
	/// exposes no setter to callers. In this batch the entries are ordered first by the first
	/// argument, so both commodity-spoilage entries come before the component entries. Component
	/// names then run in ordinal order: Antiquity_Bone_Stylus, then
	/// PreparedFood_Antiquity_LuxurySweet, then the earlymodern, medieval and preindustrial
	/// catalogue names, each group alphabetical within itself.
	/// </summary>
	public static IReadOnlyList<ItemSeederManifestEntry> Batch001()
	{
		// The bracketed size must equal the number of initializers, or the code does not compile,
		// so adding or removing an entry also means changing the 40. For single-era entries the
		// fourth argument repeats the third: for example, antiquity gives { "antiquity" }. Each
		// shared-preindustrial entry instead lists three eras: earlymodern, medieval and
		// renaissance, although no entry here uses renaissance as its own third argument. The
		// first argument repeats across many entries, while no two entries in this batch share the
		// final string. Every entry passes an empty fifth array and
		// ItemSeederOwnershipPolicy.Empire.
		return new ItemSeederManifestEntry[40]
		{
			new ItemSeederManifestEntry("commodity-spoilage", "Broth base commodity spoilage", "antiquity", new string[1] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "9855128b8c8b98a11e32573fee1766814a595cf7849129ed59f4f40934a8b2a1"),
			new ItemSeederManifestEntry("commodity-spoilage", "Prepared meat commodity spoilage", "antiquity", new string[1] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "1d0cc2cab29dd371a18677625adb6e10e21fa792140b7986ecdc11435a2b5eda"),
			new ItemSeederManifestEntry("component", "Antiquity_Bone_Stylus", "antiquity", new string[1] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "4ed732bae295de315d2203e770559e28472339e6d177296f33a394b6e997bb0c"),
			new ItemSeederManifestEntry("component", "PreparedFood_Antiquity_LuxurySweet", "antiquity", new string[1] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "5dbbb77c2634d93da3bd45b178c66c99e2922894a2b70170069c551ac9f53192"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_british_hot_cross_bun", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "05a7eaba7e9665f6ec34920389e2ce199d93c10ededecab404067dfcb755e011"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_company_kedgeree_predecessor", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "a7c89e5401e2fac535fb9411515a3a8333030307293ee8e2500f69629e58fe7d"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_mushroom_ragout", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "1814899e05468b48cbca33b887e6560aab89009f6e0268961ffeafb5f63d4fd0"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_puff_pastry_cream_slice", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "440e37786d515e6330565e371d136460cf9345f53d7debb12776b2da7dd9bb74"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_french_white_fricassee_chicken", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "cafb95581327a246037078f92efc9c100129e805ceac4d23ebefc091ccd0afcf"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_iberian_chocolate_churros", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "fab402462f5a668c95b7162281989443dad73d2edc6047026e58d5f854acd0ce"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mediterranean_stuffed_tomatoes", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "77628f3855b9280a481e56b306a5494493f7e949df1bb4fe67c8cc2b315b8413"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_mughal_silver_leaf_barfi", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "b0ad53a73f0505f99b7eca8da77085d19f4572c4aa93be908e72333f9275de44"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_imperial_kebab_array", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "4c24473a7ccf233092775044d857be1357a7099765a182d22511ce741edd5470"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_ottoman_shipboard_bulgur_pilav", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "fd38726ef2355a28e83d74efc240267006d80439a83a75c2bfd7b42c91a14d14"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_plains_bison_maize_pouch", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "9d8c7c9730aae81d194f4fa2d6cdf7ac7b777f97c9e6fc179de30eb14f1561ad"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_safavid_stuffed_fruit_platter", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "bd0237fdf0c8ce2a1864f106ec5ad0291577cee3e7ec3d127fa9fbba09b7bf03"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_grilled_eel_rice", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "4594d46d1e0f44547509dcb076b4566987fecf29378dc6444a2bddf6b3dc01bc"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_miso_pickled_fish", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "9f7f1728e23204cd156c54b90ba168981d7d0b0e2076781c894a46ab0089ccd7"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_sushi_box", "earlymodern", new string[1] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "a37b3c2d7332251b3f5d4edd08b4fdcc5cf3409754bf1b7dab61b2d1225f2a75"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_black_pepper_sauce_game", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "f266fedf35a6e3d69b31b61bbcd905378aeccdda2aa1282d0e177a1def286718"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_byzantine_wine_jellied_fowl", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "c2ab54e06b8b154986d57712e754dc8b74232c75e4da460102e86cfaed608587"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_chicken_harisa_feast_bowl", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "21a386f87b99cb90ae230fc5ca2ced15f709398963b9ee8d86317f41e279893b"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_ethiopian_honey_bread_offering", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "8972407df7f3c888544ad88d049918bd0fd7c011dededbc081c066c60f207fd5"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_green_sauce_cold_fowl", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "c609a5e99840bc8631863881317338bb77153fd9852eab856904bdb9bec8203d"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_monastery_tofu_skin_parcel", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "5cf886b234b4845a6a2cc98de82f8b6d296929c0c4720d95a1bd1de62a19cac8"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_new_year_crescent_jiaozi", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "021a599ac488d59e582040ce0eec314c01cd9ac41a28af6bf923e25373411b38"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_pottage_filled_trencher", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "d5723f7a33be31eb910f1cf5d799f5a3a9fb3c167a71772302c047e95c8964e7"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_song_braised_gluten_mock_meat", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "d3965a44deaf25f45a61653f7a810b44344ee0a966e63ea03e41fe9c9159537f"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_song_sesame_honey_cake", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "3af49a0acc57255f8b490b97874c2123d273d7b3f7be8d8d57043b4cbfd9e2ea"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_sweet_pulse_stuffed_poli", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "929b7889f096abbd1e0f6407de03b85f8de1db502c62586d7d504bdd1c6b2601"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_temple_sesame_sweet_ball", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "9a36fce7e3ff5aa971ebd05114076d99c6275fcc410167d456597e9f59d4cca9"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_medieval_food_white_fasting_blaunche", "medieval", new string[1] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "7ec157fdcf6dd49bac2264b268629faad449d5cff2720896d5c261dadb01e4bb"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_aged_cheese_porridge", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "fe7b2c076445815dc57fb47e8c2c715598481029ff92281624f37f1ca90ae6bd"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_apple_batter_fritter", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "0ad330976003820ec07564f5ad5ce6aa2a611e8b906de83f99d4a3c1b86baf7a"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_ash_buried_flatbread", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "b646a61aea7b6af65ef93bf376e37ec4fce4f12fdaf9537db9463b5abe738cc0"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_asparagus_with_mushrooms", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "b8655a284ac97aa73da7d5e3f676eedec97eca6757b9d73ec58ac66ffeda9360"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_baked_porridge", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "0cef7de8f41227ac1d8bbcb10115423007f6930536528461193233d66f6088bf"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_barley_batter_pancake", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "0d1d0ee4c68ed9571fe602954539854ed927943f3e84c6416b5eff123f29b227"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bean_and_cabbage_pot", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "57b7b448520a9ce90c8d5b507d4acf0b750f12df12b5dd5861dfc0289851f538"),
			new ItemSeederManifestEntry("component", "PreparedFood_Catalogue_preindustrial_food_bean_and_onion_stew", "shared-preindustrial", new string[3] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Empire, "3b585001a895361145a3b6cbad08250002cb71852e6a6f408582b2dabb9383c3")
		};
	}
}
