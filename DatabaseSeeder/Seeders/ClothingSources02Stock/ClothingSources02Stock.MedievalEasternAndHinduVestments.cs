/*
 * Supplies sixteen clothing definitions for eastern liturgical and monastic vestments and Hindu
 * ascetic and priestly garments, each returned by a parameterless static factory on the partial
 * ClothingSources02Stock class. Every factory is an expression-bodied object initialiser, so each
 * call builds a fresh CatalogueItemDefinition with its own lists, and no shared state or call
 * order is involved. Every definition repeats the same metadata apart from its key: the outfits
 * category, the same four eras, no dependencies, the EarlierEraCanonical ownership policy, the
 * same source string and the same builder notes, with legacy short-description matching switched
 * off. What differs per item is the noun, the descriptions, size, quality, weight, cost, material,
 * the two tag paths and the list of component names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.Body.Disfigurements;
using MudSharp.Body.PartProtos;
using MudSharp.Character;
using MudSharp.Character.Heritage;
using MudSharp.Combat;
using MudSharp.Form.Material;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.NPC.Templates;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Builds the black wool klobuk as a fixed-colour headwear item: neither description contains
    /// the $colour token and no Variable_ component is listed. That pairing holds in every
    /// definition here, since each item whose text uses $colour lists a Variable_ component and
    /// none of the others does. The metadata key is the snake_case form of the method name, a
    /// pattern each factory in this file follows. At 240 g this is the heaviest Small item; every
    /// item of 360 g or more is sized Normal.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternBlackKlobuk() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_black_klobuk",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "klobuk",
            ShortDescription = "a black veiled klobuk",
            FullDescription = "A black veiled klobuk is cut and sewn from wool so that the outward silhouette of the klobuk remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the klobuk around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 240,
            Cost = 18.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Headwear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Hat",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a dyeable wool robe. The $colour token appears in both the short and the full
    /// description, and Variable_Colour sits second in the component list, so the token and the
    /// variable component stay together. At 850 g and 30.0m it is Normal size and Standard quality.
    /// Like every Standard-quality item in this file, it is tagged Standard Clothing. Every
    /// Good-quality item here is tagged Luxury Clothing instead, so quality and market tag move
    /// together.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternBlackRiassa() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_black_riassa",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "riassa",
            ShortDescription = "a $colour wool riassa",
            FullDescription = "This riassa is cut from ample lengths of $colour wool, with a loose body and broad sleeves. The cloth falls in long folds from the shoulders to the lower hem. Plain seams and narrow edge finishing leave the wool's soft, matte surface exposed. Neither the sleeve ends nor the front edges carry contrasting braid, making the broad outline of the robe its principal feature.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 850,
            Cost = 30.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Variable_Colour",
                "Wear_Robe",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a pair of silk cuffs whose colour variant is Variable_FineColour, listed last rather
    /// than second. In this file that component appears only on Good-quality silk pieces.
    /// Variable_Colour is used on the Standard pieces and on the linen sticharion. The short
    /// description begins "a pair of", so the noun is plural while the article stays singular. At
    /// 80 g it is the lightest item defined here, and its cost of 50.0m works out to 0.625 per
    /// gram.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternEpimanikia() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_epimanikia",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "epimanikia",
            ShortDescription = "a pair of $colour silk epimanikia",
            FullDescription = "These $colour silk epimanikia are fitted cuffs made to wrap around the lower sleeves. The silk panels are small but carefully shaped, with ties or narrow bands visible at the inner wrist. Their $colour surface gives a bright, formal finish to the hands and forearms.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 80,
            Cost = 50.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new List<string>
            {
                "Market / Clothing / Luxury Clothing",
                "Functions / Worn Items / Gloves"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Bracers",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing",
                "Variable_FineColour"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a silk stole that uses Wear_Scarf, the same wear component as the omophorion and the
    /// orarion, so all three stoles here share one wear profile. The $colour token appears once in
    /// the short description and twice in the full description. Variable_FineColour is listed,
    /// matching the other Good-quality silk items. At 190 g it stays Small, below the 240 g klobuk,
    /// and its 70.0m cost sits between the orarion at 60.0m and the omophorion at 120.0m.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternEpitrachelion() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_epitrachelion",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "epitrachelion",
            ShortDescription = "a $colour silk epitrachelion",
            FullDescription = "This $colour silk epitrachelion is a paired stole joined at the neck and falling in two long panels down the front. The $colour silk has a formal sheen, broken by the fold where the fabric sits around the collar. Its length, symmetry, and careful edging make it distinct from an ordinary scarf.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 190,
            Cost = 70.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new List<string>
            {
                "Market / Clothing / Luxury Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Scarf",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing",
                "Variable_FineColour"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds the only felt item in this file. It shares Wear_Hat and the Headwear tag with the
    /// klobuk, but lists Variable_Colour and uses the $colour token, while the klobuk has a fixed
    /// black colour. At 170 g it is Small. Its cost of 20.0m is close to the klobuk's 18.0m, even
    /// though one is dyeable and the other is fixed. Insulation_Moderate and Armour_LightClothing
    /// match the other hats and robes here.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternKamilavkion() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_kamilavkion",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "kamilavkion",
            ShortDescription = "a $colour felt kamilavkion",
            FullDescription = "Dense $colour felt gives this kamilavkion its stiff cylindrical shape. Straight sides rise from the lower rim to a flat, neatly bounded crown. The surface is matte and closely packed, with little loose fibre projecting from it. A plain finished edge runs around the opening, and there is no brim, tassel or attached veil to break the upright outline.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 170,
            Cost = 20.0m,
            Skinnable = true,
            Material = "felt",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Headwear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Variable_Colour",
                "Wear_Hat",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds the heaviest item in this file, at 950 g. It is one of only two definitions listing
    /// Armour_HeavyClothing; the other is the ochre shoulder cloth, and both use Wear_Mantle. The
    /// black colour is written directly into the short and full descriptions with no Variable_
    /// component. Changing the colour therefore means editing both strings. Its Standard quality
    /// and Standard Clothing tag follow the same pairing as the other wool pieces.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternMonasticMantle() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_monastic_mantle",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "mantle",
            ShortDescription = "a black wool monastic mantle",
            FullDescription = "A black wool monastic mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 950,
            Cost = 34.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Mantle",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_HeavyClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a fixed white silk stole. It is the only Good-quality item in this file without a
    /// Variable_ component, so its colour lives only in the description text. At 120.0m it is the
    /// most expensive of the fixed-colour items; the next is the black mantle at 34.0m. Its full
    /// description uses the same sentence pattern as the orarion, with the noun and material
    /// substituted, so edits to one text are not carried over to the other.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternOmophorion() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_omophorion",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "omophorion",
            ShortDescription = "a fine white silk omophorion",
            FullDescription = "A fine white silk omophorion is cut and sewn from silk so that the outward silhouette of the omophorion remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the omophorion carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220,
            Cost = 120.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new List<string>
            {
                "Market / Clothing / Luxury Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Scarf",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a dyeable silk stole that shares its wear component, Wear_Scarf, and its
    /// full-description template with the omophorion. It differs in using the $colour token with
    /// Variable_FineColour, and in its numbers: 130 g against 220 g, and 60.0m against 120.0m. That
    /// gives about 0.46 per gram against about 0.55 per gram. Like every silk item here, it is Good
    /// quality and tagged Luxury Clothing.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternOrarion() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_orarion",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "orarion",
            ShortDescription = "a $colour silk orarion",
            FullDescription = "A $colour silk orarion is cut and sewn from silk so that the outward silhouette of the orarion remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the orarion carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 130,
            Cost = 60.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new List<string>
            {
                "Market / Clothing / Luxury Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Scarf",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing",
                "Variable_FineColour"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds the only item in this file that lists Wear_Poncho, which fits the sleeveless outer
    /// vestment with a head opening described in the full description. It weighs 780 g and so is
    /// sized Normal. At 170.0m it is the second most expensive definition, after the sakkos. The
    /// $colour token appears three times across the two descriptions, and Variable_FineColour
    /// supplies the colour variant, as on the other Good-quality silk pieces.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternPhelonion() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_phelonion",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "phelonion",
            ShortDescription = "a fine $colour silk phelonion",
            FullDescription = "This fine $colour silk phelonion is a wide sleeveless outer vestment with a rounded fall from the shoulders. The front is cut to clear the hands while the back drops in a fuller sweep, showing the $colour silk in deep folds. Its form resembles a ceremonial mantle, but the head opening and continuous body give it a distinctive liturgical shape.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 780,
            Cost = 170.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new List<string>
            {
                "Market / Clothing / Luxury Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Poncho",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing",
                "Variable_FineColour"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds the most expensive item here, at 210.0m for 800 g of silk, or about 0.26 per gram. It
    /// uses Wear_Robe, shared with the wool riassa and the ochre cotton wrap, so three robes of
    /// very different price use the same wear profile. The full description uses the same template
    /// as the monastic mantle and the ascetic wrap, with the material, the noun and the $colour
    /// phrase swapped in.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternSakkos() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_sakkos",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "sakkos",
            ShortDescription = "a fine $colour silk sakkos",
            FullDescription = "A fine $colour silk sakkos is cut and sewn from silk so that the outward silhouette of the sakkos remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the sakkos its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 800,
            Cost = 210.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new List<string>
            {
                "Market / Clothing / Luxury Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Robe",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing",
                "Variable_FineColour"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds the only linen item in this file. It is also the only Good-quality, Luxury-tagged
    /// item that uses Variable_Colour rather than Variable_FineColour. Its wear component,
    /// Wear_Robe_Layer_0_5_NonBulky, appears nowhere else here. The other robes use plain
    /// Wear_Robe, so this definition gets a different wear profile from them. At 480 g it is Normal
    /// size, and its cost is 40.0m.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternSticharion() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_sticharion",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "sticharion",
            ShortDescription = "a $colour linen sticharion",
            FullDescription = "Long panels of $colour linen give this sticharion a straight, nearly floor-length fall. Close sleeves extend from a simply finished shoulder line. Fine, even seams lie flat against the cloth rather than forming raised decorative bands. The lower hem is carefully turned, and the lightly creased linen shows an unbroken surface without embroidery or contrasting trim.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 480,
            Cost = 40.0m,
            Skinnable = true,
            Material = "linen",
            Tags = new List<string>
            {
                "Market / Clothing / Luxury Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Variable_Colour",
                "Wear_Robe_Layer_0_5_NonBulky",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a fixed-colour wool veil using Wear_Veil, the only use of that component in this
    /// file, with Insulation_Minor. The short description omits the material even though Material
    /// is wool. Only the noun, the last word of the short description in every definition here, is
    /// "veil". The metadata key keeps the full womens_monastic_veil form of the method name. At 200
    /// g and 12.0m it is the cheapest of the three headwear items.
    /// </summary>
    public static CatalogueItemDefinition MedievalEasternWomensMonasticVeil() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_eastern_womens_monastic_veil",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "veil",
            ShortDescription = "a black monastic veil",
            FullDescription = "A black monastic veil is cut and sewn from wool so that the outward silhouette of the veil remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 200,
            Cost = 12.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Headwear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Veil",
                "Destroyable_Clothing",
                "Insulation_Minor",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds the cheapest item in this file, at 4.0m for 90 g of cotton. It shares Wear_Loincloth
    /// and Insulation_Minor with the dhoti, and those two are the only definitions here with that
    /// wear component. Insulation_Minor appears on just three items: this one, the dhoti and the
    /// veil. The $colour token appears in both descriptions and pairs with Variable_Colour, listed
    /// second as on the other Standard dyeable pieces.
    /// </summary>
    public static CatalogueItemDefinition MedievalHinduKaupina() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_hindu_kaupina",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "kaupina",
            ShortDescription = "a plain $colour cotton kaupina",
            FullDescription = "This kaupina consists of a narrow length of light $colour cotton. Its centre broadens enough to form a small covering panel, while the remaining cloth folds into a compact loincloth. Fine hems finish the exposed edges without adding bulky reinforcement. There is no embroidery or contrasting border, and the plain weave is visible across the unbroken centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 4.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Variable_Colour",
                "Wear_Loincloth",
                "Destroyable_Clothing",
                "Insulation_Minor",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a fixed ochre cotton robe using Wear_Robe with no Variable_ component. The article
    /// "an" is written into the short description to suit the word ochre. If that colour word were
    /// changed, the article would need rechecking by hand, because nothing derives it. At 420 g it
    /// is sized Normal, and it costs 14.0m. Its full description follows the same template as the
    /// mantle, the sakkos and the shoulder cloth.
    /// </summary>
    public static CatalogueItemDefinition MedievalHinduOchreAsceticWrap() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_hindu_ochre_ascetic_wrap",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "wrap",
            ShortDescription = "an ochre cotton ascetic wrap",
            FullDescription = "An ochre cotton ascetic wrap is cut and sewn from cotton so that the outward silhouette of the wrap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the wrap its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 14.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Robe",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a Small ochre cotton cloth that shares Wear_Mantle and Armour_HeavyClothing with the
    /// black wool mantle. At 160 g and 8.0m, it is far lighter and cheaper than the 950 g, 34.0m
    /// mantle, yet it carries the same armour and insulation components. Its noun is the bare word
    /// "cloth", matching the last word of the short description as in every definition here.
    /// </summary>
    public static CatalogueItemDefinition MedievalHinduOchreShoulderCloth() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_hindu_ochre_shoulder_cloth",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "cloth",
            ShortDescription = "an ochre cotton shoulder cloth",
            FullDescription = "An ochre cotton shoulder cloth is cut and sewn from cotton so that the outward silhouette of the cloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloth its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 160,
            Cost = 8.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Wear_Mantle",
                "Destroyable_Clothing",
                "Insulation_Moderate",
                "Armour_HeavyClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
    /// <summary>
    /// Builds a dyeable cotton dhoti. Despite the method and key names, its colour comes from the
    /// $colour token in both descriptions together with Variable_Colour, not from fixed text. It
    /// shares Wear_Loincloth and Insulation_Minor with the kaupina. At 360 g it is the lightest
    /// item sized Normal here, so the dividing line between Small and Normal in this file falls
    /// between 240 g and 360 g. Its cost is 16.0m.
    /// </summary>
    public static CatalogueItemDefinition MedievalHinduWhitePriestDhoti() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "medieval_hindu_white_priest_dhoti",
                "outfits",
                new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" },
                dependencies: Array.Empty<string>(),
                ownershipPolicy: ItemSeederOwnershipPolicy.EarlierEraCanonical,
                source:
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "dhoti",
            ShortDescription = "a $colour cotton dhoti",
            FullDescription = "A long rectangle of $colour cotton forms this dhoti, with firm edges and a narrow finished hem at either end. The cloth is light enough to gather into closely stacked folds. Its length allows a section to pass between the legs while the remaining breadth forms the lower drape. There are no sewn leg tubes, buttons or fitted waistband to interrupt the continuous fabric.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360,
            Cost = 16.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new List<string>
            {
                "Market / Clothing / Standard Clothing",
                "Functions / Worn Items / Bodywear"
            },
            Components = new List<string>
            {
                "Holdable",
                "Variable_Colour",
                "Wear_Loincloth",
                "Destroyable_Clothing",
                "Insulation_Minor",
                "Armour_LightClothing"
            },
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false
        };
}
