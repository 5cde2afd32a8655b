/*
 * Builds the catalogue definitions for fourteen worn items: five Ethiopian noble pieces (a robe, a
 * mantle, a cloak and two gold ornaments) and nine kinds of footwear. Each public static method
 * takes no arguments, reads no shared state and returns a newly constructed
 * CatalogueItemDefinition filled from literals, so the methods can be called in any order and any
 * number of times. Every definition here passes the same Metadata values except its first string
 * key. Every definition here also follows one text pattern: the FullDescription opens with the
 * ShortDescription and then repeats the Noun and Material fields in fixed template sentences.
 */
using System.Collections.Immutable;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Returns a new definition on every call, with no caching, so two calls give two distinct
    /// objects, each with its own Tags and Components arrays. This piece shares its Material, Size,
    /// Quality and 171-gram weight with EarlymodernEthiopianNobleRegalia.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleJewellery()
    {
        // The first Metadata string is the method name in lower snake_case, e.g.
        // EarlymodernEthiopianNobleJewellery gives "earlymodern_ethiopian_noble_jewellery". The
        // other seven arguments are identical in every method of this file. The $-prefixed
        // reference string has no interpolation holes, so its value is the literal text as
        // written. The count in BuilderNotes ("Used in 6 …") is plain text that nothing here
        // computes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_ethiopian_noble_jewellery",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "necklace",
            ShortDescription = "a filigree gold pendant necklace",
            FullDescription = "A filigree gold pendant necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 171,
            Cost = 3415.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Jewellery / Pendants","Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable","Destroyable_Misc","Wear_Necklace" },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Ethiopian / Red Sea. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// ShortDescription and FullDescription both contain the literal token $colour. In this file
    /// the four definitions whose text holds $colour are the ones that list Variable_FineColour in
    /// Components and set Skinnable to true: this robe, the mantle, the cloak and the camelid
    /// overshoes. Keep the token and that component together when editing any of them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleMaleCourtGarment()
    {
        // The FullDescription is assembled by hand, not computed. It begins with the
        // ShortDescription capitalised ("A long $colour silk court robe …"), then names the Noun
        // ("silhouette of the robe") and the Material ("from silk"). Changing Noun, Material or
        // ShortDescription therefore needs a matching edit to this text. The third sentence, about
        // panels falling from the shoulders, appears only in the robe, mantle and cloak.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_ethiopian_noble_male_court_garment",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "robe",
            ShortDescription = "a long $colour silk court robe",
            FullDescription = "A long $colour silk court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1039,
            Cost = 1756.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era","Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Robe","Armour_LightClothing","Insulation_Minor","Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Ethiopian / Red Sea; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Quality selects the closing sentence of the description throughout this file. Excellent goes
    /// with "The finish is serviceable…", Great with "Exceptionally precise finishing…", Good with
    /// "Careful finishing…" and Standard with "The finish is practical and even…". This mantle is
    /// Excellent, so it ends with the serviceable sentence, as the two gold ornaments do.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleMaleFormalMantle()
    {
        // The mantle and the robe share Size Normal, Armour_LightClothing and Variable_FineColour.
        // The mantle weighs 1239 g against the robe's 1039 g, costs 3545 against 1756, and uses
        // Insulation_Moderate where the robe uses Insulation_Minor. Its Material is velvet, so the
        // second sentence takes the sewn-fabric form ("cut and sewn", "falls in visible folds").
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_ethiopian_noble_male_formal_mantle",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "mantle",
            ShortDescription = "an embroidered $colour velvet ceremonial mantle",
            FullDescription = "An embroidered $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 1239,
            Cost = 3545.0m,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] { "Era / Early Modern Era","Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Mantle","Armour_LightClothing","Insulation_Moderate","Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Ethiopian / Red Sea; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Unlike the robe and the mantle, this cloak lists Armour_HeavyClothing. Its wear component is
    /// spelled Wear_Cloak_(Open), with the parentheses written as part of the string. At 1466 g it
    /// is the heaviest item in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleMaleTravelOuterwear()
    {
        // Leather material brings the stitched-leather wording ("cut and stitched", "supple
        // grain", "doubled edges"), which every leather item in this file shares. Great quality
        // gives the "Exceptionally precise finishing" close, matching the robe.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_ethiopian_noble_male_travel_outerwear",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "cloak",
            ShortDescription = "a broad $colour leather highland cloak",
            FullDescription = "A broad $colour leather highland cloak is cut and stitched from leather so that the outward silhouette of the cloak remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1466,
            Cost = 1640.0m,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era","Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Cloak_(Open)","Armour_HeavyClothing","Insulation_Moderate","Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Ethiopian / Red Sea; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Has the same 171 g weight, gold Material, VerySmall Size and Excellent Quality as the noble
    /// jewellery. It differs in Noun, Tags, the Wear_Forehead_Ornament component and cost: 4815
    /// against 3415, a gap of 1400. This makes it the most expensive definition in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleRegalia()
    {
        // Skinnable is false and no Variable_ component is listed, so the descriptions carry no
        // $colour token and are fixed text. Gold material brings the "worked and joined … smoothed
        // on the broad faces" wording. The third sentence, about contact points and fastenings, is
        // shared with the necklace, the overshoes and the pattens.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_ethiopian_noble_regalia",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "band",
            ShortDescription = "a chased-gold forehead band",
            FullDescription = "A chased-gold forehead band is worked and joined from gold so that the outward silhouette of the band remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the band carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 171,
            Cost = 4815.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Jewellery / Forehead Ornaments","Market / Jewellery / Regalia" },
            Components = new[] { "Holdable","Destroyable_Misc","Wear_Forehead_Ornament" },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Ethiopian / Red Sea. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// The only footwear that carries $colour, Variable_FineColour and Skinnable true.
    /// Insulation_Strong matches only the felt-lined winter boots among the footwear.
    /// Wear_Overshoes is shared with the wooden pattens, so both are defined as overshoes rather
    /// than shoes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearAndeanCamelidOvershoes()
    {
        // Camelid wool is treated like the other sewn fabrics ("cut and sewn", "falls in visible
        // folds"). Good quality gives the "Careful finishing" close. Cost is a decimal literal,
        // and the m suffix is needed because a bare 46.0 would be a double and would not convert
        // implicitly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_andean_camelid_overshoes",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "overshoes",
            ShortDescription = "a pair of $colour camelid-wool overshoes",
            FullDescription = "A pair of $colour camelid-wool overshoes is cut and sewn from camelid wool so that the outward silhouette of the overshoes remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the overshoes carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 440,
            Cost = 46.0m,
            Skinnable = true,
            Material = "camelid wool",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Overshoes","Armour_LightClothing","Insulation_Strong","Variable_FineColour" },
            BuilderNotes = "Warm woven overshoes worn above sandals or shoes for Andean highland travel, herding, market, courier, and cold-season work; local community required.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Standard quality gives the "practical and even" closing sentence. This and the hobnailed
    /// shoes and straw snowboots carry the Work Clothing market tag. Armour_HeavyClothing with
    /// Insulation_Moderate is the same pairing the straw snowboots use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearBroadtoeWorkShoes()
    {
        // For shoes, boots, clogs and slippers, the third sentence is the "built around the foot
        // and ankle" form. The overshoes and pattens use the contact-points sentence instead, so
        // that sentence follows how the item is worn, not its Size. Weight 680 g at cost 38.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_broadtoe_work_shoes",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "shoes",
            ShortDescription = "a pair of broad-toed leather work shoes",
            FullDescription = "A pair of broad-toed leather work shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 680,
            Cost = 38.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Work Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Shoes","Armour_HeavyClothing","Insulation_Moderate" },
            BuilderNotes = "Farm, workshop, stable, building, mine, dock, and service labour; distinct broad toe and heavy sole.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// This is the only definition here with four tags; the extra "Institution / Religious" sits
    /// alongside the Religious Clothing market tag. The ShortDescription names no material, but the
    /// FullDescription still says "from leather" to match the Material field.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearClosedMonasticSlippers()
    {
        // At 24 this is the lowest Cost in the file, and at 420 g the lightest footwear. It pairs
        // Wear_Shoes with Armour_LightClothing and Insulation_Minor, the same set the lacquered
        // clogs use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_closed_monastic_slippers",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "slippers",
            ShortDescription = "a pair of plain closed monastic slippers",
            FullDescription = "A pair of plain closed monastic slippers is cut and stitched from leather so that the outward silhouette of the slippers remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 24.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Religious Clothing","Institution / Religious" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Shoes","Armour_LightClothing","Insulation_Minor" },
            BuilderNotes = "Monastic, clerical, seminary, hospital, and religious-house footwear where sandals are impractical; no order inferred.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// The key and method name use one word for the item while Noun is "clogs"; the descriptions
    /// follow Noun, giving "silhouette of the clogs". Wood and straw items take the "shaped and
    /// bound … natural texture … bindings" wording instead of the leather or fabric sentences.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearEdoLacqueredGeta()
    {
        // Shares its wood Material and 760 g weight with the heeled pattens. The clogs list
        // Wear_Shoes and cost 72, while the pattens list Wear_Overshoes and cost 56. Good quality
        // gives the "Careful finishing" close.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_edo_lacquered_geta",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "clogs",
            ShortDescription = "a pair of lacquered wooden clogs",
            FullDescription = "A pair of lacquered wooden clogs is shaped and bound from wood so that the outward silhouette of the clogs remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The clogs is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 760,
            Cost = 72.0m,
            Skinnable = false,
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Shoes","Armour_LightClothing","Insulation_Minor" },
            BuilderNotes = "Edo urban, merchant, rain, bath, entertainment, and prosperous household use; tooth height and lacquer are skins within compatible form.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Lists Wear_Boots, as the felt-lined winter boots do. These are Standard quality, 520 g, cost
    /// 28 and Insulation_Moderate, against the felt-lined boots' Good, 1320 g, 140 and
    /// Insulation_Strong.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearEdoStrawSnowboots()
    {
        // Straw material shares the bound-material sentence with the wooden items, so only the
        // material word changes ("from straw", "The straw keeps …"). Standard quality gives the
        // practical-finish close.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_edo_straw_snowboots",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "boots",
            ShortDescription = "a pair of woven straw winter boots",
            FullDescription = "A pair of woven straw winter boots is shaped and bound from straw so that the outward silhouette of the boots remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 28.0m,
            Skinnable = false,
            Material = "straw",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Work Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Boots","Armour_HeavyClothing","Insulation_Moderate" },
            BuilderNotes = "Deep woven winter footwear for Edo rural, mountain, courier, porter, field, and snow-road contexts; no waterproof mechanic.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// The heaviest footwear here at 1320 g and the most expensive at 140. Like the other leather
    /// boots and shoes it takes the stitched-leather wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearFeltlinedWinterBoots()
    {
        // Has no $colour token and Skinnable is false, so the colour is fixed by the text rather
        // than varied. Insulation_Strong with Armour_HeavyClothing is unique to this pair of
        // boots.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_feltlined_winter_boots",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "boots",
            ShortDescription = "a pair of felt-lined leather winter boots",
            FullDescription = "A pair of felt-lined leather winter boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1320,
            Cost = 140.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Boots","Armour_HeavyClothing","Insulation_Strong" },
            BuilderNotes = "Northern, Baltic, Russian, frontier, steppe-border, coach, market, and winter travel contexts.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Has the same component set as the hobnailed work shoes (Wear_Shoes, Armour_HeavyClothing,
    /// Insulation_Minor). The two differ in Quality (Good against Standard), weight (660 against
    /// 720 g), cost (96 against 44) and market tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearHeeledRidingShoes()
    {
        // The Standard Clothing market tag places these with the overshoes, clogs, pattens and
        // felt-lined boots, not with the work shoes. Good quality gives the "Careful finishing"
        // close.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_heeled_riding_shoes",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "shoes",
            ShortDescription = "a pair of heeled leather riding shoes",
            FullDescription = "A pair of heeled leather riding shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 660,
            Cost = 96.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Shoes","Armour_HeavyClothing","Insulation_Minor" },
            BuilderNotes = "Rider, coach, hunting, messenger, country-house, and officer-undress use where high boots are unnecessary.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Lists Wear_Overshoes with Armour_LightClothing and Insulation_Minor. The third description
    /// sentence is the contact-points form, the same one the camelid overshoes use, rather than the
    /// foot-and-ankle form.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearHeeledWoodenPattens()
    {
        // Wood material gives "shaped and bound from wood". The ShortDescription is repeated
        // capitalised at the start of FullDescription, as it is throughout this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_heeled_wooden_pattens",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "pattens",
            ShortDescription = "a pair of heeled wooden pattens",
            FullDescription = "A pair of heeled wooden pattens is shaped and bound from wood so that the outward silhouette of the pattens remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The contact points and fastenings are kept smooth, while the visible body of the pattens carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 760,
            Cost = 56.0m,
            Skinnable = false,
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Overshoes","Armour_LightClothing","Insulation_Minor" },
            BuilderNotes = "Late-seventeenth- and early-eighteenth-century protective overshoes shaped to sit beneath heeled court or town shoes; straps and sole height are skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Standard quality gives the practical-finish close, and the Work Clothing tag matches the
    /// broad-toed shoes and straw snowboots.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearHobnailedWorkShoes()
    {
        // Differs from the broad-toed work shoes in weight (720 against 680 g), cost (44 against
        // 38) and Insulation_Minor against Insulation_Moderate. Both keep Armour_HeavyClothing and
        // Standard quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_footwear_hobnailed_work_shoes",
                "outfits",
                ["antiquity","medieval","renaissance","earlymodern"],
                [],
                ItemSeederOwnershipPolicy.MergeIntoPeerGroup,
                CatalogueReadiness.Ready,
                $"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                []),
            Noun = "shoes",
            ShortDescription = "a pair of hobnailed leather shoes",
            FullDescription = "A pair of hobnailed leather shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 720,
            Cost = 44.0m,
            Skinnable = false,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era","Functions / Worn Items / Footwear","Market / Clothing / Work Clothing" },
            Components = new[] { "Holdable","Destroyable_Clothing","Wear_Shoes","Armour_HeavyClothing","Insulation_Minor" },
            BuilderNotes = "Long-road, camp, agricultural, mining, construction, and rough-yard footwear; hobnails are visible reinforcement only.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
