/*
 * Defines fixed catalogue entries for early-modern Western everyday clothing as static factory
 * methods on a partial class whose other parts live elsewhere. Each method is expression-bodied
 * and builds a fresh CatalogueItemDefinition on every call, so callers never share an instance.
 * Every entry carries identical metadata except its identifier, and each identifier is the method
 * name in lower snake case. The static imports let sizes and qualities appear as bare names such
 * as Normal, Small, Standard and Good. Every description that contains the $colour token also
 * lists a Variable_BasicColour or Variable_FineColour component, and the one entry without the
 * token lists neither.
 */
using MudSharp.GameItems;

using static MudSharp.GameItems.ItemQuality;
using static MudSharp.GameItems.SizeCategory;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
	/// <summary>
	/// Builds the fitted wool bodice, worn through the Wear_Doublet component. The metadata's
	/// identifier matches the method name in snake case, and the same four era keys, ownership
	/// policy, readiness and reference string recur unchanged in every entry below. Changing one of
	/// them here without the others would make this entry the only one that differs. At 620 g and
	/// cost 35 it sits in the middle of the file's Standard-quality wool garments.
	/// Insulation_Moderate and Armour_LightClothing match the layer it is worn as.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingFittedWoolBodice() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_fitted_wool_bodice", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "bodice",
		ShortDescription = "a fitted $colour wool bodice",
		FullDescription = "A fitted $colour wool bodice is cut and sewn from wool so that the outward silhouette of the bodice remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the bodice carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 620.0,
		Cost = 35.0m,
		Skinnable = true,
		Material = "wool",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Doublet",
"Armour_LightClothing",
"Insulation_Moderate",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 16 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the full wool cloak, one of only two entries here given Armour_HeavyClothing and
	/// Insulation_Strong; the long broadcloth coat is the other. That pairing follows its weight:
	/// 1260 g, roughly double the 620 g bodice. It is still Standard quality with a Standard
	/// Clothing tag and Variable_BasicColour, so heavy protection does not move it into the luxury
	/// group. The Wear_Cloak_(Closed) component name carries a parenthesised suffix, and it has to
	/// match its target exactly wherever components are looked up by name.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingFullWoolCloak() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_full_wool_cloak", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "cloak",
		ShortDescription = "a full $colour wool cloak",
		FullDescription = "A full $colour wool cloak is cut and sewn from wool so that the outward silhouette of the cloak remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 1260.0,
		Cost = 50.0m,
		Skinnable = true,
		Material = "wool",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Cloak_(Closed)",
"Armour_HeavyClothing",
"Insulation_Strong",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 9 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the full wool petticoat, worn through Wear_Long_Skirt. Its description reuses the
	/// waist-and-lower-panels sentence that the knee breeches also use; only the noun changes,
	/// because every FullDescription here names the garment by its noun. Renaming the Noun without
	/// editing the prose would leave the old word in the text. Weight 770 g against cost 28 makes
	/// it heavier but cheaper than the 620 g, cost-35 bodice, so cost here is not derived from
	/// weight.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingFullWoolPetticoat() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_full_wool_petticoat", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "petticoat",
		ShortDescription = "a full $colour wool petticoat",
		FullDescription = "A full $colour wool petticoat is cut and sewn from wool so that the outward silhouette of the petticoat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the petticoat, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 770.0,
		Cost = 28.0m,
		Skinnable = true,
		Material = "wool",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Long_Skirt",
"Armour_LightClothing",
"Insulation_Moderate",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 20 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the knee breeches, one of two entries made from broadcloth at Standard quality rather
	/// than Good. The short description opens with "a pair of" while the Noun stays the plural
	/// "breeches"; the stockings and mules use the same pattern. Its BuilderNotes string holds two
	/// usage counts joined in one sentence. Nothing in this class reads those counts, so they are
	/// plain text that has to be kept current by hand when outfits change.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingKneeBreeches() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_knee_breeches", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "breeches",
		ShortDescription = "a pair of $colour knee breeches",
		FullDescription = "A pair of $colour knee breeches is cut and sewn from broadcloth so that the outward silhouette of the breeches remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the breeches, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 560.0,
		Cost = 41.0m,
		Skinnable = true,
		Material = "broadcloth",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Breeches",
"Armour_LightClothing",
"Insulation_Moderate",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 27 outfit(s). Uses implemented Wear_Breeches dependency. Second-pass military admission; used in 44 military outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the knitted wool stockings, one of five entries sized Small; the cap, neckcloth,
	/// apron and mules are the others. Every other garment in this file uses Normal. The
	/// foot-and-ankle sentence in its description also appears in the mules entry, with only the
	/// noun swapped. At 280 g and cost 13 it is one of the lighter and cheaper items here. Its
	/// BuilderNotes record a military usage count beside the civilian one, as the breeches and
	/// shirt entries do.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingKnittedWoolStockings() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_knitted_wool_stockings", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "stockings",
		ShortDescription = "a pair of $colour knitted wool stockings",
		FullDescription = "A pair of $colour knitted wool stockings is cut and sewn from wool so that the outward silhouette of the stockings remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The stockings is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Small,
		Quality = Standard,
		WeightInGrams = 280.0,
		Cost = 13.0m,
		Skinnable = true,
		Material = "wool",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Stockings",
"Armour_LightClothing",
"Insulation_Moderate",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 11 outfit(s). Second-pass military admission; used in 62 military outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the linen day cap, worn through Wear_Hat. Linen entries in this file pair with
	/// Insulation_Minor, and wool or broadcloth entries with Moderate or Strong, so the cap follows
	/// the linen rule. At 140 g it is Small-sized and is the second-lightest item after the
	/// neckcloth. Like every Standard entry it keeps the closing sentence about practical finish
	/// and small irregularities, while the two Good entries end with the careful-finishing
	/// sentence.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingLinenDayCap() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_linen_day_cap", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "cap",
		ShortDescription = "a $colour linen day cap",
		FullDescription = "A $colour linen day cap is cut and sewn from linen so that the outward silhouette of the cap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Small,
		Quality = Standard,
		WeightInGrams = 140.0,
		Cost = 12.0m,
		Skinnable = true,
		Material = "linen",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Hat",
"Armour_LightClothing",
"Insulation_Minor",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 6 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the linen neckcloth, the lightest entry at 90 g and the cheapest at cost 7. It is
	/// worn through Wear_Scarf. Its description repeats the contact-points-and-fastenings sentence
	/// also used by the bodice, apron, coat and shift. Its metadata, tags and the leading Holdable
	/// and Destroyable_Clothing components match the rest of the file, so only the noun, material,
	/// size, numbers and wear slot set it apart.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingLinenNeckcloth() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_linen_neckcloth", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "neckcloth",
		ShortDescription = "a $colour linen neckcloth",
		FullDescription = "A $colour linen neckcloth is cut and sewn from linen so that the outward silhouette of the neckcloth remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the neckcloth carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Small,
		Quality = Standard,
		WeightInGrams = 90.0,
		Cost = 7.0m,
		Skinnable = true,
		Material = "linen",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Scarf",
"Armour_LightClothing",
"Insulation_Minor",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 21 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the linen shoulder kerchief, worn through Wear_Mantle. Although linen and Minor
	/// insulation, it is sized Normal and weighs 500 g, far above the 90 g neckcloth. Its cost of
	/// 26 is likewise more than three times the neckcloth's 7. The shoulders-into-a-controlled-fall
	/// sentence it uses is shared with the cloak and the mantua gown. Keep the Noun "kerchief" and
	/// the description's wording in step if either is renamed.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingLinenShoulderKerchief() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_linen_shoulder_kerchief", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "kerchief",
		ShortDescription = "a $colour linen shoulder kerchief",
		FullDescription = "A $colour linen shoulder kerchief is cut and sewn from linen so that the outward silhouette of the kerchief remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kerchief its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 500.0,
		Cost = 26.0m,
		Skinnable = true,
		Material = "linen",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Mantle",
"Armour_LightClothing",
"Insulation_Minor",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 24 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the linen work apron, a Small, Standard-quality item of 210 g at cost 10, worn
	/// through Wear_Apron. Component order here is the same as in the other coloured entries:
	/// Holdable, Destroyable_Clothing, the wear slot, an armour tier, an insulation tier and then
	/// the colour variable. The mules break this order only by dropping the final colour entry.
	/// Keeping one order makes it easy to compare entries line by line.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingLinenWorkApron() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_linen_work_apron", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "apron",
		ShortDescription = "a $colour linen work apron",
		FullDescription = "A $colour linen work apron is cut and sewn from linen so that the outward silhouette of the apron remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the apron carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Small,
		Quality = Standard,
		WeightInGrams = 210.0,
		Cost = 10.0m,
		Skinnable = true,
		Material = "linen",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Apron",
"Armour_LightClothing",
"Insulation_Minor",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 19 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the long broadcloth coat, one of two Good-quality entries. Good quality here always
	/// travels with the Luxury Clothing tag, Variable_FineColour and the careful-finishing closing
	/// sentence; the mantua gown follows the same pattern. Moving this entry to Standard would mean
	/// changing all four together to match the other entries. At 1500 g and cost 221 it is the
	/// heaviest and most expensive item in the file. It is also the second Armour_HeavyClothing and
	/// Insulation_Strong entry alongside the cloak.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingLongBroadclothCoat() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_long_broadcloth_coat", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "coat",
		ShortDescription = "a long $colour broadcloth coat",
		FullDescription = "A long $colour broadcloth coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
		Size = Normal,
		Quality = Good,
		WeightInGrams = 1500.0,
		Cost = 221.0m,
		Skinnable = true,
		Material = "broadcloth",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Luxury Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Long_Coat",
"Armour_HeavyClothing",
"Insulation_Strong",
"Variable_FineColour"],
		BuilderNotes = "New Early Modern prototype; used in 8 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the long linen shift, worn through Wear_Gown. Its BuilderNotes give 37 outfit uses,
	/// second only to the plain shirt's 38 among the civilian counts here. At 740 g and cost 42 it
	/// is heavier and dearer than the other linen items, yet it keeps Armour_LightClothing and
	/// Insulation_Minor like the rest of the linen group. Its description is the same template as
	/// the neckcloth's with the noun and the word "long" changed.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingLongLinenShift() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_long_linen_shift", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "shift",
		ShortDescription = "a long $colour linen shift",
		FullDescription = "A long $colour linen shift is cut and sewn from linen so that the outward silhouette of the shift remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the shift carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 740.0,
		Cost = 42.0m,
		Skinnable = true,
		Material = "linen",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Gown",
"Armour_LightClothing",
"Insulation_Minor",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 37 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the plain leather mules, which differ from every other entry in three ways. The short
	/// description has no $colour token, the component list has no colour variable, and Skinnable
	/// is false. The description's second sentence is the leather variant, "cut and stitched" with
	/// grain and doubled edges, instead of the folds-between-seams sentence the textile entries
	/// use. If a colour token is ever added to this text, a Variable_BasicColour or
	/// Variable_FineColour component has to be added with it, as every other entry has.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingPlainLeatherMules() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_plain_leather_mules", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "mules",
		ShortDescription = "a pair of plain leather mules",
		FullDescription = "A pair of plain leather mules is cut and stitched from leather so that the outward silhouette of the mules remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The mules is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Small,
		Quality = Standard,
		WeightInGrams = 650.0,
		Cost = 33.0m,
		Skinnable = false,
		Material = "leather",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Shoes",
"Armour_LightClothing",
"Insulation_Minor"],
		BuilderNotes = "New Early Modern prototype; used in 1 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the plain linen shirt, worn through Wear_Shirt. It carries the highest civilian usage
	/// count in this file, 38, plus a military count of 59 in the same BuilderNotes string. Its
	/// description reuses the close-practical-wear sentence also used by the plain wool waistcoat.
	/// At 260 g and cost 14 it is a light Standard item, sized Normal rather than Small despite
	/// weighing less than the 280 g stockings.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingPlainLinenShirt() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_plain_linen_shirt", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "shirt",
		ShortDescription = "a $colour plain linen shirt",
		FullDescription = "A $colour plain linen shirt is cut and sewn from linen so that the outward silhouette of the shirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 260.0,
		Cost = 14.0m,
		Skinnable = true,
		Material = "linen",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Shirt",
"Armour_LightClothing",
"Insulation_Minor",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 38 outfit(s). Second-pass military admission; used in 59 military outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the plain mantua gown, the second Good-quality, Luxury Clothing, Variable_FineColour
	/// entry after the long coat. It is worn through Wear_Long_Open_Robe and is made of broadcloth.
	/// Unlike the coat it keeps Armour_LightClothing and Insulation_Moderate, so luxury status does
	/// not set the armour or insulation tier. At 1340 g and cost 196 it is the second-heaviest and
	/// second-costliest item here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingPlainMantuaGown() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_plain_mantua_gown", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "gown",
		ShortDescription = "a plain $colour mantua gown",
		FullDescription = "A plain $colour mantua gown is cut and sewn from broadcloth so that the outward silhouette of the gown remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the gown its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
		Size = Normal,
		Quality = Good,
		WeightInGrams = 1340.0,
		Cost = 196.0m,
		Skinnable = true,
		Material = "broadcloth",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Luxury Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Long_Open_Robe",
"Armour_LightClothing",
"Insulation_Moderate",
"Variable_FineColour"],
		BuilderNotes = "New Early Modern prototype; used in 13 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the plain wool waistcoat, worn through Wear_Vest and closing the set of factory
	/// methods. It follows the Standard pattern: Standard Clothing tag, Variable_BasicColour and
	/// the practical-finish closing sentence. Wool gives it Insulation_Moderate, as with the
	/// bodice, petticoat and stockings. At 400 g and cost 22 it sits between the 260 g shirt and
	/// the 620 g bodice in weight. Because each entry is self-contained, a new garment is added by
	/// writing another method in the same form with its own snake-case identifier.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernWesternClothingPlainWoolWaistcoat() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_western_clothing_plain_wool_waistcoat", "outfits", [
"antiquity",
"medieval",
"renaissance",
"earlymodern"], [], ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
		Noun = "waistcoat",
		ShortDescription = "a plain $colour wool waistcoat",
		FullDescription = "A plain $colour wool waistcoat is cut and sewn from wool so that the outward silhouette of the waistcoat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the waistcoat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = Normal,
		Quality = Standard,
		WeightInGrams = 400.0,
		Cost = 22.0m,
		Skinnable = true,
		Material = "wool",
		Tags = [
"Era / Early Modern Era",
"Market / Clothing / Standard Clothing"],
		Components = [
"Holdable",
"Destroyable_Clothing",
"Wear_Vest",
"Armour_LightClothing",
"Insulation_Moderate",
"Variable_BasicColour"],
		BuilderNotes = "New Early Modern prototype; used in 22 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
}
