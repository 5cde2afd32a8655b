
/*
 * Supplies fifteen static factory methods, each building and returning a new
 * CatalogueItemDefinition for one clothing item in the outfits catalogue: eight with identifiers
 * beginning renaissance_seasia_ and seven beginning renaissance_shared_clothing_. The methods
 * share no state and call nothing but constructors and array initialisers, so they can be called
 * in any order and any number of times, and each call yields a fresh object. Every definition
 * passes the same era list, empty fourth argument, RefreshOnly policy, Active readiness and source
 * string to its metadata. Each also sets AllowLegacyShortDescriptionMatch to false. Every
 * description holding the $colour token is paired with a Variable_ colour component.
 */
namespace DatabaseSeeder.Seeders;
/// <summary>
/// Catalogue-owned definitions generated from ClothingSources-01.
/// </summary>
public static partial class ClothingSources01Stock
{
	/// <summary>
	/// Returns the silk waistcloth whose metadata identifier is
	/// renaissance_seasia_pleated_courtwaistcloth. The identifier is the snake_case form of the
	/// method name, a pattern every method here follows, so keep the two in step when renaming
	/// either one.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaPleatedCourtwaistcloth()
	{
		// Good quality, the Luxury Clothing market tag and Variable_FineColour set this apart from
		// the cotton pieces. At 168 for 460 grams it is the dearest item here, more than six times
		// the 26 of the heavier cotton tube skirt. The metadata lists four era keys while Tags
		// names only the Renaissance era, a split that holds in every definition below.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_pleated_courtwaistcloth",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "waistcloth",
			ShortDescription = "a pleated $colour silk waistcloth",
			FullDescription = "A pleated $colour silk waistcloth is cut and sewn from silk so that the outward silhouette of the waistcloth remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the waistcloth, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 460.0,
			Cost = 168.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 2 outfit(s). " +
				"Second-pass military admission; used in 1 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the cotton tube skirt, the Standard-quality, Standard Clothing counterpart to the
	/// pleated silk waistcloth. Both wear through Wear_Long_Skirt, but this one takes
	/// Variable_BasicColour instead of the fine colour variant.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaSewnTubeskirt()
	{
		// The builder note records six outfit uses and no military admission. It is therefore a
		// single string, not two joined strings as in the waistcloth above.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_sewn_tubeskirt",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "skirt",
			ShortDescription = "a sewn $colour cotton tubular skirt",
			FullDescription = "A sewn $colour cotton tubular skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 630.0,
			Cost = 26.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 6 outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the short collarless cotton jacket, the only definition here that wears through
	/// Wear_Jacket.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaShortCollarlessJacket()
	{
		// Its note joins two sentences. The first string ends with a space, so the joined text
		// reads "...outfit(s). Second-pass..." instead of running the sentences together. Every
		// two-part note below follows the same pattern, and an edit that drops that trailing space
		// would merge the sentences.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_short_collarless_jacket",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "jacket",
			ShortDescription = "a short collarless $colour cotton jacket",
			FullDescription = "A short collarless $colour cotton jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 580.0,
			Cost = 32.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 9 outfit(s). " +
				"Second-pass military admission; used in 1 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the short full cotton trousers, noted as used in seven outfits and fourteen military
	/// outfits. That is the largest military count in this set, against one each for the pleated
	/// waistcloth and jacket and three for the riding waistcloth.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaShortMaritimeTrousers()
	{
		// Size, quality, 500 grams, cost of 21, material, tags and all six components are
		// identical to the split riding waistcloth. The two differ only in identifier, noun,
		// descriptions and builder notes, so a change to one set of figures is not carried over to
		// the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_short_maritime_trousers",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "trousers",
			ShortDescription = "a pair of short full $colour cotton trousers",
			FullDescription = "A pair of short full $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 500.0,
			Cost = 21.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 7 outfit(s). " +
				"Second-pass military admission; used in 14 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the long sleeveless silk vest. It and the pleated waistcloth are the only two
	/// definitions here that use Variable_FineColour, and both are silk at Good quality.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaSleevelessCourtvest()
	{
		// Weight and cost are plain literals, not derived from material or quality. This vest at
		// 230 grams and 134 set against the cotton jacket at 580 grams and 32 shows that the two
		// figures do not scale with each other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_sleeveless_courtvest",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "vest",
			ShortDescription = "a long sleeveless $colour silk vest",
			FullDescription = "A long sleeveless $colour silk vest is cut and sewn from silk so that the outward silhouette of the vest remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 230.0,
			Cost = 134.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 8 outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the divided cotton riding waistcloth. Its noun matches the pleated waistcloth, but
	/// it wears through Wear_Trousers, not Wear_Long_Skirt, so the two waistcloths share no wear
	/// component.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaSplitRidingWaistcloth()
	{
		// Its note records two outfit uses and three military ones, written as two sentences
		// joined by the trailing space.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_split_riding_waistcloth",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "waistcloth",
			ShortDescription = "a divided $colour cotton riding waistcloth",
			FullDescription = "A divided $colour cotton riding waistcloth is cut and sewn from cotton so that the outward silhouette of the waistcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the waistcloth, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 500.0,
			Cost = 21.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 2 outfit(s). " +
				"Second-pass military admission; used in 3 military outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the crown-shaped silk headcloth, the only definition here that wears through
	/// Wear_Turban, and one of seven with Small size.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaStructuredHeadclothcrown()
	{
		// It is silk, Good quality and tagged Luxury Clothing, yet it uses Variable_BasicColour,
		// unlike the other two Good silk items. Its note begins with the inferred-dependency
		// sentence instead of a stable-reference count, as do the robe, travel hat, mantle, riding
		// hat and gloves.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_structured_headclothcrown",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "headcloth",
			ShortDescription = "a $colour crown-shaped structured headcloth",
			FullDescription = "A $colour crown-shaped structured headcloth is cut and sewn from silk so that the outward silhouette of the headcloth remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 260.0,
			Cost = 48.0M,
			Skinnable = true,
			Material = "silk",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Inferred Renaissance outfit-manifest dependency. " +
				"Catalogue admission: court/official/ritual gate; folding and colour are skins",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the draped cotton monastic robe. It is the only Wear_Robe definition and, at 980
	/// grams, the heaviest item here, just above the 950-gram boots.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSeasiaWrappedMonasticrobe()
	{
		// Its builder note is of the inferred kind and carries no outfit count, so the note alone
		// gives no usage figure for this item.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_seasia_wrapped_monasticrobe",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "robe",
			ShortDescription = "a $colour draped monastic shoulder robe",
			FullDescription = "A $colour draped monastic shoulder robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 980.0,
			Cost = 36.0M,
			Skinnable = true,
			Material = "cotton",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Inferred Renaissance outfit-manifest dependency. " +
				"Catalogue admission: named Buddhist institution and local date gate; colour/order skins",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the leather ankle boots. This is the one definition in the set with Skinnable set to
	/// false and the one without a Variable_ colour component, leaving it five components where the
	/// others have six.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingAnkleBoots()
	{
		// Its short and full descriptions have no $colour token, which matches the missing colour
		// component. Adding the token without a colour component, or the reverse, would make it
		// the only definition outside that pairing.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_shared_clothing_ankle_boots",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "boots",
			ShortDescription = "a pair of ankle leather boots",
			FullDescription = "A pair of ankle leather boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 950.0,
			Cost = 51.0M,
			Skinnable = false,
			Material = "leather",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 13 outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the folded linen breast wrap, the only Wear_Bra definition. Its note records 65
	/// outfit uses, by far the largest count here, next to 13 for the boots and 9 for the jacket.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingBreastWrap()
	{
		// At 80 grams and a cost of 6 it is both the lightest and the cheapest item defined here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_shared_clothing_breast_wrap",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "wrap",
			ShortDescription = "a $colour folded breast wrap",
			FullDescription = "A $colour folded breast wrap is cut and sewn from linen so that the outward silhouette of the wrap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the wrap bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 80.0,
			Cost = 6.0M,
			Skinnable = true,
			Material = "linen",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Bra", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 65 outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the brimmed leather travel hat. Unlike the leather boots, it is skinnable and
	/// carries a $colour token with Variable_BasicColour, so leather alone does not fix either
	/// setting.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingBrimmedLeatherTravelhat()
	{
		// It shares Wear_Hat with the riding hat and the cloth cap. Its 190 grams equals the
		// riding hat's weight, while its cost of 20 is above their 12 each.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_shared_clothing_brimmed_leather_travelhat",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "hat",
			ShortDescription = "a $colour brimmed leather travel hat",
			FullDescription = "A $colour brimmed leather travel hat is cut and stitched from leather so that the outward silhouette of the hat remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 190.0,
			Cost = 20.0M,
			Skinnable = true,
			Material = "leather",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Inferred Renaissance outfit-manifest dependency. " +
				"Catalogue admission: Hard-wearing travel, hunting, courier, pastoral, and maritime-contact form; no weatherproof mechanic.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the long velvet ceremonial mantle, the only velvet and the only Wear_Mantle
	/// definition in this set.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingCeremonialMantle()
	{
		// It is the fourth Good, Luxury Clothing item, alongside the silk waistcloth, silk vest
		// and silk headcloth. Like the headcloth, it pairs that tier with Variable_BasicColour, so
		// the fine colour component is not tied to quality alone.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_shared_clothing_ceremonial_mantle",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "mantle",
			ShortDescription = "a $colour long ceremonial mantle",
			FullDescription = "A $colour long ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 620.0,
			Cost = 110.0M,
			Skinnable = true,
			Material = "velvet",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Inferred Renaissance outfit-manifest dependency. " +
				"Catalogue admission: train/no train; clasp/ties; silk/brocade skins court, civic, religious, diplomatic, and performance contexts only",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the felt chin-cord riding hat, the only felt definition. It is one of two, with the
	/// cloth gloves, that carry Insulation_Moderate; all the others use Insulation_Minor.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingChincordRidinghat()
	{
		// This hat and the close cloth cap both cost 12, but this hat is 50 grams heavier, at 190
		// against 140. It is also felt where the cap is linen.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_shared_clothing_chincord_ridinghat",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "hat",
			ShortDescription = "a $colour chin-cord riding hat",
			FullDescription = "A $colour chin-cord riding hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 190.0,
			Cost = 12.0M,
			Skinnable = true,
			Material = "felt",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes =
				"Inferred Renaissance outfit-manifest dependency. " +
				"Catalogue admission: Low or moderate crown with securing cord; courier, hunting, caravan, and mounted-work admissions.",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the close-fitting linen cap. Unlike the other two Wear_Hat items, it has a
	/// stable-reference note with an outfit count of six instead of an inferred-dependency note.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingCloseClothCap()
	{
		// Linen is shared only with the breast wrap. Both are Small, Standard quality, tagged
		// Standard Clothing and colour-variable through Variable_BasicColour.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_shared_clothing_close_cloth_cap",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "cap",
			ShortDescription = "a close-fitting $colour cloth cap",
			FullDescription = "A close-fitting $colour cloth cap is cut and sewn from linen so that the outward silhouette of the cap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 140.0,
			Cost = 12.0M,
			Skinnable = true,
			Material = "linen",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
			BuilderNotes =
				"Cross-era Renaissance stable-reference admission; used in 6 outfit(s).",
			AllowLegacyShortDescriptionMatch = false
		};
	}

	/// <summary>
	/// Returns the wool cloth gloves, the only wool and the only Wear_Gloves definition, and the
	/// last of the seven renaissance_shared_clothing_ items.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceSharedClothingClothGloves()
	{
		// Insulation_Moderate here matches the felt riding hat. The note is of the inferred kind,
		// so like the robe, travel hat, mantle, headcloth and riding hat, it gives no outfit
		// count.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_shared_clothing_cloth_gloves",
				"outfits",
				new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
				[],
				ItemSeederOwnershipPolicy.RefreshOnly,
				CatalogueReadiness.Active,
				source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
			Noun = "gloves",
			ShortDescription = "a pair of $colour cloth gloves",
			FullDescription = "A pair of $colour cloth gloves is cut and sewn from wool so that the outward silhouette of the gloves remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the gloves bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 180.0,
			Cost = 14.0M,
			Skinnable = true,
			Material = "wool",
			Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
			Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gloves", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
			BuilderNotes =
				"Inferred Renaissance outfit-manifest dependency. " +
				"Catalogue admission: short/long cuff; plain/embroidered; silk skin cool-climate, court, clerical, scholarly, ceremonial admissions",
			AllowLegacyShortDescriptionMatch = false
		};
	}
}
