/*
 * Supplies fifteen static factory methods, each of which builds and returns a new
 * CatalogueItemDefinition for one shared clothing item by filling every field through an object
 * initializer. The methods hold no state and call only constructors, so they can be called in any
 * order and any number of times, with each call yielding a fresh instance. Every item uses the
 * same era list, ownership policy, readiness, source string, tags, quality and flag values. Items
 * differ only in the Metadata key, noun, descriptions, size, weight, cost, material, and the wear,
 * armour, insulation and colour components.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
	/// <summary>
	/// Builds the sleeveless cape. The Metadata key is the method name in lower snake case, and
	/// every method here follows that pattern. All other Metadata arguments are identical across
	/// the file, so the key is the only part of the metadata that tells one item from another. The
	/// short description ends with the noun, as in every item here. Both descriptions carry a
	/// $colour token, and Components carries Variable_BasicColour alongside it. At 1050 grams it is
	/// the second heaviest item in the file, after the 1340 gram travelling coat.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingSleevelessCape() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_sleeveless_cape", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "cape",
		ShortDescription = "a $colour sleeveless short cape",
		FullDescription = "A $colour sleeveless short cape is cut and sewn from wool so that the outward silhouette of the cape remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1050.0,
		Cost = 39.2m,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip/knee; open/fastened; velvet skin court, civic, clerical, travel, and military-overdress admissions",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the sleeveless over-vest. It shares its 560 gram weight and its Wear_Vest component
	/// with the undervest below, yet it costs 25.2 against 19.8. The two also differ in material,
	/// wool here and linen there, and in insulation, Moderate against Minor. In this file every
	/// wool, felt and broadcloth item takes Insulation_Moderate, and every linen, straw, canvas and
	/// leather item takes Insulation_Minor. Changing Material without changing the insulation entry
	/// breaks that pairing.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingSleevelessOvervest() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_sleeveless_overvest", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "over-vest",
		ShortDescription = "a $colour sleeveless over-vest",
		FullDescription = "A $colour sleeveless over-vest is cut and sewn from wool so that the outward silhouette of the over-vest remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the over-vest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 560.0,
		Cost = 25.2m,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: short/long; open/fastened; leather skin work, travel, military, and court layering",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the linen undervest. It and the over-vest share a wear component and a weight, so
	/// their nouns, short descriptions and Metadata keys are what tell them apart. The nouns are
	/// spelled differently, "undervest" without a hyphen and "over-vest" with one, so a match on
	/// the noun has to use each spelling exactly as it stands.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingSleevelessUndervest() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_sleeveless_undervest", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "undervest",
		ShortDescription = "a $colour sleeveless undervest",
		FullDescription = "A $colour sleeveless undervest is cut and sewn from linen so that the outward silhouette of the undervest remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the undervest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 560.0,
		Cost = 19.8m,
		Skinnable = true,
		Material = "linen",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: fitted/loose; low/high neck layered court, military, and work dress where supported",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the soft brimless cap. It is one of four headwear items here, and all four weigh 190
	/// grams, are Size Small and use Wear_Hat. Its noun "cap" is also used by the tarred canvas
	/// deck cap, and the two hats share the noun "hat". The Metadata key, not the noun, is
	/// therefore the field that names one item uniquely in this file. At 13.0 it is the dearest of
	/// the four, against 12.0, 9.0 and 6.0.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingSoftBrimlessCap() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_soft_brimless_cap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "cap",
		ShortDescription = "a soft $colour brimless cap",
		FullDescription = "A soft $colour brimless cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 190.0,
		Cost = 13.0m,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 4 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the leather slippers. The full description is separately written prose rather than
	/// the templated wording that most items here use. This is the only item whose Components use
	/// Variable_LeatherColour instead of Variable_BasicColour. The work shoes are also leather but
	/// keep the basic colour component. Like the stockings, sandals and work shoes, the slippers
	/// are Size Small, and every head, foot and leg item here shares that size.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingSoftSlippers() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_soft_slippers", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "slippers",
		ShortDescription = "a pair of soft $colour leather slippers",
		FullDescription = "These low slippers have soft $colour leather uppers with rounded toes and shallow, closed backs. Each opening is edged by a narrow folded binding, following an uninterrupted curve around the foot. Flexible leather soles are stitched closely to the uppers, leaving only a small raised seam along the sides. The unlined interiors reveal the softer face of the hide, while the outside retains a fine, even grain.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 650.0,
		Cost = 33.0m,
		Skinnable = true,
		Material = "leather",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_LeatherColour"],
		BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the soleless stockings. They use Wear_Stockings rather than the Wear_Shoes or
	/// Wear_Sandals components that the footwear carries. At 280 grams and a cost of 14.0, they are
	/// lighter than every footwear item in the file, which ranges from 370 grams for the sandals to
	/// 690 grams for the work shoes.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingSolelessStockings() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_soleless_stockings", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "stockings",
		ShortDescription = "a $colour soleless cloth stockings",
		FullDescription = "A $colour soleless cloth stockings is cut and sewn from wool so that the outward silhouette of the stockings remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The stockings is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 280.0,
		Cost = 14.0m,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Stockings", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: knee/thigh high; stirrup/plain cultures using separate footwraps or shoes",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the straight wool trousers, the only item here using Wear_Trousers. At 620 grams and
	/// 22.0 they sit between the tunic and the over-vest in cost. Like every item in the file, they
	/// set Skinnable to true and AllowLegacyShortDescriptionMatch to false, so no definition here
	/// differs from the others on those two flags.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingStraightTrousers() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_straight_trousers", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "trousers",
		ShortDescription = "a pair of $colour straight wool trousers",
		FullDescription = "A pair of $colour straight wool trousers is cut and sewn from wool so that the outward silhouette of the trousers remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 620.0,
		Cost = 22.0m,
		Skinnable = true,
		Material = "wool",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 4 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the straight-cut linen tunic, which uses Wear_Shirt. At 15.4 it is the cheapest body
	/// garment in the file, below the undervest at 19.8 and the trousers at 22.0. Only the
	/// headwear, the stockings and the sandals cost less. As a linen item it carries
	/// Insulation_Minor, in line with the material pairing described at the over-vest.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingStraightTunic() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_straight_tunic", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "tunic",
		ShortDescription = "a $colour straight-cut tunic",
		FullDescription = "A $colour straight-cut tunic is cut and sewn from linen so that the outward silhouette of the tunic remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 480.0,
		Cost = 15.4m,
		Skinnable = true,
		Material = "linen",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip/knee length; split/unsplit hem; wool/cotton skins broad continuity form where a regional silhouette is not more specific",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the straight linen under-robe. Like the slippers' description, its full description
	/// is separately written prose rather than the shared template. Its wear component,
	/// Wear_Long-Sleeved_Gown_Layer_0_25_NonBulky, is the only one in the file whose name includes
	/// layer and bulk details. The description's statement that there is no bulky lining agrees
	/// with that NonBulky suffix. It weighs 780 grams and costs 46.0.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingStraightUnderrobe() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_straight_underrobe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "under-robe",
		ShortDescription = "a $colour straight under-robe",
		FullDescription = "Long panels of $colour linen form this straight under-robe, with a modest neck opening and full sleeves. The cloth has a smooth, close weave and hangs in narrow folds from the shoulders. Small seams lie flat along the sides, while the wrists and lower edge are finished with plain turned hems. There is no bulky lining, embroidery or attached outer garment.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 780.0,
		Cost = 46.0m,
		Skinnable = true,
		Material = "linen",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Gown_Layer_0_25_NonBulky", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the woven straw hat. Its full description replaces the "cut and sewn" opening used
	/// for cloth items with "shaped and bound". It also swaps the sentence about folds and seams
	/// for one about bindings, so the template wording varies with the material. At 6.0 it is the
	/// cheapest item in the file.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingStrawBrimmedHat() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_straw_brimmed_hat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "hat",
		ShortDescription = "a $colour woven straw hat",
		FullDescription = "A $colour woven straw hat is shaped and bound from straw so that the outward silhouette of the hat remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 190.0,
		Cost = 6.0m,
		Skinnable = true,
		Material = "straw",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: flat/conical crown; narrow/broad brim; chin ties field, maritime, tropical, East/South-east Asian, African, American admissions; audit exact straw material",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the tall-crowned felt hat. It shares its noun, its 190 gram weight, Size Small and
	/// Wear_Hat with the straw hat. Apart from the key and the descriptions, the only fields that
	/// differ are Material, Cost (12.0 against 6.0) and insulation. The insulation is Moderate
	/// against Minor, which follows the material pairing described at the over-vest.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingTallcrownFelthat() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_tallcrown_felthat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "hat",
		ShortDescription = "a $colour tall-crowned felt hat",
		FullDescription = "A $colour tall-crowned felt hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 190.0,
		Cost = 12.0m,
		Skinnable = true,
		Material = "felt",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Late-fifteenth through sixteenth-century town, merchant, court-contact, and frontier admissions; crown and brim proportions are skins.",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the tarred canvas deck cap. Its Components list is identical, entry for entry, to the
	/// straw hat's, so nothing in its components sets it apart from that hat. The differences lie
	/// in Material, which is plain canvas, Cost at 9.0, the noun "cap" and the descriptions. The
	/// tarring appears only in the description text.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingTarredCanvasDeckcap() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_tarred_canvas_deckcap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "cap",
		ShortDescription = "a $colour close tarred canvas deck cap",
		FullDescription = "A $colour close tarred canvas deck cap is cut and sewn from canvas so that the outward silhouette of the cap remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 190.0,
		Cost = 9.0m,
		Skinnable = true,
		Material = "canvas",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Shipboard and dockside gate; tarred appearance is descriptive and grants no waterproof mechanic.",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the woven canvas sandals, the only item here using Wear_Sandals. They share canvas
	/// and Insulation_Minor with the deck cap, weigh 370 grams and cost 11.0. Their full
	/// description follows the footwear wording of the template, which they share word for word
	/// with the stockings and work shoes apart from the item's own name and material sentence.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingTextileSandals() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_textile_sandals", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "sandals",
		ShortDescription = "a pair of $colour woven sandals",
		FullDescription = "A pair of $colour woven sandals is cut and sewn from canvas so that the outward silhouette of the sandals remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 370.0,
		Cost = 11.0m,
		Skinnable = true,
		Material = "canvas",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 24 outfit(s). Second-pass military admission; used in 12 military outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the thick-soled leather work shoes. They and the slippers both use Wear_Shoes and
	/// leather, but the shoes weigh 690 grams against 650 and cost 44.0 against 33.0. The shoes
	/// take Variable_BasicColour where the slippers take Variable_LeatherColour. The two items
	/// therefore differ in which variable colour component accompanies their $colour token.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingThicksoledWorkshoes() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_thicksoled_workshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "shoes",
		ShortDescription = "a pair of $colour thick-soled work shoes",
		FullDescription = "A pair of $colour thick-soled work shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 690.0,
		Cost = 44.0m,
		Skinnable = true,
		Material = "leather",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
		BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Field, workshop, building, stable, mine, and dock labour; hobnails or extra sole layers are skins unless behaviour changes.",
		AllowLegacyShortDescriptionMatch = false
	};
	/// <summary>
	/// Builds the loose broadcloth travelling coat, the heaviest and costliest item in the file at
	/// 1340 grams and 94.0. It is the only item with Armour_HeavyClothing rather than
	/// Armour_LightClothing, and the only one using Wear_Long_Open_Robe. With Insulation_Moderate
	/// it follows the pairing of broadcloth with moderate insulation described at the over-vest.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingTravellingCoat() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_shared_clothing_travelling_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
		Noun = "coat",
		ShortDescription = "a loose $colour travelling coat",
		FullDescription = "A loose $colour travelling coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1340.0,
		Cost = 94.0m,
		Skinnable = true,
		Material = "broadcloth",
		Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
		Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour"],
		BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 5 outfit(s).",
		AllowLegacyShortDescriptionMatch = false
	};
}
