/*
 * Builds catalogue definitions for fifteen early modern clothing items, each returned by its own
 * parameterless static method on the partial ClothingSources02Stock class. All but the wool bonnet
 * carry military uniform tags. The methods share no fields and need no particular call order. Each
 * call runs an object initializer that allocates a new CatalogueItemDefinition, new metadata and
 * new tag and component arrays, so two calls never return the same instance or share one of those
 * arrays. The System import is needed for the Array.Empty calls.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// The metadata's first argument is a key equal to the method name in lower snake case, so
    /// EarlymodernWesternClothingWoolBonnet gives earlymodern_western_clothing_wool_bonnet. The
    /// other seven arguments are the same in every method here: the outfits category, four era
    /// names, two empty arrays, Immutable ownership, CatalogueOnly readiness and one shared
    /// reference string. This is the only item tagged as standard clothing rather than military
    /// equipment, and its builder note counts plain outfits rather than military ones. Small size
    /// with Wear_Hat matches every other headwear entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternClothingWoolBonnet() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_clothing_wool_bonnet",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "bonnet",
            ShortDescription = "a $colour wool bonnet",
            FullDescription = "A $colour wool bonnet is cut and sewn from wool so that the outward silhouette of the bonnet remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the bonnet around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 13.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// Uses the same noun, wool material, Wear_Hat slot and component list as the wool bonnet. It
    /// differs in its military tags, its weight (240 g instead of 190 g) and its cost (20 instead
    /// of 13). The $colour token appears in both ShortDescription and FullDescription, and
    /// Variable_BasicColour is present. Every entry in this class that uses the token has a
    /// Variable_ colour component, and the three entries without one use no token, so the token and
    /// the component are added or removed together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryBroadServiceBonnet() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_broad_service_bonnet",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "bonnet",
            ShortDescription = "a broad $colour wool military bonnet",
            FullDescription = "A broad $colour wool military bonnet is cut and sewn from wool so that the outward silhouette of the bonnet remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the bonnet around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 240.0,
            Cost = 20.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// This is one of three leather or fur entries, and these three are the only ones with
    /// Skinnable false and no $colour token or Variable_ component. At 3500 g it is the heaviest
    /// entry. Its cost of 260 works out to about 0.074 per gram, against about 0.068 for the 190 g
    /// wool bonnet costing 13. Its Good quality goes with the 'Careful finishing' closing sentence,
    /// as it does in all four Good entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryBuffLeatherCoat() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_buff_leather_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a heavy buff leather coat",
            FullDescription = "A heavy buff leather coat is cut and stitched from leather so that the outward silhouette of the coat remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3500.0,
            Cost = 260.0M,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Moderate" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// This is the only Wear_Leg_Wraps entry, and its FullDescription swaps the headwear's crown
    /// sentence for one about the foot and ankle. Its long text opens with the short text
    /// capitalised, 'A pair of', then names the material, canvas. Every entry follows this pattern:
    /// the FullDescription restates the ShortDescription with a capital A and then states the same
    /// material as the Material field. Insulation_Minor is shared only with the leather neck stock.
    /// The builder note counts 19 military outfits.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryCanvasGaiters() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_canvas_gaiters",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "gaiters",
            ShortDescription = "a pair of $colour canvas gaiters",
            FullDescription = "A pair of $colour canvas gaiters is cut and sewn from canvas so that the outward silhouette of the gaiters remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The gaiters is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 18.0M,
            Skinnable = true,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Leg_Wraps", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 19 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// This is the only entry whose noun is hat. It matches the high felt service cap in felt
    /// material and 230 g weight, and costs one less (24 against 25). Its component list is the
    /// standard headwear set found on most caps and bonnets here: Holdable, Destroyable_Clothing,
    /// Wear_Hat, Armour_LightClothing, Insulation_Moderate and Variable_BasicColour. Only the fur
    /// grenadier cap drops parts of that set, and the mitre cap swaps in Variable_FineColour. The
    /// builder note records 25 military outfits, and no code in this class reads it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryCockedUniformHat() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_cocked_uniform_hat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a military $colour cocked felt hat",
            FullDescription = "A military $colour cocked felt hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 230.0,
            Cost = 24.0M,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 25 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// Differs from the high felt service cap mainly in material and price: wool instead of felt,
    /// 280 g instead of 230 g, and a cost of 30 instead of 25. Size, quality, tags and components
    /// are the same. The adjective 'tall' is carried word for word into the FullDescription. That
    /// text uses the same four-sentence frame as the other woven headwear: material and silhouette,
    /// then folds and seams, then crown and framing, then finish.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryDragoonCap() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_dragoon_cap",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a tall $colour wool dragoon cap",
            FullDescription = "A tall $colour wool dragoon cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 280.0,
            Cost = 30.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// This is the only Wear_Vest entry, and its builder-note count of 39 is the highest in the
    /// class. It is Normal size like the coats but keeps Armour_LightClothing, so size does not
    /// follow armour class here. The marine and short service coats are also Normal size but carry
    /// Armour_HeavyClothing. Its FullDescription uses the 'bends or fastens' third sentence shared
    /// with the two Wear_Jacket coats, each putting its own noun in that sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryFittedWaistcoat() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_fitted_waistcoat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "waistcoat",
            ShortDescription = "a fitted $colour military waistcoat",
            FullDescription = "A fitted $colour military waistcoat is cut and sewn from broadcloth so that the outward silhouette of the waistcoat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the waistcoat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 55.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 39 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// Departs from the standard headwear set in three ways: Insulation_Strong replaces
    /// Insulation_Moderate, there is no Variable_ colour component, and Skinnable is false. Its
    /// FullDescription uses the 'cut and stitched' and 'supple grain' sentences shared with the
    /// leather entries rather than the 'cut and sewn' woven-cloth sentences, so the middle wording
    /// follows the kind of material. At 480 g and a cost of 80 it is the heaviest and dearest
    /// headwear, about 0.17 per gram.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryFurGrenadierCap() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_fur_grenadier_cap",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a tall fur-fronted grenadier cap",
            FullDescription = "A tall fur-fronted grenadier cap is cut and stitched from fur so that the outward silhouette of the cap remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 480.0,
            Cost = 80.0M,
            Skinnable = false,
            Material = "fur",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Strong" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// Standard quality, Small size and felt like the cocked hat. The two differ in their opening
    /// adjectives, cost (25 against 24) and builder-note counts (3 against 25). Quality is Good
    /// only for the buff leather coat, the fur and mitre grenadier caps and the officer's coat, and
    /// each of those four FullDescriptions ends with 'Careful finishing'. Standard entries, this
    /// one included, end with 'The finish is practical and even', so quality and closing sentence
    /// stay matched when either is edited.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryHighFeltServiceCap() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_high_felt_service_cap",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a high-crowned $colour felt service cap",
            FullDescription = "A high-crowned $colour felt service cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 230.0,
            Cost = 25.0M,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// This is the only Wear_Scarf entry. It is the third item with Skinnable false and no $colour
    /// token or Variable_ component, and its ShortDescription fixes the colour as black. It is the
    /// only leather entry at Standard quality. It borrows the leather 'cut and stitched' and
    /// 'supple grain' sentences from the buff coat but ends with the Standard closing sentence.
    /// This shows that the closing sentence follows quality while the middle sentences follow
    /// material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryLeatherNeckStock() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_leather_neck_stock",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "stock",
            ShortDescription = "a stiff black leather neck stock",
            FullDescription = "A stiff black leather neck stock is cut and stitched from leather so that the outward silhouette of the stock remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the stock carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 130.0,
            Cost = 14.0M,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Scarf", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 8 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// One of three Wear_Long_Coat entries, along with the buff leather coat and the officer's
    /// coat. All three carry Armour_HeavyClothing and Normal size. It shares Insulation_Strong only
    /// with the officer's coat and the fur cap. Its FullDescription uses the 'contact points and
    /// fastenings' third sentence shared by the long coats and the neck stock, not the 'bends or
    /// fastens' sentence of the jackets and waistcoat. At 1700 g and a cost of 150 it comes to
    /// about 0.088 per gram.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryLongUniformCoat() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_long_uniform_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a long-skirted $colour uniform coat",
            FullDescription = "A long-skirted $colour uniform coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1700.0,
            Cost = 150.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 15 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// Wear_Jacket like the short service coat, and both carry Armour_HeavyClothing and
    /// Insulation_Moderate. It differs in using broadcloth instead of wool, weighing 1200 g instead
    /// of 1100 g, and costing 120 instead of 90. The 'short-skirted' adjective appears in both text
    /// fields as separate literals. Neither description is built from the other in this code, so
    /// changing the short text means editing the long one by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryMarineShortCoat() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_marine_short_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a short-skirted $colour marine coat",
            FullDescription = "A short-skirted $colour marine coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1200.0,
            Cost = 120.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// This is the only headwear with Variable_FineColour instead of Variable_BasicColour, and that
    /// choice goes with Good quality. The officer's coat is the only other Fine entry and is also
    /// Good, while every Basic entry is Standard. Its ShortDescription says cloth while Material
    /// and the FullDescription say broadcloth, so the short text need not repeat the exact material
    /// name. Skinnable is true, as it is for every woven-cloth entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryMitreGrenadierCap() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_mitre_grenadier_cap",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a tall $colour cloth grenadier cap",
            FullDescription = "A tall $colour cloth grenadier cap is cut and sewn from broadcloth so that the outward silhouette of the cap remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 360.0,
            Cost = 55.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// At 300 this is the dearest entry, costing more than the heavier 260 buff leather coat: about
    /// 0.19 per gram against 0.074. It combines every upper-tier choice used here: Good quality
    /// with the 'Careful finishing' sentence, Variable_FineColour, Insulation_Strong,
    /// Armour_HeavyClothing and the Wear_Long_Coat slot. The 'finely laced' adjective appears only
    /// in the two text fields, and no component or tag records it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryOfficerFrockCoat() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_officer_frock_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a finely laced $colour officer's coat",
            FullDescription = "A finely laced $colour officer's coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1600.0,
            Cost = 300.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 8 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

    /// <summary>
    /// This is the only military coat made of wool rather than broadcloth or leather. At 1100 g and
    /// a cost of 90 it is the lightest and cheapest coat, about 0.082 per gram. A new entry should
    /// keep the same shape: a fresh object initializer, a metadata key matching its method name,
    /// and the eight metadata arguments in this order. It should also keep the pairings shown above
    /// between text tokens, quality, material, Skinnable and components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitaryShortServiceCoat() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_western_military_short_service_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                DatabaseSeeder.ItemSeederOwnershipPolicy.Immutable,
                CatalogueReadiness.CatalogueOnly,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a short $colour military coat",
            FullDescription = "A short $colour military coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1100.0,
            Cost = 90.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
}
