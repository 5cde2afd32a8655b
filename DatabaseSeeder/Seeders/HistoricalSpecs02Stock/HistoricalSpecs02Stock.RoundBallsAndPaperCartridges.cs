/*
 * Builds thirteen catalogue definitions for early modern military blackpowder ammunition: five
 * cast lead round balls, seven paper cartridges and one paper packet of buckshot. Each definition
 * comes from its own public static method on the partial HistoricalSpecs02Stock class. The methods
 * share no state, take no arguments and can be called in any order. Each is a single object
 * initializer with no branching, and each call builds a new definition. Within a group, the bore
 * moves together through the key, the short and full descriptions and the ammunition component
 * name, while the tags, builder notes and display flags are identical in all thirteen.
 */
using GameItems = MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Returns the 0.60-bore round ball, the smallest of the five balls. The key writes the bore as
    /// three digits of bore times 100, so 0.60 becomes 060. The component name keeps the shortest
    /// decimal form, "MusketBall_0.6 Bore". A new bore therefore needs both spellings written by
    /// hand. Across the five balls, weight and cost rise with bore: 65, 82, 102, 125 and 152 grams,
    /// at costs of 11, 12, 14, 16 and 18.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRoundBall060()
    {
        // Every method sets the same properties in the same order, so siblings differ in only a
        // few lines: key, source string, descriptions, weight, cost and the bore-specific
        // component. For the balls, Components lists Holdable and Stack_Number first, then the
        // MusketBall component, then Destroyable_Weapon. The paper items use Destroyable_Paper in
        // that last slot instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_round_ball_060", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:799", []),
            Noun = "ball",
            ShortDescription = "a cast 0.60-bore round ball",
            FullDescription = "A cast 0.60-bore round ball is fashioned chiefly from lead, with the ball kept clear in its silhouette. The ammunition round ball 060 arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition round ball 060 pattern.",
            Size = GameItems.SizeCategory.VerySmall,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 65.0,
            Cost = 11.0M,
            Material = "lead",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketBall_0.6 Bore", "Destroyable_Weapon"],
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
    /// Returns the 0.65-bore round ball at 82 grams and a cost of 12. Its component keeps both
    /// decimals, "MusketBall_0.65 Bore", because there is no trailing zero to drop. The paper
    /// cartridge of the same bore weighs exactly 12 grams more and costs 5 more (94 grams, 17).
    /// That gap holds for every bore that has both a ball and a cartridge here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRoundBall065()
    {
        // Apart from the key and the source string, the Metadata arguments are the same in every
        // method: the string "earlymodern", a one-element list holding that same string, an empty
        // list, the default ItemSeederOwnershipPolicy, the default CatalogueReadiness and an empty
        // trailing list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_round_ball_065", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:800", []),
            Noun = "ball",
            ShortDescription = "a cast 0.65-bore round ball",
            FullDescription = "A cast 0.65-bore round ball is fashioned chiefly from lead, with the ball kept clear in its silhouette. The ammunition round ball 065 arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition round ball 065 pattern.",
            Size = GameItems.SizeCategory.VerySmall,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 82.0,
            Cost = 12.0M,
            Material = "lead",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketBall_0.65 Bore", "Destroyable_Weapon"],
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
    /// Returns the 0.70-bore round ball at 102 grams and a cost of 14. From the 0.65 ball that is a
    /// step of 20 grams and 2 in cost. The next step, to 0.75, adds 23 grams and 2, so the weights
    /// are literal values set one by one. The component is spelled "MusketBall_0.7 Bore", with the
    /// trailing zero of 0.70 dropped.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRoundBall070()
    {
        // All five balls use VerySmall, while the seven cartridges and the buckshot packet use
        // Tiny. Moving an item from the lead group to the paper group means changing Size together
        // with Material and the Destroyable component, since nothing derives one of these from
        // another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_round_ball_070", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:801", []),
            Noun = "ball",
            ShortDescription = "a cast 0.70-bore round ball",
            FullDescription = "A cast 0.70-bore round ball is fashioned chiefly from lead, with the ball kept clear in its silhouette. The ammunition round ball 070 arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition round ball 070 pattern.",
            Size = GameItems.SizeCategory.VerySmall,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 102.0,
            Cost = 14.0M,
            Material = "lead",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketBall_0.7 Bore", "Destroyable_Weapon"],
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
    /// Returns the 0.75-bore round ball at 125 grams and a cost of 16, with key suffix 075 and
    /// component "MusketBall_0.75 Bore". Its paper counterpart, the 0.75 cartridge, comes to 137
    /// grams and 21, keeping the 12-gram and 5-cost gap.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRoundBall075()
    {
        // FullDescription follows the same four-sentence template in all thirteen methods. The
        // first sentence repeats the short description, the material and the noun. The second and
        // fourth repeat the key's words after "military_" with underscores turned into spaces,
        // here "ammunition round ball 075". The third repeats the material. The text is a literal,
        // so renaming a key or material without editing it leaves the two out of step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_round_ball_075", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:802", []),
            Noun = "ball",
            ShortDescription = "a cast 0.75-bore round ball",
            FullDescription = "A cast 0.75-bore round ball is fashioned chiefly from lead, with the ball kept clear in its silhouette. The ammunition round ball 075 arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition round ball 075 pattern.",
            Size = GameItems.SizeCategory.VerySmall,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 125.0,
            Cost = 16.0M,
            Material = "lead",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketBall_0.75 Bore", "Destroyable_Weapon"],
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
    /// Returns the 0.80-bore round ball, the largest ball here, at 152 grams and a cost of 18. The
    /// 0.80 paper cartridge is 164 grams and 23, so the +12 gram and +5 cost pairing holds at the
    /// top bore as well. The component uses the trimmed "0.8" form.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRoundBall080()
    {
        // LongDescription and MorphSeconds are null, and Historical is built from three null
        // arguments. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false.
        // These six settings are the same in all thirteen methods, so a change meant for the whole
        // set has to be made in each one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_round_ball_080", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:803", []),
            Noun = "ball",
            ShortDescription = "a cast 0.80-bore round ball",
            FullDescription = "A cast 0.80-bore round ball is fashioned chiefly from lead, with the ball kept clear in its silhouette. The ammunition round ball 080 arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition round ball 080 pattern.",
            Size = GameItems.SizeCategory.VerySmall,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 152.0,
            Cost = 18.0M,
            Material = "lead",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketBall_0.8 Bore", "Destroyable_Weapon"],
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
    /// Returns the 0.45-bore paper cartridge at 40 grams and a cost of 13. It is the smallest bore
    /// in this group, with key suffix 045. No round ball of this bore is defined here, so the
    /// ball-to-cartridge weight and cost gap has nothing to compare against for this size.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaperCartridge045()
    {
        // Compared with the balls, the paper cartridges set Material to "paper", Size to Tiny and
        // the last component to Destroyable_Paper. Their ammunition component follows the pattern
        // "MusketPaperCartridge_" plus the trimmed bore plus " Bore". The noun becomes
        // "cartridge", which is also the last word of each short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_paper_cartridge_045", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:804", []),
            Noun = "cartridge",
            ShortDescription = "a paper 0.45-bore cartridge",
            FullDescription = "A paper 0.45-bore cartridge is fashioned chiefly from paper, with the cartridge kept clear in its silhouette. The ammunition paper cartridge 045 arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition paper cartridge 045 pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 40.0,
            Cost = 13.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketPaperCartridge_0.45 Bore", "Destroyable_Paper"],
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
    /// Returns the 0.55-bore paper cartridge at 62 grams and a cost of 15. No 0.55 round ball is
    /// defined here. The light buckshot charge further down also carries a 0.55 bore, through its
    /// MusketBuckshot component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaperCartridge055()
    {
        // Each method lists the same four tag strings: the era path, the military ammunition
        // function path and two market paths under Ammunition, one ending in Bullets and one in
        // Blackpowder. They are plain strings in each initializer, so adding or renaming a tag for
        // the whole set means editing all thirteen lists.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_paper_cartridge_055", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:805", []),
            Noun = "cartridge",
            ShortDescription = "a paper 0.55-bore cartridge",
            FullDescription = "A paper 0.55-bore cartridge is fashioned chiefly from paper, with the cartridge kept clear in its silhouette. The ammunition paper cartridge 055 arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition paper cartridge 055 pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 15.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketPaperCartridge_0.55 Bore", "Destroyable_Paper"],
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
    /// Returns the 0.60-bore paper cartridge at 77 grams and a cost of 16. Traced against the 0.60
    /// ball: 65 + 12 = 77 grams and 11 + 5 = 16 cost. The key suffix is 060, while the component is
    /// "MusketPaperCartridge_0.6 Bore".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaperCartridge060()
    {
        // The short description says "0.60-bore" with two decimals, but the component string drops
        // the trailing zero. Matching on these strings must use each form where it appears and not
        // assume one format throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_paper_cartridge_060", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:806", []),
            Noun = "cartridge",
            ShortDescription = "a paper 0.60-bore cartridge",
            FullDescription = "A paper 0.60-bore cartridge is fashioned chiefly from paper, with the cartridge kept clear in its silhouette. The ammunition paper cartridge 060 arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition paper cartridge 060 pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 77.0,
            Cost = 16.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketPaperCartridge_0.6 Bore", "Destroyable_Paper"],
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
    /// Returns the 0.65-bore paper cartridge at 94 grams and a cost of 17, which is 12 grams and 5
    /// above the 0.65 ball. Both decimals appear in every place the bore is written, because 0.65
    /// has no trailing zero to trim.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaperCartridge065()
    {
        // BuilderNotes carries the same profile string, EM-AMMO-BLACKPOWDER, and the same sentence
        // about supported component dependencies in all thirteen methods. It is set as a literal
        // here and is not built from any other field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_paper_cartridge_065", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:807", []),
            Noun = "cartridge",
            ShortDescription = "a paper 0.65-bore cartridge",
            FullDescription = "A paper 0.65-bore cartridge is fashioned chiefly from paper, with the cartridge kept clear in its silhouette. The ammunition paper cartridge 065 arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition paper cartridge 065 pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 94.0,
            Cost = 17.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketPaperCartridge_0.65 Bore", "Destroyable_Paper"],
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
    /// Returns the 0.70-bore paper cartridge at 114 grams and a cost of 19, matching the 0.70
    /// ball's 102 and 14 plus the usual 12 and 5. The component is "MusketPaperCartridge_0.7 Bore".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaperCartridge070()
    {
        // Cost uses the M suffix, so it is a decimal literal and 19.0M is held exactly.
        // WeightInGrams is a double literal. Values copied between the two need a conversion.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_paper_cartridge_070", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:808", []),
            Noun = "cartridge",
            ShortDescription = "a paper 0.70-bore cartridge",
            FullDescription = "A paper 0.70-bore cartridge is fashioned chiefly from paper, with the cartridge kept clear in its silhouette. The ammunition paper cartridge 070 arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition paper cartridge 070 pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 114.0,
            Cost = 19.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketPaperCartridge_0.7 Bore", "Destroyable_Paper"],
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
    /// Returns the 0.75-bore paper cartridge at 137 grams and a cost of 21, with key suffix 075.
    /// From the 0.70 cartridge that is a step of 23 grams and 2 in cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaperCartridge075()
    {
        // Across the seven cartridges the weight steps are 22, 15, 17, 20, 23 and 27 grams, and
        // the cost steps are 2, 1, 1, 2, 2 and 2. These are uneven, so each weight and cost is a
        // literal set on its own. Adding a new bore needs its own figures rather than a rule
        // applied to the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_paper_cartridge_075", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:809", []),
            Noun = "cartridge",
            ShortDescription = "a paper 0.75-bore cartridge",
            FullDescription = "A paper 0.75-bore cartridge is fashioned chiefly from paper, with the cartridge kept clear in its silhouette. The ammunition paper cartridge 075 arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition paper cartridge 075 pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 137.0,
            Cost = 21.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketPaperCartridge_0.75 Bore", "Destroyable_Paper"],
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
    /// Returns the 0.80-bore paper cartridge, the largest and heaviest item here at 164 grams and a
    /// cost of 23. It is 12 grams and 5 above the 0.80 ball. The component uses the trimmed "0.8"
    /// form, while the key suffix is 080.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaperCartridge080()
    {
        // It shares every non-bore setting with the other cartridges: paper, Tiny, Standard
        // quality, the same four tags, and Holdable, Stack_Number and Destroyable_Paper around the
        // bore-specific component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_paper_cartridge_080", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:810", []),
            Noun = "cartridge",
            ShortDescription = "a paper 0.80-bore cartridge",
            FullDescription = "A paper 0.80-bore cartridge is fashioned chiefly from paper, with the cartridge kept clear in its silhouette. The ammunition paper cartridge 080 arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition paper cartridge 080 pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 164.0,
            Cost = 23.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketPaperCartridge_0.8 Bore", "Destroyable_Paper"],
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
    /// Returns the light buckshot charge, the only item here whose bore appears neither in its key
    /// nor in its short description. The 0.55 bore is carried only by the component
    /// "MusketBuckshot_0.55 Bore". At 72 grams and a cost of 18, it sits between the 0.55 and 0.60
    /// cartridges by weight, but costs more than the 0.65 cartridge.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionLightBuckshotCharge()
    {
        // It keeps the paper-item settings (Tiny, paper, Destroyable_Paper) and the leading
        // Holdable and Stack_Number entries. Its noun is "charge", which the full description uses
        // in "with the charge kept clear", even though the short description calls it a paper
        // packet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ammunition_light_buckshot_charge", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:811", []),
            Noun = "charge",
            ShortDescription = "a paper packet of light buckshot",
            FullDescription = "A paper packet of light buckshot is fashioned chiefly from paper, with the charge kept clear in its silhouette. The ammunition light buckshot charge arrangement sets its fittings and working surfaces in a clear, practical pattern. The paper is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition light buckshot charge pattern.",
            Size = GameItems.SizeCategory.Tiny,
            Quality = GameItems.ItemQuality.Standard,
            WeightInGrams = 72.0,
            Cost = 18.0M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Stack_Number", "MusketBuckshot_0.55 Bore", "Destroyable_Paper"],
            BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
