/*
 * Defines fifteen catalogue entries for common Renaissance-era jewellery and household devotional
 * goods, each built by its own parameterless static factory in the partial Historical07Stock
 * class. Every method allocates and returns a new CatalogueItemDefinition from literal values only
 * and reads no shared fields, so the calls share no state and need no order. Each entry wraps a
 * CatalogueMetadata whose first argument is a snake_case stable key whose numeric suffix matches
 * the method name's suffix. The metadata also carries the group "renaissance", the
 * PreserveUnreusedLegacy ownership policy, Reviewed readiness and two empty collections. Short
 * descriptions follow the same pattern in every entry: article, motif, material, noun.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
public static partial class Historical07Stock
{
/// <summary>
/// Builds the one entry that is both worn jewellery and a devotional good. Its tags join the
/// neck-garland jewellery paths with the household religious and devotional-goods paths. Its
/// components pair Wear_Neck_Garland with Destroyable_Clothing, which matches the linen material.
/// Although it is tagged as a religious good, it uses the worked-pattern description template
/// shared by the worn items.
/// </summary>
public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerCord174()
	{
		// Nothing derives the short description "a bird linen prayer cord" from Noun and Material.
		// Changing either field without editing both description strings leaves them out of step.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_cord_174", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3994", []),
			Noun = "prayer cord", ShortDescription = "a bird linen prayer cord", LongDescription = null, FullDescription = "The linen prayer cord is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 76.0, Cost = 35.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "linen", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"], Components = ["Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Starts the run of held devotional objects (keys 175 to 180). None of them has a Wear_
	/// component, so each lists only Holdable plus one destroyable component. All six carry the
	/// same three tags: era, household religious items and devotional goods.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonVotiveToken175()
	{
		// Pewter maps to Destroyable_HeavyMetal, the same choice made for the copper, bronze and
		// brass entries below. FullDescription uses the compact-face template shared by every held
		// devotional entry, with only the motif and material swapped in.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_votive_token_175", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4017", []),
			Noun = "votive token", ShortDescription = "a vine pewter votive token", LongDescription = null, FullDescription = "The pewter votive token has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 83.0, Cost = 44.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"], Components = ["Holdable", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Noun is the multi-word phrase "small scripture box", so the short description reads "a
	/// geometric copper small scripture box". Its Poor quality is the lowest among the held
	/// devotional entries. Its 90 grams is the heaviest of them.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonScriptureBox176()
	{
		// Weight and cost climb by fixed steps from entry to entry. The token before this one is
		// 83 grams at 44, and this box is 90 grams at 53, so each step adds 7 grams and 9 to the
		// cost.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_scripture_box_176", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4040", []),
			Noun = "small scripture box", ShortDescription = "a geometric copper small scripture box", LongDescription = null, FullDescription = "The copper small scripture box has a compact geometric face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 90.0, Cost = 53.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "copper", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"], Components = ["Holdable", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Weight drops back to 20 grams here after the scripture box's 90. The 7-gram steps then
	/// resume at 27 and 34, while cost keeps its 9 step, 53 to 62.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonOfferingBowl177()
	{
		// Bronze selects Destroyable_HeavyMetal like the other metals in this group. Size is
		// Small, as for every held devotional entry, while the worn entries use Tiny.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_offering_bowl_177", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4063", []),
			Noun = "offering bowl", ShortDescription = "a cloud bronze offering bowl", LongDescription = null, FullDescription = "The bronze offering bowl has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 20.0, Cost = 62.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "bronze", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"], Components = ["Holdable", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Builds a brass held devotional item of Good quality. Apart from noun, motif, material,
	/// quality, weight and cost, it is field-for-field identical to the offering bowl before it,
	/// BuilderNotes included.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonIncenseHolder178()
	{
		// Cost 71 follows 62 by the 9 step, and weight 27 follows 20 by the 7-gram step. Each
		// value is a literal in this method, so changing one entry does not shift the others.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_incense_holder_178", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4086", []),
			Noun = "incense holder", ShortDescription = "a shell brass incense holder", LongDescription = null, FullDescription = "The brass incense holder has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 27.0, Cost = 71.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "brass", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"], Components = ["Holdable", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// The stable key keeps portable_panel, while Noun and both descriptions call the item a small
	/// devotional panel, so the key and the text use different words. Wood takes Destroyable_Misc
	/// rather than the heavy-metal component used by its metal neighbours.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonPortablePanel179()
	{
		// Weight 34 grams and cost 80 continue the step pattern. The sentence ruling out a
		// concealed compartment is fixed template text; it is not derived from the component list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_portable_panel_179", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4109", []),
			Noun = "small devotional panel", ShortDescription = "a reed wood small devotional panel", LongDescription = null, FullDescription = "The wood small devotional panel has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 34.0, Cost = 80.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "wood", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"], Components = ["Holdable", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Last of the held devotional entries. It repeats the votive token's pewter material, Standard
	/// quality and component list, differing only in noun, rosette motif, weight 41 and cost 89.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonProcessionalOrnament180()
	{
		// BuilderNotes here, as in entries 175 to 180, reads "institutional devotional catalogue".
		// The prayer cord reads "personal devotional", and the worn entries that follow read
		// "personal adornment".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_processional_ornament_180", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4132", []),
			Noun = "processional ornament", ShortDescription = "a rosette pewter processional ornament", LongDescription = null, FullDescription = "The pewter processional ornament has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 41.0, Cost = 89.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods"], Components = ["Holdable", "Destroyable_HeavyMetal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Begins the worn jewellery run (keys 181 to 188). Each of these entries is Tiny, uses the
	/// worked-pattern FullDescription and lists Holdable, one Wear_ component and one destroyable
	/// component. Each carries four tags: era, Worn Items / Jewellery, one subtype path and
	/// Standard Jewellery.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonRing181()
	{
		// Glass is the only material in this catalogue mapped to Destroyable_Glassware. The Rings
		// subtype tag and Wear_Ring component go together here and in the next entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_ring_181", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4155", []),
			Noun = "ring", ShortDescription = "a checker glass ring", LongDescription = null, FullDescription = "The glass ring is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 48.0, Cost = 98.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "glass", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Ring", "Destroyable_Glassware"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Although the method and key say signet ring, the definition builds an ordinary ring. Noun is
	/// "ring", the tags and components match the previous entry's, and no field marks a signet.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonSignetRing182()
	{
		// Two entries now share the noun "ring" and VeryGood quality. Only the short description
		// (braided bone versus checker glass), material, destroyable component, weight and cost
		// set this definition apart from key 181.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_signet_ring_182", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4178", []),
			Noun = "ring", ShortDescription = "a braided bone ring", LongDescription = null, FullDescription = "The bone ring is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 55.0, Cost = 107.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "bone", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// The shell pendant is worn through Wear_Necklace, not a pendant-specific wear component,
	/// while its subtype tag is Pendants. The two necklace entries that follow use the same wear
	/// component with different subtype tags.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonPendant183()
	{
		// Shell, like the bone, ivory, pearl, amber, coral and garnet entries, selects
		// Destroyable_Misc. Among keys 181 to 188, only the glass ring uses a different
		// destroyable component.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_pendant_183", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4201", []),
			Noun = "pendant", ShortDescription = "a radiating shell pendant", LongDescription = null, FullDescription = "The shell pendant is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 62.0, Cost = 116.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "shell", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Builds an ivory necklace whose subtype tag is Bead Strings. No other field, neither the noun
	/// "necklace" nor either description, mentions beads.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonBeadNecklace184()
	{
		// Quality is Poor, the only Poor entry among the worn jewellery, while cost keeps rising:
		// 116 for the pendant plus 9 gives 125.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_bead_necklace_184", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4224", []),
			Noun = "necklace", ShortDescription = "a leaf-scroll ivory necklace", LongDescription = null, FullDescription = "The ivory necklace is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Poor, WeightInGrams = 69.0, Cost = 125.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "ivory", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Shares the noun "necklace" and Wear_Necklace with key 184 but takes the Necklaces subtype
	/// tag instead of Bead Strings. Its descriptions name a pearl sunburst pattern and do not
	/// mention a chain.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonChainNecklace185()
	{
		// Weight 76 grams and cost 134 continue the steps: 69 plus 7, and 125 plus 9.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_chain_necklace_185", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4247", []),
			Noun = "necklace", ShortDescription = "a sunburst pearl necklace", LongDescription = null, FullDescription = "The pearl necklace is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 76.0, Cost = 134.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "pearl", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Builds an amber bracelet of Good quality. The Bracelets subtype tag pairs with
	/// Wear_Bracelet, and every other field follows the shared worn-jewellery pattern.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonBracelet186()
	{
		// Weight 83 and cost 143 follow the previous entry by 7 and 9. The hyphenated motif
		// water-wave goes unchanged into both description strings.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_bracelet_186", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4270", []),
			Noun = "bracelet", ShortDescription = "a water-wave amber bracelet", LongDescription = null, FullDescription = "The amber bracelet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 83.0, Cost = 143.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "amber", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Bracelet", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Builds a coral armlet. Its Armlets tag pairs with the Wear_Armlet component, just as the
	/// ring and bracelet entries pair their tag and wear component.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonArmlet187()
	{
		// At 90 grams this ties the scripture box as the heaviest entry, and its cost of 152 is
		// the highest in the catalogue.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_armlet_187", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4293", []),
			Noun = "armlet", ShortDescription = "a knotted coral armlet", LongDescription = null, FullDescription = "The coral armlet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 90.0, Cost = 152.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "coral", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Armlet", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}
	/// <summary>
	/// Builds the last entry, a garnet anklet tagged Anklets and worn through Wear_Anklet. Garnet
	/// takes Destroyable_Misc, like the other worn materials that are neither glass nor metal.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryCommonAnklet188()
	{
		// Weight 20 grams ties the offering bowl as the lightest entry, and cost 8 is the lowest
		// value in the catalogue.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_jewellery_common_anklet_188", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveUnreusedLegacy, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:4316", []),
			Noun = "anklet", ShortDescription = "a flower-head garnet anklet", LongDescription = null, FullDescription = "The garnet anklet is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 20.0, Cost = 8.0M, AllowLegacyShortDescriptionMatch = false, Skinnable = true, HiddenFromPlayers = false,
			Material = "garnet", Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery"], Components = ["Holdable", "Wear_Anklet", "Destroyable_Misc"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim."
		};
	}

}
}
