/*
 * Builds fixed catalogue entries for mail armour pieces: a coat, sleeveless vests, sleeves, coifs,
 * collars and gloves. Each piece comes from its own parameterless static method that returns a
 * newly constructed CatalogueItemDefinition. The methods share no fields and read no input, so
 * they can be called in any order and any number of times, and each call yields a new object with
 * new arrays. Most piece types come in three grades. A plain wrought iron Standard entry, a
 * well-fitted mild steel Good entry and a decorated carbon steel VeryGood entry differ in
 * material, quality, weight, cost and wording, while tags, builder notes and the shape of the
 * component list stay the same.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Returns the only coat entry here. It is also the heaviest and most costly entry of the whole
    /// set, at 10200 g and 3648. Its values follow the decorated grade: carbon steel, VeryGood
    /// quality, and "decorated" in both descriptions. The 3648 cost fits the 4.8 ratio that the
    /// decorated vest, sleeves, coif and collar keep against their plain wrought iron versions,
    /// since 3648 / 4.8 = 760.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourLongMailCoatOrnate()
    {
        // The object initializer sets every listed property, so none of these members relies on
        // the type's defaults. In the Metadata call, the snake_case key mirrors the method name,
        // and the key and the quoted reference string are the only arguments that differ between
        // entries. Size is Normal here and on the vests, while the smaller pieces use Small.
        // Wear_Hauberk is the one wear string no other method uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_long_mail_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1034", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a decorated long mail coat",
            FullDescription = "A decorated long mail coat is fashioned chiefly from carbon steel, with the coat kept clear in its silhouette. The long mail coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long mail coat pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 10200.0,
            Cost = 3648.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Hauberk", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the plain grade of the sleeveless vest, the base the other two vest grades scale
    /// from. Wrought iron, Standard quality, 5600 g and a cost of 460 make it the heaviest and
    /// cheapest of the three vests. The fine vest costs 460 × 2.2 = 1012 and the decorated vest 460
    /// × 4.8 = 2208. Changing 460 alone would break that spacing unless the other two costs change
    /// with it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessMailVestService()
    {
        // Components replace the coat's Wear_Hauberk with Wear_Vest and keep the other three
        // strings in the same order, Holdable first and Destroyable_Armour last. The tag array
        // holds the same three strings every entry uses. LongDescription, MorphSeconds and all
        // three arguments of the historical details are null, as in every other entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_mail_vest_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1035", Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a plain sleeveless mail vest",
            FullDescription = "A plain sleeveless mail vest is fashioned chiefly from wrought iron, with the vest kept clear in its silhouette. The sleeveless mail vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sleeveless mail vest pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 5600.0,
            Cost = 460.0m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the middle, well-fitted grade of the vest: mild steel at Good quality. It weighs
    /// 5500 g, 100 g less than the plain vest. It costs 1012, which is 2.2 times the plain vest's
    /// 460. The same 2.2 step holds for the sleeves (320 to 704), the coif (220 to 484) and the
    /// collar (170 to 374).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessMailVestFine()
    {
        // Several fields set this entry apart from the plain vest: the Metadata key and reference
        // string, both descriptions, Quality, WeightInGrams, Cost and Material. Noun, Size, Tags,
        // Components and BuilderNotes are identical. The full description names the pattern with
        // the extra word "fine", as do the other well-fitted entries; the plain and decorated
        // texts do not.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_mail_vest_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1036", Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a well-fitted sleeveless mail vest",
            FullDescription = "A well-fitted sleeveless mail vest is fashioned chiefly from mild steel, with the vest kept clear in its silhouette. The sleeveless mail vest fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sleeveless mail vest fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 5500.0,
            Cost = 1012.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the decorated grade of the vest in carbon steel at VeryGood quality. At 5450 g it is
    /// the lightest vest, continuing the fall from 5600 to 5500 as grade rises. At 2208 it is also
    /// the dearest vest: 4.8 times the plain vest's 460 and about 2.18 times the fine vest's 1012.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessMailVestOrnate()
    {
        // The full description uses the decorated wording about a finely finished, polished
        // surface. Every carbon steel entry here uses that same sentence, with only the item name
        // substituted. Each entry holds its own copy of this text, so a change to the shared
        // phrasing has to be repeated in every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_mail_vest_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1037", Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a decorated sleeveless mail vest",
            FullDescription = "A decorated sleeveless mail vest is fashioned chiefly from carbon steel, with the vest kept clear in its silhouette. The sleeveless mail vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sleeveless mail vest pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 5450.0,
            Cost = 2208.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the plain wrought iron sleeves, the first of the Small pieces; the coat and vests
    /// above are Normal. Its 3600 g weight and 320 cost are the base for the sleeve grades. The
    /// fine sleeves cost 320 × 2.2 = 704 and the decorated sleeves 320 × 4.8 = 1536.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailSleevesService()
    {
        // Noun is the plural "sleeves". That word appears in the short description and in every
        // sentence of the full description, so renaming the piece means editing all of them.
        // Components name Wear_Brassarts in all three sleeve grades, just as each vest grade uses
        // Wear_Vest.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_sleeves_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1038", Array.Empty<string>()),
            Noun = "sleeves",
            ShortDescription = "a plain mail sleeves",
            FullDescription = "A plain mail sleeves is fashioned chiefly from wrought iron, with the sleeves kept clear in its silhouette. The mail sleeves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail sleeves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3600.0,
            Cost = 320.0m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Brassarts", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the well-fitted mild steel sleeves at Good quality. Weight falls only 70 g from the
    /// plain sleeves, from 3600 to 3530. Cost rises from 320 to 704, by the 2.2 factor the fine
    /// grade also uses for the vest, coif and collar.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailSleevesFine()
    {
        // Everything outside the graded fields repeats the plain sleeves entry, including Size
        // Small and the Wear_Brassarts component. Metadata differs from the plain sleeves only in
        // its key and reference string. The other six arguments are the same constants every entry
        // passes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_sleeves_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1039", Array.Empty<string>()),
            Noun = "sleeves",
            ShortDescription = "a well-fitted mail sleeves",
            FullDescription = "A well-fitted mail sleeves is fashioned chiefly from mild steel, with the sleeves kept clear in its silhouette. The mail sleeves fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mail sleeves fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 3530.0,
            Cost = 704.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Brassarts", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the decorated carbon steel sleeves at VeryGood quality, the lightest sleeves at 3490
    /// g. Its cost of 1536 is 320 × 4.8. That is more than the fine vest's 1012, so within this set
    /// a higher grade can outweigh a larger piece in price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailSleevesOrnate()
    {
        // As in the other decorated entries, the short description says "decorated", the quality
        // is VeryGood and the material is carbon steel. Nothing in the object ties the adjective,
        // Quality and Material together except the values written here. An edit to one of them
        // needs matching edits to the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_sleeves_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1040", Array.Empty<string>()),
            Noun = "sleeves",
            ShortDescription = "a decorated mail sleeves",
            FullDescription = "A decorated mail sleeves is fashioned chiefly from carbon steel, with the sleeves kept clear in its silhouette. The mail sleeves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mail sleeves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3490.0,
            Cost = 1536.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Brassarts", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the plain wrought iron coif: Small, Standard, 2200 g and a cost of 220. Its cost is
    /// the base of the coif grades. The fine coif costs 220 × 2.2 = 484 and the decorated coif 220
    /// × 4.8 = 1056.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCoifService()
    {
        // Components use Wear_Coif, the only difference from the vest and sleeve lists. Holdable,
        // Armour_Chainmail and Destroyable_Armour are the same strings in every entry. Each piece
        // here therefore pairs its own wear string with the same three shared component names.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_coif_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1041", Array.Empty<string>()),
            Noun = "coif",
            ShortDescription = "a plain mail coif",
            FullDescription = "A plain mail coif is fashioned chiefly from wrought iron, with the coif kept clear in its silhouette. The mail coif arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail coif pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2200.0,
            Cost = 220.0m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Coif", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the well-fitted mild steel coif at Good quality: 2160 g and a cost of 484, which is
    /// 220 × 2.2. Each higher grade is a little lighter than the one below it. For the coif the
    /// steps are 40 g and then 30 g, compared with 100 g and 50 g for the vest.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCoifFine()
    {
        // Size stays Small, as for every coif, sleeve, collar and glove entry. The tag array
        // repeats the era, military armour and mail armour market paths exactly as in every other
        // entry. Each path separates its levels with " / ".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_coif_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1042", Array.Empty<string>()),
            Noun = "coif",
            ShortDescription = "a well-fitted mail coif",
            FullDescription = "A well-fitted mail coif is fashioned chiefly from mild steel, with the coif kept clear in its silhouette. The mail coif fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mail coif fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2160.0,
            Cost = 484.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Coif", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the decorated carbon steel coif at VeryGood quality, the lightest coif at 2130 g.
    /// Its cost of 1056 is 220 × 4.8. The decorated vest, sleeves and collar use the same
    /// multiplier against their plain grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCoifOrnate()
    {
        // The BuilderNotes string is identical in every entry and names one shared source profile,
        // so it carries nothing specific to this coif. Between grades of one piece, the
        // differences lie only in the key, reference string, descriptions, Material, Quality,
        // weight and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_coif_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1043", Array.Empty<string>()),
            Noun = "coif",
            ShortDescription = "a decorated mail coif",
            FullDescription = "A decorated mail coif is fashioned chiefly from carbon steel, with the coif kept clear in its silhouette. The mail coif arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mail coif pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2130.0,
            Cost = 1056.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Coif", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the plain wrought iron collar at Standard quality, 1700 g and a cost of 170. The
    /// fine collar costs 170 × 2.2 = 374 and the decorated collar 170 × 4.8 = 816.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCollarService()
    {
        // The collar uses Wear_Pixane as its wear string, different from the coif's Wear_Coif
        // although both are Small mail pieces. Each of the six piece types here has its own wear
        // string: Hauberk, Vest, Brassarts, Coif, Pixane and Mittens.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_collar_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1044", Array.Empty<string>()),
            Noun = "collar",
            ShortDescription = "a plain mail collar",
            FullDescription = "A plain mail collar is fashioned chiefly from wrought iron, with the collar kept clear in its silhouette. The mail collar arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail collar pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700.0,
            Cost = 170.0m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Pixane", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the well-fitted mild steel collar at Good quality. It weighs 1670 g, 30 g under the
    /// plain collar, and costs 374, which is 170 × 2.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCollarFine()
    {
        // As in the other well-fitted entries, the full description calls the pattern "mail collar
        // fine" and describes a carefully finished surface with clean joins. The short description
        // uses "well-fitted", the adjective paired with Good quality and mild steel throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_collar_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1045", Array.Empty<string>()),
            Noun = "collar",
            ShortDescription = "a well-fitted mail collar",
            FullDescription = "A well-fitted mail collar is fashioned chiefly from mild steel, with the collar kept clear in its silhouette. The mail collar fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mail collar fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1670.0,
            Cost = 374.0m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Pixane", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the decorated carbon steel collar at VeryGood quality. At 1650 g it is the lightest
    /// collar, and it costs 816, or 170 × 4.8. Even at this grade the collar costs less than the
    /// fine vest's 1012, so cost here grows with both grade and piece size.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailCollarOrnate()
    {
        // The remaining fields match the other collar grades: Noun "collar", Size Small and a
        // component list with Wear_Pixane. Changing the wear string here alone would give this
        // piece's grades different component lists, whereas every other multi-grade piece keeps
        // them identical.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_collar_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1046", Array.Empty<string>()),
            Noun = "collar",
            ShortDescription = "a decorated mail collar",
            FullDescription = "A decorated mail collar is fashioned chiefly from carbon steel, with the collar kept clear in its silhouette. The mail collar arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mail collar pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1650.0,
            Cost = 816.0m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Pixane", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the plain wrought iron gloves, the lightest (1200 g) and cheapest (150) entry in the
    /// set. Unlike the vest, sleeves, coif and collar, the gloves appear in a single grade here.
    /// There is no fine or decorated cost to keep in ratio with the 150.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourMailFightingGlovesService()
    {
        // Noun is the plural "gloves", and the component list uses Wear_Mittens as the wear
        // string. The other three component strings, the tags and the builder notes are the same
        // as in every other entry. LongDescription, MorphSeconds and the historical details are
        // null here, as everywhere else in the set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_mail_fighting_gloves_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedDefault, CatalogueReadiness.WarningOptIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1047", Array.Empty<string>()),
            Noun = "gloves",
            ShortDescription = "a plain mail fighting gloves",
            FullDescription = "A plain mail fighting gloves is fashioned chiefly from wrought iron, with the gloves kept clear in its silhouette. The mail fighting gloves arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail fighting gloves pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1200.0,
            Cost = 150.0m,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Mittens", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-MAIL; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
