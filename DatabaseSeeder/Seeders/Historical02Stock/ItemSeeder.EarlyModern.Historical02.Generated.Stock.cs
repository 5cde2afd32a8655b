/*
 * Builds fixed catalogue records for fifteen early modern jewellery items, with one static factory
 * method per item. Each method returns a newly constructed CatalogueItemDefinition whose
 * properties are all set inline. The methods read no shared fields and do not call one another, so
 * they can run in any order and any number of times. Each call yields a separate object, so
 * changing one result leaves later calls unaffected. Every record is Tiny, skinnable and visible
 * to players, with no long description, no morph or destroyed-item target, legacy
 * short-description matching off, Independent ownership and AdminSuggested readiness; only noun,
 * pattern, material, quality, weight, cost, tags, components and the culture note vary.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>Auditable generated catalogue records for the Historical02 Early Modern jewellery / devotional stock packet.</summary>
public static partial class Historical02Stock
{
	/// <summary>
	/// Returns the silver earrings at 20 g and 35.0, the first of a run in which each following
	/// record adds 7 g and 9.0. Traced forward, the brooch is 27 g at 44.0 and the pin is 34 g at
	/// 53.0.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreEarrings89() {
		// The short description is built as "a", pattern, material, noun, here "a" + "sunburst" +
		// "silver" + "earrings". The full description puts the same material, noun and pattern
		// into one fixed two-sentence text. Silver selects Destroyable_HeavyMetal.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_earrings_89","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2039",System.Array.Empty<string>()),
			Noun = "earrings",
			ShortDescription = "a sunburst silver earrings",
			LongDescription = null,
			FullDescription = "The silver earrings is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 20,
			Cost = 35.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "silver",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Earrings","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Earrings","Destroyable_HeavyMetal"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the gold brooch at 27 g and 44.0 with Good quality. Gold is a metal, so this record
	/// shares the Destroyable_HeavyMetal component with the earrings and the pin. Wear_Brooch lines
	/// up with the Brooches tag.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreBrooch90() {
		// The first metadata string, earlymodern_jewellery_hre_brooch_90, acts as the record's
		// key. In every record here, its trailing number matches the method name's suffix, and its
		// noun part matches the method name rather than always the Noun property.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_brooch_90","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2062",System.Array.Empty<string>()),
			Noun = "brooch",
			ShortDescription = "a water-wave gold brooch",
			LongDescription = null,
			FullDescription = "The gold brooch is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 27,
			Cost = 44.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "gold",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Brooch","Destroyable_HeavyMetal"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the brass pin at 34 g and 53.0 with Good quality, the last of the three metal
	/// records that use Destroyable_HeavyMetal.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHrePin91() {
		// The tags always come as four strings: the era, the general worn-jewellery function, a
		// specific jewellery subtype (here Pins) and the Standard Jewellery market. Only the third
		// tag changes between most records.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_pin_91","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2085",System.Array.Empty<string>()),
			Noun = "pin",
			ShortDescription = "a knotted brass pin",
			LongDescription = null,
			FullDescription = "The brass pin is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 34,
			Cost = 53.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pins","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Pin","Destroyable_HeavyMetal"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the glass hairpin at 41 g and 62.0. It is the only glass record and the only one
	/// that uses Destroyable_Glassware, so the destroyable component follows the material, not the
	/// noun.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreHairpin92() {
		// The subtype tag is "Hair Ornaments" while the wear component is Wear_Hairpin, so tag
		// text and component name are not derived from each other. Both must be edited separately
		// when changing what the item is.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_hairpin_92","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2108",System.Array.Empty<string>()),
			Noun = "hairpin",
			ShortDescription = "a flower-head glass hairpin",
			LongDescription = null,
			FullDescription = "The glass hairpin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 41,
			Cost = 62.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "glass",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Hair Ornaments","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Hairpin","Destroyable_Glassware"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the bone circlet at 48 g and 71.0 with VeryGood quality. Bone is neither metal nor
	/// glass, so it takes Destroyable_Misc, as does every record from here to the end.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreCirclet93() {
		// Full description traced: material "bone", noun "circlet" and pattern "star" give "The
		// bone circlet is worked into a star pattern..." and the short description "a star bone
		// circlet".
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_circlet_93","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2131",System.Array.Empty<string>()),
			Noun = "circlet",
			ShortDescription = "a star bone circlet",
			LongDescription = null,
			FullDescription = "The bone circlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 48,
			Cost = 71.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bone",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Circlets","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Circlet","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the shell diadem at 55 g and 80.0 with Good quality, using Wear_Diadem and the
	/// Diadems subtype tag.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreDiadem94() {
		// The word "shell" fills the material slot here, but it fills the pattern slot in the
		// coral temple ring record. The descriptions are literal strings, so that difference
		// exists only in these texts.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_diadem_94","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2154",System.Array.Empty<string>()),
			Noun = "diadem",
			ShortDescription = "a bird shell diadem",
			LongDescription = null,
			FullDescription = "The shell diadem is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 55,
			Cost = 80.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "shell",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Diadems","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Diadem","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the ivory waist chain at 62 g and 89.0 with Standard quality. The noun has two
	/// words, and the component joins them with an underscore as Wear_Waist_Chain.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreWaistChain95() {
		// A two-word noun still fits the description template, so the short description reads "a
		// vine ivory waist chain" and the full text reads "The ivory waist chain is worked into a
		// vine pattern...".
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_waist_chain_95","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2177",System.Array.Empty<string>()),
			Noun = "waist chain",
			ShortDescription = "a vine ivory waist chain",
			LongDescription = null,
			FullDescription = "The ivory waist chain is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 62,
			Cost = 89.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "ivory",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Waist Chains","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Waist_Chain","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the pearl belt ornament at 69 g and 98.0. It is the only record in this set with
	/// Poor quality, which shows that quality does not rise with cost here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreBeltOrnament96() {
		// The component Wear_Belt_Ornament and the tag Belt Ornaments both use the two-word noun,
		// each in its own spelling style.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_belt_ornament_96","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2200",System.Array.Empty<string>()),
			Noun = "belt ornament",
			ShortDescription = "a geometric pearl belt ornament",
			LongDescription = null,
			FullDescription = "The pearl belt ornament is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Poor,
			WeightInGrams = 69,
			Cost = 98.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pearl",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Belt Ornaments","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Belt_Ornament","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the amber badge at 76 g and 107.0 with Standard quality. This is the first cost
	/// above 100, reached by the steady 9.0 step from 35.0: 35 + 8 × 9 = 107.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreBadge97() {
		// The third tag, Badges, and the component Wear_Badge are the only fields here, apart from
		// the descriptive strings and numbers, that differ from the neighbouring records.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_badge_97","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2223",System.Array.Empty<string>()),
			Noun = "badge",
			ShortDescription = "a cloud amber badge",
			LongDescription = null,
			FullDescription = "The amber badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 76,
			Cost = 107.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "amber",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Badges","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Badge","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the coral temple ring at 83 g and 116.0 with Good quality. The noun is singular,
	/// while the component is the plural Wear_Temple_Rings.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreTempleRing98() {
		// The short description "a shell coral temple ring" puts the pattern word "shell" before
		// the material "coral", following the same slot order as every other record.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_temple_ring_98","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2246",System.Array.Empty<string>()),
			Noun = "temple ring",
			ShortDescription = "a shell coral temple ring",
			LongDescription = null,
			FullDescription = "The coral temple ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 83,
			Cost = 116.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "coral",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Temple Rings","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Temple_Rings","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the garnet torc at 90 g and 125.0. At 90 g it is the heaviest record, because the 7
	/// g step from 20 g ends here: 20 + 10 × 7 = 90.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreTorc99() {
		// The Wear_Torc component and the Torcs tag match one-to-one, and garnet falls under
		// Destroyable_Misc like the other non-metal, non-glass materials.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_torc_99","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2269",System.Array.Empty<string>()),
			Noun = "torc",
			ShortDescription = "a reed garnet torc",
			LongDescription = null,
			FullDescription = "The garnet torc is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Good,
			WeightInGrams = 90,
			Cost = 125.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "garnet",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Torcs","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Torc","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the agate wreath. Its weight returns to 20 g while its cost continues the run at
	/// 134.0. The weight therefore cycles through eleven values from 20 to 90 g, and the cost keeps
	/// climbing by 9.0.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryHreWreath100() {
		// This is the last record whose builder note names HRE as the culture admission. The three
		// records after it use Italian states, and the rest of the note text stays the same.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_hre_wreath_100","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2292",System.Array.Empty<string>()),
			Noun = "wreath",
			ShortDescription = "a rosette agate wreath",
			LongDescription = null,
			FullDescription = "The agate wreath is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 20,
			Cost = 134.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "agate",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Wreaths","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Wreath","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission German HRE Austrian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the pearl ring at 27 g and 143.0 with VeryGood quality, the first Italian states
	/// record. Its weight, 27 g, continues the restarted cycle after the wreath's 20 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryItRing101() {
		// Only the culture phrase in BuilderNotes marks the change of culture. The tags and
		// metadata arrays carry no culture value, so any filtering by culture would have to come
		// from the note text or the key's "it" part.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_it_ring_101","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2315",System.Array.Empty<string>()),
			Noun = "ring",
			ShortDescription = "a braided pearl ring",
			LongDescription = null,
			FullDescription = "The pearl ring is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 27,
			Cost = 143.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pearl",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Ring","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Despite its method name, this record has the noun "ring", the Rings tag and Wear_Ring,
	/// exactly like the pearl ring. The two records differ only in material, pattern, quality,
	/// weight, cost and key, so only the key tells them apart reliably.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryItSignetRing102() {
		// Returns the amber ring at 34 g and 152.0. It is the only record with Excellent quality,
		// and at 152.0 (35 + 13 × 9) it has the highest cost in the file.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_it_signet_ring_102","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2338",System.Array.Empty<string>()),
			Noun = "ring",
			ShortDescription = "a radiating amber ring",
			LongDescription = null,
			FullDescription = "The amber ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 34,
			Cost = 152.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "amber",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Rings","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Ring","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
	/// <summary>
	/// Returns the coral pendant at 41 g and 8.0. Its cost does not continue the 9.0 progression
	/// and is the lowest value in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernJewelleryItPendant103() {
		// The subtype tag is Pendants, while the wear component is Wear_Necklace. The component
		// therefore sets where the item is worn, independently of the tag used to classify it for
		// the market.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata("earlymodern_jewellery_it_pendant_103","earlymodern",new[]{"earlymodern"},System.Array.Empty<string>(),ItemSeederOwnershipPolicy.Independent,CatalogueReadiness.AdminSuggested,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:2361",System.Array.Empty<string>()),
			Noun = "pendant",
			ShortDescription = "a leaf-scroll coral pendant",
			LongDescription = null,
			FullDescription = "The coral pendant is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 41,
			Cost = 8.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "coral",
			Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Standard Jewellery"},
			Components = new[]{"Holdable","Wear_Necklace","Destroyable_Misc"},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern personal adornment catalogue; culture admission Italian states; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
			AllowLegacyShortDescriptionMatch = false
		};
	}
}
