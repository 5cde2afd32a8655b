/*
 * Defines fourteen factory methods that each build and return a new catalogue item definition for
 * a Renaissance military item: one matchlock pistol, three pouches of lead balls, three bundles of
 * paper cartridges and seven artillery pieces. No method takes input, reads shared state or calls
 * another method in the class. Every value is a literal set in an object initializer, so each call
 * yields a separate object with its own tag and component lists. Each definition ties a metadata
 * key to descriptions, size, quality, weight, cost, material, tag paths and component names. It
 * also repeats its category and admission text in both the builder notes and the historical
 * details.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
    /// <summary>
    /// Builds the only hand firearm in this set. It is marked Small and weighs 980 grams, and its
    /// cost of 620 is far above the ammunition methods, whose costs run from 46 to 128. Its
    /// components pair a holdable entry with a pistol entry and a weapon-destruction entry, a
    /// layout the artillery methods mirror with their own middle and destruction entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMatchlockPistol()
    {
        // The object initializer runs on a new instance at each call, so the Tags and Components
        // lists are freshly allocated. A caller may add to them without touching any other
        // definition. The metadata key is the snake-case form of the method name. The builder
        // notes restate the three component names verbatim, so renaming a component means editing
        // both places.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_matchlock_pistol", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:49", []),
            Noun = "pistol",
            ShortDescription = "a matchlock pistol",
            FullDescription = "This short iron barrel is seated in a plain walnut stock with a rounded grip. A tiny serpentine arm curves down toward the shallow pan. The stock is simple and thick around the lock to withstand hard handling.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 980.0,
            Cost = 620m,
            Skinnable = true,
            Material = "wrought iron",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Ottoman Islamicate",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Pistol_Matchlock55",
                "Destroyable_Weapon"
            },
            BuilderNotes = "Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 Ottoman and contact-period short firearm; component profile Holdable, Pistol_Matchlock55, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Firearms & ammunition", "c. 1550 Ottoman and contact-period short firearm", null)
        };
    }

    /// <summary>
    /// Builds the lightest of the three lead-ball pouches. The three ball methods differ mainly in
    /// bore, weight and cost: 580 g at 46, 680 g at 52 and 760 g at 60, so each step up in bore
    /// adds both weight and price. All three share the Tiny size, the lead material and the same
    /// seven tag paths.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryLeadBall055()
    {
        // The key suffix 055 and the component name MusketBall_0.55 Bore describe the same bore.
        // That component is the third entry after Holdable and Stack_Number, the order every
        // ammunition method here uses. The historical details reuse the admission text from the
        // builder notes word for word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_lead_ball_055", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:50", []),
            Noun = "balls",
            ShortDescription = "a pouch of lead balls",
            FullDescription = "This small leather pouch is heavy for its size and tied with a waxed cord. Smooth grey lead balls press against the soft sides in uneven rows. The flap closes over a simple wooden toggle.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 580.0,
            Cost = 46m,
            Skinnable = false,
            Material = "lead",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition",
                "Market / Military Goods / Ammunition / Bullets"
            },
            Components = new List<string>
            {
                "Holdable",
                "Stack_Number",
                "MusketBall_0.55 Bore"
            },
            BuilderNotes = "Renaissance military catalogue; category Firearms & ammunition; admission c. 1500 0.55 bore matchlock resupply; component profile Holdable, Stack_Number, MusketBall_0.55 Bore.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Firearms & ammunition", "c. 1500 0.55 bore matchlock resupply", null)
        };
    }

    /// <summary>
    /// Builds the middle lead-ball pouch, 680 grams at a cost of 52. Its description uses a canvas
    /// drawstring pouch rather than leather. Its tags, size and material are identical to those in
    /// the 055 and 065 methods, so only the key, the bore component and the text set it apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryLeadBall060()
    {
        // The key uses the three-digit suffix 060, while the component name spells the bore as 0.6
        // Bore without a trailing zero. The builder notes use the same spelling, so any search for
        // this bore must allow for both forms.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_lead_ball_060", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:51", []),
            Noun = "balls",
            ShortDescription = "a pouch of lead balls",
            FullDescription = "This drawstring canvas pouch contains closely cast grey lead balls. A few show a faint seam where the mould closed. The mouth is reinforced with a narrow strip of dark leather.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680.0,
            Cost = 52m,
            Skinnable = false,
            Material = "lead",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition",
                "Market / Military Goods / Ammunition / Bullets"
            },
            Components = new List<string>
            {
                "Holdable",
                "Stack_Number",
                "MusketBall_0.6 Bore"
            },
            BuilderNotes = "Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 caliver and tanegashima resupply; component profile Holdable, Stack_Number, MusketBall_0.6 Bore.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Firearms & ammunition", "c. 1550 caliver and tanegashima resupply", null)
        };
    }

    /// <summary>
    /// Builds the heaviest lead-ball pouch, 760 grams at 60. It is the only ammunition here given
    /// Good rather than Standard quality, and its description notes that the casting seams are
    /// subdued by tumbling.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryLeadBall065()
    {
        // Follows the same three-entry component pattern as the other pouches, with
        // MusketBall_0.65 Bore as the bore-specific entry. The key, the component, the builder
        // notes and the historical text all carry the bore, so all four must change together if
        // the bore is revised.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_lead_ball_065", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:52", []),
            Noun = "balls",
            ShortDescription = "a pouch of lead balls",
            FullDescription = "This compact leather pouch holds a dozen dark grey lead balls of even diameter. The balls have been lightly tumbled so their casting seams are subdued. A narrow thong knots around the gathered mouth.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 760.0,
            Cost = 60m,
            Skinnable = false,
            Material = "lead",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition",
                "Market / Military Goods / Ammunition / Bullets"
            },
            Components = new List<string>
            {
                "Holdable",
                "Stack_Number",
                "MusketBall_0.65 Bore"
            },
            BuilderNotes = "Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 toradar and jezail resupply; component profile Holdable, Stack_Number, MusketBall_0.65 Bore.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Firearms & ammunition", "c. 1550 toradar and jezail resupply", null)
        };
    }

    /// <summary>
    /// Builds the first of three paper-cartridge bundles. Compared with the 0.55 lead pouch, it is
    /// lighter (420 g versus 580 g) yet costs about twice as much (94 versus 46). The cartridge
    /// methods use Small rather than Tiny and set the material to paper.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPaperCartridge055()
    {
        // Cartridge tags differ from ball tags: they add a Paper Cartridges path under Military
        // Ammunition and stop at Market / Military Goods / Ammunition, with no Bullets leaf. The
        // bore component is MusketPaperCartridge_0.55 Bore rather than a MusketBall entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_paper_cartridge_055", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:53", []),
            Noun = "cartridges",
            ShortDescription = "a bundle of paper cartridges",
            FullDescription = "These slim paper tubes are twisted tight at one end and sealed with dark wax. Each carries a small folded tail for opening. A linen tie gathers the bundle without crushing the charges.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 94m,
            Skinnable = false,
            Material = "paper",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Functions / Military Equipment / Military Ammunition / Paper Cartridges",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            },
            Components = new List<string>
            {
                "Holdable",
                "Stack_Number",
                "MusketPaperCartridge_0.55 Bore"
            },
            BuilderNotes = "Renaissance military catalogue; category Firearms & ammunition; admission c. 1580 bounded prepared charge for 0.55 bore matchlocks; component profile Holdable, Stack_Number, MusketPaperCartridge_0.55 Bore.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Firearms & ammunition", "c. 1580 bounded prepared charge for 0.55 bore matchlocks", null)
        };
    }

    /// <summary>
    /// Builds the 0.60 bore cartridge bundle at 460 grams and a cost of 102. Its short description
    /// names caliver cartridges. The 055 bundle uses the generic paper cartridges wording and the
    /// 075 bundle names musket cartridges, so the three can be told apart by short description
    /// alone.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPaperCartridge060()
    {
        // As with the 060 lead balls, the key suffix is 060 but the component reads
        // MusketPaperCartridge_0.6 Bore. The builder notes spell the bore as 0.60 in the admission
        // phrase and as 0.6 in the component list, so both spellings occur within the one string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_paper_cartridge_060", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:54", []),
            Noun = "cartridges",
            ShortDescription = "a bundle of caliver cartridges",
            FullDescription = "These neatly rolled paper cartridges are capped by folded paper tails. Their bodies are firm but still show the spiral of the wrapped sheet. A small cord ties the group just below the ends.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 460.0,
            Cost = 102m,
            Skinnable = false,
            Material = "paper",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Functions / Military Equipment / Military Ammunition / Paper Cartridges",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            },
            Components = new List<string>
            {
                "Holdable",
                "Stack_Number",
                "MusketPaperCartridge_0.6 Bore"
            },
            BuilderNotes = "Renaissance military catalogue; category Firearms & ammunition; admission c. 1580 bounded prepared charge for 0.60 bore matchlocks; component profile Holdable, Stack_Number, MusketPaperCartridge_0.6 Bore.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Firearms & ammunition", "c. 1580 bounded prepared charge for 0.60 bore matchlocks", null)
        };
    }

    /// <summary>
    /// Builds the heaviest cartridge bundle, 620 grams at 128. Across the three cartridge methods,
    /// weight runs 420, 460, 620 and cost runs 94, 102, 128. The step from 0.6 to 0.75 bore
    /// therefore adds 160 grams and 26 in cost, against 40 grams and 8 for the step from 0.55 to
    /// 0.6.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPaperCartridge075()
    {
        // Unlike the other two cartridge methods, the admission text refers to heavy muskets
        // instead of a numeric bore. The numeric bore is carried only by the key suffix 075 and by
        // the MusketPaperCartridge_0.75 Bore component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_paper_cartridge_075", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:55", []),
            Noun = "cartridges",
            ShortDescription = "a bundle of musket cartridges",
            FullDescription = "These broad paper tubes are tightly folded around their heavy contents. A smear of wax closes each lower seam. The bundle is wrapped in a short strip of linen to keep the cartridges aligned.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620.0,
            Cost = 128m,
            Skinnable = false,
            Material = "paper",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Ammunition",
                "Functions / Military Equipment / Military Ammunition / Paper Cartridges",
                "Market / Military Goods",
                "Market / Military Goods / Ammunition"
            },
            Components = new List<string>
            {
                "Holdable",
                "Stack_Number",
                "MusketPaperCartridge_0.75 Bore"
            },
            BuilderNotes = "Renaissance military catalogue; category Firearms & ammunition; admission c. 1580 bounded prepared charge for heavy muskets; component profile Holdable, Stack_Number, MusketPaperCartridge_0.75 Bore.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Firearms & ammunition", "c. 1580 bounded prepared charge for heavy muskets", null)
        };
    }

    /// <summary>
    /// Builds the lightest artillery piece, 180,000 grams or 180 kilograms, at a cost of 8,400.
    /// Every artillery method here sets Size to VeryLarge and Skinnable to true. Size therefore
    /// does not separate the 180 kg falconet from the 2,200 kg culverin; only weight and cost do.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryFalconetBronze()
    {
        // The artillery component pattern is Holdable, then a piece-specific Artillery_ entry,
        // then Destroyable_HeavyMetal in place of the pistol's Destroyable_Weapon. The tags reuse
        // the pistol's weapon paths exactly, so only the culture path differs between the firearm
        // and this gun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_falconet_bronze", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:56", []),
            Noun = "falconet",
            ShortDescription = "a bronze falconet",
            FullDescription = "This slim bell-bronze barrel tapers from a thick breech to a modest flared muzzle. Raised reinforce rings break the surface into strong bands. Its trunnions project cleanly from the central mass above a low wooden carriage bed.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 180000.0,
            Cost = 8400m,
            Skinnable = true,
            Material = "bell bronze",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Artillery_Falconet",
                "Destroyable_HeavyMetal"
            },
            BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1500 mobile light field artillery; component profile Holdable, Artillery_Falconet, Destroyable_HeavyMetal.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1500 mobile light field artillery", null)
        };
    }

    /// <summary>
    /// Builds a cast-iron falcon that weighs more than the bronze falconet (260 kg versus 180 kg)
    /// yet costs less (6,200 versus 8,400), with Standard rather than Good quality. That is about
    /// 0.024 per gram against the falconet's 0.047. Across this set, every cast-iron gun is priced
    /// lower per gram than every bronze or bell-bronze one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryFalconCastIron()
    {
        // Its culture tag is the Northern Baltic path, the only artillery piece here not tagged
        // Western European, Iberian Atlantic or Central European. Its component entry is
        // Artillery_Falcon, which is distinct from the falconet's Artillery_Falconet despite the
        // similar names.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_falcon_cast_iron", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:57", []),
            Noun = "falcon",
            ShortDescription = "a cast-iron falcon",
            FullDescription = "This cast-iron barrel is short and thick around its reinforced breech. Two roughened trunnions stand out above a plain timber carriage. The muzzle rim is broad and slightly uneven from the casting finish.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260000.0,
            Cost = 6200m,
            Skinnable = true,
            Material = "cast iron",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Artillery_Falcon",
                "Destroyable_HeavyMetal"
            },
            BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1500 light field and wall artillery; component profile Holdable, Artillery_Falcon, Destroyable_HeavyMetal.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1500 light field and wall artillery", null)
        };
    }

    /// <summary>
    /// Builds a bronze saker at 720,000 grams and a cost of 18,400. Against the falconet, weight is
    /// four times higher (720,000 / 180,000) but cost is only about 2.2 times higher (18,400 /
    /// 8,400). Its price per gram, about 0.026, is therefore close to half the falconet's 0.047.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitarySakerBronze()
    {
        // The material string is bronze, whereas the falconet uses bell bronze, and the two differ
        // as strings. Its admission text classes it as medium field artillery, and the same phrase
        // is repeated in the historical details.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_saker_bronze", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:58", []),
            Noun = "saker",
            ShortDescription = "a bronze saker",
            FullDescription = "This long bronze gun has a graceful taper and three raised reinforce rings. Its muzzle bell opens gently beyond the forward ring. Dark patina settles in the lettering and around the square cascabel.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 720000.0,
            Cost = 18400m,
            Skinnable = true,
            Material = "bronze",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Artillery_Saker",
                "Destroyable_HeavyMetal"
            },
            BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 medium field artillery; component profile Holdable, Artillery_Saker, Destroyable_HeavyMetal.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 medium field artillery", null)
        };
    }

    /// <summary>
    /// Builds a bronze field minion of 540,000 grams at a cost of 13,200. It is lighter and cheaper
    /// than the saker (720,000 and 18,400), so among the bronze pieces it sits between the falconet
    /// and the saker by both weight and cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMinionFieldGun()
    {
        // Shares the Central European culture path with the three-pound field gun. Its
        // piece-specific second component is Artillery_Minion, and the builder notes repeat that
        // name in the component profile text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_minion_field_gun", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:59", []),
            Noun = "minion",
            ShortDescription = "a field minion",
            FullDescription = "This compact bronze barrel has a stout breech and a modestly flared muzzle. Its trunnions sit low above a narrow oak bed. Iron hoops secure the carriage timbers at the axle and trail.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 540000.0,
            Cost = 13200m,
            Skinnable = true,
            Material = "bronze",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Central European",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Artillery_Minion",
                "Destroyable_HeavyMetal"
            },
            BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 lighter field artillery; component profile Holdable, Artillery_Minion, Destroyable_HeavyMetal.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 lighter field artillery", null)
        };
    }

    /// <summary>
    /// Builds a cast-iron demi-culverin of 1,450,000 grams, about 1,450 kilograms, at a cost of
    /// 31,800. It is the second heaviest and second most costly item in the set, after the
    /// culverin. At about 0.022 per gram, it has the lowest price per gram of any artillery piece
    /// here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryDemiCulverin()
    {
        // The noun is hyphenated as demi-culverin, and the short description reads a long
        // demi-culverin. The key instead joins the words with an underscore as demi_culverin, and
        // the component entry drops both separators as Artillery_DemiCulverin.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_demi_culverin", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:60", []),
            Noun = "demi-culverin",
            ShortDescription = "a long demi-culverin",
            FullDescription = "This long cast-iron barrel is marked by heavy rings around the breech and muzzle. Its bore appears deep and dark beyond the flared lip. A broad oak carriage supports the trunnions on thick cheek pieces.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1450000.0,
            Cost = 31800m,
            Skinnable = true,
            Material = "cast iron",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Artillery_DemiCulverin",
                "Destroyable_HeavyMetal"
            },
            BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 long-range siege and field artillery; component profile Holdable, Artillery_DemiCulverin, Destroyable_HeavyMetal.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 long-range siege and field artillery", null)
        };
    }

    /// <summary>
    /// Builds the heaviest and most expensive item, 2,200,000 grams at 56,800, and the only one
    /// given VeryGood quality. Against the demi-culverin it weighs about 1.5 times as much
    /// (2,200,000 / 1,450,000) but costs about 1.8 times as much (56,800 / 31,800). This fits the
    /// bronze-over-iron price gap seen between the falcon and the falconet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCulverin()
    {
        // Its admission text is siege artillery alone, while the demi-culverin's reads long-range
        // siege and field artillery. The historical details carry the same category string,
        // Artillery, for every gun in the set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_culverin", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:61", []),
            Noun = "culverin",
            ShortDescription = "a long culverin",
            FullDescription = "This immense bronze barrel has a narrow bore set within a long tapering tube. Raised bands circle the breech, trunnions, and muzzle in measured sequence. The carriage trail is deeply braced and shod with iron at its corners.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2200000.0,
            Cost = 56800m,
            Skinnable = true,
            Material = "bronze",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Artillery_Culverin",
                "Destroyable_HeavyMetal"
            },
            BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 siege artillery; component profile Holdable, Artillery_Culverin, Destroyable_HeavyMetal.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 siege artillery", null)
        };
    }

    /// <summary>
    /// Builds a cast-iron three-pound field gun at 420,000 grams and a cost of 9,800. It is the
    /// only item whose noun, field gun, is two words. Its cost per gram, about 0.023, falls between
    /// those of the other two cast-iron pieces: the demi-culverin at 0.022 and the falcon at 0.024.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryFieldGunThreePounder()
    {
        // The three in the method name appears as a digit only in the component name
        // Artillery_FieldGun3lb. The key and short description spell it out as three_pounder and
        // three-pound, so a search by one form will not find the others. The historical details
        // leave the third argument null, as every method in this set does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_field_gun_three_pounder", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:62", []),
            Noun = "field gun",
            ShortDescription = "a three-pound field gun",
            FullDescription = "This compact cast-iron gun sits on a two-wheeled oak carriage. Its short barrel has a thick muzzle ring and square breech knob. Iron tyres and axle straps reinforce the small carriage beneath it.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420000.0,
            Cost = 9800m,
            Skinnable = true,
            Material = "cast iron",
            Tags = new List<string>
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Central European",
                "Functions / Military Equipment",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods",
                "Market / Military Goods / Weapons",
                "Market / Military Goods / Weapons / Guns"
            },
            Components = new List<string>
            {
                "Holdable",
                "Artillery_FieldGun3lb",
                "Destroyable_HeavyMetal"
            },
            BuilderNotes = "Renaissance military catalogue; category Artillery; admission c. 1550 mobile field artillery; component profile Holdable, Artillery_FieldGun3lb, Destroyable_HeavyMetal.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Artillery", "c. 1550 mobile field artillery", null)
        };
    }
}
