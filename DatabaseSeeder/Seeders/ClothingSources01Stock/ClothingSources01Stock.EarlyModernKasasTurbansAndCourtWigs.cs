/*
 * Builds fourteen early modern clothing catalogue entries, mostly headwear plus two officer's body
 * garments. Each comes from a parameterless static method that allocates a new
 * CatalogueItemDefinition and its own arrays on every call. No state is shared, so the methods can
 * be called in any order. Every entry passes identical metadata apart from its identifier, which
 * is the method name in lower snake case, so renaming one without the other breaks that
 * correspondence. Prose, price, quality, size, tags and components follow consistent patterns
 * across the entries, so editing one field usually means revisiting the related ones noted on each
 * method.
 */
namespace DatabaseSeeder.Seeders {
	public static partial class ClothingSources01Stock
	{
		/// <summary>
		/// A body garment, so Size is Normal rather than Small as in the headwear. The $colour
		/// placeholder in both descriptions is paired with the Variable_FineColour component. In
		/// this file Skinnable is true for exactly the six entries that carry that pair, so keep
		/// the three in step. The closing "Careful finishing" sentence matches Good quality. "Cut
		/// and sewn ... falls in visible folds" is the wording used for every woven material here:
		/// wool, cotton, linen, silk, lace and camelid wool.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernGlobalmaritimeOfficerShipboardWaistcoat()
		{
			// The outfit count in BuilderNotes is a fixed string, not computed, so it needs a hand
			// edit if usage changes. The Military Equipment function tag and Military Uniforms
			// market tag appear only on this entry and the company coat.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_globalmaritime_officer_shipboard_waistcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "waistcoat",
				ShortDescription = "a plain $colour shipboard officer's waistcoat",
				FullDescription = "A plain $colour shipboard officer's waistcoat is cut and sewn from wool so that the outward silhouette of the waistcoat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the waistcoat bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Normal,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 500.0,
				Cost = 76.0M,
				Skinnable = true,
				Material = "wool",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
				BuilderNotes = "New Early Modern military-uniform prototype; used in 9 military outfit(s).",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The second officer body garment differs from the waistcoat in three ways: Wear_Long_Coat
		/// instead of Wear_Vest, cotton instead of wool, and Insulation_Minor instead of Moderate.
		/// At 920 g and 150 it costs about twice the waistcoat (500 g, 76), though both are Good
		/// quality. Its third description sentence is the generic "contact points and fastenings"
		/// wording, which the wig also uses, rather than the waistcoat's body-and-openings
		/// sentence.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernGlobalmaritimeOfficerTropicalCompanyCoat()
		{
			// Metadata arguments match every other entry except the first. The era array, source
			// reference string, ownership policy and readiness value therefore stay uniform only
			// if each method is edited alike.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_globalmaritime_officer_tropical_company_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "coat",
				ShortDescription = "a light $colour company officer's coat",
				FullDescription = "A light $colour company officer's coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Normal,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 920.0,
				Cost = 150.0M,
				Skinnable = true,
				Material = "cotton",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
				BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The first headwear entry has Small size and Wear_Hat. Its third sentence describes
		/// crown, folds or framing edges holding the piece around the head, a sentence every
		/// headwear entry here shares except the wig. Camelid wool takes the same woven wording as
		/// the other cloths. With the waistcoat it is one of only two Insulation_Moderate entries.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearAndeanTasseledFourcornerCap()
		{
			// The notes leave tassels and motifs to skins, which matches Skinnable being true here
			// together with $colour and Variable_FineColour.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_andean_tasseled_fourcorner_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a tasseled four-cornered $colour cap",
				FullDescription = "A tasseled four-cornered $colour cap is cut and sewn from camelid wool so that the outward silhouette of the cap remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 230.0,
				Cost = 52.0M,
				Skinnable = true,
				Material = "camelid wool",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
				BuilderNotes = "Locally woven four-cornered cap for Andean community, office, festival, market, and status admissions; tassels and motifs remain skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// A straw item with no $colour, so the short description is fixed and neither
		/// Variable_FineColour nor Skinnable is set. Straw and horsehair use "shaped and bound" and
		/// "keeps its natural texture" instead of the woven wording. Standard quality pairs with
		/// the closing "practical and even, though small irregularities" sentence and with the
		/// lowest prices: the three straw hats cost 20, 28 and 22. Insulation_Reflector appears
		/// only on these three straw hats.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearCaribbeanPalmSunhat()
		{
			// The Work Clothing market tag is shared by the three straw hats and the leather road
			// hood; all other civilian headwear is Standard or Luxury Clothing.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_caribbean_palm_sunhat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "hat",
				ShortDescription = "a broad woven palm sun hat",
				FullDescription = "A broad woven palm sun hat is shaped and bound from straw so that the outward silhouette of the hat remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 280.0,
				Cost = 20.0M,
				Skinnable = false,
				Material = "straw",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Work Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Reflector" },
				BuilderNotes = "Caribbean agricultural, fishing, boat, market, plantation-zone, and contact contexts; legal status is never inferred.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Uses Wear_Turban rather than Wear_Hat. The only other turban, the Safavid cap, also
		/// carries $colour with Variable_FineColour. At Good quality, 84 for 330 g sits above the
		/// plain caps and below the luxury tier. The notes' "no armour claim" agrees with
		/// Armour_LightClothing, which every entry except the leather hood uses.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearChintiedRidingTurban()
		{
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_chintied_riding_turban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "turban",
				ShortDescription = "a chin-tied $colour riding turban",
				FullDescription = "A chin-tied $colour riding turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 330.0,
				Cost = 84.0M,
				Skinnable = true,
				Material = "cotton",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
				BuilderNotes = "South Asian riding, courier, hunting, military-retainer, caravan, and long-road use; no armour claim.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Colour is written into the text as "white linen" rather than $colour, so it cannot vary;
		/// recolouring means editing both descriptions. At 130 g this is the lightest entry in the
		/// file.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearDutchWingedLinenCap()
		{
			// The five components here (Holdable, Destroyable_Clothing, a Wear slot,
			// Armour_LightClothing, an Insulation level) are the base set. Variable entries add
			// Variable_FineColour to make six.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_dutch_winged_linen_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "cap",
				ShortDescription = "a winged white linen day cap",
				FullDescription = "A winged white linen day cap is cut and sewn from linen so that the outward silhouette of the cap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 130.0,
				Cost = 64.0M,
				Skinnable = false,
				Material = "linen",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Structured female day cap with projecting side wings for Dutch, Low Countries, Atlantic merchant, churchgoing, and prosperous household admission.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// A silk Wear_Hood at Good quality. Like the Dutch cap, its colour is fixed in the text
		/// ("black") with no Variable_FineColour. The three hoods run 140 g in silk, 260 g in
		/// cotton and 520 g in leather.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearEdoBlackSilkTownhood()
		{
			// The closing sentence is the Good-quality "Careful finishing" line, so raising
			// Quality would call for the matching sentence of the higher tier.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_edo_black_silk_townhood", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "hood",
				ShortDescription = "a black silk town hood",
				FullDescription = "A black silk town hood is cut and sewn from silk so that the outward silhouette of the hood remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 140.0,
				Cost = 70.0M,
				Skinnable = false,
				Material = "silk",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Close Edo urban hood for merchants, travellers, performers, religious visitors, and cool-weather town use; exact tying and local name remain skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The deep conical version of the straw hat is heavier and dearer than the flat one (360 g
		/// and 28 against 300 g and 22). Quality, tags, components and prose pattern are otherwise
		/// the same. Its component list is the same five as the other straw hats.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearEdoDeepTravelKasa()
		{
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_edo_deep_travel_kasa", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "hat",
				ShortDescription = "a deep conical woven travel hat",
				FullDescription = "A deep conical woven travel hat is shaped and bound from straw so that the outward silhouette of the hat remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 360.0,
				Cost = 28.0M,
				Skinnable = false,
				Material = "straw",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Work Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Reflector" },
				BuilderNotes = "Edo road, courier, pilgrim, rural, rain, and incognito travel contexts; it grants no identity or weatherproof mechanic.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The flat straw hat differs from the deep kasa only in identifier, descriptions, weight,
		/// cost and notes. Any change to the straw-hat pattern has to be repeated in all three
		/// straw entries.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearEdoFlatWovenKasa()
		{
			// The notes call ties and weave skins, yet Skinnable is false here, as it is for every
			// entry without $colour in this file.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_edo_flat_woven_kasa", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "hat",
				ShortDescription = "a flat woven travel hat",
				FullDescription = "A flat woven travel hat is shaped and bound from straw so that the outward silhouette of the hat remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 300.0,
				Cost = 22.0M,
				Skinnable = false,
				Material = "straw",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Work Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Reflector" },
				BuilderNotes = "Edo traveller, porter, pilgrim, market, field, and boatman use; ties and weave are skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// A cotton hood with its colour fixed as white in both descriptions, at Good quality. Its
		/// components are identical to the silk town hood's. It costs the same 64 as the Dutch
		/// linen cap, despite being twice that cap's weight.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearEthiopianWrappedWhiteHood()
		{
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_ethiopian_wrapped_white_hood", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "hood",
				ShortDescription = "a full white wrapped head hood",
				FullDescription = "A full white wrapped head hood is cut and sewn from cotton so that the outward silhouette of the hood remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 260.0,
				Cost = 64.0M,
				Skinnable = false,
				Material = "cotton",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Ethiopian highland, Red Sea, church-associated, court, travel, and household use; ordination is not inferred.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The only VeryGood entry, matched by the "Fine finishing ... resolved cleanly" closing
		/// sentence. Quality steps in this file are Standard, Good, VeryGood and Great, each with
		/// its own final sentence. It is the first Luxury Clothing entry; all three luxury entries
		/// cost 180 or more, against at most 150 elsewhere.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearFoldedSafavidTurbancap()
		{
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_folded_safavid_turbancap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "turban",
				ShortDescription = "a folded $colour turban cap",
				FullDescription = "A folded $colour turban cap is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 300.0,
				Cost = 180.0M,
				Skinnable = true,
				Material = "silk",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
				BuilderNotes = "Persianate court, Sufi, military-status, diplomatic, and urban elite gate; folds and colour require a local manifest.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// Great quality pairs with the "Exceptionally precise finishing" closing, a sentence
		/// shared only with the wig. At 420 it is second in price only to the wig. Lace takes the
		/// woven wording. With no $colour, its colour is fixed despite the luxury tier. The noun is
		/// headdress, but the slot component is Wear_Hat.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearFontangeLaceHeaddress()
		{
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_fontange_lace_headdress", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "headdress",
				ShortDescription = "a tall lace-and-ribbon headdress",
				FullDescription = "A tall lace-and-ribbon headdress is cut and sewn from lace so that the outward silhouette of the headdress remains clear. The lace falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headdress around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Great,
				WeightInGrams = 190.0,
				Cost = 420.0M,
				Skinnable = false,
				Material = "lace",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
				BuilderNotes = "Late seventeenth- and early eighteenth-century court or highest urban fashion gate; height, ribbon, and wire profile are integral.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The only entry with Armour_HeavyClothing and Insulation_Strong, and the only one in
		/// leather. Leather has its own "cut and stitched" and "supple grain" wording instead of
		/// the woven or bound forms. At 520 g it is the heaviest headwear apart from the wig.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearFrontierLeatherRoadHood()
		{
			// Skinnable is false even though the notes leave fur type and cut to skins, consistent
			// with the file-wide pairing of Skinnable with $colour.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_frontier_leather_road_hood", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "hood",
				ShortDescription = "a fur-lined brown leather road hood",
				FullDescription = "A fur-lined brown leather road hood is cut and stitched from leather so that the outward silhouette of the hood remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 520.0,
				Cost = 110.0M,
				Skinnable = false,
				Material = "leather",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Work Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_HeavyClothing", "Insulation_Strong" },
				BuilderNotes = "Close winter road hood for frontier couriers, mounted merchants, hunters, guards, and caravan travel; fur type and local cut remain skins.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
		/// <summary>
		/// The most expensive entry at 640 and the heaviest headwear at 720 g. It is the only entry
		/// with seven components, adding a separate "Wig" component to the Wear_Wig slot and the
		/// six-component variable set. Horsehair takes the shaped-and-bound wording shared with
		/// straw. Its third sentence is the generic one also used by the company coat, not the
		/// headwear sentence.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernHeadwearFullbottomCourtWig()
		{
			// $colour, Variable_FineColour and Skinnable are set together here as on the other
			// five variable entries. Quality is Great, so the closing sentence is the top-tier
			// one.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_headwear_fullbottom_court_wig", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ClaimByDefinition, CatalogueReadiness.BuildReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
				Noun = "wig",
				ShortDescription = "a full-bottomed $colour court wig",
				FullDescription = "A full-bottomed $colour court wig is shaped and bound from horsehair so that the outward silhouette of the wig remains clear. The horsehair keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The contact points and fastenings are kept smooth, while the visible body of the wig carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Great,
				WeightInGrams = 720.0,
				Cost = 640.0M,
				Skinnable = true,
				Material = "horsehair",
				Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" },
				Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Wig", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour", "Wig" },
				BuilderNotes = "Highest court, diplomatic, judicial, senior office, and formal ceremonial admission; not ordinary bourgeois wear.",
				AllowLegacyShortDescriptionMatch = false
			};
		}
	}
}
