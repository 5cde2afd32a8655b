/*
 * Defines a set of static factory methods for early modern catalogue items, split across a static
 * partial class. The items are German noble garments and regalia, global maritime noble garments,
 * jewels and regalia, and one company officer's frock. Each expression-bodied method builds and
 * returns a new CatalogueItemDefinition from literal values only, so no state is shared and the
 * methods can be called in any order. Every record uses the same metadata shape, differing only in
 * its key. The textile records pair a $colour placeholder in their descriptions with a
 * Variable_FineColour component, while the gold records have neither.
 */
#nullable enable

using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
    public static partial class ClothingSources01Stock
    {
        /// <summary>
        /// Each call returns a newly constructed definition, with its arrays rebuilt too, so a
        /// caller that edits the result does not affect other callers. The metadata key is the
        /// method name written in lower snake case; nothing here enforces that match, so a rename
        /// must update both by hand. The $colour text in both descriptions goes with the
        /// Variable_FineColour entry in Components; drop one and the other is left unmatched.
        /// Wear_Jacket and Insulation_Minor are the same slot and insulation level as the maritime
        /// command coat further down.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGermanNobleMaleCourtGarment() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_german_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a braid-guarded $colour silk court coat",
            FullDescription = "A braid-guarded $colour silk court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 885.0,
            Cost = 1140.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for German / HRE / Austrian; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Its Components list is identical to the maritime formal mantle's, so the two differ only
        /// in text, weight (1085 g against 1302 g) and cost (2775 against 3860). Quality is
        /// Excellent, and in this file each Excellent record ends its full description with the
        /// "finish is serviceable" sentence, while each Great record ends with "Exceptionally
        /// precise finishing". The sentence is plain text and is not derived from the enum, so
        /// changing Quality means choosing the matching closing sentence by hand.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGermanNobleMaleFormalMantle() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_german_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a fur-edged $colour velvet princely mantle",
            FullDescription = "A fur-edged $colour velvet princely mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 1085.0,
            Cost = 2775.0M,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for German / HRE / Austrian; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// It is one of three open cloaks here, and each pairs Wear_Cloak_(Open) with
        /// Armour_HeavyClothing instead of the light clothing armour used by the coats, mantles,
        /// gowns and hat. At 1290 g and a cost of 1200 it is lighter and cheaper than the two
        /// maritime sea-travel cloaks. Those each weigh 1538 g and cost 1820, while sharing this
        /// record's material, quality and component list.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGermanNobleMaleTravelOuterwear() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_german_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a fur-collared $colour broadcloth riding cloak",
            FullDescription = "A fur-collared $colour broadcloth riding cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1290.0,
            Cost = 1200.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for German / HRE / Austrian; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The coronet is one of the three gold records, and all three drop the textile pattern in
        /// the same ways. There is no $colour in either description, no Variable_FineColour
        /// component, Skinnable is false, and Destroyable_Misc replaces Destroyable_Clothing. It
        /// also has no armour or insulation entry and adds a Functions tag naming its jewellery
        /// type. At 3825 for 245 g, its cost per gram comes to about 15.6. Size is Small, like the
        /// hat and the chain.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGermanNobleRegalia() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_german_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coronet",
            ShortDescription = "a gem-set gold princely coronet",
            FullDescription = "A gem-set gold princely coronet is worked and joined from gold so that the outward silhouette of the coronet remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the coronet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 245.0,
            Cost = 3825.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Coronets", "Market / Jewellery / Regalia" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Coronet" },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for German / HRE / Austrian. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The hat is the only textile record sized Small rather than Normal. Size appears to be
        /// set to match the worn slot, not the material. It still carries Insulation_Moderate, the
        /// same level as the mantles and cloaks, together with the light clothing armour and the
        /// colour component that go with the $colour placeholder in its descriptions. Its cost of
        /// 1132 makes it the cheapest Great-quality record in the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleCourtHeadwear() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a feathered $colour felt command hat",
            FullDescription = "A feathered $colour felt command hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 302.0,
            Cost = 1132.0M,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Global maritime and chartered-company trade; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This gown shares its weight (1372 g), material, size and full Components list with the
        /// formal gown that follows. The two therefore differ only in Quality, Cost, the adjective
        /// in the descriptions and the closing finish sentence. An edit to a shared field in one of
        /// them, such as weight or insulation, has to be repeated in the other, or the pair will
        /// drift apart.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleFemaleCourtGown() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a fitted $colour silk director-household gown",
            FullDescription = "A fitted $colour silk director-household gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1372.0,
            Cost = 2330.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Global maritime and chartered-company trade; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Compared with the court gown above, the only stat changes are a quality step from Great
        /// to Excellent and a cost rise from 2330 to 4080. That is a difference of 1750 for the
        /// same 1372 g of silk. Its closing sentence follows the Excellent wording used by the
        /// other Excellent records here. Wear_Gown and Insulation_Minor match the court gown.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleFemaleFormalGown() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a long-trained $colour silk formal gown",
            FullDescription = "A long-trained $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 1372.0,
            Cost = 4080.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Global maritime and chartered-company trade; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Every stat field of this record matches the male sea-travel cloak below: 1538 g, cost
        /// 1820, Great quality, broadcloth and the same six components. Only the key, the leading
        /// adjective "hooded" against "long", and the builder notes tell them apart. The keys must
        /// stay distinct, or the two definitions would collide on the same identifier.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleFemaleTravelOuterwear() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a hooded $colour broadcloth sea-travel cloak",
            FullDescription = "A hooded $colour broadcloth sea-travel cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1538.0,
            Cost = 1820.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Global maritime and chartered-company trade; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The brooch is the only record in the file sized VerySmall, and at 198 g it is also the
        /// lightest. Like the other gold pieces it is not skinnable and has no colour component or
        /// $colour placeholder. Unlike them, its market tag is Noble Jewellery rather than Regalia,
        /// alongside a Brooches function tag and the Wear_Brooch component. Its cost of 3820 sits
        /// just under the coronet's 3825.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleJewellery() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a gem-set gold command brooch",
            FullDescription = "A gem-set gold command brooch is worked and joined from gold so that the outward silhouette of the brooch remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the brooch carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 198.0,
            Cost = 3820.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Brooch" },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Global maritime and chartered-company trade. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Its component list is identical to the German court coat's, so it is worn in the same
        /// jacket slot with the same armour and insulation. It is heavier and dearer: 1102 g and
        /// 2008, against 885 g and 1140. Both are Great quality silk, so the gap lies only in these
        /// two numeric fields and the description wording.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleMaleCourtGarment() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a gold-laced $colour silk command coat",
            FullDescription = "A gold-laced $colour silk command coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1102.0,
            Cost = 2008.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Global maritime and chartered-company trade; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The ceremonial mantle is the maritime counterpart of the German formal mantle, with the
        /// same component list and Excellent quality. Its 1302 g and cost of 3860 make it the
        /// heavier and dearer of the two. The full description reuses the same mantle paragraph,
        /// changing only the opening adjective, so edits to the shared wording must be made in both
        /// records.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleMaleFormalMantle() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a gold-edged $colour velvet ceremonial mantle",
            FullDescription = "A gold-edged $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 1302.0,
            Cost = 3860.0M,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Global maritime and chartered-company trade; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The male sea-travel cloak is the stat twin of the female cloak above, differing only in
        /// key, adjective and notes. Its Wear_Cloak_(Open) and Armour_HeavyClothing components are
        /// shared with the German riding cloak, and its Insulation_Moderate level matches the other
        /// outer layers rather than the Strong level used by the frock.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleMaleTravelOuterwear() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a long $colour broadcloth sea-travel cloak",
            FullDescription = "A long $colour broadcloth sea-travel cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1538.0,
            Cost = 1820.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Global maritime and chartered-company trade; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// At 5220, the chain has the highest cost of any record in the file, and at 400 g it is
        /// the heaviest of the gold pieces. It is worn through Wear_Neck_Ring and tagged under Neck
        /// Rings, so its slot comes from that component, not from the noun "chain". Like the
        /// coronet and brooch, it is not skinnable and carries no colour placeholder.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeNobleRegalia() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "chain",
            ShortDescription = "a heavy gold charter chain",
            FullDescription = "A heavy gold charter chain is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 400.0,
            Cost = 5220.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Regalia" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Neck_Ring" },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Global maritime and chartered-company trade. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the only military record here and the only one at Good quality. Its closing
        /// sentence, "Careful finishing...", is the wording used only for that level. It is the
        /// cheapest item at 230 yet the heaviest at 1580 g, and it alone carries Insulation_Strong
        /// and Wear_Long_Coat. Its short description does not name a material, while the full
        /// description and Material both give broadcloth, so a change of material must be made in
        /// both places.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernGlobalmaritimeOfficerCompanyFrock() => new()
        {
            Metadata = new CatalogueMetadata("earlymodern_globalmaritime_officer_company_frock", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Manual, CatalogueReadiness.GeneratedWithCachedAuxiliaries, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "frock",
            ShortDescription = "a long $colour company officer's frock",
            FullDescription = "A long $colour company officer's frock is cut and sewn from broadcloth so that the outward silhouette of the frock remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the frock carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1580.0,
            Cost = 230.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
