/*
 * Builds catalogue entries for sixteen worn clothing items, one static method per item, each
 * returning a newly constructed CatalogueItemDefinition filled from fixed literal values. The
 * methods take no arguments and share no state, so callers may invoke them in any order and as
 * often as needed, getting an independent object each time. Every entry repeats the same era list,
 * ownership policy, default readiness, source reference string and builder note. They differ only
 * in key, wording, size, quality, weight, cost, material, tags and component names. Descriptions
 * contain $colour tokens exactly in the items whose component list names Variable_Colour or
 * Variable_2Colour.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Defines a fixed-colour cotton mantle: the short description hard-codes "white", so its
    /// components omit any Variable_Colour entry. It is otherwise the same component set as the
    /// Jain shoulder wrap further down.
    /// </summary>
    public static CatalogueItemDefinition MedievalHinduWhiteUttariya()
    {
        // The first Metadata string is the method name in lower snake case, and each method here
        // uses a different one. The Wear_Mantle item is paired with Armour_HeavyClothing, as every
        // mantle or cloak in this file is.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_hindu_white_uttariya", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="uttariya", ShortDescription="a white cotton uttariya", FullDescription=@"A white cotton uttariya is cut and sewn from cotton so that the outward silhouette of the uttariya remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the uttariya its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=180.00, Cost=10.0m, Skinnable=true, Material="cotton",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Wear_Mantle", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_HeavyClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a recoloured cotton robe. The $colour token appears in both the short and full
    /// descriptions, and the matching Variable_Colour component sits second in the list, right
    /// after Holdable.
    /// </summary>
    public static CatalogueItemDefinition MedievalIslamicPlainImamQamis()
    {
        // Shares its exact component list with the Jain ascetic robe. Both weigh 420.00 grams, but
        // this one costs 18.0m against 16.0m, so cost is set per item rather than derived from
        // weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_islamic_plain_imam_qamis", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="qamis", ShortDescription="a plain $colour cotton qamis", FullDescription=@"This qamis has a long, straight body cut from light $colour cotton. Its sleeves follow the arms without the deep hanging folds of a wide-sleeved robe. The front is unornamented, and narrow seams join the cloth with little raised bulk. An even hem finishes the lower edge, beneath broad panels whose close weave remains opaque despite their lightness.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=420.00, Cost=18.0m, Skinnable=true, Material="cotton",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Variable_Colour", @"Wear_Robe", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines headwear with a fixed white short description and no colour component. Its
    /// Insulation_Minor matches the mitre, while the skullcap, also headwear, uses
    /// Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition MedievalIslamicPlainImamTurban()
    {
        // The second tag switches to Headwear to match the Wear_Turban slot. Each item's second
        // tag follows its wear component: Headwear for head items, Gloves for the gloves, Bodywear
        // otherwise.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_islamic_plain_imam_turban", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="turban", ShortDescription="a plain white cotton imam turban", FullDescription=@"A plain white cotton imam turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=260.00, Cost=14.0m, Skinnable=true, Material="cotton",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Headwear" },
            Components=new[]{ @"Holdable", @"Wear_Turban", @"Destroyable_Clothing", @"Insulation_Minor", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a Good-quality wool robe. In this file every Good item carries the Luxury Clothing
    /// tag and every Standard item carries Standard Clothing, so changing one of the pair without
    /// the other breaks that pattern.
    /// </summary>
    public static CatalogueItemDefinition MedievalIslamicScholarsJubba()
    {
        // Mirrors the Jewish scholar's robe field for field except noun, wording, weight and cost.
        // This one is 850.00 g for 48.0m, against 820.00 g for 44.0m. The full description ends
        // with the "Careful finishing" sentence that the Good items with generic text share.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_islamic_scholars_jubba", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="jubba", ShortDescription="a dark wool scholar's jubba", FullDescription=@"A dark wool scholar's jubba is cut and sewn from wool so that the outward silhouette of the jubba remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the jubba its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=850.00, Cost=48.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Luxury Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Wear_Robe", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a recoloured cotton robe whose full description is hand-written rather than built
    /// from the shared template sentences. The template sentences are the ones about silhouette and
    /// reinforced seams.
    /// </summary>
    public static CatalogueItemDefinition MedievalJainWhiteAsceticRobe()
    {
        // Uses the same components, size, weight and material as the qamis. Only the noun,
        // descriptions and the lower cost of 16.0m distinguish the two at the catalogue level.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_jain_white_ascetic_robe", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="robe", ShortDescription="a plain $colour cotton robe", FullDescription=@"Light $colour cotton forms the broad, loosely wrapped body of this robe. The fabric falls in long folds rather than following a fitted waist. Narrow hems secure the edges, and the exposed cloth has a plain, close weave without embroidery. Its simple construction leaves the overlap and drape visible without added braid, metallic trim or a contrasting border.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=420.00, Cost=16.0m, Skinnable=true, Material="cotton",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Variable_Colour", @"Wear_Robe", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a recoloured cotton wrap. It is worn as a mantle, so like the uttariya it takes
    /// Armour_HeavyClothing even though it is among the lightest bodywear here.
    /// </summary>
    public static CatalogueItemDefinition MedievalJainWhiteShoulderWrap()
    {
        // At 160.00 g and 8.0m it is the cheapest item in the file, sharing that 8.0m cost with
        // the over-scapular, which weighs 280.00 g. The $colour token appears in both
        // descriptions, backed by Variable_Colour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_jain_white_shoulder_wrap", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="wrap", ShortDescription="a $colour cotton shoulder wrap", FullDescription=@"This shoulder wrap is a light rectangle of $colour cotton, broad through the middle and straight along its sides. Narrow hems enclose the cut edges with small, even stitches. The plain weave remains visible across the undecorated surface. Its soft folds gather readily over the shoulders, with no sleeves, clasps or fitted collar to hold a prescribed shape.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=160.00, Cost=8.0m, Skinnable=true, Material="cotton",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Variable_Colour", @"Wear_Mantle", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_HeavyClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a Good-quality wool robe with a fixed dark short description. Its Wear_Robe,
    /// Insulation_Moderate and Armour_LightClothing entries match the jubba and the monastic habit
    /// exactly.
    /// </summary>
    public static CatalogueItemDefinition MedievalJewishScholarsRobe()
    {
        // Its full description is the shared template with "robe" substituted as the noun in each
        // slot. It closes with the Good-quality finishing sentence, while the Standard template
        // items close with the "practical and even" one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_jewish_scholars_robe", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="robe", ShortDescription="a dark wool scholar's robe", FullDescription=@"A dark wool scholar's robe is cut and sewn from wool so that the outward silhouette of the robe remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=820.00, Cost=44.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Luxury Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Wear_Robe", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a recoloured wool headpiece using a dedicated Wear_Skullcap component rather than
    /// Wear_Hat. It is the only head item in the file with Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition MedievalJewishSkullcap()
    {
        // At 60.00 g it is the lightest item in the file. The $colour token in both descriptions
        // relies on the Variable_Colour component listed second.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_jewish_skullcap", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="skullcap", ShortDescription="a $colour wool skullcap", FullDescription=@"Shallow seams divide the $colour wool of this skullcap into curved panels. They meet at the crown and spread towards a narrow, evenly finished rim. The soft fabric forms a close, rounded cup with no brim or hanging flap. Small stitches secure the turned edge, leaving the outside untrimmed and the wool's fine nap visible between the seams.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=60.00, Cost=6.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Headwear" },
            Components=new[]{ @"Holdable", @"Variable_Colour", @"Wear_Skullcap", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines the only two-colour item in the file. Its short description uses $colour1, and the
    /// full description adds $colour2 for the stripes, so the component list names Variable_2Colour
    /// rather than Variable_Colour.
    /// </summary>
    public static CatalogueItemDefinition MedievalJewishTallitGadol()
    {
        // $colour2 appears only in the full description, so the short description shows one
        // colour. As a mantle it takes Armour_HeavyClothing, and its Good quality pairs with the
        // Luxury Clothing tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_jewish_tallit_gadol", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="tallit", ShortDescription="a $colour1 wool tallit gadol", FullDescription=@"A broad rectangle of $colour1 wool forms this tallit, with narrow $colour2 stripes woven across its ends. The light cloth gathers into soft folds without losing the straight line of its edges. Long, knotted fringes hang separately from the four corners. Shorter threads finish the ends, leaving the long sides plain and the striped bands clearly visible.", Size=SizeCategory.Normal, Quality=ItemQuality.Good, WeightInGrams=420.00, Cost=40.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Luxury Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Variable_2Colour", @"Wear_Mantle", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_HeavyClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Shares the noun "tallit" with the tallit gadol, so the two differ only through their short
    /// and full descriptions, keys and other fields. This one is the single-colour,
    /// Standard-quality variant.
    /// </summary>
    public static CatalogueItemDefinition MedievalJewishTallitKatan()
    {
        // Worn through a Wear_Vest component, unlike the gadol's Wear_Mantle, which is also why it
        // takes Armour_LightClothing instead of the heavy variant. It costs 22.0m at 230.00 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_jewish_tallit_katan", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="tallit", ShortDescription="a $colour wool tallit katan", FullDescription=@"Two straight panels of $colour wool hang from the shoulders of this small tallit. A simple opening at the centre admits the head, while the open sides leave four distinct corners. Each corner carries a long knotted fringe below the neatly finished edge. The lightly woven body is otherwise plain, with little bulk to interrupt the fall of another garment over it.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=230.00, Cost=22.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Variable_Colour", @"Wear_Vest", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines the only item tagged under Gloves and the only one using Wear_Gloves. Its short
    /// description is phrased as a pair, while the noun stays the plural "gloves".
    /// </summary>
    public static CatalogueItemDefinition MedievalLatinBishopGloves()
    {
        // Silk at Good quality: 80.0m for 90.00 g, far above the 48.0m wool jubba at 850.00 g.
        // Cost here follows material and quality, not weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_latin_bishop_gloves", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="gloves", ShortDescription="a pair of fine white liturgical gloves", FullDescription=@"A pair of fine white liturgical gloves is cut and sewn from silk so that the outward silhouette of the gloves remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the gloves bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=90.00, Cost=80.0m, Skinnable=true, Material="silk",
            Tags=new[]{ @"Market / Clothing / Luxury Clothing", @"Functions / Worn Items / Gloves" },
            Components=new[]{ @"Holdable", @"Wear_Gloves", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a silk head item worn through the general Wear_Hat component. Like the turban it
    /// uses Insulation_Minor rather than the moderate insulation of the skullcap.
    /// </summary>
    public static CatalogueItemDefinition MedievalLatinBishopMitre()
    {
        // At 140.0m it is the most expensive item in the file. The fixed white short description
        // means no colour component is listed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_latin_bishop_mitre", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="mitre", ShortDescription="a fine white silk mitre", FullDescription=@"A fine white silk mitre is cut and sewn from silk so that the outward silhouette of the mitre remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the mitre around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=160.00, Cost=140.0m, Skinnable=true, Material="silk",
            Tags=new[]{ @"Market / Clothing / Luxury Clothing", @"Functions / Worn Items / Headwear" },
            Components=new[]{ @"Holdable", @"Wear_Hat", @"Destroyable_Clothing", @"Insulation_Minor", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a closed cloak, distinct from the cappa's Wear_Cloak_(Open). It is the only item in
    /// the file with Insulation_Strong.
    /// </summary>
    public static CatalogueItemDefinition MedievalLatinBlackCowl()
    {
        // The component names contain parentheses, so they must keep that exact form to match the
        // open and closed cloak variants. Weight is 650.00 g at 18.0m.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_latin_black_cowl", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="cowl", ShortDescription="a black wool cowl", FullDescription=@"A black wool cowl is cut and sewn from wool so that the outward silhouette of the cowl remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cowl its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=650.00, Cost=18.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Wear_Cloak_(Closed)", @"Destroyable_Clothing", @"Insulation_Strong", @"Armour_HeavyClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines an open cloak whose components otherwise mirror the cowl, apart from
    /// Insulation_Moderate in place of Insulation_Strong.
    /// </summary>
    public static CatalogueItemDefinition MedievalLatinBlackFriarCappa()
    {
        // Weighs 720.00 g and costs 24.0m, the same cost as the heavier monastic habit. Its full
        // description reuses the Standard template with "cappa" as the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_latin_black_friar_cappa", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="cappa", ShortDescription="a black wool friar's cappa", FullDescription=@"A black wool friar's cappa is cut and sewn from wool so that the outward silhouette of the cappa remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cappa its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=720.00, Cost=24.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Wear_Cloak_(Open)", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_HeavyClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a Standard-quality wool robe with the same component set as the two Good-quality
    /// scholar's robes. Only quality, tags, weight, cost and wording separate them.
    /// </summary>
    public static CatalogueItemDefinition MedievalLatinBlackMonasticHabit()
    {
        // At 900.00 g it is the heaviest item in the file, yet at 24.0m it costs about half the
        // 850.00 g jubba. Quality and its Luxury tag, not weight, drive that difference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_latin_black_monastic_habit", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="habit", ShortDescription="a black wool monastic habit", FullDescription=@"A black wool monastic habit is cut and sewn from wool so that the outward silhouette of the habit remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the habit its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=SizeCategory.Normal, Quality=ItemQuality.Standard, WeightInGrams=900.00, Cost=24.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Wear_Robe", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

    /// <summary>
    /// Defines a garment worn over other bodywear through Wear_Tabard, the only use of that
    /// component here. It is Small-sized despite being cut for the body.
    /// </summary>
    public static CatalogueItemDefinition MedievalLatinBlackOverScapular()
    {
        // Costs 8.0m at 280.00 g with Armour_LightClothing. Its full description is the Standard
        // template with "scapular" as the noun, and it repeats the same Metadata and BuilderNotes
        // values as every other method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_latin_black_over_scapular", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.PreserveExisting, default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun="scapular", ShortDescription="a black wool over-scapular", FullDescription=@"A black wool over-scapular is cut and sewn from wool so that the outward silhouette of the scapular remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the scapular its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size=SizeCategory.Small, Quality=ItemQuality.Standard, WeightInGrams=280.00, Cost=8.0m, Skinnable=true, Material="wool",
            Tags=new[]{ @"Market / Clothing / Standard Clothing", @"Functions / Worn Items / Bodywear" },
            Components=new[]{ @"Holdable", @"Wear_Tabard", @"Destroyable_Clothing", @"Insulation_Moderate", @"Armour_LightClothing" },
            BuilderNotes="Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch=false
        };
    }

}
