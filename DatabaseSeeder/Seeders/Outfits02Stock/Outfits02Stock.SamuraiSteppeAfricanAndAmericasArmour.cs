/*
 * Builds Renaissance military armour outfits for the catalogue seeder: eleven loadouts for people
 * and two sets of horse barding. Each static method returns a new CatalogueOutfitDefinition made
 * from a CatalogueMetadata record, a display name, a description and an ordered array of
 * CatalogueOutfitItem entries, each naming an item key. In every method, the metadata's dependency
 * list holds exactly the same keys as the item array, prefixed with "item:" and sorted
 * alphabetically. The methods share no state, so they can be called in any order, and each call
 * allocates fresh objects.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
	/// <summary>
	/// Seven-piece samurai set and the largest person loadout in this file. Its item list is the
	/// mounted archer's list plus the menpo, placed last in the array but in alphabetical place in
	/// the dependency list.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitJapaneseSamurai()
	{
		// Every metadata record here uses the same category string and tag list ("renaissance"),
		// the Default ownership policy, Ready readiness, the same manifest source path and an
		// empty final collection. Only the first string (the method name in snake case) and the
		// dependency list change between methods. The dependency list must name each item in the
		// array below, with the "item:" prefix, or the two will drift apart when a piece is added
		// or removed.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_japanese_samurai", "renaissance", ["renaissance"], ["item:renaissance_military_do_japanese_lamellar", "item:renaissance_military_kabuto_ridged", "item:renaissance_military_kote_japanese", "item:renaissance_military_kusazuri_japanese", "item:renaissance_military_menpo_japanese", "item:renaissance_military_sode_japanese", "item:renaissance_military_suneate_japanese"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Japanese samurai",
			"Builder-facing Renaissance armour loadout for a Japanese samurai.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_kabuto_ridged"),
				new CatalogueOutfitItem("renaissance_military_do_japanese_lamellar"),
				new CatalogueOutfitItem("renaissance_military_sode_japanese"),
				new CatalogueOutfitItem("renaissance_military_kote_japanese"),
				new CatalogueOutfitItem("renaissance_military_kusazuri_japanese"),
				new CatalogueOutfitItem("renaissance_military_suneate_japanese"),
				new CatalogueOutfitItem("renaissance_military_menpo_japanese")
			});
	}

	/// <summary>
	/// Same pieces as the samurai outfit except the menpo, so six items. A change to a shared
	/// Japanese piece has to be made in both methods, in the dependency list and in the item array
	/// of each.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitJapaneseMountedArcher()
	{
		// The dependency list here is the samurai list with
		// "item:renaissance_military_menpo_japanese" removed, keeping alphabetical order.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_japanese_mounted_archer", "renaissance", ["renaissance"], ["item:renaissance_military_do_japanese_lamellar", "item:renaissance_military_kabuto_ridged", "item:renaissance_military_kote_japanese", "item:renaissance_military_kusazuri_japanese", "item:renaissance_military_sode_japanese", "item:renaissance_military_suneate_japanese"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Japanese mounted archer",
			"Builder-facing Renaissance armour loadout for a Japanese mounted archer.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_kabuto_ridged"),
				new CatalogueOutfitItem("renaissance_military_do_japanese_lamellar"),
				new CatalogueOutfitItem("renaissance_military_sode_japanese"),
				new CatalogueOutfitItem("renaissance_military_kote_japanese"),
				new CatalogueOutfitItem("renaissance_military_kusazuri_japanese"),
				new CatalogueOutfitItem("renaissance_military_suneate_japanese")
			});
	}

	/// <summary>
	/// Five-piece horse archer set. It shares the karwasze, articulated gauntlets and lamed sipahi
	/// greaves with the Uzbek cavalryman; only the helmet and body pieces are Tatar-specific.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitTatarHorseArcher()
	{
		// Sorted dependencies: articulated, helmet, hussar, mail, sipahi. The item array instead
		// runs helmet, mail shirt, arms, hands, legs, so the two orders differ on purpose and
		// neither should be re-sorted to match the other.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_tatar_horse_archer", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_helmet_tatar_conical", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_mail_shirt_tatar", "item:renaissance_military_sipahi_greaves_lamed"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Tatar horse archer",
			"Builder-facing Renaissance armour loadout for a Tatar horse archer.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_helmet_tatar_conical"),
				new CatalogueOutfitItem("renaissance_military_mail_shirt_tatar"),
				new CatalogueOutfitItem("renaissance_military_hussar_karwasze"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed")
			});
	}

	/// <summary>
	/// Same five-slot pattern as the Tatar method, with Uzbek lamellar replacing both the helmet
	/// and the body piece. The arm, hand and leg pieces are identical to the Tatar set.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitUzbekCavalryman()
	{
		// The cuirass key sorts before the helmet key here, so "cuirass_uzbek_lamellar" comes
		// second in the dependency list while it is second in the item array only because the
		// helmet comes first there.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_uzbek_cavalryman", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cuirass_uzbek_lamellar", "item:renaissance_military_helmet_uzbek_lamellar", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_sipahi_greaves_lamed"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Uzbek cavalryman",
			"Builder-facing Renaissance armour loadout for an Uzbek cavalryman.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_helmet_uzbek_lamellar"),
				new CatalogueOutfitItem("renaissance_military_cuirass_uzbek_lamellar"),
				new CatalogueOutfitItem("renaissance_military_hussar_karwasze"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed")
			});
	}

	/// <summary>
	/// Five pieces: the lacquered Burmese helmet, a Siamese rattan vest and the Ming arm and leg
	/// guards around articulated gauntlets. It differs from the Burmese royal guard only in the
	/// body piece.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitSiameseInfantryman()
	{
		// The rattan vest key starts with "rattan", so it sorts last in the dependency list, after
		// both Ming guard keys, although it is second in the item array.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_siamese_infantryman", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_helmet_burmese_lacquered", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_leg_guards", "item:renaissance_military_rattan_vest_siamese"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Siamese infantryman",
			"Builder-facing Renaissance armour loadout for a Siamese infantryman.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_helmet_burmese_lacquered"),
				new CatalogueOutfitItem("renaissance_military_rattan_vest_siamese"),
				new CatalogueOutfitItem("renaissance_military_ming_arm_guards"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_ming_leg_guards")
			});
	}

	/// <summary>
	/// Same helmet, arms, hands and legs as the Siamese infantryman; only the body piece changes,
	/// to the Burmese rattan cuirass. Edits to the shared pieces belong in both methods.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitBurmeseRoyalGuard()
	{
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_burmese_royal_guard", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cuirass_burmese_rattan", "item:renaissance_military_helmet_burmese_lacquered", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_leg_guards"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Burmese royal guard",
			"Builder-facing Renaissance armour loadout for a Burmese royal guard.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_helmet_burmese_lacquered"),
				new CatalogueOutfitItem("renaissance_military_cuirass_burmese_rattan"),
				new CatalogueOutfitItem("renaissance_military_ming_arm_guards"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_ming_leg_guards")
			});
	}

	/// <summary>
	/// Five pieces mixing Ottoman helmet and bazubands, a Sahelian quilted jack, articulated
	/// gauntlets and lamed sipahi greaves. The Swahili city guard reuses exactly this item set.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitSahelianCavalryman()
	{
		// Sorted dependencies: articulated, bazubands, jack, sipahi, turban. The turban helmet
		// sorts last although it is first in the item array.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_sahelian_cavalryman", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_ottoman", "item:renaissance_military_jack_sahelian_quilted", "item:renaissance_military_sipahi_greaves_lamed", "item:renaissance_military_turban_helmet_ottoman"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Sahelian cavalryman",
			"Builder-facing Renaissance armour loadout for a Sahelian cavalryman.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_turban_helmet_ottoman"),
				new CatalogueOutfitItem("renaissance_military_jack_sahelian_quilted"),
				new CatalogueOutfitItem("renaissance_military_bazubands_ottoman"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed")
			});
	}

	/// <summary>
	/// Five pieces: combed morion, Ethiopian mail shirt, Ottoman bazubands, articulated gauntlets
	/// and plate greaves. It is the only loadout here that uses plate greaves.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitEthiopianHighlandGuard()
	{
		// The morion and plate greaves keys sort after the mail shirt, giving the order
		// articulated, bazubands, mail, morion, plate.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_ethiopian_highland_guard", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_ottoman", "item:renaissance_military_mail_shirt_ethiopian", "item:renaissance_military_morion_combed", "item:renaissance_military_plate_greaves"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Ethiopian highland guard",
			"Builder-facing Renaissance armour loadout for an Ethiopian highland guard.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_morion_combed"),
				new CatalogueOutfitItem("renaissance_military_mail_shirt_ethiopian"),
				new CatalogueOutfitItem("renaissance_military_bazubands_ottoman"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_plate_greaves")
			});
	}

	/// <summary>
	/// Same item keys, in the same order in both lists, as the Sahelian cavalryman. Only the
	/// metadata key, display name and description differ, so a change to one set of pieces does not
	/// carry over to the other and must be repeated.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitSwahiliCityGuard()
	{
		// Dependency list is identical to the Sahelian one, entry for entry.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_swahili_city_guard", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_ottoman", "item:renaissance_military_jack_sahelian_quilted", "item:renaissance_military_sipahi_greaves_lamed", "item:renaissance_military_turban_helmet_ottoman"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Swahili city guard",
			"Builder-facing Renaissance armour loadout for a Swahili city guard.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_turban_helmet_ottoman"),
				new CatalogueOutfitItem("renaissance_military_jack_sahelian_quilted"),
				new CatalogueOutfitItem("renaissance_military_bazubands_ottoman"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed")
			});
	}

	/// <summary>
	/// Four pieces: the quilted ichcahuipilli body piece, Ming arm guards, articulated gauntlets
	/// and Ming leg guards. No helmet key appears, so the arrays have four entries rather than
	/// five.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitMesoamericanWarrior()
	{
		// The ichcahuipilli key sorts between "articulated" and "ming", which is why it is second
		// in this list but first in the item array.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_mesoamerican_warrior", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_ichcahuipilli_mesoamerican", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_leg_guards"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Mesoamerican warrior",
			"Builder-facing Renaissance armour loadout for a Mesoamerican warrior.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_ichcahuipilli_mesoamerican"),
				new CatalogueOutfitItem("renaissance_military_ming_arm_guards"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_ming_leg_guards")
			});
	}

	/// <summary>
	/// Same four-slot shape as the Mesoamerican warrior, with a rawhide cuirass as the body piece
	/// and the same arm, hand and leg pieces.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitAndeanGuard()
	{
		// Sorted order is articulated, cuirass, ming_arm, ming_leg; the item array puts the
		// cuirass first.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_armour_outfit_andean_guard", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cuirass_andean_rawhide", "item:renaissance_military_ming_arm_guards", "item:renaissance_military_ming_leg_guards"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Armour: Andean guard",
			"Builder-facing Renaissance armour loadout for an Andean guard.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_cuirass_andean_rawhide"),
				new CatalogueOutfitItem("renaissance_military_ming_arm_guards"),
				new CatalogueOutfitItem("renaissance_military_articulated_gauntlets"),
				new CatalogueOutfitItem("renaissance_military_ming_leg_guards")
			});
	}

	/// <summary>
	/// First of two horse-armour sets; its display name says "Mount Armour", not "Armour". It has
	/// six barding pieces, the joust set's five plus the brigandine caparison. Its metadata still
	/// points at the same manifest source path as the person loadouts.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryMountOutfitWesternEuropeanField()
	{
		// Caparison sorts first here, then chanfron, criniere, croupiere, flanchards, peytral. In
		// the item array the peytral comes before the flanchards and croupiere, so the array order
		// is not alphabetical.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_mount_outfit_western_european_field", "renaissance", ["renaissance"], ["item:renaissance_military_barding_caparison_brigandine", "item:renaissance_military_barding_chanfron", "item:renaissance_military_barding_criniere", "item:renaissance_military_barding_croupiere", "item:renaissance_military_barding_flanchards", "item:renaissance_military_barding_peytral"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Mount Armour: Western European field barding",
			"Builder-facing Renaissance horse armour loadout for Western European field service.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_barding_caparison_brigandine"),
				new CatalogueOutfitItem("renaissance_military_barding_chanfron"),
				new CatalogueOutfitItem("renaissance_military_barding_criniere"),
				new CatalogueOutfitItem("renaissance_military_barding_peytral"),
				new CatalogueOutfitItem("renaissance_military_barding_flanchards"),
				new CatalogueOutfitItem("renaissance_military_barding_croupiere")
			});
	}

	/// <summary>
	/// Jousting barding: the field set without the brigandine caparison, so five pieces. Any
	/// barding piece changed in the field set that also appears here needs the same change in this
	/// method.
	/// </summary>
	public static CatalogueOutfitDefinition RenaissanceMilitaryMountOutfitWesternEuropeanJoust()
	{
		// The dependency list is the field list with the caparison entry removed, still in
		// alphabetical order.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata("renaissance_military_mount_outfit_western_european_joust", "renaissance", ["renaissance"], ["item:renaissance_military_barding_chanfron", "item:renaissance_military_barding_criniere", "item:renaissance_military_barding_croupiere", "item:renaissance_military_barding_flanchards", "item:renaissance_military_barding_peytral"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []),
			"Renaissance Mount Armour: Western European joust barding",
			"Builder-facing Renaissance horse armour loadout for Western European jousting.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("renaissance_military_barding_chanfron"),
				new CatalogueOutfitItem("renaissance_military_barding_criniere"),
				new CatalogueOutfitItem("renaissance_military_barding_peytral"),
				new CatalogueOutfitItem("renaissance_military_barding_flanchards"),
				new CatalogueOutfitItem("renaissance_military_barding_croupiere")
			});
	}
}
