/*
 * Builds fourteen catalogue item definitions: thirteen pieces of Renaissance-era wearable
 * jewellery and one brass devotional ornament. Each is a parameterless static factory that returns
 * a freshly constructed CatalogueItemDefinition through an object initializer. The methods share
 * no state and can be called in any order, and because every call evaluates a new expression, two
 * calls never hand back the same instance. Each definition pairs a metadata record with a
 * material, size, quality, weight, cost, slash-delimited tag paths and component names. The
 * metadata is keyed by a snake-case form of its method name. The long description and the morph
 * and destroyed-item references are left null in all of them.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
	/// <summary>
	/// This is the only definition here without a Wear_ component, so its component list gives it
	/// holding and destruction behaviour but no worn slot. It is also the only Small item, every
	/// other one being Tiny. It is the only item tagged under household religious items and the
	/// devotional goods market, and the only one with the Sahelian Islamic culture path, which its
	/// BuilderNotes repeat. Its cost of 152 sits apart from the nine-step price run that the
	/// following methods keep, so it does not fit that arithmetic.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewellerySaiProcessionalOrnament510() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_sai_processional_ornament_510", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11722", Array.Empty<string>()),
		Noun = "processional ornament",
		ShortDescription = "a checker brass processional ornament",
		LongDescription = null,
		FullDescription = "The brass processional ornament has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 41,
		Cost = 152.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "brass",
		Tags = new[]{"Era / Renaissance Era","Functions / Household Items / Household Religious Items","Market / Religious Goods / Devotional Goods","Culture / Renaissance / Shared / Sahelian Islamic"},
		Components = new[]{"Holdable","Destroyable_HeavyMetal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Sahelian Islamic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// Starts a run in which each later method adds 7 to WeightInGrams and 9 to Cost. This ring is
	/// 48 g and 8, the signet ring is 55 g and 17, and so on up to the armlet at 90 g and 62. Agate
	/// is a stone, and in this file the stones (agate, carnelian, lapis lazuli, turquoise, jade,
	/// quartz) take Destroyable_Misc, while the metals take Destroyable_HeavyMetal. The culture
	/// named in BuilderNotes mirrors the Culture tag, so a change to one needs the same change to
	/// the other.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseRing511() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_ring_511", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11745", Array.Empty<string>()),
		Noun = "ring",
		ShortDescription = "a knotted agate ring",
		LongDescription = null,
		FullDescription = "The agate ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Standard,
		WeightInGrams = 48,
		Cost = 8.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "agate",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Ring","Destroyable_Misc"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// Uses the same noun, "ring", and the same Rings tag as the agate ring, so in the item data
	/// the two differ only in material, pattern word, quality, weight and cost. The word "signet"
	/// appears only in the metadata key and method name. Quality rises to VeryGood against the
	/// agate ring's Standard, yet cost only takes the usual step from 8 to 17. This shows that
	/// price is not derived from quality anywhere in these definitions.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseSignetRing512() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_signet_ring_512", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11768", Array.Empty<string>()),
		Noun = "ring",
		ShortDescription = "a flower-head carnelian ring",
		LongDescription = null,
		FullDescription = "The carnelian ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 55,
		Cost = 17.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "carnelian",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Ring","Destroyable_Misc"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// The material name is repeated by hand in ShortDescription and FullDescription as well as in
	/// Material, so changing the material means editing all three to keep them consistent. The
	/// pendant takes Wear_Necklace, the same wear component as the two necklaces that follow. Only
	/// the function tag path (Pendants, Bead Strings, Necklaces) tells the three apart. Weight 62
	/// is 55 + 7 and cost 26 is 17 + 9, continuing the step.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRsePendant513() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_pendant_513", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11791", Array.Empty<string>()),
		Noun = "pendant",
		ShortDescription = "a star lapis lazuli pendant",
		LongDescription = null,
		FullDescription = "The lapis lazuli pendant is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Standard,
		WeightInGrams = 62,
		Cost = 26.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "lapis lazuli",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// The metadata key says bead necklace, but the noun stays plain "necklace". The bead
	/// distinction lives only in the key and in the "Bead Strings" function tag. Weight 69 (62 + 7)
	/// and cost 35 (26 + 9) keep the run going. Turquoise is treated as a stone, so destruction
	/// uses Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseBeadNecklace514() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_bead_necklace_514", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11814", Array.Empty<string>()),
		Noun = "necklace",
		ShortDescription = "a bird turquoise necklace",
		LongDescription = null,
		FullDescription = "The turquoise necklace is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Good,
		WeightInGrams = 69,
		Cost = 35.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "turquoise",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bead Strings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// Has the same noun, components and quality as the bead necklace before it. The key suffix
	/// "chain" and the general Necklaces tag, rather than Bead Strings, are what separate the two
	/// records. Weight is 76 (69 + 7) and cost is 44 (35 + 9).
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseChainNecklace515() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_chain_necklace_515", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11837", Array.Empty<string>()),
		Noun = "necklace",
		ShortDescription = "a vine jade necklace",
		LongDescription = null,
		FullDescription = "The jade necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Good,
		WeightInGrams = 76,
		Cost = 44.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "jade",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Necklaces","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// Wear_Bracelet and the Bracelets tag pair up here, as each worn item in this file pairs its
	/// Wear_ component with a matching function sub-tag. When a worn slot changes, both need to
	/// move together. Weight is 83 (76 + 7) and cost is 53 (44 + 9). Quality drops back to Standard
	/// with no effect on the price step.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseBracelet516() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_bracelet_516", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11860", Array.Empty<string>()),
		Noun = "bracelet",
		ShortDescription = "a geometric quartz bracelet",
		LongDescription = null,
		FullDescription = "The quartz bracelet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Standard,
		WeightInGrams = 83,
		Cost = 53.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "quartz",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Bracelets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Bracelet","Destroyable_Misc"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// Faience is the only material here mapped to Destroyable_Glassware; the others split between
	/// Misc for stones and HeavyMetal for metals. At 90 g this is the heaviest worn item and the
	/// top of the weight run (83 + 7). Cost 62 (53 + 9) still follows the step. Quality is
	/// VeryGood, matching the signet ring.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseArmlet517() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_armlet_517", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11883", Array.Empty<string>()),
		Noun = "armlet",
		ShortDescription = "a cloud faience armlet",
		LongDescription = null,
		FullDescription = "The faience armlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 90,
		Cost = 62.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "faience",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Armlets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Armlet","Destroyable_Glassware"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// Weight falls from the armlet's 90 to 20 here, while cost keeps climbing to 71 (62 + 9). This
	/// confirms that weight and cost advance independently, so neither can be recomputed from the
	/// other. From 20 the weight resumes its +7 step through the remaining methods. Pewter is a
	/// metal here and takes Destroyable_HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseAnklet518() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_anklet_518", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11906", Array.Empty<string>()),
		Noun = "anklet",
		ShortDescription = "a shell pewter anklet",
		LongDescription = null,
		FullDescription = "The pewter anklet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Good,
		WeightInGrams = 20,
		Cost = 71.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "pewter",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Anklets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Anklet","Destroyable_HeavyMetal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// The noun is the plural "earrings", and the same word is used in the metadata key, the
	/// Earrings tag and the Wear_Earrings component, so the item is handled as a single object.
	/// Weight is 27 (20 + 7) and cost is 80 (71 + 9). Copper follows the metal rule and takes
	/// Destroyable_HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseEarrings519() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_earrings_519", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11929", Array.Empty<string>()),
		Noun = "earrings",
		ShortDescription = "a reed copper earrings",
		LongDescription = null,
		FullDescription = "The copper earrings is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Standard,
		WeightInGrams = 27,
		Cost = 80.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "copper",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Earrings","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Earrings","Destroyable_HeavyMetal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// This is the only definition in the file at Poor quality. Its cost of 89 (80 + 9) is still
	/// higher than that of the VeryGood signet ring and armlet, which is a direct case of quality
	/// not feeding into price. Weight is 34 (27 + 7). Bronze, a metal, takes
	/// Destroyable_HeavyMetal, and Wear_Brooch pairs with the Brooches tag.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseBrooch520() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_brooch_520", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11952", Array.Empty<string>()),
		Noun = "brooch",
		ShortDescription = "a rosette bronze brooch",
		LongDescription = null,
		FullDescription = "The bronze brooch is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Poor,
		WeightInGrams = 34,
		Cost = 89.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "bronze",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Brooch","Destroyable_HeavyMetal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// This pin is 41 g, the same weight as the processional ornament, and uses the same "checker"
	/// pattern word. The two are still separate records with different nouns, sizes, culture tags
	/// and costs, 98 here against 152. The cost follows the step from the brooch (89 + 9). Silver
	/// takes Destroyable_HeavyMetal like the other metals.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRsePin521() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_pin_521", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11975", Array.Empty<string>()),
		Noun = "pin",
		ShortDescription = "a checker silver pin",
		LongDescription = null,
		FullDescription = "The silver pin is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Standard,
		WeightInGrams = 41,
		Cost = 98.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "silver",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pins","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Pin","Destroyable_HeavyMetal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// The noun and component say hairpin, but the function tag is the broader Hair Ornaments path
	/// rather than a Hairpins leaf. That makes this the one worn item whose tag name does not echo
	/// its Wear_ component. Weight 48 (41 + 7) repeats the agate ring's weight, and cost is 107 (98
	/// + 9). Gold takes Destroyable_HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseHairpin522() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_hairpin_522", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:11998", Array.Empty<string>()),
		Noun = "hairpin",
		ShortDescription = "a braided gold hairpin",
		LongDescription = null,
		FullDescription = "The gold hairpin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Good,
		WeightInGrams = 48,
		Cost = 107.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "gold",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Hair Ornaments","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Hairpin","Destroyable_HeavyMetal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
	/// <summary>
	/// Closes the price run. Starting at 8 and adding 9 twelve times gives 8 + 108 = 116 here.
	/// Weight is 55 (48 + 7), the same as the signet ring. Brass appears for the second time, after
	/// the processional ornament, and both brass items take Destroyable_HeavyMetal, so the
	/// destruction component follows the material rather than the kind of item.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryRseCirclet523() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_jewellery_rse_circlet_523", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), CatalogueReadiness.BuilderReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12021", Array.Empty<string>()),
		Noun = "circlet",
		ShortDescription = "a radiating brass circlet",
		LongDescription = null,
		FullDescription = "The brass circlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
		Size = SizeCategory.Tiny,
		Quality = ItemQuality.Good,
		WeightInGrams = 55,
		Cost = 116.0m,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "brass",
		Tags = new[]{"Era / Renaissance Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Circlets","Market / Jewellery / Standard Jewellery","Culture / Renaissance / Shared / Red Sea"},
		Components = new[]{"Holdable","Wear_Circlet","Destroyable_HeavyMetal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false,
	};
}
