/*
 * Supplies fifteen parameterless factory methods for the static partial class
 * ClothingSources01Stock. Each returns a new CatalogueItemDefinition for an early modern garment,
 * headpiece or piece of jewellery: four for colonial North American nobility and eleven for Deccan
 * military, naval and noble dress. The methods keep no state and build their results only from
 * literals, Array.Empty and constructors, so they can be called in any order and any number of
 * times, with each call giving a separate object. Every definition passes the same category, era
 * list, ownership policy, readiness and source reference to CatalogueMetadata. Definitions differ
 * only in key, wording, physical figures, tags and component names.
 */
using System;
using System.Linq;
using MudSharp.Effects;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.PerceptionEngine;
using MudSharp.TimeAndDate;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
        /// <summary>
        /// Builds the colonial male court coat, a Great quality silk jacket-slot garment at 1067
        /// grams and a cost of 1868. The first string given to CatalogueMetadata is the snake-case
        /// form of this method's name, and every method in this file follows that pattern. A rename
        /// of either should therefore be mirrored in the other to keep the key and method name
        /// matched.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernColonialnorthamericaNobleMaleCourtGarment()
        {
            // Each call builds a new instance with an object initializer, so callers never share
            // one definition. Both descriptions contain the $colour token, and Components ends
            // with Variable_FineColour. The two are kept together in every coloured item here, so
            // they should be edited as a pair. The last sentence of FullDescription follows
            // Quality: here Great quality goes with the "Exceptionally precise finishing"
            // sentence. Skinnable is true for every clothing item in this file and false only for
            // the two gold pieces.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_colonialnorthamerica_noble_male_court_garment",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a long embroidered $colour court coat",
                FullDescription = "A long embroidered $colour court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Great,
                WeightInGrams = 1067.000000,
                Cost = 1868.0000M,
                Skinnable = true,
                Material = "silk",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for English / French / Dutch colonial North America; male court. Used in 3 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the colonial male formal mantle, an Excellent quality velvet piece for the
        /// Wear_Mantle slot. It weighs 1267 grams and costs 3685, about double the 1868 of the
        /// court coat, although the coat is rated Great rather than Excellent. This is one of the
        /// five definitions here that carry Insulation_Moderate instead of Insulation_Minor.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernColonialnorthamericaNobleMaleFormalMantle()
        {
            // Excellent quality items in this file close FullDescription with the "The finish is
            // serviceable" sentence rather than the Great quality wording. Changing Quality
            // without changing that sentence would leave the prose out of step with the rating.
            // The metadata arguments match every other method, apart from the key string.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_colonialnorthamerica_noble_male_formal_mantle",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "mantle",
                ShortDescription = "a fur-edged $colour velvet ceremonial mantle",
                FullDescription = "A fur-edged $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Excellent,
                WeightInGrams = 1267.000000,
                Cost = 3685.0000M,
                Skinnable = true,
                Material = "velvet",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for English / French / Dutch colonial North America; male formal. Used in 1 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the colonial male travel cloak from broadcloth, rated Great, at 1498 grams. That
        /// is the heaviest item in the file, yet its cost of 1720 is below the court coat's 1868.
        /// It is one of three definitions here given Armour_HeavyClothing, together with
        /// Insulation_Moderate and the Wear_Cloak_(Open) slot.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernColonialnorthamericaNobleMaleTravelOuterwear()
        {
            // The component names are plain strings, so a typo in one such as Wear_Cloak_(Open) is
            // not caught when this method compiles. The BuilderNotes count of outfits is a
            // verbatim string literal and does not change by itself if the number of outfits using
            // this cloak changes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_colonialnorthamerica_noble_male_travel_outerwear",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "cloak",
                ShortDescription = "a heavy $colour broadcloth riding cloak",
                FullDescription = "A heavy $colour broadcloth riding cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Great,
                WeightInGrams = 1498.000000,
                Cost = 1720.0000M,
                Skinnable = true,
                Material = "broadcloth",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for English / French / Dutch colonial North America; male travel. Used in 1 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the colonial chain of office, a Small, Excellent gold neck piece at 375 grams.
        /// Its cost of 4995 is the highest of the fifteen definitions here. Unlike the garments it
        /// has no $colour token, no Variable colour component and no Armour or Insulation entries,
        /// and Skinnable is false.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernColonialnorthamericaNobleRegalia()
        {
            // The jewellery pattern keeps Components to three entries in this order: Holdable,
            // Destroyable_Misc instead of Destroyable_Clothing, and a Wear slot, here
            // Wear_Neck_Ring. Tags add a function path under Worn Items / Jewellery and a market
            // path under Jewellery / Regalia, while the clothing items use Luxury Clothing. The
            // descriptions say "worked and joined" and describe tool traces instead of seams and
            // weave.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_colonialnorthamerica_noble_regalia",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "chain",
                ShortDescription = "a heavy gold chain of office",
                FullDescription = "A heavy gold chain of office is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Excellent,
                WeightInGrams = 375.000000,
                Cost = 4995.0000M,
                Skinnable = false,
                Material = "gold",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Regalia" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Neck_Ring" },
                BuilderNotes = @"New culture-family highest-echelon regalia prototype for English / French / Dutch colonial North America. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan long military crossover robe in cotton, Standard quality, 950 grams,
        /// costing 75. The military and naval items cost between 28 and 120, against 868 to 4995
        /// for the noble and regalia items. This robe fills the Wear_Robe slot, like the noble male
        /// court robe later in the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanMilitaryLongAngarkha()
        {
            // This definition and the pointed turban are the only two here that use
            // Variable_BasicColour instead of Variable_FineColour, and both are Standard quality.
            // Their FullDescription ends with the "practical and even" sentence that goes with
            // Standard quality. The three military-market tags are shared by all four military and
            // naval items in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_military_long_angarkha",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "robe",
                ShortDescription = "a long $colour military crossover robe",
                FullDescription = "A long $colour military crossover robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 950.000000,
                Cost = 75.0000M,
                Skinnable = true,
                Material = "cotton",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
                BuilderNotes = @"New Early Modern military-uniform prototype; used in 2 military outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan pointed military turban, a Small, Standard cotton piece of 300 grams.
        /// At a cost of 28 it is the cheapest definition in the file. Its BuilderNotes report use
        /// in four military outfits, the highest count among the military items here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanMilitaryPointedTurban()
        {
            // The third sentence of FullDescription, about the crown and folds holding around the
            // head, is shared word for word with the noble court turban. Only the opening noun
            // phrase, material and closing quality sentence differ between the two. Like every
            // item here, AllowLegacyShortDescriptionMatch is set to false.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_military_pointed_turban",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "turban",
                ShortDescription = "a pointed $colour military turban",
                FullDescription = "A pointed $colour military turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 300.000000,
                Cost = 28.0000M,
                Skinnable = true,
                Material = "cotton",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
                BuilderNotes = @"New Early Modern military-uniform prototype; used in 4 military outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan short cavalry coat from broadcloth, Good quality, 900 grams, cost 120.
        /// It is the most expensive of the military and naval items. Although it is a military
        /// uniform, it takes Variable_FineColour, Armour_HeavyClothing and Insulation_Moderate, so
        /// its components match the colonial travel cloak more than the cotton military pieces.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanMilitaryShortCavalryCoat()
        {
            // Good quality items end FullDescription with the "Careful finishing keeps the seams"
            // sentence, shared with the naval coat. The Wear_Jacket slot is the same one used by
            // the colonial court coat. The body-and-openings sentence before it is also taken from
            // that coat's description.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_military_short_cavalry_coat",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a short $colour cavalry coat",
                FullDescription = "A short $colour cavalry coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 900.000000,
                Cost = 120.0000M,
                Skinnable = true,
                Material = "broadcloth",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
                BuilderNotes = @"New Early Modern military-uniform prototype; used in 2 military outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan naval officer coastal coat from cotton, Good quality, 850 grams, cost
        /// 100. The noun is coat, but the wear component is Wear_Long_Open_Robe, so the slot it
        /// occupies follows that component string rather than the noun. Its BuilderNotes record a
        /// single military outfit.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNavalOfficerCoastalCoat()
        {
            // The short description itself names the material ("cotton naval coat") next to
            // $colour. Changing Material alone would leave that wording and the FullDescription
            // opening still saying cotton. The metadata block is otherwise identical to every
            // other definition here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_naval_officer_coastal_coat",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a light $colour cotton naval coat",
                FullDescription = "A light $colour cotton naval coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 850.000000,
                Cost = 100.0000M,
                Skinnable = true,
                Material = "cotton",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
                BuilderNotes = @"New Early Modern military-uniform prototype; used in 1 military outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan noble court turban in silk, Small and Great quality, 258 grams, cost
        /// 868. This is the cheapest of the noble items, but still about thirty times the 28 of the
        /// military turban. It shares the Wear_Turban slot and the Minor insulation with that
        /// military piece.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNobleCourtHeadwear()
        {
            // Great quality brings the "Exceptionally precise finishing" closing sentence here
            // too. The luxury market tag replaces the three military tags, and there is no
            // Functions tag, as with every noble garment in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_noble_court_headwear",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "turban",
                ShortDescription = "a fan-folded $colour silk court turban",
                FullDescription = "A fan-folded $colour silk court turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 258.000000,
                Cost = 868.0000M,
                Skinnable = true,
                Material = "silk",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for Maratha / Rajput / Deccan; headwear. Used in 2 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan noble female court gown, a Great silk Wear_Gown piece of 1218 grams
        /// costing 1670. It has the same weight, material and components as the formal gown that
        /// follows. The two differ only in quality, cost, short and full description wording, and
        /// BuilderNotes.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNobleFemaleCourtGown()
        {
            // The third sentence of FullDescription is the contact-points wording also used by
            // both gold pieces and the formal gown, not the shoulder-fall wording used for robes
            // and cloaks. The key string follows the method name.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_noble_female_court_gown",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "gown",
                ShortDescription = "a fitted $colour silk bodice-and-skirt gown",
                FullDescription = "A fitted $colour silk bodice-and-skirt gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Great,
                WeightInGrams = 1218.000000,
                Cost = 1670.0000M,
                Skinnable = true,
                Material = "silk",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for Maratha / Rajput / Deccan; female court. Used in 2 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan noble female formal gown, Excellent silk, 1218 grams. Its cost of 3420
        /// is just over twice the 1670 of the Great quality court gown of identical weight. This
        /// follows the same pairing seen in the colonial coat and mantle, where the Excellent
        /// quality item is priced at about double.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNobleFemaleFormalGown()
        {
            // Its closing sentence is the Excellent quality "serviceable" wording, while the court
            // gown uses the Great quality sentence. This description therefore differs from the
            // court gown only in the adjective "panelled", the word "formal" and that final
            // sentence.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_noble_female_formal_gown",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "gown",
                ShortDescription = "a panelled $colour silk formal gown",
                FullDescription = "A panelled $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Excellent,
                WeightInGrams = 1218.000000,
                Cost = 3420.0000M,
                Skinnable = true,
                Material = "silk",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for Maratha / Rajput / Deccan; female formal. Used in 1 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan noble female travel shawl-cloak in silk, Great quality, 1362 grams,
        /// cost 1380. It is the third item here with Armour_HeavyClothing and the Wear_Cloak_(Open)
        /// slot. It uses silk where the colonial travel cloak is made of broadcloth.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNobleFemaleTravelOuterwear()
        {
            // The description sentence about panels settling from the shoulders is the same
            // sentence used by the colonial travel cloak, the mantles and the robes. Only the noun
            // inserted into it changes. The weight of 1362 grams lies between the 1218-gram gowns
            // and the 1498-gram colonial cloak.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_noble_female_travel_outerwear",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "cloak",
                ShortDescription = "a broad $colour silk travelling shawl-cloak",
                FullDescription = "A broad $colour silk travelling shawl-cloak is cut and sewn from silk so that the outward silhouette of the cloak remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Great,
                WeightInGrams = 1362.000000,
                Cost = 1380.0000M,
                Skinnable = true,
                Material = "silk",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for Maratha / Rajput / Deccan; female travel. Used in 1 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan gem-set gold armlet, VerySmall and Excellent quality, 132 grams,
        /// costing 2830. It is the lightest item in the file and the smallest by SizeCategory. Its
        /// BuilderNotes count of six outfits is the highest of all fifteen definitions.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNobleJewellery()
        {
            // It follows the same three-component jewellery pattern as the colonial chain, with
            // Wear_Armlet as the slot. Its tags add Armlets under the jewellery function path and
            // Noble Jewellery under the market path. Skinnable is false, and there is no colour
            // token or colour component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_noble_jewellery",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "armlet",
                ShortDescription = "a gem-set gold upper-arm armlet",
                FullDescription = "A gem-set gold upper-arm armlet is worked and joined from gold so that the outward silhouette of the armlet remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the armlet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Excellent,
                WeightInGrams = 132.000000,
                Cost = 2830.0000M,
                Skinnable = false,
                Material = "gold",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Noble Jewellery" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Armlet" },
                BuilderNotes = @"New culture-family highest-echelon jewel prototype for Maratha / Rajput / Deccan. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan noble male court robe in silk, Great quality, 948 grams, cost 1392. It
        /// uses the Wear_Robe slot of the military long robe. However, it carries
        /// Variable_FineColour instead of Variable_BasicColour and the luxury market tag instead of
        /// the military ones.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNobleMaleCourtGarment()
        {
            // Its FullDescription uses the shoulder-fall sentence of the robe family and the Great
            // quality closing sentence. Its BuilderNotes count of three matches the colonial male
            // court coat that fills the same court role.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_noble_male_court_garment",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "robe",
                ShortDescription = "a diagonally tied $colour silk court robe",
                FullDescription = "A diagonally tied $colour silk court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Great,
                WeightInGrams = 948.000000,
                Cost = 1392.0000M,
                Skinnable = true,
                Material = "silk",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for Maratha / Rajput / Deccan; male court. Used in 3 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        
        /// <summary>
        /// Builds the Deccan noble male formal mantle in velvet, Excellent quality, 1148 grams,
        /// cost 3090. It shares its components, insulation and material with the colonial formal
        /// mantle. It is 119 grams lighter and 595 cheaper than that 1267-gram, 3685-cost piece.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDeccanNobleMaleFormalMantle()
        {
            // The closing sentence is the Excellent quality "serviceable" wording, as in every
            // Excellent definition here. This is the last of the fifteen factory methods that this
            // file adds to the partial class ClothingSources01Stock.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_deccan_noble_male_formal_mantle",
                    "outfits",
                    new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.SharedWhenIdentical,
                    CatalogueReadiness.Ready,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                    Array.Empty<string>()),
                Noun = "mantle",
                ShortDescription = "a full $colour velvet ceremonial mantle",
                FullDescription = "A full $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Excellent,
                WeightInGrams = 1148.000000,
                Cost = 3090.0000M,
                Skinnable = true,
                Material = "velvet",
                Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
                Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
                BuilderNotes = @"New culture-family highest-echelon prototype for Maratha / Rajput / Deccan; male formal. Used in 1 third-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
}
