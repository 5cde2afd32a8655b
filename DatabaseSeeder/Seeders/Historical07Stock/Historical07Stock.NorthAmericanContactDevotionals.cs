/*
 * Builds fourteen catalogue entries for Renaissance jewellery and devotional objects, one per
 * static method. Each method takes no parameters and returns a newly constructed
 * CatalogueItemDefinition from a single object initializer, with no shared state and no required
 * call order. Methods numbered 681 to 690 carry the North American Contact culture tag, and
 * methods 691 to 694 carry the Colonial Atlantic tag. The entries take three shapes: tiny worn
 * pieces that carry both jewellery and devotional tags, small held devotional objects with no wear
 * component, and tiny worn adornments with jewellery tags only. Across the run, Cost rises by 9
 * per entry, from 8 to 125.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
	/// <summary>
	/// First of four tiny worn devotional pieces (681 to 684). Each lists a Wear_ component beside
	/// Holdable, carries both the jewellery tags and the household religious and devotional market
	/// tags, and has BuilderNotes that say personal devotional. The metadata key is the method name
	/// in lower case with underscores, number included, so renaming one without the other leaves
	/// them out of step.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacPrayerBeads681()
	{
		// The bead-string subtag is paired with Wear_Necklace here, the same component the pendant
		// and necklace entries use. Weight is 83 grams and Cost is 8, the lowest cost in the file.
		// Material, ShortDescription and FullDescription all name pearl, so changing the material
		// means editing all three strings. LongDescription, the morph fields and
		// DestroyedItemStableReference are left null, as in every entry.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_prayer_beads_681", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15655", System.Array.Empty<string>()), Noun = "prayer bead strand", ShortDescription = "a shell pearl prayer bead strand", LongDescription = null, FullDescription = "The pearl prayer bead strand is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 83.0, Cost = 8.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pearl", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Same worn devotional shape as 681, but with amber material, a reed pattern, Good quality and
	/// the Pendants subtag.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacDevotionalMedal682()
	{
		// Cost is 17, nine above the prayer beads, and weight is 90 grams, seven above them.
		// ShortDescription follows the order article, pattern, material, noun. FullDescription
		// opens with the material and then the noun, so both strings must track Noun and Material
		// when either changes.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_devotional_medal_682", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15678", System.Array.Empty<string>()), Noun = "devotional medal", ShortDescription = "a reed amber devotional medal", LongDescription = null, FullDescription = "The amber devotional medal is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 90.0, Cost = 17.0m, Skinnable = true, HiddenFromPlayers = false, Material = "amber", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Only entry whose wear component is Wear_Badge, matching its Badges subtag; the other worn
	/// pieces use necklace, neck garland or ring components.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacDevotionalBadge683()
	{
		// Weight drops to 20 grams after the medal's 90, while Cost keeps its step of 9 and
		// reaches 26. The weight sequence climbs by 7 and restarts at 20 after 90, so weight and
		// cost do not move together. Coral is named in Material and in both descriptions.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_devotional_badge_683", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15701", System.Array.Empty<string>()), Noun = "devotional badge", ShortDescription = "a rosette coral devotional badge", LongDescription = null, FullDescription = "The coral devotional badge is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 20.0, Cost = 26.0m, Skinnable = true, HiddenFromPlayers = false, Material = "coral", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Wear_Badge", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Linen cord in the worn devotional group, using the Neck Garlands subtag with a matching
	/// Wear_Neck_Garland component.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacPrayerCord684()
	{
		// Only entry with Destroyable_Clothing. The others use Destroyable_HeavyMetal for silver,
		// pewter and brass, and Destroyable_Misc for everything else, so a material change should
		// be checked against that component. Weight 27 grams and Cost 35 continue the steps of 7
		// and 9 from the badge's 20 and 26.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_prayer_cord_684", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15724", System.Array.Empty<string>()), Noun = "prayer cord", ShortDescription = "a checker linen prayer cord", LongDescription = null, FullDescription = "The linen prayer cord is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Standard, WeightInGrams = 27.0, Cost = 35.0m, Skinnable = true, HiddenFromPlayers = false, Material = "linen", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// First of six small held devotional objects (685 to 690). Size is Small rather than Tiny, and
	/// the component list is only Holdable plus a Destroyable_ entry. The tag list drops every
	/// jewellery tag, and BuilderNotes read institutional devotional. The keys still carry the
	/// jewellery prefix shared by the whole file.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacVotiveToken685()
	{
		// FullDescription uses the second template, describing a compact patterned face and
		// finished edges, instead of the worn-piece wording about fastenings. Quality is VeryGood,
		// weight 34 grams, and Cost 44, nine above the prayer cord.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_votive_token_685", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15747", System.Array.Empty<string>()), Noun = "votive token", ShortDescription = "a braided agate votive token", LongDescription = null, FullDescription = "The agate votive token has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 34.0, Cost = 44.0m, Skinnable = true, HiddenFromPlayers = false, Material = "agate", Tags = new List<string> { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Carnelian box in the held devotional group. Its Noun is the three-word phrase small
	/// scripture box, so ShortDescription reads "a radiating carnelian small scripture box" under
	/// the same pattern, material, noun order.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacScriptureBox686()
	{
		// Carnelian also appears in ring 691, so filtering by Material alone returns entries from
		// both culture tags. Weight 41 grams and Cost 53 continue the steps of 7 and 9.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_scripture_box_686", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15770", System.Array.Empty<string>()), Noun = "small scripture box", ShortDescription = "a radiating carnelian small scripture box", LongDescription = null, FullDescription = "The carnelian small scripture box has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 41.0, Cost = 53.0m, Skinnable = true, HiddenFromPlayers = false, Material = "carnelian", Tags = new List<string> { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// First held object made of metal; silver gets Destroyable_HeavyMetal, as pewter 688 and brass
	/// 690 do.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacOfferingBowl687()
	{
		// Standard quality, 48 grams, Cost 62. The hyphenated pattern word leaf-scroll goes into
		// both descriptions exactly as written.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_offering_bowl_687", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15793", System.Array.Empty<string>()), Noun = "offering bowl", ShortDescription = "a leaf-scroll silver offering bowl", LongDescription = null, FullDescription = "The silver offering bowl has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 48.0, Cost = 62.0m, Skinnable = true, HiddenFromPlayers = false, Material = "silver", Tags = new List<string> { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Only entry with Poor quality; all others use Standard, Good or VeryGood.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacIncenseHolder688()
	{
		// Pewter gets Destroyable_HeavyMetal. Weight is 55 grams and Cost 71, so the cost still
		// follows the step of 9 despite the poorer quality. Quality and Cost are set independently
		// in each initializer.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_incense_holder_688", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15816", System.Array.Empty<string>()), Noun = "incense holder", ShortDescription = "a sunburst pewter incense holder", LongDescription = null, FullDescription = "The pewter incense holder has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 55.0, Cost = 71.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new List<string> { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Wood panel in the held devotional group. Its Noun is small devotional panel, giving the
	/// ShortDescription "a water-wave wood small devotional panel".
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacPortablePanel689()
	{
		// Standard quality with Destroyable_Misc, since wood is not one of the three metals given
		// the heavy-metal component. Weight 62 grams, Cost 80.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_portable_panel_689", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15839", System.Array.Empty<string>()), Noun = "small devotional panel", ShortDescription = "a water-wave wood small devotional panel", LongDescription = null, FullDescription = "The wood small devotional panel has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 62.0, Cost = 80.0m, Skinnable = true, HiddenFromPlayers = false, Material = "wood", Tags = new List<string> { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Last North American Contact entry and last held object; the next method switches to the
	/// Colonial Atlantic tag and to worn adornment.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryNacProcessionalOrnament690()
	{
		// Brass gets Destroyable_HeavyMetal. Weight is 69 grams and Cost 89; the following ring
		// continues to 76 and 98, so both steps run straight across the change of culture tag.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_nac_processional_ornament_690", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15862", System.Array.Empty<string>()), Noun = "processional ornament", ShortDescription = "a knotted brass processional ornament", LongDescription = null, FullDescription = "The brass processional ornament has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 69.0, Cost = 89.0m, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new List<string> { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / North American Contact" }, Components = new List<string> { "Holdable", "Destroyable_HeavyMetal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance institutional devotional catalogue; culture admission North American Contact; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// First of four Colonial Atlantic adornments (691 to 694). Each is Tiny with a Wear_ component
	/// and carries the jewellery tags plus the Colonial Atlantic culture tag, but none of the
	/// religious or devotional tags. Their BuilderNotes read personal adornment.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryColRing691()
	{
		// Uses Wear_Ring with the Rings subtag. Good quality, 76 grams, Cost 98. FullDescription
		// reuses the worn-piece template with the star pattern.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_col_ring_691", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15885", System.Array.Empty<string>()), Noun = "ring", ShortDescription = "a star carnelian ring", LongDescription = null, FullDescription = "The carnelian ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 76.0, Cost = 98.0m, Skinnable = true, HiddenFromPlayers = false, Material = "carnelian", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic" }, Components = new List<string> { "Holdable", "Wear_Ring", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// The key and method name say signet ring, but Noun is ring, the same noun as 691. Neither the
	/// descriptions nor the tags set it apart, so the two entries differ only in key, pattern,
	/// material, quality, weight and cost.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryColSignetRing692()
	{
		// Lapis lazuli is a two-word material and appears exactly as written in Material and in
		// both descriptions. VeryGood quality, 83 grams, Cost 107.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_col_signet_ring_692", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15908", System.Array.Empty<string>()), Noun = "ring", ShortDescription = "a bird lapis lazuli ring", LongDescription = null, FullDescription = "The lapis lazuli ring is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 83.0, Cost = 107.0m, Skinnable = true, HiddenFromPlayers = false, Material = "lapis lazuli", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic" }, Components = new List<string> { "Holdable", "Wear_Ring", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Turquoise pendant using Wear_Necklace with the Pendants subtag, as amber medal 682 does, but
	/// without that entry's devotional tags.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryColPendant693()
	{
		// VeryGood quality, 90 grams, Cost 116. The next entry's weight falls back to 20 while its
		// cost rises to 125.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_col_pendant_693", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15931", System.Array.Empty<string>()), Noun = "pendant", ShortDescription = "a vine turquoise pendant", LongDescription = null, FullDescription = "The turquoise pendant is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.VeryGood, WeightInGrams = 90.0, Cost = 116.0m, Skinnable = true, HiddenFromPlayers = false, Material = "turquoise", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic" }, Components = new List<string> { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}

	/// <summary>
	/// Last entry: a jade necklace with the Bead Strings subtag and Wear_Necklace. This is the same
	/// pairing as prayer beads 681, but in the Colonial Atlantic group.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceJewelleryColBeadNecklace694()
	{
		// Cost 125 is the highest in the file: the starting 8 plus thirteen steps of 9. Weight 20
		// grams matches the coral badge. AllowLegacyShortDescriptionMatch and HiddenFromPlayers
		// are false here, as in every entry.
		return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_jewellery_col_bead_necklace_694", "renaissance", new List<string> { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.SeederCreated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:15954", System.Array.Empty<string>()), Noun = "necklace", ShortDescription = "a geometric jade necklace", LongDescription = null, FullDescription = "The jade necklace is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.", Size = SizeCategory.Tiny, Quality = ItemQuality.Good, WeightInGrams = 20.0, Cost = 125.0m, Skinnable = true, HiddenFromPlayers = false, Material = "jade", Tags = new List<string> { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic" }, Components = new List<string> { "Holdable", "Wear_Necklace", "Destroyable_Misc" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.", AllowLegacyShortDescriptionMatch = false };
	}
}
