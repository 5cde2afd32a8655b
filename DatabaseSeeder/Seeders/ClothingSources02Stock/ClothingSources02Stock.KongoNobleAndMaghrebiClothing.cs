/*
 * Builds fifteen catalogue item prototypes: noble dress and ornaments for the Kongo culture
 * family, and everyday, military, naval and court clothing for the Maghrebi family. Each one comes
 * from a parameterless static method that returns a new CatalogueItemDefinition, filled in a
 * single object initializer. The definition bundles metadata, display text, size, quality, weight,
 * cost, material, tag paths and component names. The methods share no fields and read no outside
 * state, so they can be called in any order and any number of times.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class ClothingSources02Stock
    {
        /// <summary>
        /// Kongo noble necklace: ivory, VerySmall, Excellent quality, 165 g, cost 3325. Like the
        /// girdle ornament below, it is a jewellery prototype. These two use Destroyable_Misc
        /// instead of Destroyable_Clothing and carry no armour or insulation component. They have
        /// no $colour token and no Variable_ component, so their text is fixed. They are also the
        /// only two definitions here with a "Functions / Worn Items / Jewellery" tag.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernKongoNobleJewellery() {
            // Each call runs a new expression, so every caller gets its own object. Changing the
            // returned definition does not affect later calls.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_kongo_noble_jewellery", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "necklace", ShortDescription = "an ivory-and-gold court necklace",
                FullDescription = "An ivory-and-gold court necklace is cut and sewn from ivory so that the outward silhouette of the necklace remains clear. The ivory falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.VerySmall, Quality = ItemQuality.Excellent, WeightInGrams = 165.0, Cost = 3325.0M,
                Skinnable = false, Material = "ivory", Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery"}, Components = new[] {"Holdable", "Destroyable_Misc", "Wear_Necklace"}, BuilderNotes = "New culture-family highest-echelon jewel prototype for Kongo / Angola / West Central Africa. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Kongo male court robe: silk, Great quality, 1025 g, cost 1700. In this file each Great
        /// item ends its FullDescription with the "Exceptionally precise finishing" sentence. Each
        /// Excellent item ends with "The finish is serviceable", each Good item with "Careful
        /// finishing" and each Standard item with "practical and even". If Quality changes, that
        /// closing sentence has to be edited by hand to keep the pairing.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernKongoNobleMaleCourtGarment() {
            // The $colour token is left unexpanded in both ShortDescription and FullDescription.
            // Every definition in this file that contains the token also lists a Variable_
            // component, and every definition without it lists none. Keep the two together when
            // adding or removing either.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_kongo_noble_male_court_garment", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "robe", ShortDescription = "a long $colour silk court robe",
                FullDescription = "A long $colour silk court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1025.0, Cost = 1700.0M,
                Skinnable = true, Material = "silk", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"}, BuilderNotes = "New culture-family highest-echelon prototype for Kongo / Angola / West Central Africa; male court. Used in 3 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Kongo male formal mantle: velvet, Excellent quality, 1225 g, cost 3475. It uses
        /// Wear_Mantle with Insulation_Moderate, while the court robe above has Insulation_Minor.
        /// Both keep Armour_LightClothing and Variable_FineColour. Its closing sentence is the
        /// serviceable-finish one that goes with Excellent quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernKongoNobleMaleFormalMantle() {
            // The metadata arguments are positional. First comes the snake_case id, which spells
            // the method name in lower case. Then come "outfits", four era strings, an empty
            // array, Shared ownership, Active readiness, a source-reference string and a second
            // empty array. All fifteen methods repeat these same literals apart from the id, so a
            // change has to be made in each one.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_kongo_noble_male_formal_mantle", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "mantle", ShortDescription = "a gold-edged $colour velvet ceremonial mantle",
                FullDescription = "A gold-edged $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 1225.0, Cost = 3475.0M,
                Skinnable = true, Material = "velvet", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"}, BuilderNotes = "New culture-family highest-echelon prototype for Kongo / Angola / West Central Africa; male formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Kongo male travelling mantle: wool, Great quality, 1450 g, the heaviest item in this
        /// file, cost 1600. Its Noun is "mantle", like the formal mantle, but it is worn through
        /// Wear_Cloak_(Open) instead of Wear_Mantle. It takes Armour_HeavyClothing, and every
        /// HeavyClothing item here also has Insulation_Moderate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernKongoNobleMaleTravelOuterwear() {
            // Components and Tags are plain string arrays. A misspelt component name or tag path
            // still compiles, and nothing in this method checks it.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_kongo_noble_male_travel_outerwear", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "mantle", ShortDescription = "a broad $colour wool travelling mantle",
                FullDescription = "A broad $colour wool travelling mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1450.0, Cost = 1600.0M,
                Skinnable = true, Material = "wool", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"}, BuilderNotes = "New culture-family highest-echelon prototype for Kongo / Angola / West Central Africa; male travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Kongo regalia piece: a gold girdle ornament, VerySmall, Excellent quality, 165 g. Its
        /// cost of 4725 is the highest in the file, 1400 more than the necklace of the same size
        /// and weight. Because the material is metal, its FullDescription says "worked and joined"
        /// and describes tool traces, not the folds and seams used for the fabric items.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernKongoNobleRegalia() {
            // The tag strings are paths whose levels are separated by " / ". This item carries
            // both a function path ending in "Girdle Ornaments" and a market path ending in
            // "Regalia". Skinnable is false here, as for the necklace, even though its
            // BuilderNotes speak of skins. The notes are free text and are not checked.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_kongo_noble_regalia", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "ornament", ShortDescription = "a chased-gold girdle ornament",
                FullDescription = "A chased-gold girdle ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
                Size = SizeCategory.VerySmall, Quality = ItemQuality.Excellent, WeightInGrams = 165.0, Cost = 4725.0M,
                Skinnable = false, Material = "gold", Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery / Girdle Ornaments", "Market / Jewellery / Regalia"}, Components = new[] {"Holdable", "Destroyable_Misc", "Wear_Girdle_Ornament"}, BuilderNotes = "New culture-family highest-echelon regalia prototype for Kongo / Angola / West Central Africa. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi full-body outer wrap: cotton, Standard quality, 560 g, cost 27. Its Noun and
        /// ShortDescription say "wrap" and never use the word from the id. The FullDescription
        /// opens with the ShortDescription, capitalised, and refers to "the wrap" throughout, so
        /// the three strings have to be renamed together. It is worn via Wear_Mantle.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiClothingFullBodyHaik() {
            // Standard-quality clothing in this file pairs "Market / Clothing / Standard Clothing"
            // with Variable_BasicColour. The Good-or-better items use Variable_FineColour, with a
            // luxury or military-uniform market tag.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_clothing_full_body_haik", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "wrap", ShortDescription = "a full $colour cotton body wrap",
                FullDescription = "A full $colour cotton body wrap is cut and sewn from cotton so that the outward silhouette of the wrap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the wrap its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 560.0, Cost = 27.0M,
                Skinnable = true, Material = "cotton", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"}, BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi cotton trousers: Standard quality, 500 g, cost 21. The ShortDescription begins
        /// "a pair of", so the FullDescription begins "A pair of" and the Noun stays plural. Its
        /// middle sentence about a reinforced waist is the lower-body wording and goes with
        /// Wear_Trousers.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiClothingFullCottonTrousers() {
            // Cost values carry the M suffix because Cost is decimal. WeightInGrams takes a double
            // literal. For example, 500.0 here means half a kilogram.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_clothing_full_cotton_trousers", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "trousers", ShortDescription = "a pair of full $colour cotton trousers",
                FullDescription = "A pair of full $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 500.0, Cost = 21.0M,
                Skinnable = true, Material = "cotton", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"}, BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 6 military outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi hooded wool over-robe: Standard quality, 1230 g, cost 61. The Noun "over-robe"
        /// keeps its hyphen. It is repeated word for word inside both descriptions, so all three
        /// have to stay in step. Heavy wool gives it Armour_HeavyClothing and Insulation_Moderate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiClothingHoodedWoolDjellaba() {
            // Wear_Long_Open_Robe is shared by this over-robe, the fitted caftan and the naval
            // command coat, although their nouns differ.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_clothing_hooded_wool_djellaba", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "over-robe", ShortDescription = "a hooded $colour wool over-robe",
                FullDescription = "A hooded $colour wool over-robe is cut and sewn from wool so that the outward silhouette of the over-robe remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the over-robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1230.0, Cost = 61.0M,
                Skinnable = true, Material = "wool", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour"}, BuilderNotes = "New Early Modern prototype; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi pointed leather slippers: Small, Standard quality, 650 g, cost 33. This is the
        /// only leather item here, and its FullDescription says "cut and stitched" and describes
        /// grain and doubled edges instead of the woven-fabric wording. Skinnable is false and
        /// there is no $colour token, so the slippers have fixed text.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiClothingPointedLeatherSlippers() {
            // Only five components are listed: no Variable_ entry, because the text has no colour
            // token, and Wear_Shoes with light armour and minor insulation.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_clothing_pointed_leather_slippers", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "slippers", ShortDescription = "a pair of pointed leather slippers",
                FullDescription = "A pair of pointed leather slippers is cut and stitched from leather so that the outward silhouette of the slippers remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 650.0, Cost = 33.0M,
                Skinnable = false, Material = "leather", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor"}, BuilderNotes = "New Early Modern prototype; used in 6 outfit(s). Second-pass military admission; used in 4 military outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi round felt cap: Small, Standard quality, 170 g. Its cost of 12 is the lowest in
        /// the file. It still gets Insulation_Moderate, the same level as the heavy wool garments.
        /// Its middle sentence, about a crown and framing edges holding it around the head, is the
        /// headwear wording it shares with the court turban.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiClothingRoundFeltCap() {
            // The material named in the text, felt, matches Material. The descriptions here always
            // repeat the Material value in the "cut and sewn from" clause, so changing one means
            // changing the other.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_clothing_round_felt_cap", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "cap", ShortDescription = "a round $colour felt cap",
                FullDescription = "A round $colour felt cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 170.0, Cost = 12.0M,
                Skinnable = true, Material = "felt", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"}, BuilderNotes = "New Early Modern prototype; used in 2 outfit(s). Second-pass military admission; used in 4 military outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi fitted cotton caftan: Good quality, 1010 g, cost 121. Good quality here goes
        /// with the "Careful finishing" closing sentence. It also takes the luxury-clothing market
        /// tag and Variable_FineColour, though the material is plain cotton.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiClothingShortFittedCaftan() {
            // The id says "short_fitted", while the ShortDescription says only "a fitted $colour
            // cotton caftan". The displayed text is taken from the strings below, not from the id.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_clothing_short_fitted_caftan", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "caftan", ShortDescription = "a fitted $colour cotton caftan",
                FullDescription = "A fitted $colour cotton caftan is cut and sewn from cotton so that the outward silhouette of the caftan remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the caftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1010.0, Cost = 121.0M,
                Skinnable = true, Material = "cotton", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"}, BuilderNotes = "New Early Modern prototype; used in 4 outfit(s). Second-pass military admission; used in 2 military outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi sleeveless cotton robe: Standard quality, 320 g, cost 16, worn through
        /// Wear_Sleeveless_Gown. Its Noun "robe" is the same as the Kongo court robe's Noun. The
        /// adjectives in the ShortDescription, "long sleeveless", are what tell the two apart in
        /// text.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiClothingSleevelessGandoura() {
            // Its middle sentence, about reinforcement placed where the garment bends or fastens,
            // is the close-fitting wording shared with the corsair jacket.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_clothing_sleeveless_gandoura", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "robe", ShortDescription = "a long sleeveless $colour cotton robe",
                FullDescription = "A long sleeveless $colour cotton robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the robe bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 320.0, Cost = 16.0M,
                Skinnable = true, Material = "cotton", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Sleeveless_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"}, BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi corsair jacket: wool, Standard quality, 850 g, cost 75. The ShortDescription
        /// does not name the material, but the FullDescription does, and it matches Material.
        /// Military items add "Functions / Military Equipment" and "Market / Clothing / Military
        /// Uniforms" on top of the era tag.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiMilitaryCorsairJacket() {
            // Although it is a military uniform item, it keeps Standard quality with
            // Variable_BasicColour. Its colour pairing follows quality, not the military tag.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_military_corsair_jacket", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "jacket", ShortDescription = "a short $colour corsair jacket",
                FullDescription = "A short $colour corsair jacket is cut and sewn from wool so that the outward silhouette of the jacket remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 850.0, Cost = 75.0M,
                Skinnable = true, Material = "wool", Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour"}, BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi naval command coat: broadcloth, Good quality, 1300 g, cost 180. Like the
        /// caftan, it pairs Good quality with the "Careful finishing" closing and
        /// Variable_FineColour. It carries the same two military tags as the corsair jacket, and
        /// Armour_HeavyClothing.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiNavalOfficerCommandCoat() {
            // Broadcloth appears only here, and the FullDescription names it twice, once in the
            // "cut and sewn from" clause and once at the start of the next sentence.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_naval_officer_command_coat", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "coat", ShortDescription = "a fitted $colour naval command coat",
                FullDescription = "A fitted $colour naval command coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1300.0, Cost = 180.0M,
                Skinnable = true, Material = "broadcloth", Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"}, BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Maghrebi court turban: silk, Small, Great quality, 252 g, cost 832. It ends with the
        /// Great-quality "Exceptionally precise" sentence and uses the headwear middle sentence
        /// shared with the felt cap. Wear_Turban is used nowhere else in this file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMaghrebiNobleCourtHeadwear() {
            // As in every definition here, AllowLegacyShortDescriptionMatch is set to false
            // explicitly and not left to its default.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_court_headwear", "outfits",
                    new[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Active,
                    "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
                Noun = "turban", ShortDescription = "a full-wound $colour silk court turban",
                FullDescription = "A full-wound $colour silk court turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 252.0, Cost = 832.0M,
                Skinnable = true, Material = "silk", Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"}, Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"}, BuilderNotes = "New culture-family highest-echelon prototype for Maghrebi / North African; headwear. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
