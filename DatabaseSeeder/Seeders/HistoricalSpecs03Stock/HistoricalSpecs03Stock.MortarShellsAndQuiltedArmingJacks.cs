/*
 * Builds catalogue entries for early modern military stock: five blackpowder artillery rounds and
 * eight padded body garments. Each is a static method that takes no arguments, reads no shared
 * state and returns a fully populated CatalogueItemDefinition. Because every call constructs a new
 * object, the methods can be called in any order and more than once. Every entry sets the same
 * property list in the same order. LongDescription, MorphSeconds and all three historical details
 * are left null, and the skinning, hidden and legacy-match flags are false. The garments come in
 * service, fine and ornate tiers, and Quality and Cost rise together from one tier to the next.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the case-shot round, the only tin item here. At 5700 g and a cost of 108 it is the
    /// lightest and cheapest of the five rounds. Its components match the other rounds except for
    /// the third entry, ArtilleryCaseShot_12lb, which is the only component that differs from round
    /// to round.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionTwelvePoundCaseShot()
    {
        // The metadata id repeats the method name in snake case, and "earlymodern" is given both
        // as the second argument and as the only element of the third. The two default(...)
        // arguments leave ownership policy and readiness at their types' default values; no entry
        // here picks another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_ammunition_twelve_pound_case_shot", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:910", Array.Empty<string>()),
            Noun = "round",
            ShortDescription = "a twelve-pound case-shot round",
            FullDescription = "A twelve-pound case-shot round is fashioned chiefly from tin, with the round kept clear in its silhouette. The ammunition twelve pound case shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The tin is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition twelve pound case shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 5700.0,
            Cost = 108.0m,
            Material = "tin",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryCaseShot_12lb", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the light mortar shell in cast iron, at 6800 g and a cost of 130. The heavy shell
    /// below is 18500 g at 260, about 2.7 times the weight (18500 / 6800 ≈ 2.72) for exactly twice
    /// the cost. Weight and cost are both literals, so neither follows from the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionLightMortarShell()
    {
        // All five rounds carry the same four tags, including both the Bullets and the Blackpowder
        // market entries, and the same BuilderNotes text. Among the cast-iron rounds only the id,
        // descriptions, quality, weight, cost and one component differ.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_ammunition_light_mortar_shell", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:911", Array.Empty<string>()),
            Noun = "shell",
            ShortDescription = "a light hollow mortar shell",
            FullDescription = "A light hollow mortar shell is fashioned chiefly from cast iron, with the shell kept clear in its silhouette. The ammunition light mortar shell arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition light mortar shell pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 6800.0,
            Cost = 130.0m,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShell_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the heavy mortar shell, the heaviest and dearest round at 18500 g and 260. It is one
    /// of three rounds at Good quality rather than Standard. Its FullDescription uses the
    /// "carefully finished" sentence that Good items carry; the text is written to agree with
    /// Quality, and nothing in the code ties the two.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionHeavyMortarShell()
    {
        // Size stays Normal despite the 18500 g weight. Size category and weight are independent
        // literals, so changing one leaves the other as it is.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_ammunition_heavy_mortar_shell", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:912", Array.Empty<string>()),
            Noun = "shell",
            ShortDescription = "a heavy hollow mortar shell",
            FullDescription = "A heavy hollow mortar shell is fashioned chiefly from cast iron, with the shell kept clear in its silhouette. The ammunition heavy mortar shell arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition heavy mortar shell pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 18500.0,
            Cost = 260.0m,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShell_Heavy", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the incendiary carcass shell in cast iron, at 12500 g and a cost of 240, Good
    /// quality. The ShortDescription starts with "an" and the FullDescription repeats it as "An".
    /// Editing the leading adjective therefore means updating the article in both strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionIncendiaryCarcassShell()
    {
        // The incendiary role shows only in the ArtilleryShell_Carcass component and the
        // description text. Its tags are the same four blackpowder tags the other rounds use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_ammunition_incendiary_carcass_shell", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:913", Array.Empty<string>()),
            Noun = "shell",
            ShortDescription = "an iron-bound incendiary carcass shell",
            FullDescription = "An iron-bound incendiary carcass shell is fashioned chiefly from cast iron, with the shell kept clear in its silhouette. The ammunition incendiary carcass shell arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition incendiary carcass shell pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 12500.0,
            Cost = 240.0m,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShell_Carcass", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the linked bar shot, at 9800 g and a cost of 180, Good quality. Noun is "shot" while
    /// the ShortDescription ends in "round", which shows the noun is a separate string and is not
    /// taken from the short description's last word.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionBarShot()
    {
        // Stack_Number appears in every round's component list and in no garment's list. In the
        // garments, a wear-slot component takes its place.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_ammunition_bar_shot", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:914", Array.Empty<string>()),
            Noun = "shot",
            ShortDescription = "a linked bar-shot round",
            FullDescription = "A linked bar-shot round is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition bar shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition bar shot pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 9800.0,
            Cost = 180.0m,
            Material = "cast iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
            Components = new[] { "Holdable", "Stack_Number", "ArtilleryShot_Bar", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the service tier of the quilted arming doublet: Standard quality, linen, 1800 g, cost
    /// 180. The fine and ornate doublets multiply this cost by 2.2 and 4.8 (180 × 2.2 = 396, 180 ×
    /// 4.8 = 864). The padded infantry jack uses the same factors on 160, and the sleeveless jack
    /// uses 2.2 on 130.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedArmingDoubletService()
    {
        // Garments replace Stack_Number with a wear slot, here Wear_Doublet, and add
        // Armour_Padded, Destroyable_Armour and an insulation component. The ammunition's
        // Destroyable_Weapon does not appear in any garment.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_arming_doublet_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:915", Array.Empty<string>()),
            Noun = "doublet",
            ShortDescription = "a plain quilted arming doublet",
            FullDescription = "A plain quilted arming doublet is fashioned chiefly from linen, with the doublet kept clear in its silhouette. The quilted arming doublet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this quilted arming doublet pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1800.0,
            Cost = 180.0m,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Doublet", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the fine doublet: Good quality, still linen, 1760 g (40 g under the service tier),
    /// cost 396. "Well-fitted" in the ShortDescription and the "carefully finished" sentence are
    /// the pairing every Good garment here uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedArmingDoubletFine()
    {
        // Apart from the id, descriptions, quality, weight and cost, this definition matches the
        // service doublet field for field, including its three tags and five components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_arming_doublet_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:916", Array.Empty<string>()),
            Noun = "doublet",
            ShortDescription = "a well-fitted quilted arming doublet",
            FullDescription = "A well-fitted quilted arming doublet is fashioned chiefly from linen, with the doublet kept clear in its silhouette. The quilted arming doublet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The linen is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this quilted arming doublet fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1760.0,
            Cost = 396.0m,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Doublet", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the ornate doublet: VeryGood quality, 1750 g, cost 864, with the material changed
    /// from linen to silk. The "decorated" adjective and the "finely finished" sentence go with
    /// VeryGood. The fine tier's text names its pattern with "fine", while this one uses the plain
    /// pattern name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedArmingDoubletOrnate()
    {
        // Material is a separate string from the material word inside FullDescription. Both say
        // silk here, and they must be changed together to stay in agreement.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_arming_doublet_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:917", Array.Empty<string>()),
            Noun = "doublet",
            ShortDescription = "a decorated quilted arming doublet",
            FullDescription = "A decorated quilted arming doublet is fashioned chiefly from silk, with the doublet kept clear in its silhouette. The quilted arming doublet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this quilted arming doublet pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1750.0,
            Cost = 864.0m,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Doublet", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the service tier of the padded infantry jack: canvas, 2600 g, cost 160, making it the
    /// heaviest garment here. It is worn in the Wear_Jerkin slot and takes
    /// Insulation_Balanced_Heavy, where the doublets and sleeveless jacks take
    /// Insulation_Balanced_Warm.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedInfantryJackService()
    {
        // The three armour tags are identical across all eight garments. Tags therefore do not
        // separate the jack from the doublet; only the wear-slot and insulation components do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_infantry_jack_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:918", Array.Empty<string>()),
            Noun = "jack",
            ShortDescription = "a plain padded infantry jack",
            FullDescription = "A plain padded infantry jack is fashioned chiefly from canvas, with the jack kept clear in its silhouette. The padded infantry jack arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this padded infantry jack pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2600.0,
            Cost = 160.0m,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Jerkin", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the fine padded jack: Good quality, 2550 g (50 g under the service tier), cost 352,
    /// which is 160 × 2.2. The material stays canvas; only the ornate tier changes the cloth.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedInfantryJackFine()
    {
        // The component list has the same five entries, in the same order, as the service jack.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_infantry_jack_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:919", Array.Empty<string>()),
            Noun = "jack",
            ShortDescription = "a well-fitted padded infantry jack",
            FullDescription = "A well-fitted padded infantry jack is fashioned chiefly from canvas, with the jack kept clear in its silhouette. The padded infantry jack fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this padded infantry jack fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2550.0,
            Cost = 352.0m,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Jerkin", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the ornate padded jack: VeryGood quality, broadcloth, 2520 g, cost 768, which is 160
    /// × 4.8. Across the tiers weight falls from 2600 to 2550 to 2520 while cost rises. The same
    /// holds for each garment here, so a heavier tier is never the dearer one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedInfantryJackOrnate()
    {
        // The doublet's ornate tier moves to silk, while the jack's moves to broadcloth. The
        // ornate material is therefore set per garment rather than per tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_infantry_jack_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:920", Array.Empty<string>()),
            Noun = "jack",
            ShortDescription = "a decorated padded infantry jack",
            FullDescription = "A decorated padded infantry jack is fashioned chiefly from broadcloth, with the jack kept clear in its silhouette. The padded infantry jack arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this padded infantry jack pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2520.0,
            Cost = 768.0m,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Jerkin", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the service sleeveless quilted jack: canvas, 1900 g, cost 130, making it the cheapest
    /// garment here. The sleeveless jacks are the only garments on Wear_Vest, and like the doublets
    /// they pair it with Insulation_Balanced_Warm.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessQuiltedJackService()
    {
        // BuilderNotes carries the same armour profile text on every garment, distinct from the
        // ammunition profile text on the rounds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_quilted_jack_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:921", Array.Empty<string>()),
            Noun = "jack",
            ShortDescription = "a plain sleeveless quilted jack",
            FullDescription = "A plain sleeveless quilted jack is fashioned chiefly from canvas, with the jack kept clear in its silhouette. The sleeveless quilted jack arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sleeveless quilted jack pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1900.0,
            Cost = 130.0m,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the fine sleeveless jack: Good quality, 1860 g (40 g under the service tier), cost
    /// 286, which is 130 × 2.2. It keeps canvas, as the fine padded jack does.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessQuiltedJackFine()
    {
        // Historical is built from three null arguments, as in every entry here, so none of these
        // items carries historical details.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_quilted_jack_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:922", Array.Empty<string>()),
            Noun = "jack",
            ShortDescription = "a well-fitted sleeveless quilted jack",
            FullDescription = "A well-fitted sleeveless quilted jack is fashioned chiefly from canvas, with the jack kept clear in its silhouette. The sleeveless quilted jack fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sleeveless quilted jack fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1860.0,
            Cost = 286.0m,
            Material = "canvas",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
