/*
 * Supplies fourteen static factory methods on the shared partial class, each returning a newly
 * built CatalogueItemDefinition for one early-modern headwear item. Every method fills the same
 * fields in the same shape: a CatalogueMetadata record whose first argument is a snake_case key
 * matching the method name, then noun, short and full text, size, quality, weight, cost, skin
 * flag, material, tags, component names and builder notes. The methods share no state and need no
 * call order, and each call allocates a new object. Text, quality, colour token and components are
 * kept consistent by hand across fields, as the per-method comments trace.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders
{
	public static partial class ClothingSources01Stock
	{
		/// <summary>
		/// Velvet cap at VeryGood quality, 300 g and cost 150. It is one of eight items here with
		/// Skinnable true, and those eight are exactly the ones whose short description carries the
		/// $colour token.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearFuredgePersianCap()
		{
			// The Metadata arguments repeat in every method below except the key: the key string,
			// the "outfits" group, an era list running from antiquity to earlymodern, two empty
			// arrays, Catalogue ownership, ReviewRequired readiness and a source reference. In
			// this file each $colour description is paired with a Variable_ colour component (here
			// Variable_FineColour), and each fixed-colour description has none, so add or remove
			// them together.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_furedge_persian_cap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a fur-edged $colour Persianate cap",
				FullDescription = "A fur-edged $colour Persianate cap is cut and sewn from velvet so that the outward silhouette of the cap remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 300.0, Cost = 150.0M,
				Skinnable = true,
				Material = "velvet",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
				BuilderNotes = "Safavid/post-Safavid court, merchant, diplomatic, scholar, and winter use; public text remains form-based.",
				AllowLegacyShortDescriptionMatch = false
			};
		}

		/// <summary>
		/// Same shape as the Persian cap, but in broadcloth, at 430 g and cost 160, with
		/// Insulation_Strong instead of Insulation_Minor. The Material string and the "sewn from
		/// broadcloth" wording in the full description are kept in step by hand, since nothing
		/// derives one from the other.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearFurlinedKavukCap()
		{
			// The full description opens by repeating the short description with a capital A. Its
			// closing sentence about fine finishing matches VeryGood quality: in this file
			// VeryGood items end with "Fine finishing...", Good items with "Careful finishing...",
			// and the one Standard item with "The finish is practical...". Changing Quality
			// therefore means rewriting that sentence.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_furlined_kavuk_cap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a fur-lined $colour structured cap",
				FullDescription = "A fur-lined $colour structured cap is cut and sewn from broadcloth so that the outward silhouette of the cap remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 430.0, Cost = 160.0M,
				Skinnable = true,
				Material = "broadcloth",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Strong", "Variable_FineColour" },
				BuilderNotes = "Ottoman court, household, officer, diplomatic, winter, and senior urban use; exact kavuk form and entitlement are local.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The colour is fixed as black, so there is no $colour token, no Variable_ colour
		/// component, and Skinnable is false. Weight of 430 g and cost of 160 equal the kavuk cap,
		/// but the tag moves to Ceremonial Clothing and the wear component is Wear_Hood rather than
		/// Wear_Hat.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearFurtrimMourningHood()
		{
			// The noun "hood" also appears in the short description and in the "silhouette of the
			// hood" phrase of the full text, so a change to the noun needs all three places
			// edited.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_furtrim_mourning_hood",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "hood",
				ShortDescription = "a black fur-trimmed mourning hood",
				FullDescription = "A black fur-trimmed mourning hood is cut and sewn from broadcloth so that the outward silhouette of the hood remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 430.0, Cost = 160.0M,
				Skinnable = false,
				Material = "broadcloth",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Ceremonial Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Strong" },
				BuilderNotes = "Court, elite, urban, widowhood, and formal mourning gate; exact entitlement and duration are local social rules.",
				AllowLegacyShortDescriptionMatch = false
			};
		}

		/// <summary>
		/// Lightest item in the file at 80 g, in silk at VeryGood quality and cost 120, worn
		/// through Wear_Hat with Insulation_Minor. Black is fixed in the text, so no colour
		/// variable is listed and Skinnable is false.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearIberianSilkHairCaul()
		{
			// As in every method here, Size is Small and AllowLegacyShortDescriptionMatch is set
			// to false explicitly. Only the strings, numbers and lists differ between the fourteen
			// definitions.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_iberian_silk_hair_caul",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "caul",
				ShortDescription = "a netted black silk hair caul",
				FullDescription = "A netted black silk hair caul is cut and sewn from silk so that the outward silhouette of the caul remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the caul around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 80.0, Cost = 120.0M,
				Skinnable = false,
				Material = "silk",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Close netted hair covering for Iberian and colonial urban, court, churchgoing, and prosperous household women; jewels and metallic thread remain skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Horsehair hat at Good quality, 260 g and cost 100, tagged Standard Clothing. Its full
		/// description is the only one here that says "shaped and bound" and describes natural
		/// texture and bindings rather than woven folds and reinforced seams.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearJoseonNarrowGat()
		{
			// The noun is "hat" while the key says gat. The short and full text call it a
			// horsehair scholar hat with fixed wording and no $colour token, so no colour variable
			// is listed.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_joseon_narrow_gat",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "hat",
				ShortDescription = "a narrow-brimmed horsehair scholar hat",
				FullDescription = "A narrow-brimmed horsehair scholar hat is shaped and bound from horsehair so that the outward silhouette of the hat remains clear. The horsehair keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260.0, Cost = 100.0M,
				Skinnable = false,
				Material = "horsehair",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Joseon scholar, town, travel, teaching, and lesser-official admission distinct from broader formal hats.",
				AllowLegacyShortDescriptionMatch = false
			};
		}

		/// <summary>
		/// Cotton hood with Wear_Hood and Insulation_Strong, the only Good-quality item with strong
		/// insulation, at 360 g and cost 72. Its $colour token is matched by Variable_FineColour
		/// and Skinnable true.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearJoseonPaddedWinterhood()
		{
			// The key "earlymodern_headwear_joseon_padded_winterhood" follows the method name with
			// the words joined differently. Keys are plain strings here, so any rename must be
			// copied into the first Metadata argument by hand.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_joseon_padded_winterhood",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "hood",
				ShortDescription = "a padded $colour winter hood",
				FullDescription = "A padded $colour winter hood is cut and sewn from cotton so that the outward silhouette of the hood remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 360.0, Cost = 72.0M,
				Skinnable = true,
				Material = "cotton",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Strong", "Variable_FineColour" },
				BuilderNotes = "Joseon women, children, household, travel, and winter market contexts; exact outline and status are skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Linen cap at VeryGood quality, 95 g and cost 144, tagged Luxury Clothing. "Lace-trimmed
		/// linen" is fixed in the text, so there is no $colour token, no colour variable, and
		/// Skinnable is false.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearLaceLappetCap()
		{
			// The era list in Metadata names four eras while the Tags array names only the Early
			// Modern Era. Both are written out literally in each method, and neither is derived
			// from the other.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_lace_lappet_cap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a lace-trimmed linen lappet cap",
				FullDescription = "A lace-trimmed linen lappet cap is cut and sewn from linen so that the outward silhouette of the cap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 95.0, Cost = 144.0M,
				Skinnable = false,
				Material = "linen",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Late seventeenth- and early eighteenth-century female day, court, prosperous household, and formal domestic cap with hanging lappets.",
				AllowLegacyShortDescriptionMatch = false
			};
		}

		/// <summary>
		/// The only Standard-quality item and the only Maritime Clothing tag in this file, in wool
		/// at 210 g and cost 30. It is also the only entry that backs its $colour token with
		/// Variable_BasicColour rather than Variable_FineColour.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearLongStockingSeamanCap()
		{
			// Insulation_Moderate is shared only with the nightcap below. Both are long tapered
			// wool caps; the nightcap differs in Good quality, 150 g, cost 48 and the fine colour
			// variable.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_long_stocking_seaman_cap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a long tapered $colour knitted seaman cap",
				FullDescription = "A long tapered $colour knitted seaman cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
				Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 210.0, Cost = 30.0M,
				Skinnable = true,
				Material = "wool",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Maritime Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
				BuilderNotes = "Long tapered knitted cap for sailors, fishers, dockworkers, northern labourers, and night watches; the extended crown distinguishes it from close knitted caps.",
				AllowLegacyShortDescriptionMatch = false
			};
		}

		/// <summary>
		/// The noun "nightcap" flows into the silhouette and framing phrases of the full
		/// description. The closing sentence is the "Careful finishing" one that goes with Good
		/// quality.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearLongTasselledNightcap()
		{
			// The nightcap uses the same Wear_Hat component as the day caps, not a separate entry.
			// Tassel and stripe details appear only in the builder notes and not in the component
			// list.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_long_tasselled_nightcap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "nightcap",
				ShortDescription = "a long tapered $colour wool nightcap",
				FullDescription = "A long tapered $colour wool nightcap is cut and sewn from wool so that the outward silhouette of the nightcap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the nightcap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 150.0, Cost = 48.0M,
				Skinnable = true,
				Material = "wool",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
				BuilderNotes = "Long pointed or tapered sleeping cap for household, inn, travel, servant, merchant, and colder indoor use; tassel and stripes are skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Silk cap at VeryGood quality, 150 g and cost 120, tagged Ceremonial Clothing like the
		/// mourning hood. Black is fixed in the text, so Skinnable is false and no colour variable
		/// is listed.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearMingFourcornerScholarcap()
		{
			// The component list follows the fixed-colour pattern: Holdable, Destroyable_Clothing,
			// a Wear_ entry, Armour_LightClothing and an Insulation_ level. That makes five
			// entries, with no sixth colour entry.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_ming_fourcorner_scholarcap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a four-cornered black scholar cap",
				FullDescription = "A four-cornered black scholar cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 150.0, Cost = 120.0M,
				Skinnable = false,
				Material = "silk",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Ceremonial Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Late-Ming survival, ritual, teacher, scholar, theatre, and local office gate; exact appendages are skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}

		/// <summary>
		/// The only item that uses Wear_Skullcap, in silk at VeryGood quality, 120 g and cost 160,
		/// with its $colour token matched by Variable_FineColour.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearMughalJewelboundSkullcap()
		{
			// Its full description replaces the "crown, folds, or framing edges" sentence with one
			// about smooth contact points and fastenings. It is the only entry here with that
			// third sentence, so copying text from another method would lose it.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_mughal_jewelbound_skullcap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "skullcap",
				ShortDescription = "a fitted $colour silk court skullcap",
				FullDescription = "A fitted $colour silk court skullcap is cut and sewn from silk so that the outward silhouette of the skullcap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the skullcap carries the shape and surface detail that distinguish it at a glance. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 120.0, Cost = 160.0M,
				Skinnable = true,
				Material = "silk",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Skullcap", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
				BuilderNotes = "Fitted Mughal and Indo-Persian court or household cap; jewels, pearls, embroidery, office, and whether it is worn alone remain skins and admissions.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Felt hat at Good quality, 280 g and cost 68, tagged Standard Clothing. Its $colour token
		/// pairs with Variable_FineColour and Skinnable true, the same colour pattern as the caps
		/// above.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearNarrowbrimTownHat()
		{
			// Component order is the same in every method: Holdable, Destroyable_Clothing, the
			// Wear_ entry, Armour_LightClothing, the Insulation_ level, then any Variable_ colour
			// entry last.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_narrowbrim_town_hat",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "hat",
				ShortDescription = "a narrow-brimmed $colour felt town hat",
				FullDescription = "A narrow-brimmed $colour felt town hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 280.0, Cost = 68.0M,
				Skinnable = true,
				Material = "felt",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
				BuilderNotes = "Urban artisan, shopkeeper, clerk, merchant, and respectable servant headwear distinct from broad field hats.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The only item that uses Wear_Head_Veil, in cotton at Good quality, 150 g and cost 52.
		/// White is fixed in the text, so Skinnable is false and no colour variable is listed.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearOttomanBroadMuslinHeadveil()
		{
			// The noun "veil" takes the place of cap or hat in the silhouette and framing phrases
			// of the full description. The tags place it in Standard Clothing rather than Luxury.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_ottoman_broad_muslin_headveil",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "veil",
				ShortDescription = "a broad white cotton head veil",
				FullDescription = "A broad white cotton head veil is cut and sewn from cotton so that the outward silhouette of the veil remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 150.0, Cost = 52.0M,
				Skinnable = false,
				Material = "cotton",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Head_Veil", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Broad light head veil for locally admitted Ottoman, Balkan, Maghrebi, urban, household, religious, and market contexts; exact drape and status are local.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Silk cap at Good quality, 150 g and cost 90, carrying the Luxury Clothing tag. In this
		/// file the market tag and the quality are set separately for each item, since the other
		/// Luxury items are VeryGood.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearOttomanQuiltedHouseCap()
		{
			// Last definition in the partial class. Its $colour token is paired with
			// Variable_FineColour and Skinnable true, and the closing sentence is the "Careful
			// finishing" text that goes with Good quality.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_headwear_ottoman_quilted_house_cap",
					"outfits",
					new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
					System.Array.Empty<string>(),
					ItemSeederOwnershipPolicy.Catalogue,
					CatalogueReadiness.ReviewRequired,
					"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
					System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a quilted $colour silk house cap",
				FullDescription = "A quilted $colour silk house cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 150.0, Cost = 90.0M,
				Skinnable = true,
				Material = "silk",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
				BuilderNotes = "Informal indoor cap for Ottoman merchant, scholar, court-household, and prosperous urban admissions; exact quilting and embroidery are skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
	}
}
