/*
 * Each method builds one CatalogueItemDefinition for an early modern clothing item: upper-tier
 * shared pieces, plus one standard-grade headband at the end. The methods share no state. Every
 * call allocates a new definition and its arrays from literals, so callers may change a result
 * without affecting later calls, and the methods may be called in any order. All the definitions
 * use the same metadata shape and start their component list with the same two clothing entries.
 * Their full descriptions follow a common four-sentence pattern, with one sentence varied by
 * garment type and the last varied by quality.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Builds the linen shift, the plainer counterpart of the silk inner robe. Both weigh 620 g and
    /// use Wear_Long-Sleeved_Gown, but linen puts this one at a cost of 300 against the robe's 540.
    /// Its Artistic quality matches the closing description sentence about exceptionally precise
    /// finishing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineLinenShift()
    {
        // The metadata is passed by position: identifier, the category "outfits", four era keys,
        // an empty array, the builder-owned policy, the catalogue-ready state, a source reference
        // string and a last empty array. Across this class only the identifier differs, so change
        // it first when copying a method for a new item. The era array lists four eras while Tags
        // carries only the Early Modern tag; the two fields are set independently.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_fine_linen_shift",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "shift",
            ShortDescription = "a fine long $colour linen shift",
            FullDescription = "A fine long $colour linen shift is cut and sewn from linen so that the outward silhouette of the shift remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shift bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 620.0,
            Cost = 300.0m,
            Skinnable = true,
            Material = "linen",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long-Sleeved_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 36 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the linen court shirt, worn through Wear_Shirt rather than the gown slot used by the
    /// shift. It is the lighter and cheaper of the two linen items, 360 g for 220 against the
    /// shift's 620 g for 300.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineLinenShirt()
    {
        // Both description strings keep the literal token $colour. Every definition that contains
        // it also lists a Variable_ colour component, and the two leather items, which lack the
        // token, list none. When editing, add or remove the token and the component together. The
        // full description opens by repeating the short description, capitalised, as its subject.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_fine_linen_shirt",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "shirt",
            ShortDescription = "a fine $colour linen court shirt",
            FullDescription = "A fine $colour linen court shirt is cut and sewn from linen so that the outward silhouette of the shirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 360.0,
            Cost = 220.0m,
            Skinnable = true,
            Material = "linen",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shirt",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 36 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silk inner robe, whose BuilderNotes give the highest usage count in this class at
    /// 87. It shares the shift's 620 g weight and gown wear component, so what separates the two is
    /// the material and the cost of 540 against 300.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineSilkInnerRobe()
    {
        // Skinnable is true here as on every fabric item; only the riding boots and the moccasins
        // set it false. Size is Normal. Only the sash, veil, stockings and moccasins use Small.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_fine_silk_inner_robe",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a fine $colour silk inner robe",
            FullDescription = "A fine $colour silk inner robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the robe bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 620.0,
            Cost = 540.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long-Sleeved_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 87 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the broad silk sash, the only definition here with a seventh component, Belt_6. It is
    /// worn through Wear_Sash and is Small at 260 g, yet it costs 340, above the 620 g linen shift
    /// at 300.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineSilkSash()
    {
        // Its third description sentence is the variant about smooth contact points and a visible
        // body carrying the detail, which it shares with the stays and the headband. Belt_6 is
        // appended after the same six entries the other silk garments list, so those entries keep
        // their usual order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_fine_silk_sash",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "sash",
            ShortDescription = "a broad fine $colour silk sash",
            FullDescription = "A broad fine $colour silk sash is cut and sewn from silk so that the outward silhouette of the sash remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 260.0,
            Cost = 340.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Sash",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour",
                "Belt_6"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 72 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wool wrap skirt. Its identifier ends in wrap_lower while its noun is skirt, so
    /// the identifier and the noun use different words. At 720 g it is second only to the stays
    /// among fabric items. Wool pairs it with Insulation_Moderate, as on the headband and the
    /// riding boots, where the silk, linen and lace pieces use Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineWoolWrapLower()
    {
        // Wear_Long_Skirt serves this skirt, the silk petticoat and the silk waistcloth alike; the
        // three differ only in material, weight, cost and text. The third description sentence is
        // the waist-carried variant, shared with the breeches, petticoat, trousers and waistcloth.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_fine_wool_wrap_lower",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a fine $colour wool wrap skirt",
            FullDescription = "A fine $colour wool wrap skirt is cut and sewn from wool so that the outward silhouette of the skirt remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 720.0,
            Cost = 360.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Skirt",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 9 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the polished high riding boots, the heaviest item here at 1650 g. At 620 it ties with
    /// the stays for the highest cost. As a leather item it has no $colour token and no Variable_
    /// component, so its description is fixed text and its component list ends at the fifth entry,
    /// Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedHighRidingBoots()
    {
        // The leather description swaps in a second sentence about grain, doubled edges and close
        // stitching. Its third sentence is the foot-and-ankle variant, also used by the stockings
        // and moccasins. Skinnable is false here, as on the moccasins.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_high_riding_boots",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "boots",
            ShortDescription = "a pair of polished high riding boots",
            FullDescription = "A pair of polished high riding boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 1650.0,
            Cost = 620.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Boots",
                "Armour_LightClothing",
                "Insulation_Moderate"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 36 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the lace head veil, the lightest item at 90 g. It is priced at 360, the same as the
    /// 720 g wool wrap skirt. The head-framing third sentence of its description appears in no
    /// other definition here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedLaceHeadVeil()
    {
        // Wear_Head_Veil is its wear component and Size is Small. The remaining entries match the
        // standard silk garments, including Insulation_Minor and Variable_FineColour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_lace_head_veil",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "veil",
            ShortDescription = "a fine $colour lace head veil",
            FullDescription = "A fine $colour lace head veil is cut and sewn from lace so that the outward silhouette of the veil remains clear. The lace falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 90.0,
            Cost = 360.0m,
            Skinnable = true,
            Material = "lace",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Head_Veil",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 34 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silk-faced stays, the one definition that uses Armour_HeavyClothing; every other
    /// item here lists Armour_LightClothing. At 760 g it is the heaviest fabric item, and it shares
    /// the top cost of 620 with the riding boots.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedSilkFacedStays()
    {
        // Material is recorded as silk alone, matching the silk-faced wording. The second
        // description sentence is the fabric fold-and-weave text, and the third is the
        // smooth-contact variant shared with the sash and headband.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_silk_faced_stays",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "stays",
            ShortDescription = "a pair of silk-faced $colour stays",
            FullDescription = "A pair of silk-faced $colour stays is cut and sewn from silk so that the outward silhouette of the stays remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the stays carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 760.0,
            Cost = 620.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Stays",
                "Armour_HeavyClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 36 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silk knee breeches, worn through Wear_Breeches. At 520 g and 460 they sit just
    /// above the silk trousers (500 g, 440) and the waistcloth (500 g, 430). These are the other
    /// silk lower garments that use the waist-carried description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedSilkKneeBreeches()
    {
        // BuilderNotes is free text with a hand-written outfit count, 36 here. Nothing in this
        // method computes or checks that number, so it has to be edited by hand if the count
        // changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_silk_knee_breeches",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "breeches",
            ShortDescription = "a pair of fine $colour silk knee breeches",
            FullDescription = "A pair of fine $colour silk knee breeches is cut and sewn from silk so that the outward silhouette of the breeches remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the breeches, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 520.0,
            Cost = 460.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Breeches",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 36 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the full silk petticoat, another Wear_Long_Skirt item alongside the wool wrap skirt.
    /// Silk gives it Insulation_Minor at 620 g, against the wool skirt's Insulation_Moderate at 720
    /// g. Its cost of 500 is the highest of the three long-skirt items, above 430 for the
    /// waistcloth and 360 for the wrap skirt.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedSilkPetticoat()
    {
        // Artistic quality with the Luxury Clothing market tag is the pairing every definition
        // here uses, except the final headband, which has Good and Standard Clothing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_silk_petticoat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "petticoat",
            ShortDescription = "a full fine $colour silk petticoat",
            FullDescription = "A full fine $colour silk petticoat is cut and sewn from silk so that the outward silhouette of the petticoat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the petticoat, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 620.0,
            Cost = 500.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Skirt",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 60 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silk stockings, the only fabric item to use the foot-and-ankle description
    /// sentence otherwise given to the boots and moccasins. They are Small at 230 g, with a cost of
    /// 320.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedSilkStockings()
    {
        // Wear_Stockings is the wear component. Unlike the leather footwear, the stockings keep
        // the $colour token and the Variable_FineColour component, and Skinnable stays true.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_silk_stockings",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "stockings",
            ShortDescription = "a pair of fine $colour silk stockings",
            FullDescription = "A pair of fine $colour silk stockings is cut and sewn from silk so that the outward silhouette of the stockings remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The stockings is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 230.0,
            Cost = 320.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Stockings",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 36 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silk trousers on Wear_Trousers, at 500 g for 440. Its BuilderNotes count of 51
    /// ranks fifth here, after the inner robe (87), sash (72), petticoat (60) and waistcloth (57).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedSilkTrousers()
    {
        // This definition matches the knee breeches in every field except the identifier, noun,
        // descriptions, weight, cost, wear component and notes. Either one can be copied as the
        // pattern for another silk lower garment.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_silk_trousers",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a pair of fine $colour silk trousers",
            FullDescription = "A pair of fine $colour silk trousers is cut and sewn from silk so that the outward silhouette of the trousers remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 500.0,
            Cost = 440.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Trousers",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 51 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the long silk waistcloth, the third Wear_Long_Skirt item. It matches the trousers at
    /// 500 g but costs 430 rather than 440, and its BuilderNotes record 57 outfits.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedSilkWaistcloth()
    {
        // The noun waistcloth is repeated verbatim in the description's "of the waistcloth" and
        // "carries the waistcloth" phrases. Changing the noun therefore means editing the full
        // description as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_silk_waistcloth",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "waistcloth",
            ShortDescription = "a long fine $colour silk waistcloth",
            FullDescription = "A long fine $colour silk waistcloth is cut and sewn from silk so that the outward silhouette of the waistcloth remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the waistcloth, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 500.0,
            Cost = 430.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Skirt",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 57 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the hide moccasins, the second leather item. The short description says hide, while
    /// Material and the description's opening sentence say leather. They are Small at 560 g and
    /// cost 300, and they use Wear_Shoes rather than the Wear_Boots of the riding boots.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedSoftHideMoccasins()
    {
        // With no colour variable, the component list stops at five entries, and Insulation_Minor
        // takes the place of the boots' Insulation_Moderate. Its BuilderNotes count of 6 is the
        // lowest in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_noble_shared_soft_hide_moccasins",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "moccasins",
            ShortDescription = "a pair of finely worked hide moccasins",
            FullDescription = "A pair of finely worked hide moccasins is cut and stitched from leather so that the outward silhouette of the moccasins remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The moccasins is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Artistic,
            WeightInGrams = 560.0,
            Cost = 300.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor"
            },
            BuilderNotes = "Shared highest-echelon foundation or jewellery prototype. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the tied wool headband, which departs from the rest of the class. Its identifier
    /// prefix is northamerican_clothing rather than noble_shared, its quality is Good, its cost is
    /// 16 rather than hundreds, and its market tag is Standard Clothing. Its last description
    /// sentence is the plain-finish variant about small irregularities at the less-visible seams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthamericanClothingTiedTradeclothHeadband()
    {
        // The colour component is Variable_BasicColour rather than the Variable_FineColour of the
        // luxury garments, while the $colour token is still present. BuilderNotes holds two
        // separate usage counts as free text, nine outfits and three military outfits. Size is
        // Normal at 390 g, and wool gives it Insulation_Moderate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_northamerican_clothing_tied_tradecloth_headband",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BuilderOwned,
                CatalogueReadiness.CatalogueReady,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "headband",
            ShortDescription = "a tied $colour wool headband",
            FullDescription = "A tied $colour wool headband is cut and sewn from wool so that the outward silhouette of the headband remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headband carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 390.0,
            Cost = 16.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Headband",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 9 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
