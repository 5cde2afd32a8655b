/*
 * Defines fourteen static methods on Historical02Stock, each building and returning a new
 * CatalogueItemDefinition for one early modern jewellery item. The methods share no state and need
 * no call order: each is a single return of an object initializer whose values are all literals.
 * Every entry passes the same ownership policy, readiness and era strings to CatalogueMetadata.
 * Every item is Tiny, skinnable and not hidden from players, and has no long description, morph
 * target or destroyed-item reference. Entries differ in noun, material, pattern word, quality,
 * weight, cost, tags and the names of the wear and destroyable components.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
	#region earlymodern_jewellery_ryu_anklet_388

	/// <summary>
	/// Builds the agate anklet. Its stable key, the first CatalogueMetadata argument, is the same
	/// string as the region name around the method, and the two match in every entry here, so a
	/// search for either finds the same definition.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuAnklet388()
	{
		// Each call yields a separate instance built from literals. The fourth and eighth metadata
		// arguments are empty arrays in every entry. Weight 34 g and cost 125 start two runs used
		// down the file: weight rises by 7 g per entry (34, 41, ... 90) and cost by 9 (125, 134,
		// 143, 152).
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_anklet_388",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8916",
				Array.Empty<string>()),
			Noun = "anklet",
			ShortDescription = "a braided agate anklet",
			LongDescription = null,
			FullDescription = "The agate anklet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 34d,
			Cost = 125.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "agate",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Anklets",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Anklet",
"Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_earrings_389

	/// <summary>
	/// Builds the carnelian earrings, rated VeryGood. Quality does not follow the weight or cost
	/// steps, which continue here at 41 g (34 + 7) and 134 (125 + 9).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuEarrings389()
	{
		// The noun, the third tag and the Wear_ component all name the same kind of item, here
		// earrings, and in every entry these three are kept in step with one another.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_earrings_389",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8939",
				Array.Empty<string>()),
			Noun = "earrings",
			ShortDescription = "a radiating carnelian earrings",
			LongDescription = null,
			FullDescription = "The carnelian earrings is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 41d,
			Cost = 134.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "carnelian",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Earrings",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Earrings",
"Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_brooch_390

	/// <summary>
	/// Builds the lapis lazuli brooch. The two-word material string is passed as it stands, space
	/// included, and reappears word for word in both descriptions.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuBrooch390()
	{
		// The stones in this file (agate, carnelian, lapis lazuli, turquoise, jade, quartz,
		// garnet) all take Destroyable_Misc, faience takes Destroyable_Glassware and the metals
		// take Destroyable_HeavyMetal. The brooch follows the stone case.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_brooch_390",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8962",
				Array.Empty<string>()),
			Noun = "brooch",
			ShortDescription = "a leaf-scroll lapis lazuli brooch",
			LongDescription = null,
			FullDescription = "The lapis lazuli brooch is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 48d,
			Cost = 143.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "lapis lazuli",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Brooches",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Brooch",
"Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_pin_391

	/// <summary>
	/// Builds the turquoise pin at 55 g and cost 152. This is the last step of the first cost run,
	/// which drops back to 8 with the hairpin.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuPin391()
	{
		// ShortDescription is made of article, pattern word, material and noun ('a sunburst
		// turquoise pin'). FullDescription repeats the same three words inside a sentence frame
		// shared by every entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_pin_391",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:8985",
				Array.Empty<string>()),
			Noun = "pin",
			ShortDescription = "a sunburst turquoise pin",
			LongDescription = null,
			FullDescription = "The turquoise pin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 55d,
			Cost = 152.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "turquoise",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Pins",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Pin",
"Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_hairpin_392

	/// <summary>
	/// Builds the jade hairpin, the first entry rated Poor and priced 8. Here the cost run restarts
	/// while weight keeps rising, to 62 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuHairpin392()
	{
		// Its tag uses the broader category Hair Ornaments rather than a plural of the noun, while
		// the component is still Wear_Hairpin. Tag and component strings are each written out as
		// literals, and neither is built from the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_hairpin_392",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9008",
				Array.Empty<string>()),
			Noun = "hairpin",
			ShortDescription = "a water-wave jade hairpin",
			LongDescription = null,
			FullDescription = "The jade hairpin is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Poor,
			WeightInGrams = 62d,
			Cost = 8.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "jade",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Hair Ornaments",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Hairpin",
"Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_circlet_393

	/// <summary>
	/// Builds the quartz circlet at 69 g and cost 17, which are 62 + 7 and 8 + 9 from the hairpin
	/// before it.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuCirclet393()
	{
		// The four tags in each entry run from general to specific: era, the worn-jewellery
		// function, its subtype, and a market category that is Standard Jewellery in every entry
		// here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_circlet_393",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9031",
				Array.Empty<string>()),
			Noun = "circlet",
			ShortDescription = "a knotted quartz circlet",
			LongDescription = null,
			FullDescription = "The quartz circlet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 69d,
			Cost = 17.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "quartz",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Circlets",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Circlet",
"Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_diadem_394

	/// <summary>
	/// Builds the faience diadem. It is the single entry whose destroyable component is
	/// Destroyable_Glassware rather than Misc or HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuDiadem394()
	{
		// LongDescription, both morph references, MorphSeconds and DestroyedItemStableReference
		// are null here, as in every entry. Weight 76 g and cost 26 continue both runs (69 + 7, 17
		// + 9).
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_diadem_394",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9054",
				Array.Empty<string>()),
			Noun = "diadem",
			ShortDescription = "a flower-head faience diadem",
			LongDescription = null,
			FullDescription = "The faience diadem is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 76d,
			Cost = 26.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "faience",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Diadems",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Diadem",
"Destroyable_Glassware" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_waist_chain_395

	/// <summary>
	/// Builds the pewter waist chain. Pewter is the first metal in the file, so this is the first
	/// entry to use Destroyable_HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuWaistChain395()
	{
		// The two-word noun 'waist chain' appears as Wear_Waist_Chain in the component list and as
		// Waist Chains in the tag. The component takes underscores in place of spaces, while the
		// tag keeps the spaces.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_waist_chain_395",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9077",
				Array.Empty<string>()),
			Noun = "waist chain",
			ShortDescription = "a star pewter waist chain",
			LongDescription = null,
			FullDescription = "The pewter waist chain is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 83d,
			Cost = 35.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Waist Chains",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Waist_Chain",
"Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_belt_ornament_396

	/// <summary>
	/// Builds the copper belt ornament at 90 g, the heaviest item in the file and the top of the
	/// first weight run.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuBeltOrnament396()
	{
		// Its cost of 44 comes from 35 + 9. Size stays Tiny even for the heaviest entry, because
		// size is a literal set per entry and is not derived from weight.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_belt_ornament_396",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9100",
				Array.Empty<string>()),
			Noun = "belt ornament",
			ShortDescription = "a bird copper belt ornament",
			LongDescription = null,
			FullDescription = "The copper belt ornament is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 90d,
			Cost = 44.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "copper",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Belt Ornaments",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Belt_Ornament",
"Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_badge_397

	/// <summary>
	/// Builds the bronze badge, rated VeryGood. Weight restarts here at 20 g, while cost keeps
	/// stepping up to 53.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuBadge397()
	{
		// The badge is tagged under worn jewellery and carries the Wear_Badge component, with the
		// same Holdable first entry and three-part component list as the items around it.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_badge_397",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9123",
				Array.Empty<string>()),
			Noun = "badge",
			ShortDescription = "a vine bronze badge",
			LongDescription = null,
			FullDescription = "The bronze badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 20d,
			Cost = 53.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bronze",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Badges",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Badge",
"Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_temple_ring_398

	/// <summary>
	/// Builds the silver temple ring at 27 g (20 + 7) and cost 62 (53 + 9), rated Good.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuTempleRing398()
	{
		// The component name Wear_Temple_Rings is passed exactly as written. As with
		// Wear_Earrings, the component string in this file is not always the noun with
		// underscores, so each entry's strings should be checked on their own when edited.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_temple_ring_398",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9146",
				Array.Empty<string>()),
			Noun = "temple ring",
			ShortDescription = "a geometric silver temple ring",
			LongDescription = null,
			FullDescription = "The silver temple ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 27d,
			Cost = 62.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "silver",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Temple Rings",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Temple_Rings",
"Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_torc_399

	/// <summary>
	/// Builds the gold torc at 34 g and cost 71. It has the same weight as the agate anklet, though
	/// material, cost and destroyable component differ.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuTorc399()
	{
		// Gold, like the other metals here, takes Destroyable_HeavyMetal. The Standard quality and
		// HiddenFromPlayers false are literals that do not depend on the material.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_torc_399",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9169",
				Array.Empty<string>()),
			Noun = "torc",
			ShortDescription = "a cloud gold torc",
			LongDescription = null,
			FullDescription = "The gold torc is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 34d,
			Cost = 71.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "gold",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Torcs",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Torc",
"Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_ryu_wreath_400

	/// <summary>
	/// Builds the brass wreath, rated Poor, at 41 g and cost 80. It is the second Poor entry after
	/// the hairpin.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryRyuWreath400()
	{
		// The pattern word 'shell' fills the same slot in both descriptions as 'sunburst' or
		// 'cloud' do elsewhere. Changing it therefore means editing ShortDescription and
		// FullDescription together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_ryu_wreath_400",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9192",
				Array.Empty<string>()),
			Noun = "wreath",
			ShortDescription = "a shell brass wreath",
			LongDescription = null,
			FullDescription = "The brass wreath is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Poor,
			WeightInGrams = 41d,
			Cost = 80.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Wreaths",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Wreath",
"Destroyable_HeavyMetal" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion

	#region earlymodern_jewellery_sea_ring_401

	/// <summary>
	/// Builds the garnet ring. Its key replaces the ryu segment of the earlier keys with sea, while
	/// keeping the era prefix and continuing the running number to 401.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewellerySeaRing401()
	{
		// BuilderNotes here names a different culture admission from the other thirteen entries,
		// while the ownership policy, readiness and era strings stay the same. Weight 48 g and
		// cost 89 continue both runs from the wreath.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_jewellery_sea_ring_401",
				"earlymodern",
				new[] { "earlymodern" },
				Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BundleOptional,
				CatalogueReadiness.WiredPendingQa,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9215",
				Array.Empty<string>()),
			Noun = "ring",
			ShortDescription = "a leaf-scroll garnet ring",
			LongDescription = null,
			FullDescription = "The garnet ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 48d,
			Cost = 89.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "garnet",
			Tags = new[] { "Era / Early Modern Era",
"Functions / Worn Items / Jewellery",
"Functions / Worn Items / Jewellery / Rings",
"Market / Jewellery / Standard Jewellery" },
			Components = new[] { "Holdable",
"Wear_Ring",
"Destroyable_Misc" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
#endregion
}
