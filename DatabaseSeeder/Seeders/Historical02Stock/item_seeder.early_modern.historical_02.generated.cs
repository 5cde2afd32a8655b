/*
 * Each static method builds and returns a new CatalogueItemDefinition for one piece of early
 * modern jewellery, with every property set from literals. No call reads or changes shared state,
 * so the methods can be called in any order and any number of times. The methods fall into two
 * runs by culture: seven whose ids carry ib and whose builder notes name the Iberian empires, then
 * eight whose ids carry hre and name the German lands. All fifteen set Size to Tiny and Skinnable
 * to true, and use the same era key and tag prefix. Each lists its components as Holdable, then
 * one Wear_ entry, then one Destroyable_ entry that goes with the material rather than with the
 * noun.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
	/// <summary>
	/// Silver diadem, number 74, the first of the Iberian run. Its weight of 69 grams and cost of
	/// 53 begin the two sequences that the later methods follow. Weight rises by 7 grams from one
	/// item to the next and cost by 9, each restarting lower at a different point further down.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryIbDiadem74()
	{
		// The CatalogueMetadata arguments are, in order: the id, the era key, a one-element era
		// collection, an empty collection, the AlreadyUsable ownership policy, Runnable readiness,
		// a path-and-line reference string, and a second empty collection. The line number in the
		// reference grows by 23 per item, starting here at 1694.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_diadem_74", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1694", Array.Empty<string>()),
			Noun = "diadem",
			ShortDescription = "a radiating silver diadem",
			FullDescription = "The silver diadem is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 69.0,
			Cost = 53.0M,
			Skinnable = true,
			Material = "silver",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Diadem", "Destroyable_HeavyMetal"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Gold waist chain, number 75, at 76 grams and cost 62, which is one step of 7 and one of 9
	/// past the diadem. Gold takes Destroyable_HeavyMetal, the same as the silver diadem before it.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryIbWaistChain75()
	{
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_waist_chain_75", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1717", Array.Empty<string>()),
			Noun = "waist chain",
			ShortDescription = "a leaf-scroll gold waist chain",
			FullDescription = "The gold waist chain is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 76.0,
			Cost = 62.0M,
			Skinnable = true,
			Material = "gold",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Brass belt ornament, number 76, at 83 grams and cost 71. Its quality is Standard, the first
	/// item in the Iberian run rated below Good.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryIbBeltOrnament76()
	{
		// The Tags collection has four entries: the era, the general jewellery function, a
		// jewellery subtype (here Belt Ornaments), and the Standard Jewellery market tag. All
		// fifteen methods keep this four-tag shape.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_belt_ornament_76", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1740", Array.Empty<string>()),
			Noun = "belt ornament",
			ShortDescription = "a sunburst brass belt ornament",
			FullDescription = "The brass belt ornament is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 83.0,
			Cost = 71.0M,
			Skinnable = true,
			Material = "brass",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Glass badge, number 77, at VeryGood quality. Glass takes Destroyable_Glassware instead of
	/// the HeavyMetal entry used by the metal items above, which shows that the Destroyable_ choice
	/// follows the material.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryIbBadge77()
	{
		// Weight 90 is the top of the first weight run; the next method restarts at 20. Cost 80
		// continues the rise of 9 per item.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_badge_77", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1763", Array.Empty<string>()),
			Noun = "badge",
			ShortDescription = "a water-wave glass badge",
			FullDescription = "The glass badge is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 90.0,
			Cost = 80.0M,
			Skinnable = true,
			Material = "glass",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Badge", "Destroyable_Glassware"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Bone temple ring, number 78. Weight restarts at 20 grams while cost keeps climbing to 89, so
	/// the two sequences move independently. Bone takes Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryIbTempleRing78()
	{
		// The wear component string Wear_Temple_Rings is plural while the noun is singular, so
		// building the component name from the noun would not give this value.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_temple_ring_78", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1786", Array.Empty<string>()),
			Noun = "temple ring",
			ShortDescription = "a knotted bone temple ring",
			FullDescription = "The bone temple ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 20.0,
			Cost = 89.0M,
			Skinnable = true,
			Material = "bone",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Temple_Rings", "Destroyable_Misc"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Shell torc, number 79, at Standard quality, 27 grams and cost 98. Shell uses
	/// Destroyable_Misc, like bone.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryIbTorc79()
	{
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_torc_79", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1809", Array.Empty<string>()),
			Noun = "torc",
			ShortDescription = "a flower-head shell torc",
			FullDescription = "The shell torc is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 27.0,
			Cost = 98.0M,
			Skinnable = true,
			Material = "shell",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Ivory wreath, number 80, the last of the Iberian run. Its quality is Poor, the lowest of the
	/// four quality levels this file uses, the others being Standard, Good and VeryGood.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryIbWreath80()
	{
		// Ivory goes to Destroyable_Misc. The builder notes here still name the Iberian empires;
		// from the next method onward only that culture phrase changes, and the rest of the text
		// stays the same.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ib_wreath_80", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1832", Array.Empty<string>()),
			Noun = "wreath",
			ShortDescription = "a star ivory wreath",
			FullDescription = "The ivory wreath is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Poor,
			WeightInGrams = 34.0,
			Cost = 107.0M,
			Skinnable = true,
			Material = "ivory",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Iberian Portuguese Spanish empires; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Lapis lazuli ring, number 81, the first of the German run, at 41 grams and cost 116. The
	/// two-word material appears unchanged inside both descriptions and in the Material property.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreRing81()
	{
		// BuilderNotes differs from the Iberian entries only in the culture admission phrase,
		// which now names the German, HRE and Austrian lands.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_ring_81", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1855", Array.Empty<string>()),
			Noun = "ring",
			ShortDescription = "a cloud lapis lazuli ring",
			FullDescription = "The lapis lazuli ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 41.0,
			Cost = 116.0M,
			Skinnable = true,
			Material = "lapis lazuli",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Turquoise ring, number 82. It shares the noun ring, the Rings tag and Wear_Ring with the
	/// previous method. Only the id, material, pattern, quality Good, weight 48 and cost 125 set it
	/// apart from that method.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreSignetRing82()
	{
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_signet_ring_82", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1878", Array.Empty<string>()),
			Noun = "ring",
			ShortDescription = "a shell turquoise ring",
			FullDescription = "The turquoise ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 48.0,
			Cost = 125.0M,
			Skinnable = true,
			Material = "turquoise",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Jade pendant, number 83, at 55 grams and cost 134. Its tag subtype is Pendants, but it is
	/// worn through Wear_Necklace, the same component the two necklaces that follow use.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHrePendant83()
	{
		// Jade, like the other stones in this file, takes Destroyable_Misc.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_pendant_83", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1901", Array.Empty<string>()),
			Noun = "pendant",
			ShortDescription = "a reed jade pendant",
			FullDescription = "The jade pendant is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 55.0,
			Cost = 134.0M,
			Skinnable = true,
			Material = "jade",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Quartz necklace, number 84, at 62 grams and cost 143. It shares the noun necklace with the
	/// next method; the tags are what separate the two, since this one is tagged Bead Strings and
	/// that one Necklaces.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreBeadNecklace84()
	{
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_bead_necklace_84", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1924", Array.Empty<string>()),
			Noun = "necklace",
			ShortDescription = "a rosette quartz necklace",
			FullDescription = "The quartz necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 62.0,
			Cost = 143.0M,
			Skinnable = true,
			Material = "quartz",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Faience necklace, number 85, at VeryGood quality. At cost 152 it is the most expensive item
	/// in the file. Faience takes Destroyable_Glassware, the same entry as the glass badge.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreChainNecklace85()
	{
		// Weight 69 grams matches the diadem's, because the weight run that restarted at 20 has
		// climbed back to that value.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_chain_necklace_85", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1947", Array.Empty<string>()),
			Noun = "necklace",
			ShortDescription = "a checker faience necklace",
			FullDescription = "The faience necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 69.0,
			Cost = 152.0M,
			Skinnable = true,
			Material = "faience",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Necklace", "Destroyable_Glassware"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Pewter bracelet, number 86. Cost restarts low at 8 after 152, while weight carries on rising
	/// to 76, so here cost and weight restart at different items.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreBracelet86()
	{
		// Pewter is treated as a metal and takes Destroyable_HeavyMetal; the wear component is
		// Wear_Bracelet.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_bracelet_86", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1970", Array.Empty<string>()),
			Noun = "bracelet",
			ShortDescription = "a braided pewter bracelet",
			FullDescription = "The pewter bracelet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 76.0,
			Cost = 8.0M,
			Skinnable = true,
			Material = "pewter",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Copper armlet, number 87, at Standard quality, 83 grams and cost 17, which is 8 plus one
	/// step of 9.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreArmlet87()
	{
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_armlet_87", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1993", Array.Empty<string>()),
			Noun = "armlet",
			ShortDescription = "a radiating copper armlet",
			FullDescription = "The copper armlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 83.0,
			Cost = 17.0M,
			Skinnable = true,
			Material = "copper",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Armlet", "Destroyable_HeavyMetal"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

	/// <summary>
	/// Bronze anklet, number 88, the last method in the class. It is rated Poor, at 90 grams and
	/// cost 26, so the second weight run ends at the same 90 grams as the first.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreAnklet88()
	{
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_anklet_88", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.AlreadyUsable, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2016", Array.Empty<string>()),
			Noun = "anklet",
			ShortDescription = "a leaf-scroll bronze anklet",
			FullDescription = "The bronze anklet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Poor,
			WeightInGrams = 90.0,
			Cost = 26.0M,
			Skinnable = true,
			Material = "bronze",
			Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"],
			Components = ["Holdable", "Wear_Anklet", "Destroyable_HeavyMetal"],
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
}
