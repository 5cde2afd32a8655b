/*
 * Builds fixed catalogue definitions for fifteen early-modern clothing items: mostly headwear,
 * plus a run of Iberian garments, hats, a veil and sandals. Each item has its own parameterless
 * static method that returns a new CatalogueItemDefinition filled entirely by an object
 * initializer. The methods share no state and read no input, so they can be called in any order,
 * any number of times, and each call allocates a separate definition. Every definition passes the
 * same "outfits" group, the same four era keys, default ownership policy and readiness, and the
 * same source reference to CatalogueMetadata. The items therefore differ only in identifier, text,
 * size, quality, weight, cost, material, tags, components and builder notes.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
	/// <summary>
	/// Straw hat definition, one of three in this file with Skinnable false and no $colour token in
	/// its text. It is also the only one using Insulation_Reflector rather than Insulation_Minor or
	/// Insulation_Moderate. Its straw is described as "shaped and bound" instead of "cut and sewn",
	/// matching the wording used for the horsehair wig.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearStrawBergereHat()
	{
		// The first CatalogueMetadata argument is the method name in lower snake case, which every
		// method here follows. The last sentence of FullDescription tracks Quality: Standard gets
		// "practical and even", Good "Careful finishing", VeryGood "Fine finishing" and Great
		// "Exceptionally precise finishing". Changing Quality without that sentence breaks the
		// pattern all fifteen definitions keep.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_straw_bergere_hat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "hat", ShortDescription = "a broad shallow-crowned straw hat", FullDescription = "A broad shallow-crowned straw hat is shaped and bound from straw so that the outward silhouette of the hat remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 280.000D, Cost = 90.000000M, Skinnable = false, Material = "straw", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Reflector" }, BuilderNotes = "Early-eighteenth-century country, promenade, pastoral-court, and prosperous female daywear; ribbons and flowers remain skins or separate accessories.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Academic cap definition; like the straw hat it has no $colour token, no Variable_ component
	/// and Skinnable false. It is the only definition here with the "Ceremonial Clothing" market
	/// tag and an "Institution / Guild" tag, and it keeps a Headwear function tag like the other
	/// headwear methods.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearStructuredAcademicCap()
	{
		// At 160 grams it costs 96, the same as the 360-gram capotain. Weight and cost are
		// independent literals here, not derived from one another or from Quality, so editing one
		// never updates the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_structured_academic_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "cap", ShortDescription = "a stiff square academic cap", FullDescription = "A stiff square academic cap is cut and sewn from broadcloth so that the outward silhouette of the cap remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 160.000D, Cost = 96.000000M, Skinnable = false, Material = "broadcloth", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Ceremonial Clothing", "Institution / Guild" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" }, BuilderNotes = "University, legal, clerical, medical, and learned-office use, distinct from the softer Reformed preaching cap.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Court headdress definition at Great quality, so its FullDescription ends with the
	/// "Exceptionally precise finishing" sentence. Its cost of 360 is the highest among the
	/// headwear-prefixed methods, above the 260 of the campaign wig.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearStructuredKokoshnik()
	{
		// The $colour token appears in both ShortDescription and FullDescription, and the
		// components include Variable_FineColour. Across this file, every definition with the
		// token also carries a Variable_ colour component and Skinnable true, and every definition
		// without it has neither. The noun "headdress" is repeated inside the description
		// sentences.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_structured_kokoshnik", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "headdress", ShortDescription = "a structured $colour court headdress", FullDescription = "A structured $colour court headdress is cut and sewn from silk so that the outward silhouette of the headdress remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headdress around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 340.000D, Cost = 360.000000M, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "Russian female court, marriage, festival, diplomatic, and elite household gate; exact kokoshnik-like outline and jewellery are skins.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Tall-crowned felt hat definition, Good quality. Its FullDescription reuses the same
	/// cut-and-sewn template as the other felt items, substituting the material "felt" and the noun
	/// "hat" into each sentence. This keeps the wording aligned with the Material and Noun fields
	/// set in the same initializer.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearTallCrownedCapotain()
	{
		// Compared with the Iberian broad-crowned felt hat, this one weighs 360 grams against 170
		// and costs 96 against 12. It uses Variable_FineColour and Insulation_Minor there, while
		// that hat uses Variable_BasicColour and Insulation_Moderate.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_tall_crowned_capotain", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "hat", ShortDescription = "a tall-crowned $colour felt hat", FullDescription = "A tall-crowned $colour felt hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 360.000D, Cost = 96.000000M, Skinnable = true, Material = "felt", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "Seventeenth-century Western, Atlantic, dissenting, merchant, colonial, and travel admission; exact brim, band, and religious association are skins.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Seaman hat definition at Standard quality, hence the "practical and even" closing sentence.
	/// It is the only definition here tagged "Maritime Clothing", and it has no $colour token or
	/// Variable_ component, so Skinnable is false.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearTarpaulinSeamanHat()
	{
		// Its component list is the plain five-entry set of Holdable, Destroyable_Clothing,
		// Wear_Hat, Armour_LightClothing and Insulation_Minor. Nothing beyond that set is added
		// for the tarred finish, which matches the builder note that the look is descriptive only.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_tarpaulin_seaman_hat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "hat", ShortDescription = "a tarred canvas seaman hat", FullDescription = "A tarred canvas seaman hat is cut and sewn from canvas so that the outward silhouette of the hat remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 340.000D, Cost = 44.000000M, Skinnable = false, Material = "canvas", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Maritime Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" }, BuilderNotes = "Shipboard, fishing, dock, pilot, and coastal-weather form; tarred appearance is descriptive and grants no waterproof mechanic.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Silk house cap definition at VeryGood quality, so its description closes with the "Fine
	/// finishing" sentence. At 125 grams it is the lightest of the headwear-prefixed items, and its
	/// cost is 150.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearTasselledSilkHouseCap()
	{
		// Same Variable_FineColour and Skinnable true pairing as the other silk items. The builder
		// note separates it from a quilted dressing cap, but that distinction lives only in this
		// text; no field or component in the initializer encodes it.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_tasselled_silk_house_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "cap", ShortDescription = "a tasselled $colour silk house cap", FullDescription = "A tasselled $colour silk house cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 125.000D, Cost = 150.000000M, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "Luxury informal house cap with a shaped crown and tassel for learned, merchant, court, and diplomatic households; distinct from a quilted Renaissance dressing cap.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Campaign wig definition, also VeryGood quality. Its material is horsehair, described with
	/// the "shaped and bound" wording. It weighs 420 grams and costs 260.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearTiedCampaignWig()
	{
		// This is the only definition with seven components. It uses Wear_Wig instead of Wear_Hat
		// and adds a separate "Wig" entry after Variable_FineColour. Its third description
		// sentence uses the "contact points and fastenings" template shared with the court gown
		// rather than the headwear crown sentence.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_tied_campaign_wig", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "wig", ShortDescription = "a tied-back $colour campaign wig", FullDescription = "A tied-back $colour campaign wig is shaped and bound from horsehair so that the outward silhouette of the wig remains clear. The horsehair keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The contact points and fastenings are kept smooth, while the visible body of the wig carries the shape and surface detail that distinguish it at a glance. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 420.000D, Cost = 260.000000M, Skinnable = true, Material = "horsehair", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Wig", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour", "Wig" }, BuilderNotes = "Officer, court-travel, riding, diplomatic, and senior-servant use; queue, ribbon, and powder are skins.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Folded cotton headwrap definition at Good quality, with the "Standard Clothing" market tag.
	/// It keeps the Headwear function tag, as do all the headwear-prefixed methods in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernHeadwearWestafricanStructuredHeadwrap()
	{
		// Wear_Turban sets how the headwrap is worn, where most other head items here use
		// Wear_Hat. Its fold and motif are left to skins, which needs Skinnable true and fits the
		// Variable_FineColour entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_headwear_westafrican_structured_headwrap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "headwrap", ShortDescription = "a tall folded $colour cotton headwrap", FullDescription = "A tall folded $colour cotton headwrap is cut and sewn from cotton so that the outward silhouette of the headwrap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headwrap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 300.000D, Cost = 72.000000M, Skinnable = true, Material = "cotton", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Headwear", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "Structured folded headwrap for narrower West African court, market, merchant, festival, office, and prosperous household admissions; fold and motif are skins.", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// This is the first of the Iberian definitions. The Iberian items carry only an era tag and a
	/// market tag, with no "Functions / Worn Items" tag. It is Standard quality, costs 12, and
	/// takes Variable_BasicColour rather than the fine variant.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernIberianClothingBroadCrownedFeltHat()
	{
		// The builder note records outfit usage counts as plain text. Nothing in this initializer
		// reads or checks those numbers, so changing outfit usage elsewhere leaves these strings
		// unchanged unless they are edited by hand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_iberian_clothing_broad_crowned_felt_hat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "hat", ShortDescription = "a broad-crowned $colour felt hat", FullDescription = "A broad-crowned $colour felt hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 170.000D, Cost = 12.000000M, Skinnable = true, Material = "felt", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" }, BuilderNotes = "New Early Modern prototype; used in 10 outfit(s). Second-pass military admission; used in 3 military outfit(s).", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Lace head veil definition. At 80 grams it is the lightest item in the file. It pairs
	/// Wear_Head_Veil with Variable_FineColour and Good quality, so its description ends with the
	/// "Careful finishing" sentence.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernIberianClothingLaceHeadVeil()
	{
		// Although the material is lace, the description reuses the woven-cloth sentence about
		// folds, seams and weave. That sentence is the same for every "cut and sewn" material in
		// this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_iberian_clothing_lace_head_veil", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "veil", ShortDescription = "a lace-edged $colour head veil", FullDescription = "A lace-edged $colour head veil is cut and sewn from lace so that the outward silhouette of the veil remains clear. The lace falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 80.000D, Cost = 67.000000M, Skinnable = true, Material = "lace", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Head_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New Early Modern prototype; used in 8 outfit(s).", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Short wool jacket definition, one of three here using SizeCategory.Normal instead of Small.
	/// It weighs 720 grams, the same as the wool cape, and costs 33.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernIberianClothingShortFittedJacket()
	{
		// Its third sentence describes body and openings for close wear, a template used only for
		// the jacket. Its components pair Wear_Jacket with Insulation_Moderate and
		// Variable_BasicColour.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_iberian_clothing_short_fitted_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "jacket", ShortDescription = "a short fitted $colour wool jacket", FullDescription = "A short fitted $colour wool jacket is cut and sewn from wool so that the outward silhouette of the jacket remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 720.000D, Cost = 33.000000M, Skinnable = true, Material = "wool", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" }, BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Short wool cape definition. It matches the jacket in material, size, quality, weight,
	/// insulation and colour component, and differs in noun, Wear_Cape, a cost of 31 and its
	/// description.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernIberianClothingShortWoolCape()
	{
		// The third description sentence is the shoulder-and-hem template used only for the cape.
		// The builder note lists both ordinary and military outfit counts, again as text only.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_iberian_clothing_short_wool_cape", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "cape", ShortDescription = "a short $colour wool cape", FullDescription = "A short $colour wool cape is cut and sewn from wool so that the outward silhouette of the cape remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 720.000D, Cost = 31.000000M, Skinnable = true, Material = "wool", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cape", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" }, BuilderNotes = "New Early Modern prototype; used in 1 outfit(s). Second-pass military admission; used in 2 military outfit(s).", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Sandals definition with the plural noun "sandals" and a ShortDescription beginning "a pair
	/// of". The Material is canvas, and the FullDescription names canvas because its sentences
	/// follow the Material field rather than the "woven fibre" wording.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernIberianClothingWovenFibreSandals()
	{
		// The sandals use Wear_Sandals, Small size, 370 grams and a cost of 11, the cheapest item
		// in the file. They take Variable_BasicColour, so Skinnable is true and $colour appears in
		// the text.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_iberian_clothing_woven_fibre_sandals", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "sandals", ShortDescription = "a pair of $colour woven fibre sandals", FullDescription = "A pair of $colour woven fibre sandals is cut and sewn from canvas so that the outward silhouette of the sandals remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 370.000D, Cost = 11.000000M, Skinnable = true, Material = "canvas", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" }, BuilderNotes = "New Early Modern prototype; used in 6 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Iberian court hat definition at Great quality. It costs 748 at 238 grams, which is far above
	/// the broad-crowned felt hat's 12 at 170 grams despite the same felt material and Wear_Hat
	/// component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernIberianNobleCourtHeadwear()
	{
		// Its builder note marks it as a highest-echelon Iberian item. That ranking lives only in
		// this text and in the Great quality and Luxury Clothing tag; the component set is the
		// same pattern as the other fine-colour hats.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_iberian_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "hat", ShortDescription = "a broad $colour felt court hat", FullDescription = "A broad $colour felt court hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 238.000D, Cost = 748.000000M, Skinnable = true, Material = "felt", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Iberian / Portuguese-Spanish empires; headwear. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Iberian court gown definition, the heaviest at 1148 grams and the costliest at 1370 in this
	/// file. It is Great quality with Normal size, and Wear_Gown is its only wear component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernIberianNobleFemaleCourtGown()
	{
		// Like the wig, the gown uses the "contact points and fastenings" sentence in its
		// description, and like every fine-colour item here it pairs $colour with
		// Variable_FineColour and Skinnable true.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_iberian_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
			Noun = "gown", ShortDescription = "a stiff-bodied $colour silk court gown", FullDescription = "A stiff-bodied $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1148.000D, Cost = 1370.000000M, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Iberian / Portuguese-Spanish empires; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false,
		};
	}
}
