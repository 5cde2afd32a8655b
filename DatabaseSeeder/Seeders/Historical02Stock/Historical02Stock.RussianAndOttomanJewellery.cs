/*
 * Fifteen static factory methods on Historical02Stock each build and return a new
 * CatalogueItemDefinition for one piece of jewellery. Three carry a Russian Petrine builder note
 * and twelve carry an Ottoman one. Each method fills the same properties in one object initializer
 * and reads no shared state, so callers may invoke them in any order or more than once. All
 * entries follow one template: the descriptions combine a pattern word, a material and the noun;
 * the material selects the Destroyable component; and the tags fix the era, jewellery function and
 * market. Apart from the reference and the notes, only the noun, pattern, material, quality,
 * weight, cost, wear component and third tag vary.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
///     Early Modern Historical 02 standard shelf stock.
/// </summary>
public static partial class Historical02Stock
{
	/// <summary>Early Modern temple ring.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRusTempleRing178()
	{
		// The first Metadata argument is the method name in snake case, including the trailing
		// 178. The two "earlymodern" values, the empty arrays, Exclusive and Reviewed are the same
		// in every entry here. The short description follows "a " + pattern + material + noun,
		// which gives "a sunburst pewter temple ring". The full description reuses the same three
		// words. Pewter is a metal, so the entry takes Destroyable_HeavyMetal.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_temple_ring_178", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4086", Array.Empty<string>()),
			Noun = "temple ring",
			ShortDescription = "a sunburst pewter temple ring",
			LongDescription = null,
			FullDescription = "The pewter temple ring is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 27.0,
			Cost = 71.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern torc.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRusTorc179()
	{
		// The noun "torc", the Wear_Torc component and the "Torcs" tag name the same kind of item,
		// but each is a separate literal. Editing one of them leaves the other two unchanged.
		// Weight and cost both step up from the temple ring: 27 + 7 = 34 grams, and 71 + 9 = 80.
		// That pattern holds through the armlet.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_torc_179", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4109", Array.Empty<string>()),
			Noun = "torc",
			ShortDescription = "a water-wave copper torc",
			LongDescription = null,
			FullDescription = "The copper torc is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 34.0,
			Cost = 80.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "copper",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Torc", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern wreath.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRusWreath180()
	{
		// Quality is set directly in each entry and is not derived from weight or cost. This
		// bronze wreath is Good at 89, while the heavier bronze necklace later is Poor at 125, so
		// a higher cost does not mean higher quality. This is the last entry whose builder note
		// gives the Russian Petrine and post Petrine culture admission.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_rus_wreath_180", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4132", Array.Empty<string>()),
			Noun = "wreath",
			ShortDescription = "a knotted bronze wreath",
			LongDescription = null,
			FullDescription = "The bronze wreath is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 41.0,
			Cost = 89.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bronze",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern ring.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttRing181()
	{
		// From this entry on, the builder notes name Ottoman culture admission. Faience takes
		// Destroyable_Glassware, as the glass anklet does, rather than the HeavyMetal component
		// used for the metals. This shows that the destroyable choice follows the material and not
		// the item kind, since the pewter signet ring that also uses Wear_Ring is HeavyMetal.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_ring_181", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4155", Array.Empty<string>()),
			Noun = "ring",
			ShortDescription = "a cloud faience ring",
			LongDescription = null,
			FullDescription = "The faience ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Great,
			WeightInGrams = 48.0,
			Cost = 98.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "faience",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Glassware" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern signet ring.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttSignetRing182()
	{
		// The noun is "ring", and the Wear_Ring component and Rings tag match the previous entry
		// exactly. The two definitions are told apart only by the stable reference, material,
		// pattern, quality and numbers. For example, the short descriptions read "a cloud faience
		// ring" and "a shell pewter ring". The word "signet" appears only in the reference and the
		// summary, not in any player-facing text.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_signet_ring_182", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4178", Array.Empty<string>()),
			Noun = "ring",
			ShortDescription = "a shell pewter ring",
			LongDescription = null,
			FullDescription = "The pewter ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Great,
			WeightInGrams = 55.0,
			Cost = 107.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern pendant.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttPendant183()
	{
		// The pendant uses Wear_Necklace, the same wear component as the two necklaces that
		// follow. Only its third tag, "Pendants", sets it apart in the function hierarchy. The
		// wear component and the tag come from separate arrays, so a pendant-specific tag does not
		// imply a pendant-specific wear component.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_pendant_183", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4201", Array.Empty<string>()),
			Noun = "pendant",
			ShortDescription = "a reed copper pendant",
			LongDescription = null,
			FullDescription = "The copper pendant is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 62.0,
			Cost = 116.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "copper",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern bead necklace.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttBeadNecklace184()
	{
		// Quality is Poor even though cost has climbed to 125 in the step-by-9 run that started at
		// 71. Both this entry and the next use the noun "necklace" and Wear_Necklace. Their third
		// tags differ: this one files under "Bead Strings" and the next under "Necklaces". The
		// word "bead" appears only in the reference and the tag, not in the descriptions.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_bead_necklace_184", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4224", Array.Empty<string>()),
			Noun = "necklace",
			ShortDescription = "a rosette bronze necklace",
			LongDescription = null,
			FullDescription = "The bronze necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Poor,
			WeightInGrams = 69.0,
			Cost = 125.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bronze",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern chain necklace.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttChainNecklace185()
	{
		// This is the third entry in a row with Wear_Necklace. Silver is handled like the other
		// metals and gets Destroyable_HeavyMetal. The 76-gram weight continues the step-by-7 run:
		// 27, 34, 41, 48, 55, 62, 69, 76. WeightInGrams is a double literal and Cost is a decimal
		// literal with the M suffix, so 134.0M is stored exactly.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_chain_necklace_185", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4247", Array.Empty<string>()),
			Noun = "necklace",
			ShortDescription = "a checker silver necklace",
			LongDescription = null,
			FullDescription = "The silver necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 76.0,
			Cost = 134.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "silver",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern bracelet.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttBracelet186()
	{
		// Gold gets the same Destroyable_HeavyMetal component as pewter, copper, bronze, silver
		// and brass. No component in this file distinguishes precious from base metals. At 83
		// grams and 143, the entry sits one step below the armlet on both the weight and cost
		// sequences.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_bracelet_186", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4270", Array.Empty<string>()),
			Noun = "bracelet",
			ShortDescription = "a braided gold bracelet",
			LongDescription = null,
			FullDescription = "The gold bracelet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 83.0,
			Cost = 143.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "gold",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern armlet.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttArmlet187()
	{
		// At 90 grams and 152, this entry is the top of both the weight and cost sequences in this
		// file. The next entry restarts lower. The word "radiating" in the descriptions is the
		// pattern word and not a claim about function, and the full-description sentence about the
		// fastening is the same fixed text in every entry.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_armlet_187", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4293", Array.Empty<string>()),
			Noun = "armlet",
			ShortDescription = "a radiating brass armlet",
			LongDescription = null,
			FullDescription = "The brass armlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 90.0,
			Cost = 152.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern anklet.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttAnklet188()
	{
		// Both numbers restart here: the weight drops from 90 to 20 grams and the cost from 152 to
		// 8. From this point they again rise by 7 and 9 per entry, giving 27/17, 34/26, 41/35 and
		// 48/44 for the four items that follow. Glass takes Destroyable_Glassware, the same as
		// faience.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_anklet_188", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4316", Array.Empty<string>()),
			Noun = "anklet",
			ShortDescription = "a leaf-scroll glass anklet",
			LongDescription = null,
			FullDescription = "The glass anklet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 20.0,
			Cost = 8.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "glass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Glassware" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern earrings.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttEarrings189()
	{
		// Bone takes Destroyable_Misc, as do shell, ivory and pearl in the entries that follow.
		// That makes three destroyable components across this file: HeavyMetal for metals,
		// Glassware for glass and faience, and Misc for animal materials. The noun "earrings" is
		// inserted into the description template unchanged, just like every other noun here.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_earrings_189", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4339", Array.Empty<string>()),
			Noun = "earrings",
			ShortDescription = "a sunburst bone earrings",
			LongDescription = null,
			FullDescription = "The bone earrings is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Great,
			WeightInGrams = 27.0,
			Cost = 17.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bone",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern brooch.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttBrooch190()
	{
		// "shell" is the material here but the pattern word in the signet ring entry. The template
		// slot decides the role: pattern first, then material, then noun. Pattern words also
		// repeat: sunburst, water-wave and knotted here and around match the first three entries,
		// while the materials and nouns keep each description distinct.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_brooch_190", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4362", Array.Empty<string>()),
			Noun = "brooch",
			ShortDescription = "a water-wave shell brooch",
			LongDescription = null,
			FullDescription = "The shell brooch is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 34.0,
			Cost = 26.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "shell",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern pin.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttPin191()
	{
		// The pin has its own Wear_Pin component and "Pins" tag, separate from the brooch's
		// Wear_Brooch and "Brooches". The hairpin that follows also has its own Wear_Hairpin. The
		// knotted pattern matches the bronze wreath, but the ivory material and Destroyable_Misc
		// component differ from the wreath's bronze and HeavyMetal.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_pin_191", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4385", Array.Empty<string>()),
			Noun = "pin",
			ShortDescription = "a knotted ivory pin",
			LongDescription = null,
			FullDescription = "The ivory pin is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 41.0,
			Cost = 35.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "ivory",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>Early Modern hairpin.</summary>
	public static CatalogueItemDefinition EarlymodernJewelleryOttHairpin192()
	{
		// In this entry, as in every other, LongDescription, the three Morph fields and
		// DestroyedItemStableReference are null. HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch are false and the size is Tiny throughout. Pearl gets
		// Destroyable_Misc, and the Poor quality is set directly despite this entry being the last
		// in the list.
		return new CatalogueItemDefinition()
		{
			Metadata = new CatalogueMetadata("earlymodern_jewellery_ott_hairpin_192", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4408", Array.Empty<string>()),
			Noun = "hairpin",
			ShortDescription = "a flower-head pearl hairpin",
			LongDescription = null,
			FullDescription = "The pearl hairpin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Poor,
			WeightInGrams = 48.0,
			Cost = 44.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pearl",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ottoman; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

}
