/*
 * Builds fifteen fixed clothing definitions for the seeder's catalogue, one per static method,
 * each returning a newly constructed CatalogueItemDefinition filled from literal values. No method
 * reads input or shared state, so calls can come in any order and any number of times, and each
 * call yields a new object with its own tag and component arrays. Every definition shares the same
 * era list, ownership policy, readiness value and source reference in its metadata. They differ in
 * id, wording, size, quality, weight, cost, material, tags and components. Fourteen pair a $colour
 * token with a colour-variable component; the fur hat has neither.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Returns the leather field sandals. The metadata id is the method name in snake case, a
    /// pattern every method here follows. Both this item and the toe-post sandals use the noun
    /// "sandals" and the Wear_Sandals component, so only the id and the short description tell them
    /// apart in matching.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianLeatherFieldsandals()
    {
        // CatalogueMetadata takes its values by position. The era list and the two
        // Array.Empty<string>() slots are all string arrays, so a value moved into the wrong slot
        // still compiles and changes meaning without any error. Array.Empty returns one shared
        // zero-length instance rather than a new array per call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_leather_fieldsandals", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "sandals",
            ShortDescription = "a pair of $colour hard-wearing field sandals",
            FullDescription = "A pair of $colour hard-wearing field sandals is cut and stitched from leather so that the outward silhouette of the sandals remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 24.0M,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Agricultural, porter, messenger, martial, and long-road use; broad straps and stout sole distinguish them from fine sandals.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the long cotton cross-over robe. It has the same size, quality, 810 g weight, 40.0
    /// cost, material, tags and components as the long side-slit tunic below; only the id, noun and
    /// wording set the two apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianLongCrossoverRobe()
    {
        // The full description opens with the short description phrase, capitalised. Editing one
        // without the other leaves the item's short and long text naming it differently.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_long_crossover_robe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a long $colour cotton cross-over robe",
            FullDescription = "A long $colour cotton cross-over robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 810,
            Cost = 40.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the long side-slit tunic. It wears as a robe (Wear_Robe), while the short side-slit
    /// tunic uses Wear_Shirt, so the noun "tunic" alone does not decide the wear slot; length does,
    /// as the two definitions stand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianLongSideslitTunic()
    {
        // The counts in BuilderNotes ("6 outfit(s)", "2 military outfit(s)") are literal text.
        // Nothing here recomputes them from real outfit usage, so they change only when this
        // string is edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_long_sideslit_tunic", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a long $colour cotton side-slit tunic",
            FullDescription = "A long $colour cotton side-slit tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the tunic its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 810,
            Cost = 40.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the silk long-sleeved bodice, one of three Good-quality items here, with the skirt
    /// and the court overcoat. Each of those three is silk, carries the Luxury Clothing tag, and
    /// ends its full description with the "Careful finishing" sentence. Every Standard item instead
    /// ends with the "practical and even" sentence, except the toe-post and fur items, whose
    /// endings differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianLongsleeveBodice()
    {
        // Wear_Vest is the only vest-slot component in this set. The short description names no
        // material, though the full description says silk, so a match on the word "silk" against
        // the short text will not find this item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_longsleeve_bodice", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "bodice",
            ShortDescription = "a $colour long-sleeved fitted bodice",
            FullDescription = "A $colour long-sleeved fitted bodice is cut and sewn from silk so that the outward silhouette of the bodice remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the bodice bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 560,
            Cost = 72.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court, dance, temple-patron, fine urban skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the panelled silk skirt. At 168.0 it is the most expensive item here despite
    /// weighing only 460 g, so cost is not derived from weight. For example, the 1220 g quilted
    /// coat costs 43.2.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianPanelledLongskirt()
    {
        // Variable_FineColour appears only on this item, while the other cloth and leather items
        // use Variable_BasicColour. Wear_Long_Skirt is shared with the pleated waistcloth.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_panelled_longskirt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a panelled flared $colour silk skirt",
            FullDescription = "A panelled flared $colour silk skirt is cut and sewn from silk so that the outward silhouette of the skirt remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 460,
            Cost = 168.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the long pleated cotton waistcloth, worn in the long-skirt slot. Its BuilderNotes
    /// give the highest usage counts in this set, 10 outfits and 3 military outfits, still as plain
    /// text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianPleatedWaistcloth()
    {
        // The cost literal 26.0M has the M suffix, so it is a decimal and keeps exact tenths.
        // Dropping the suffix would make it a double, which does not convert implicitly to a
        // decimal property and would fail to compile.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_pleated_waistcloth", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "waistcloth",
            ShortDescription = "a long pleated $colour cotton waistcloth",
            FullDescription = "A long pleated $colour cotton waistcloth is cut and sewn from cotton so that the outward silhouette of the waistcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the waistcloth, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 630,
            Cost = 26.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 10 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the quilted cotton long coat. At 1220 g it ties with the silk court overcoat as the
    /// heaviest item here, and both use Wear_Long_Open_Robe. They differ in quality (Standard
    /// against Good), material and cost (43.2 against 144.0).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianQuiltedCottonLongcoat()
    {
        // 43.2M is stored exactly as a decimal, so no binary rounding enters later sums or
        // comparisons of this cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_quilted_cotton_longcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a $colour quilted cotton long coat",
            FullDescription = "A $colour quilted cotton long coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1220,
            Cost = 43.2M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: light/heavy quilting; winter, travel, cavalry, guard skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the short cotton side-slit tunic: 300 g, cost 15.0, worn in the shirt slot. Its
    /// BuilderNotes give 16 military outfits, the largest military count in this set.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianShortSideslitTunic()
    {
        // The id differs from the long tunic's only in "short" against "long". Both keep the noun
        // "tunic", so a lookup by noun alone can return either.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_short_sideslit_tunic", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a short $colour cotton side-slit tunic",
            FullDescription = "A short $colour cotton side-slit tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300,
            Cost = 15.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s). Second-pass military admission; used in 16 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the short cross-tied cotton jacket, the only item here using Wear_Jacket. It weighs
    /// 580 g and costs 32.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianShortWrapjacket()
    {
        // The short description says "cross-tied", while the id and method name say "wrapjacket";
        // the id is the stable key, and the wording can change without touching it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_short_wrapjacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a short $colour cotton cross-tied jacket",
            FullDescription = "A short $colour cotton cross-tied jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 580,
            Cost = 32.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the full shoulder-draped cotton garment under the generic noun "garment", worn in
    /// the dress slot (Wear_Dress). It weighs 760 g and costs 36.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianShoulderdrapedGarment()
    {
        // Because the noun is "garment", the short description carries the distinguishing words
        // "shoulder-draped". The full description repeats that phrase and the noun in its opening
        // sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_shoulderdraped_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "garment",
            ShortDescription = "a full $colour cotton shoulder-draped garment",
            FullDescription = "A full $colour cotton shoulder-draped garment is cut and sewn from cotton so that the outward silhouette of the garment remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the garment its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760,
            Cost = 36.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the sleeveless silk court overcoat: Good quality, Luxury Clothing tag, 1220 g, cost
    /// 144.0. Against the quilted coat of the same weight and wear slot, the higher cost goes with
    /// silk and Good quality rather than with weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianSleevelessCourtovercoat()
    {
        // The component list still uses Variable_BasicColour, not the fine-colour variant the silk
        // skirt uses, so being silk and Good quality does not by itself select the colour
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_sleeveless_courtovercoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "overcoat",
            ShortDescription = "a $colour sleeveless long court overcoat",
            FullDescription = "A $colour sleeveless long court overcoat is cut and sewn from silk so that the outward silhouette of the overcoat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the overcoat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1220,
            Cost = 144.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: calf/ankle; court, ministerial, diplomatic, merchant skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the divided riding waistcloth. It shares the noun "waistcloth" with the pleated one,
    /// but uses Wear_Trousers instead of Wear_Long_Skirt, so the two occupy different wear slots.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianSplitRidingWaistcloth()
    {
        // 21.6M is an exact decimal literal. With the pleated waistcloth at 26.0, the two
        // same-noun cotton items differ in price by 4.4.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_split_riding_waistcloth", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "waistcloth",
            ShortDescription = "a $colour divided riding waistcloth",
            FullDescription = "A $colour divided riding waistcloth is cut and sewn from cotton so that the outward silhouette of the waistcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the waistcloth, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620,
            Cost = 21.6M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: wrapped to form two leg divisions; cavalry, courier, court, rural skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the stitched cotton loin drawers. At 150 g and a cost of 7.0 it is the lightest and
    /// cheapest item here, and the only one using Wear_Shorts.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianStitchedLoindrawers()
    {
        // The noun "drawers" is plural and the short description begins "a pair of", as the field
        // sandals' does. The full description keeps "is" after that phrase, agreeing with "pair".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_stitched_loindrawers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a pair of close $colour cotton loin drawers",
            FullDescription = "A pair of close $colour cotton loin drawers is cut and sewn from cotton so that the outward silhouette of the drawers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the drawers carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 150,
            Cost = 7.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shorts", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 13 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the toe-post wooden sandals, the only wooden item, using Variable_WoodColour for its
    /// $colour token. Its full description does not repeat the short description phrase and follows
    /// none of the shared sentence patterns. Its metadata still passes the same readiness value as
    /// every other item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSouthasianToepostWoodensandals()
    {
        // Weight 450 g against 420 g for the leather field sandals, and cost 10.0 against 24.0.
        // The heavier pair is the cheaper one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_southasian_toepost_woodensandals", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "sandals",
            ShortDescription = "a pair of $colour toe-post wooden sandals",
            FullDescription = "These sandals consist of shaped $colour wooden footboards with a short post rising near the front of each one. The posts end in rounded knobs, leaving a narrow neck for the toes to grip. The boards are smooth on top and thicker beneath the heels, with gently rounded edges following the outline of the foot. Visible grain runs through the plain wood, uninterrupted by straps, inlays or a painted border.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 450,
            Cost = 10.0M,
            Skinnable = true,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_WoodColour" },
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the furred ear-flap hat, the only item whose id starts "renaissance_steppe". It is
    /// also the only one with Skinnable false, Armour_HeavyClothing and Insulation_Strong. Every
    /// other item uses the light and minor variants.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSteppeFurEarflaphat()
    {
        // The short and full descriptions carry no $colour token, and the component list has five
        // entries with no colour-variable component, where every other item has six. Adding the
        // token back without a matching component would pair a placeholder with nothing to supply
        // it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_steppe_fur_earflaphat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FirstDependentOnly, CatalogueReadiness.ReadyWithGeneratedDescription, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a furred ear-flap hat",
            FullDescription = "A furred ear-flap hat is cut and stitched from fur so that the outward silhouette of the hat remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 28.0M,
            Skinnable = false,
            Material = "fur",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_HeavyClothing", "Insulation_Strong" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
