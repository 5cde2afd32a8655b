/*
 * Defines catalogue entries for early modern Italian noble garments and jewels, and for Joseon
 * civilian and military clothing. There is one parameterless static factory per item, fifteen in
 * all. Each factory builds a fresh CatalogueItemDefinition in a single object initializer and
 * returns it. Nothing is shared or cached between calls, so the factories can run in any order and
 * as often as needed. Every entry carries identical module, era admissions, ownership policy,
 * readiness and source metadata. The entries differ in stable key, noun, descriptions, size,
 * quality, weight, cost, material, tags, component names and builder notes.
 */
#nullable enable annotations
#pragma warning disable CS8073
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Produces the Italian female formal gown. At a cost of 3180 it is the second most expensive
    /// item here, after the coronet at 3870. It is the only gown in this file, and its wear
    /// component Wear_Gown pairs with the noun "gown".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleFemaleFormalGown() {
		// The $colour token in both descriptions sits beside the Variable_FineColour entry in
		// Components. In this file a $colour token appears only where a Variable_ colour component
		// is listed, and Skinnable is true on exactly those definitions. Keep the token, the
		// component and the Skinnable flag consistent when editing any of them.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_italian_noble_female_formal_gown",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "gown",
			ShortDescription = "a long-trained $colour silk festival gown",
			FullDescription = "A long-trained $colour silk festival gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 1162d,
			Cost = 3180.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for Italian states; female formal. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Italian female travel cloak. Its numbers match the male travel cloak exactly:
    /// 1298 grams, cost 1220, Great quality, Large size and the same six components. Only the satin
    /// material, the word "hooded", the key and the notes differ, so a change to one cloak's
    /// physical values would likely be made to both.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleFemaleTravelOuterwear() {
		// The two travel cloaks are the only definitions here listing Armour_HeavyClothing. Every
		// other garment uses Armour_LightClothing, and the jewels list no armour entry at all.
		// Wear_Cloak_(Open) is the only cloak wear entry in this file.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_italian_noble_female_travel_outerwear",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "cloak",
			ShortDescription = "a hooded $colour satin travelling cloak",
			FullDescription = "A hooded $colour satin travelling cloak is cut and sewn from satin so that the outward silhouette of the cloak remains clear. The satin falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Great,
			WeightInGrams = 1298d,
			Cost = 1220.0M,
			Skinnable = true,
			Material = "satin",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for Italian states; female travel. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Italian noble necklace, a Small item of 108 grams. Its colour and metal are
    /// fixed in the text as "gold", so there is no $colour token, no Variable_ component and
    /// Skinnable is false. Like the coronet it uses Destroyable_Misc rather than
    /// Destroyable_Clothing, and it lists no armour or insulation.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleJewellery() {
		// Tags and Components are plain strings, so a misspelt name compiles without complaint.
		// Here the tag list adds a Functions path for necklaces and places the item under Market /
		// Jewellery / Noble Jewellery instead of Luxury Clothing. With a count of 6, the necklace
		// has the highest outfit usage among the Italian items.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_italian_noble_jewellery",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "necklace",
			ShortDescription = "a gem-set gold pendant necklace",
			FullDescription = "A gem-set gold pendant necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 108d,
			Cost = 2470.0M,
			Skinnable = false,
			Material = "gold",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Necklace" },
			BuilderNotes = "New culture-family highest-echelon jewel prototype for Italian states. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Italian male court coat at 892 grams and a cost of 1168. The noun is "coat",
    /// but the wear component is Wear_Jacket. The wear slot is therefore chosen independently of
    /// the noun and must be checked on its own.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleMaleCourtGarment() {
		// StableKey follows the method name in lower snake case in every factory here. For
		// example, EarlymodernItalianNobleMaleCourtGarment pairs with
		// earlymodern_italian_noble_male_court_garment. A rename of either one breaks that visible
		// pattern unless both change together.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_italian_noble_male_court_garment",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a fitted $colour satin court coat",
			FullDescription = "A fitted $colour satin court coat is cut and sewn from satin so that the outward silhouette of the coat remains clear. The satin falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Great,
			WeightInGrams = 892d,
			Cost = 1168.0M,
			Skinnable = true,
			Material = "satin",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for Italian states; male court. Used in 3 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Italian male formal mantle: velvet, Excellent quality, 1092 grams and a cost of
    /// 2810. It differs from the gown in wearing as Wear_Mantle and in listing Insulation_Moderate
    /// where the gown has Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleMaleFormalMantle() {
		// EraAdmissions names four eras, while Tags name only the Early Modern Era. The same
		// four-element list is written out in every definition, and each call allocates its own
		// array through new[]. Dependencies and Evidence use Array.Empty<string>(), which hands
		// back one shared zero-length array instead of allocating.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_italian_noble_male_formal_mantle",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "mantle",
			ShortDescription = "a long $colour velvet ceremonial mantle",
			FullDescription = "A long $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 1092d,
			Cost = 2810.0M,
			Skinnable = true,
			Material = "velvet",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for Italian states; male formal. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Italian male travel cloak, a velvet twin of the female travel cloak with the
    /// same weight, cost, quality and components. Here the descriptions say "full" rather than
    /// "hooded".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleMaleTravelOuterwear() {
		// Velvet takes Variable_FineColour here, as do the satin and silk garments. Among the
		// Joseon items, only the cotton civilian pieces use Variable_BasicColour instead.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_italian_noble_male_travel_outerwear",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "cloak",
			ShortDescription = "a full $colour velvet travelling cloak",
			FullDescription = "A full $colour velvet travelling cloak is cut and sewn from velvet so that the outward silhouette of the cloak remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Great,
			WeightInGrams = 1298d,
			Cost = 1220.0M,
			Skinnable = true,
			Material = "velvet",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
			BuilderNotes = "New culture-family highest-echelon prototype for Italian states; male travel. Used in 1 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Italian noble coronet: Normal size, 250 grams and the highest cost in this file
    /// at 3870. It wears through Wear_Coronet. The gold material and pearl setting are written into
    /// the text, so it has no colour component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleRegalia() {
		// Tags place the coronet under both a Functions / Worn Items / Jewellery / Coronets path
		// and Market / Jewellery / Regalia. These are the only regalia tags in this file.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_italian_noble_regalia",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "coronet",
			ShortDescription = "a pearl-set gold ducal coronet",
			FullDescription = "A pearl-set gold ducal coronet is worked and joined from gold so that the outward silhouette of the coronet remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the coronet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Excellent,
			WeightInGrams = 250d,
			Cost = 3870.0M,
			Skinnable = false,
			Material = "gold",
			Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Coronets", "Market / Jewellery / Regalia" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Coronet" },
			BuilderNotes = "New culture-family highest-echelon regalia prototype for Italian states. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Joseon baji trousers: cotton, Standard quality, 500 grams and a cost of 21. The
    /// noun is the plural "trousers" and the short description opens with "a pair of", the same
    /// pattern the socks follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonClothingFullBajiTrousers() {
		// BuilderNotes record both civilian use (7 outfits) and military use (6 outfits). Even so,
		// Tags carry only the Standard Clothing market, not the Functions / Military Equipment and
		// Military Uniforms tags that the Joseon military factories set.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_clothing_full_baji_trousers",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "trousers",
			ShortDescription = "a pair of full $colour cotton trousers",
			FullDescription = "A pair of full $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 500d,
			Cost = 21.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the plain Joseon cotton overcoat at 1010 grams and a cost of 58. Its noun is "coat"
    /// while the short description ends in "overcoat", and the full description refers to "the
    /// coat". So Noun is not always the last word of ShortDescription.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonClothingPlainCottonOvercoat() {
		// Wear_Long_Open_Robe is shared with the military officer's coat, even though both nouns
		// are "coat". Variable_BasicColour goes with the $colour token, as on the other cotton
		// civilian pieces.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_clothing_plain_cotton_overcoat",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a plain $colour cotton overcoat",
			FullDescription = "A plain $colour cotton overcoat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1010d,
			Cost = 58.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = "New Early Modern prototype; used in 4 outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Joseon tied headcloth: Normal size, 140 grams and a cost of 10. The noun is
    /// "headcloth", but the wear component is Wear_Head_Veil, so the wear slot does not follow the
    /// noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonClothingTiedHeadcloth() {
		// BuilderNotes give 8 outfits for the headcloth. It carries the same Standard Clothing
		// market tag and light clothing entries as the other Joseon civilian pieces.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_clothing_tied_headcloth",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "headcloth",
			ShortDescription = "a tied $colour cotton headcloth",
			FullDescription = "A tied $colour cotton headcloth is cut and sewn from cotton so that the outward silhouette of the headcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 140d,
			Cost = 10.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Head_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = "New Early Modern prototype; used in 8 outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Joseon white cloth socks, the cheapest item here at a cost of 6 and 100 grams.
    /// The short description says "cloth" while Material and the full description say cotton.
    /// "White" is fixed text, so there is no colour token, no Variable_ component and Skinnable is
    /// false.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonClothingWhiteClothSocks() {
		// BuilderNotes count 10 outfits, the most in this file, plus a separate military usage
		// count of 6. As with the trousers, that military use is not reflected in Tags.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_clothing_white_cloth_socks",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "socks",
			ShortDescription = "a pair of white cloth socks",
			FullDescription = "A pair of white cloth socks is cut and sewn from cotton so that the outward silhouette of the socks remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the socks carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 100d,
			Cost = 6.0M,
			Skinnable = false,
			Material = "cotton",
			Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Socks", "Armour_LightClothing", "Insulation_Minor" },
			BuilderNotes = "New Early Modern prototype; used in 10 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Joseon brimmed military hat: felt, fixed black, Good quality, 320 grams and a
    /// cost of 42. It wears as Wear_Hat with Insulation_Moderate, and it has no colour component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonMilitaryBrimmedFeltHat() {
		// Each of the four Joseon military factories uses Good quality and the same three tags:
		// Era, Functions / Military Equipment and Market / Clothing / Military Uniforms. These
		// tags set them apart from the Standard quality civilian pieces.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_military_brimmed_felt_hat",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "hat",
			ShortDescription = "a brimmed black felt military hat",
			FullDescription = "A brimmed black felt military hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 320d,
			Cost = 42.0M,
			Skinnable = false,
			Material = "felt",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 6 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Joseon military officer's coat, the most expensive Joseon item at 175 and 1150
    /// grams. Its short description has a $colour token but names no material. Material and the
    /// full description both give silk.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonMilitaryOfficerOvercoat() {
		// Variable_FineColour pairs with the single $colour token. Skinnable is true, in line with
		// the other definitions that carry a Variable_ colour component.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_military_officer_overcoat",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a long $colour military officer's coat",
			FullDescription = "A long $colour military officer's coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 1150d,
			Cost = 175.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Joseon sleeveless military vest: broadcloth, fixed black, 720 grams and a cost
    /// of 70. The noun is "vest" while the text says "over-vest", and it wears as Wear_Vest with
    /// Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonMilitarySleevelessOvervest() {
		// With no colour token and no Variable_ component, Skinnable is false. This matches the
		// other fixed-colour definitions here: the hat, the socks and both jewels.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_military_sleeveless_overvest",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "vest",
			ShortDescription = "a sleeveless black military over-vest",
			FullDescription = "A sleeveless black military over-vest is cut and sewn from broadcloth so that the outward silhouette of the vest remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 720d,
			Cost = 70.0M,
			Skinnable = false,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
    /// <summary>
    /// Produces the Joseon two-colour military robe at 1050 grams and a cost of 145. It is the only
    /// definition here with two numbered tokens, $colour1 and $colour2. These match the 2 in
    /// Variable_2FineColour, while every single-colour definition uses a bare $colour with
    /// Variable_FineColour or Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJoseonMilitaryTwoColourRobe() {
		// Wear_Robe appears only on this definition. The other long Joseon garments use
		// Wear_Long_Open_Robe. The usage count of 4 military outfits is recorded only in
		// BuilderNotes.
		return new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_joseon_military_two_colour_robe",
				Module: "outfits",
				EraAdmissions: new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				Dependencies: System.Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.Stock,
				Readiness: CatalogueReadiness.ReviewReady,
				Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
				Evidence: System.Array.Empty<string>()),
			Noun = "robe",
			ShortDescription = "a two-coloured $colour1 and $colour2 military robe",
			FullDescription = "A two-coloured $colour1 and $colour2 military robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 1050d,
			Cost = 145.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_2FineColour" },
			BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
}
