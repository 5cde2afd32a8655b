/*
 * Supplies fourteen parameterless static factories. Each one builds and returns a new
 * CatalogueItemDefinition made wholly of literals, so the calls share no state and need no order.
 * Nine describe Maritime South-east Asian noble dress, jewellery and regalia, three describe
 * Mesoamerican military clothing, and two describe Mesoamerican noble court dress. Each definition
 * pairs a CatalogueMetadata record with noun, descriptions, size, quality, weight in grams, cost,
 * material, tags, components and a builder note. The metadata's first argument repeats the method
 * name in lower snake case. The class is declared partial, so its members can be spread over
 * several source files; System is imported for Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
	/// <summary>
	/// Builds the silk headcloth entry. Apart from the id, every CatalogueMetadata argument here is
	/// identical across all fourteen factories in this class: the "outfits" string, the four era
	/// strings, SharedProtected, Stable, the reference string and the two empty arrays. A change to
	/// that shared metadata has to be repeated in each factory. Wear_Turban is paired with the noun
	/// headcloth, and Size is Small, where the gowns and outer garments use Normal.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleCourtHeadwear()
	{
		// Both descriptions carry the $colour token, and the component list carries
		// Variable_FineColour. In every definition in this class the token appears exactly when a
		// Variable_ colour component is listed, so keep the two in step when editing text or
		// components. The full description always opens with the short description capitalised,
		// followed by fixed material, shape and finish sentences.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "headcloth", ShortDescription = "a jewelled $colour silk folded headcloth", FullDescription = "A jewelled $colour silk folded headcloth is cut and sewn from silk so that the outward silhouette of the headcloth remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Great, WeightInGrams=274.0d, Cost=964.0M, Skinnable=true, Material="silk", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Maritime South-east Asian trade worlds; headwear. Used in 3 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// Builds the silk court gown. It shares its 1274 g weight, Wear_Gown, tags and its whole
	/// component list with the formal gown below. The two differ only in id, adjective, closing
	/// finish sentence, Quality (Great here, Excellent there) and Cost (1910 here against 3660
	/// there).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleFemaleCourtGown()
	{
		// The M suffix makes each Cost a decimal literal and the d suffix makes each weight a
		// double. A bare 1910.0 is a double, and C# has no implicit conversion from double to
		// decimal.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "gown", ShortDescription = "a tubular-skirted $colour silk court gown", FullDescription = "A tubular-skirted $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Great, WeightInGrams=1274.0d, Cost=1910.0M, Skinnable=true, Material="silk", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Maritime South-east Asian trade worlds; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// The closing sentence follows Quality throughout this class. Every Excellent entry, this gown
	/// included, ends with the 'serviceable' sentence, and every Great entry ends with
	/// 'Exceptionally precise'. The single Good entry ends with 'Careful finishing', and the two
	/// Standard entries end with 'practical and even'. Keep that pairing if a Quality value
	/// changes.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleFemaleFormalGown()
	{
		// Each call allocates a fresh definition, metadata record and non-empty arrays. If a
		// caller alters the returned object or its arrays, later calls to this factory are
		// unaffected.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "gown", ShortDescription = "a panelled $colour silk formal gown", FullDescription = "A panelled $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=1274.0d, Cost=3660.0M, Skinnable=true, Material="silk", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Maritime South-east Asian trade worlds; female formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// Builds a silk shoulder cloth. It uses Wear_Cloak_(Open), Armour_HeavyClothing and
	/// Insulation_Moderate instead of the light pair the gowns carry. Its size, 1426 g weight, 1540
	/// cost, quality, material, tags and components are identical to the male travel cloak below,
	/// so the two differ only in id, noun, wording and builder note.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleFemaleTravelOuterwear()
	{
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "cloth", ShortDescription = "a fringed $colour silk travelling shoulder cloth", FullDescription = "A fringed $colour silk travelling shoulder cloth is cut and sewn from silk so that the outward silhouette of the cloth remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloth its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Great, WeightInGrams=1426.0d, Cost=1540.0M, Skinnable=true, Material="silk", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Maritime South-east Asian trade worlds; female travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// A gold necklace with no $colour token and no Variable_ component, so its description is
	/// fixed rather than coloured per item. Skinnable is false here and on the regalia chain, the
	/// two gold entries, and true on every textile entry. It has three components, with
	/// Destroyable_Misc in place of Destroyable_Clothing and no Armour_ or Insulation_ entry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleJewellery()
	{
		// The tags add a Functions / Worn Items / Jewellery path and a Noble Jewellery market
		// path. Every entry in this class carries the "Era / Early Modern Era" tag.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "necklace", ShortDescription = "a heavy gold pendant necklace", FullDescription = "A heavy gold pendant necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size=MudSharp.GameItems.SizeCategory.VerySmall, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=156.0d, Cost=3190.0M, Skinnable=false, Material="gold", Tags=new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery" }, Components=new[] { "Holdable", "Destroyable_Misc", "Wear_Necklace" }, BuilderNotes="New culture-family highest-echelon jewel prototype for Maritime South-east Asian trade worlds. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// Pairs the noun jacket with Wear_Robe. Noun and wear component are set independently, as the
	/// militia jacket further down pairs the same noun with Wear_Jacket. At 1004 g and 1616 in cost
	/// it sits between the 274 g headcloth and the 1274 g gowns.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleMaleCourtGarment()
	{
		// Like the travel outerwear, this uses the third description sentence about panels falling
		// from the shoulders. The gowns, jewellery and headband use the sentence about smooth
		// contact points instead.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "jacket", ShortDescription = "a long $colour silk port-court jacket", FullDescription = "A long $colour silk port-court jacket is cut and sewn from silk so that the outward silhouette of the jacket remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the jacket its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Great, WeightInGrams=1004.0d, Cost=1616.0M, Skinnable=true, Material="silk", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Maritime South-east Asian trade worlds; male court. Used in 3 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// The only velvet entry in this class. It is also the only entry that pairs
	/// Insulation_Moderate with Armour_LightClothing; the other three Insulation_Moderate entries
	/// pair it with Armour_HeavyClothing. It is Excellent quality at 3370 in cost, against 1616 for
	/// the Great male court jacket.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleMaleFormalMantle()
	{
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "mantle", ShortDescription = "a broad $colour velvet ceremonial mantle", FullDescription = "A broad $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=1204.0d, Cost=3370.0M, Skinnable=true, Material="velvet", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Maritime South-east Asian trade worlds; male formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// Mirrors the female travel shoulder cloth in every numeric, enum and component value. Each
	/// factory holds its own literals, though, so rebalancing one leaves the other unchanged.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleMaleTravelOuterwear()
	{
		// Armour_HeavyClothing appears only on the two travel outer garments and the quilted
		// military tunic in this class.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "cloak", ShortDescription = "a light $colour silk rain-travel cloak", FullDescription = "A light $colour silk rain-travel cloak is cut and sewn from silk so that the outward silhouette of the cloak remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Great, WeightInGrams=1426.0d, Cost=1540.0M, Skinnable=true, Material="silk", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Maritime South-east Asian trade worlds; male travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// Matches the necklace in its 156 g weight, gold material, VerySmall size, Excellent quality
	/// and false Skinnable, with a cost of 4590 against 3190. It differs in its Wear_Waist_Chain
	/// component and its Regalia market tag in place of Noble Jewellery.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMaritimeseasiaNobleRegalia()
	{
		// BuilderNotes is free text. Nothing in this class computes or checks the outfit counts
		// written in it.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_maritimeseasia_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "chain", ShortDescription = "a gemmed gold waist chain", FullDescription = "A gemmed gold waist chain is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size=MudSharp.GameItems.SizeCategory.VerySmall, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=156.0d, Cost=4590.0M, Skinnable=false, Material="gold", Tags=new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Regalia" }, Components=new[] { "Holdable", "Destroyable_Misc", "Wear_Waist_Chain" }, BuilderNotes="New culture-family highest-echelon regalia prototype for Maritime South-east Asian trade worlds. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// The first of three Mesoamerican military factories. Their costs of 34, 42 and 58 sit one to
	/// two orders of magnitude below the noble entries, which run from 964 to 4590. All three carry
	/// the Military Equipment and Military Uniforms tags. This one is Good quality and uses
	/// Variable_FineColour, where the jacket and tunic are Standard with Variable_BasicColour.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMesoamericanMilitaryCommandHeadband()
	{
		// The short description says woven without naming a material. Material and the full
		// description both give cotton, so the material shows only in the long text.
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_mesoamerican_military_command_headband", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "headband", ShortDescription = "a broad $colour woven command headband", FullDescription = "A broad $colour woven command headband is cut and sewn from cotton so that the outward silhouette of the headband remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headband carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Good, WeightInGrams=150.0d, Cost=34.0M, Skinnable=true, Material="cotton", Tags=new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Headband", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes="New Early Modern military-uniform prototype; used in 3 military outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// Standard quality at 600 g and a cost of 42. Its third description sentence, about close
	/// practical wear with placed reinforcement, appears only here and on the quilted tunic.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMesoamericanMilitaryMilitiaJacket()
	{
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_mesoamerican_military_militia_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "jacket", ShortDescription = "a short $colour cotton militia jacket", FullDescription = "A short $colour cotton militia jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=600.0d, Cost=42.0M, Skinnable=true, Material="cotton", Tags=new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" }, BuilderNotes="New Early Modern military-uniform prototype; used in 3 military outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// The heaviest military item at 1100 g and the dearest at 58. It takes Armour_HeavyClothing
	/// and Insulation_Moderate where the jacket has the light pair, and wears through
	/// Wear_Long-Sleeved_Tunic.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMesoamericanMilitaryQuiltedTunic()
	{
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_mesoamerican_military_quilted_tunic", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "tunic", ShortDescription = "a quilted $colour cotton military tunic", FullDescription = "A quilted $colour cotton military tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Standard, WeightInGrams=1100.0d, Cost=58.0M, Skinnable=true, Material="cotton", Tags=new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Tunic", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" }, BuilderNotes="New Early Modern military-uniform prototype; used in 4 military outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// A Great-quality cotton cap costing 1096 at 296 g, against 964 for the silk headcloth at 274
	/// g. It uses Wear_Hat. It shares the headwear sentence about crown, folds and framing edges
	/// with the headcloth, the only other entry that uses it.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMesoamericanNobleCourtHeadwear()
	{
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "cap", ShortDescription = "a close-woven $colour court cap", FullDescription = "A close-woven $colour court cap is cut and sewn from cotton so that the outward silhouette of the cap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Great, WeightInGrams=296.0d, Cost=1096.0M, Skinnable=true, Material="cotton", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Mesoamerican colonial and Indigenous; headwear. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}

	/// <summary>
	/// The last factory. It matches the silk court gown in Wear_Gown, component list, Great quality
	/// and finish text, but it is cotton, weighs 1351 g and costs 2240 against 1910.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMesoamericanNobleFemaleCourtGown()
	{
		return new CatalogueItemDefinition
		{ Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedProtected, CatalogueReadiness.Stable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "gown", ShortDescription = "an embroidered $colour cotton court gown", FullDescription = "An embroidered $colour cotton court gown is cut and sewn from cotton so that the outward silhouette of the gown remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Great, WeightInGrams=1351.0d, Cost=2240.0M, Skinnable=true, Material="cotton", Tags=new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components=new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes="New culture-family highest-echelon prototype for Mesoamerican colonial and Indigenous; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch=false }
		;
	}
}
