/*
 * Defines fourteen Renaissance jewellery and devotional catalogue entries, all tagged Caribbean
 * Contact, as static methods on the partial Historical07Stock class. Each method takes no input,
 * reads no shared state and returns a newly built CatalogueItemDefinition, so callers may invoke
 * them in any order and as often as they like. Every entry shares the same era metadata, ownership
 * policy, readiness, Tiny size, culture tag and BuilderNotes wording. Entries differ in stable
 * key, noun, material, pattern word, quality, weight, cost, type tag and wear component. The
 * prayer bead strand and the devotional medal also carry two religious-goods tags and a devotional
 * note.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
	/// <summary>
	/// Builds the brass earrings entry. Its stable key ends in 639, the same number as the method
	/// name's suffix, and each later method keeps that pairing up to 652. Weight starts here at 20
	/// g and cost at 89; each following entry adds 7 g and 9 to cost until the runs restart further
	/// down the file.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarEarrings639()
	{
		// A fresh object and fresh tag and component arrays are created on every call, so a caller
		// that edits the returned definition does not change what later calls return. The word
		// brass appears in Material, ShortDescription and FullDescription, so all three must
		// change together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_earrings_639", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14689", System.Array.Empty<string>()),
			Noun = "earrings",
			ShortDescription = "a sunburst brass earrings",
			LongDescription = null,
			FullDescription = "The brass earrings is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 20.0,
			Cost = 89.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the glass brooch entry at Poor quality. Its weight of 27 g and cost of 98 come from
	/// the earrings' 20 g and 89 plus one step of 7 g and 9.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarBrooch640()
	{
		// Destroyable_Glassware appears only here, on the one glass item, and
		// Destroyable_HeavyMetal only on the brass earrings; every other entry uses
		// Destroyable_Misc. These component names are plain strings, so the compiler does not
		// check their spelling.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_brooch_640", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14712", System.Array.Empty<string>()),
			Noun = "brooch",
			ShortDescription = "a water-wave glass brooch",
			LongDescription = null,
			FullDescription = "The glass brooch is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Poor,
			WeightInGrams = 27.0,
			Cost = 98.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "glass",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Glassware" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the bone pin entry: 34 g and 107, two steps on from the earrings' 20 g and 89.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarPin641()
	{
		// The ShortDescription follows the pattern "a", pattern word, material, noun ("knotted",
		// "bone", "pin"), and FullDescription repeats the same words in the same order. Editing
		// one text without the other leaves them describing different items.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_pin_641", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14735", System.Array.Empty<string>()),
			Noun = "pin",
			ShortDescription = "a knotted bone pin",
			LongDescription = null,
			FullDescription = "The bone pin is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 34.0,
			Cost = 107.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bone",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the shell hairpin entry at Good quality, weighing 41 g and costing 116.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarHairpin642()
	{
		// The type tag here is Hair Ornaments and not a Hairpins tag, so the tag and Wear_Hairpin
		// do not share a word. Search by the exact strings when renaming either.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_hairpin_642", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14758", System.Array.Empty<string>()),
			Noun = "hairpin",
			ShortDescription = "a flower-head shell hairpin",
			LongDescription = null,
			FullDescription = "The shell hairpin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 41.0,
			Cost = 116.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "shell",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the ivory circlet entry at Good quality, 48 g and costing 125.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarCirclet643()
	{
		// Size stays Tiny even as weight climbs through the file, from 20 g up to 90 g. No entry
		// ties size to weight, so changing one does not change the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_circlet_643", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14781", System.Array.Empty<string>()),
			Noun = "circlet",
			ShortDescription = "a star ivory circlet",
			LongDescription = null,
			FullDescription = "The ivory circlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 48.0,
			Cost = 125.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "ivory",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the pearl diadem entry at Standard quality, weighing 55 g and costing 134.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarDiadem644()
	{
		// As in every entry here, LongDescription, the three Morph fields and
		// DestroyedItemStableReference are set to null. Only FullDescription and ShortDescription
		// carry text.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_diadem_644", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14804", System.Array.Empty<string>()),
			Noun = "diadem",
			ShortDescription = "a bird pearl diadem",
			LongDescription = null,
			FullDescription = "The pearl diadem is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 55.0,
			Cost = 134.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pearl",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the amber waist chain entry. It is the only entry at VeryGood quality, at 62 g and
	/// costing 143.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarWaistChain645()
	{
		// The noun "waist chain" has two words. It appears with a space in Noun and the
		// descriptions, with an underscore in the stable key and in Wear_Waist_Chain, and in
		// plural form, Waist Chains, in the type tag.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_waist_chain_645", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14827", System.Array.Empty<string>()),
			Noun = "waist chain",
			ShortDescription = "a vine amber waist chain",
			LongDescription = null,
			FullDescription = "The amber waist chain is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 62.0,
			Cost = 143.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "amber",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the coral belt ornament entry at Good quality. At 69 g it is the last step of the
	/// weight run, and at 152 it holds the highest cost in this file.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarBeltOrnament646()
	{
		// The cost run ends here. The next entry, the badge, costs 8 rather than 161, so from the
		// badge onward cost climbs again by 9 from that lower base.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_belt_ornament_646", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14850", System.Array.Empty<string>()),
			Noun = "belt ornament",
			ShortDescription = "a geometric coral belt ornament",
			LongDescription = null,
			FullDescription = "The coral belt ornament is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 69.0,
			Cost = 152.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "coral",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the garnet badge entry at Standard quality, weighing 76 g and costing 8. Weight keeps
	/// its 7 g step from the belt ornament's 69 g, while cost starts its second run here.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarBadge647()
	{
		// The tag list keeps the same order as the other adornment entries: era, general jewellery
		// function, specific jewellery type, market, then culture. Each tag is a single
		// slash-separated path string, not a nested structure.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_badge_647", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14873", System.Array.Empty<string>()),
			Noun = "badge",
			ShortDescription = "a cloud garnet badge",
			LongDescription = null,
			FullDescription = "The garnet badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 76.0,
			Cost = 8.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "garnet",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the agate temple ring entry at Poor quality, 83 g and costing 17, which is the
	/// badge's 8 plus one step of 9.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarTempleRing648()
	{
		// The wear component here is Wear_Temple_Rings, in plural form, while the noun and stable
		// key use the singular. The string must be kept exactly as written.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_temple_ring_648", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14896", System.Array.Empty<string>()),
			Noun = "temple ring",
			ShortDescription = "a shell agate temple ring",
			LongDescription = null,
			FullDescription = "The agate temple ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Poor,
			WeightInGrams = 83.0,
			Cost = 17.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "agate",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the carnelian torc entry at Standard quality, 90 g and costing 26. This is the
	/// heaviest entry and the last of the first weight run.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarTorc649()
	{
		// The pattern word in this entry is "reed". The ShortDescription reads "a reed carnelian
		// torc", so the pattern word always comes before the material and there is no separate
		// field for the pattern.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_torc_649", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14919", System.Array.Empty<string>()),
			Noun = "torc",
			ShortDescription = "a reed carnelian torc",
			LongDescription = null,
			FullDescription = "The carnelian torc is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 90.0,
			Cost = 26.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "carnelian",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the lapis lazuli wreath entry at Good quality, costing 35. Weight starts its second
	/// run here at 20 g, after the torc's 90 g.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarWreath650()
	{
		// The material "lapis lazuli" has two words. It is passed whole in Material and repeated
		// whole in both descriptions, so the space must be kept in all three.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_wreath_650", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14942", System.Array.Empty<string>()),
			Noun = "wreath",
			ShortDescription = "a rosette lapis lazuli wreath",
			LongDescription = null,
			FullDescription = "The lapis lazuli wreath is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 20.0,
			Cost = 35.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "lapis lazuli",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal adornment catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the turquoise prayer bead strand entry at Good quality, 27 g and costing 44. Its
	/// stable key uses prayer_beads while Noun reads "prayer bead strand", so the key does not
	/// follow the noun's wording.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarPrayerBeads651()
	{
		// This entry has seven tags instead of five. The Household Religious Items and Devotional
		// Goods tags sit between the jewellery market tag and the culture tag, and BuilderNotes
		// says "devotional" where the adornment entries say "adornment". It is worn through
		// Wear_Necklace and tagged Bead Strings.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_prayer_beads_651", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14965", System.Array.Empty<string>()),
			Noun = "prayer bead strand",
			ShortDescription = "a checker turquoise prayer bead strand",
			LongDescription = null,
			FullDescription = "The turquoise prayer bead strand is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 27.0,
			Cost = 44.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "turquoise",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Builds the jade devotional medal entry at Standard quality, 34 g and costing 53. This is the
	/// last entry of both runs: weight is 20 g plus two steps of 7, and cost is 8 plus five steps
	/// of 9.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCarDevotionalMedal652()
	{
		// Like the prayer bead strand, this entry uses Wear_Necklace rather than a component named
		// after its noun, and it carries the same two religious-goods tags. Its type tag is
		// Pendants.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_car_devotional_medal_652", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueParity, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:14988", System.Array.Empty<string>()),
			Noun = "devotional medal",
			ShortDescription = "a braided jade devotional medal",
			LongDescription = null,
			FullDescription = "The jade devotional medal is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 34.0,
			Cost = 53.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "jade",
			Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Caribbean Contact" },
			Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance personal devotional catalogue; culture admission Caribbean Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
}
