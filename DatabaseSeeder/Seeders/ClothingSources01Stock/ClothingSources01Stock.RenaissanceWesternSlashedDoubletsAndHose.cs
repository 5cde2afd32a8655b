/*
 * Builds fifteen catalogue entries for Renaissance-era Western clothing, each from a static method
 * that fills and returns a new CatalogueItemDefinition from literal values alone. The methods read
 * no shared state and call only constructors, so they can run in any order and any number of
 * times, and each call yields fresh objects. Every entry carries the same metadata apart from its
 * key, the Renaissance era tag, the Holdable, Destroyable_Clothing, Armour_LightClothing and
 * Variable_BasicColour components, a $colour token in both descriptions, Skinnable set to true and
 * AllowLegacyShortDescriptionMatch set to false. The entries differ in noun, material, wear
 * component, insulation, size, quality, weight and cost.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Renaissance-era clothing recipes drawn from Western Europe.
/// </summary>
public static partial class ClothingSources01Stock
{
	/// <summary>
	/// Small wool headwear at 190 g and cost 14.0 with Wear_Hat and moderate insulation. The velvet
	/// court cap further down has the same 190 g weight and the same wear component, but Good
	/// quality, minor insulation and a cost of 50.0, about 3.6 times this one (50 / 14 ≈ 3.57).
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternRoundBonnet()
	{
		// Only the first Metadata argument changes between the methods here, and it is always the
		// method name in lower snake case. The era list, the two empty string arrays, the
		// ownership policy, the readiness value and the source string are repeated verbatim in all
		// fifteen methods, so a change to any of them must be copied into each one.
		// System.Array.Empty returns one shared empty array rather than a new one per call.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_round_bonnet", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "bonnet",
			ShortDescription = "a $colour soft round bonnet",
			FullDescription = "A $colour soft round bonnet is cut and sewn from wool so that the outward silhouette of the bonnet remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the bonnet around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 190.0,
			Cost = 14.0M,
			Skinnable = true,
			Material = "wool",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: brimmed/brimless skins only where component remains cap-like",
			AllowLegacyShortDescriptionMatch = false }
// The statement ends on its own line because the object initializer's closing brace sits on the
// line above. The same layout repeats in every method.
;
	}


	/// <summary>
	/// Broadcloth with Wear_Dress, Normal size, 980 g and cost 56.0. The sleeveless kirtle below
	/// has exactly these values, so the two entries differ only in key, noun, descriptions and
	/// builder notes. Changing the weight or price of one does not change the other.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternRoundGown()
	{
		// The third sentence of the full description, about panels settling from the shoulders, is
		// shared word for word with the short cloak and the kirtle, with only the noun swapped.
		// The doublet-style entries use a different third sentence about close, practical wear.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_round_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "gown",
			ShortDescription = "a $colour full round gown",
			FullDescription = "A $colour full round gown is cut and sewn from broadcloth so that the outward silhouette of the gown remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the gown its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 980.0,
			Cost = 56.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: continuous full skirt; urban/court and formal household use",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// This is the only entry that uses the Wear_Cloak_(Open) component. At 1050 g it is heavier
	/// than the 980 g gown, yet it costs less: 39.2 against 56.0, which is 0.7 times the gown's
	/// price.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternShortCloak()
	{
		// The builder notes list hip or thigh length and plain, guarded and velvet skins. The
		// material here is still wool, so any velvet look would have to come from a skin, not from
		// this definition.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_short_cloak", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "cloak",
			ShortDescription = "a $colour short shoulder cloak",
			FullDescription = "A $colour short shoulder cloak is cut and sewn from wool so that the outward silhouette of the cloak remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1050.0,
			Cost = 39.2M,
			Skinnable = true,
			Material = "wool",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip/thigh length; plain, guarded, and velvet skins",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// This is the first of five entries with identical numbers: broadcloth, Wear_Vest, Normal
	/// size, Standard quality, 560 g, cost 36.0 and moderate insulation. The side-laced bodice,
	/// slashed doublet, sleeveless doublet and sleeveless jerkin repeat them exactly. The velvet
	/// over-bodice also uses Wear_Vest but departs from every one of these figures.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternShortSkirtedDoublet()
	{
		// The full description follows the same four-sentence pattern as the other broadcloth
		// entries: silhouette, fold and seam detail, a shape sentence chosen by garment type, and
		// the finish sentence used for Standard quality.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_short_skirted_doublet", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "doublet",
			ShortDescription = "a $colour short-skirted doublet",
			FullDescription = "A $colour short-skirted doublet is cut and sewn from broadcloth so that the outward silhouette of the doublet remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the doublet bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 560.0,
			Cost = 36.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: narrow tabs or continuous skirt; early and mid-century skins",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// Leather footwear at Small size, 1050 g and cost 60.0, with Wear_Boots and only minor
	/// insulation. The side-laced half-boots share every one of these values.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternShortcuffRidingboots()
	{
		// Both descriptions begin with "a pair of", as for the half-boots and split hose, so the
		// noun is plural. The second sentence of the full description is the leather variant about
		// grain and doubled edges, not the woven-cloth sentence about folds and weave used by the
		// textile entries.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_shortcuff_ridingboots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "boots",
			ShortDescription = "a pair of $colour short-cuffed riding boots",
			FullDescription = "A pair of $colour short-cuffed riding boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1050.0,
			Cost = 60.0M,
			Skinnable = true,
			Material = "leather",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Calf-height riding, hunting, messenger, and country-gentry form distinct from high frontier boots.",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// The numbers match the four other broadcloth Wear_Vest entries: 560 g, 36.0 and moderate
	/// insulation. Only the key, noun, descriptions and builder notes set this bodice apart.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSideLacedBodice()
	{
		// The builder notes allow one- or two-sided lacing, while the short description fixes the
		// wording as "side-laced fitted bodice". Any lacing variant is therefore left to skins
		// rather than to this text.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_side_laced_bodice", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "bodice",
			ShortDescription = "a $colour side-laced fitted bodice",
			FullDescription = "A $colour side-laced fitted bodice is cut and sewn from broadcloth so that the outward silhouette of the bodice remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the bodice bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 560.0,
			Cost = 36.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: one- or two-sided lacing; fitted court and prosperous urban use",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// The key spells "halfboots" as one word, while the noun is the hyphenated "half-boots". Code
	/// that matches on one of these strings will not find the other form.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSideLacedHalfboots()
	{
		// Except for its text, this entry is a copy of the short-cuffed riding boots: leather,
		// Small, 1050 g, 60.0, Wear_Boots and minor insulation.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_side_laced_halfboots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "half-boots",
			ShortDescription = "a pair of $colour side-laced leather half-boots",
			FullDescription = "A pair of $colour side-laced leather half-boots is cut and stitched from leather so that the outward silhouette of the half-boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The half-boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1050.0,
			Cost = 60.0M,
			Skinnable = true,
			Material = "leather",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Ankle-to-lower-calf town and travel boots with a visible side closure; merchant, courier, guard, and country-household admissions.",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// Broadcloth, Wear_Vest, 560 g, cost 36.0 and moderate insulation, identical to the other
	/// plain doublet-style entries. The slashing appears only in the short description.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSlashedDoublet()
	{
		// The builder notes call slash colours cosmetic. The only colour hook in the definition is
		// the single $colour token together with Variable_BasicColour, so there is no second
		// colour value for the slashes.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_slashed_doublet", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "doublet",
			ShortDescription = "a $colour slashed-sleeve doublet",
			FullDescription = "A $colour slashed-sleeve doublet is cut and sewn from broadcloth so that the outward silhouette of the doublet remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the doublet bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 560.0,
			Cost = 36.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: restrained, mercenary-influenced, and court skins; slash colours remain cosmetic",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// This is one of two entries marked Good quality and tagged Luxury Clothing; the velvet
	/// over-bodice is the other. Both swap the closing description sentence for the "Careful
	/// finishing" wording and use minor insulation, while every Standard entry ends with the
	/// "practical and even" sentence.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSlashedPuffedCap()
	{
		// Material is velvet, but the cap keeps Wear_Hat, Small size and the 190 g weight of the
		// wool bonnet. Only quality, insulation, tag and cost (50.0 against 14.0) mark the luxury
		// difference.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_slashed_puffed_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "cap",
			ShortDescription = "a $colour slashed and puffed court cap",
			FullDescription = "A $colour slashed and puffed court cap is cut and sewn from velvet so that the outward silhouette of the cap remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 190.0,
			Cost = 50.0M,
			Skinnable = true,
			Material = "velvet",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Early- and mid-sixteenth-century court, mercenary-influenced, pageant, and prosperous urban gate; lining colours are skins.",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// Broadcloth, Wear_Vest, 560 g, cost 36.0 and moderate insulation, the same as the
	/// short-skirted and slashed doublets.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSleevelessDoublet()
	{
		// The builder notes mention quilted and velvet court skins, while the definition itself
		// stays broadcloth at Standard quality. Those variants therefore depend on skins, not on
		// separate catalogue entries.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_sleeveless_doublet", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "doublet",
			ShortDescription = "a $colour fitted sleeveless doublet",
			FullDescription = "A $colour fitted sleeveless doublet is cut and sewn from broadcloth so that the outward silhouette of the doublet remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the doublet bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 560.0,
			Cost = 36.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: plain work, merchant, quilted, and velvet court skins",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// The noun is jerkin, but the component list and every number match the broadcloth doublet
	/// entries, including Wear_Vest.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSleevelessJerkin()
	{
		// Short and long skirt lengths named in the builder notes are not distinguished anywhere
		// in the fields. The short description fixes the wording as "sleeveless skirted jerkin"
		// for every variant.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_sleeveless_jerkin", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "jerkin",
			ShortDescription = "a $colour sleeveless skirted jerkin",
			FullDescription = "A $colour sleeveless skirted jerkin is cut and sewn from broadcloth so that the outward silhouette of the jerkin remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jerkin bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 560.0,
			Cost = 36.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: short/long skirt skins; merchant, artisan, and court-servant admissions",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// Broadcloth with Wear_Dress at 980 g and 56.0, the same values as the round gown. The shape
	/// sentence in the full description is also the one the gown and cloak use.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSleevelessKirtle()
	{
		// The builder notes say this kirtle is meant to show a chemise or detachable sleeves.
		// Nothing in the fields links it to another entry, so any pairing lies outside this
		// definition.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_sleeveless_kirtle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "kirtle",
			ShortDescription = "a $colour sleeveless fitted kirtle",
			FullDescription = "A $colour sleeveless fitted kirtle is cut and sewn from broadcloth so that the outward silhouette of the kirtle remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kirtle its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 980.0,
			Cost = 56.0M,
			Skinnable = true,
			Material = "broadcloth",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: intended to display chemise or detachable sleeves",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// This is the second Good-quality luxury entry. It shares the 560 g weight and Wear_Vest
	/// component of the broadcloth doublets but costs 90.0, which is 2.5 times their 36.0, and it
	/// has minor rather than moderate insulation.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSleevelessOverbodice()
	{
		// The builder notes name plain wool and silk skins, while the material field is velvet. A
		// skin in another fabric would leave this material value unchanged.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_sleeveless_overbodice", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "over-bodice",
			ShortDescription = "a $colour sleeveless over-bodice",
			FullDescription = "A $colour sleeveless over-bodice is cut and sewn from velvet so that the outward silhouette of the over-bodice remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the over-bodice bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 560.0,
			Cost = 90.0M,
			Skinnable = true,
			Material = "velvet",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: worn above chemise or undergown; plain wool and luxury silk skins",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// The key says farthingale, but that word appears nowhere else in the entry. The noun is
	/// "support" and the short description reads "conical skirt support", so lookups by noun see
	/// only the generic word.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSpanishFarthingale()
	{
		// Canvas at 900 g and cost 21.6, with minor insulation and the Wear_Skirt_Support
		// component, which no other entry here uses. The third description sentence is the
		// waist-carried variant, not the shoulder-hung one used by the gowns.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_spanish_farthingale", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "support",
			ShortDescription = "a $colour conical skirt support",
			FullDescription = "A $colour conical skirt support is cut and sewn from canvas so that the outward silhouette of the support remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the support, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 900.0,
			Cost = 21.6M,
			Skinnable = true,
			Material = "canvas",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Skirt_Support", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: late-fifteenth/sixteenth-century Iberian and court diffusion gate",
			AllowLegacyShortDescriptionMatch = false }
;
	}


	/// <summary>
	/// The wool split hose use the Wear_Chausses component, which no other entry here uses, and
	/// cost 19.6 at 520 g.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceWesternSplitHose()
	{
		// The description says "a pair of" like the boots, but the size is Normal rather than
		// Small. The builder notes treat the pair as one item, so both legs are a single
		// definition.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_western_split_hose", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnRestricted, CatalogueReadiness.SeedableByDefault, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
			Noun = "hose",
			ShortDescription = "a pair of $colour split hose",
			FullDescription = "A pair of $colour split hose is cut and sewn from wool so that the outward silhouette of the hose remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the hose carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 520.0,
			Cost = 19.6M,
			Skinnable = true,
			Material = "wool",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Chausses", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: two-colour mi-parti skin permitted; one paired item",
			AllowLegacyShortDescriptionMatch = false }
// The last statement in the file ends here, after the initializer's closing brace on the line
// above, in the same layout as every other method.
;
	}
}
