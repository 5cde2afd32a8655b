/*
 * Builds catalogue definitions for Renaissance display furniture: stands, a pedestal and plinths,
 * each returned by its own parameterless static method on HistoricalSpecs04Stock. Each method
 * fills a new CatalogueItemDefinition with literal values only. The methods read no shared state
 * and do not call one another, so they can run in any order and any number of times. All thirteen
 * share the same metadata shape, the Container_PreIndustrial_Display_Plinth component and the same
 * flag settings. They differ in key, descriptions, noun, size, quality, weight, cost, material,
 * tags and destroyable component.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Each call builds a new definition with newly allocated Tags and Components arrays, so a
    /// caller that edits the returned instance does not change what the next call produces. The
    /// metadata key is the method name in lower snake case. Nothing checks that the two agree, so
    /// renaming one leaves the other as it was.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasFoldingDisplayStand01()
    {
        // The metadata gets the key, then the string renaissance as the second argument and again
        // as the only element of the third. Two empty lists, the CatalogueProjectedAuxiliary
        // policy, Ready readiness and a path string ending in a colon and a number follow. That
        // number rises by one from each method to the next. Array.Empty returns one shared empty
        // instance; the casts only change its static type to IReadOnlyList<string>.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_sas_folding_display_stand_01", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:760", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a narrow deep-carved lacquer folding display stand",
            LongDescription = null,
            FullDescription = @"The narrow deep-carved lacquer folding display stand is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sas folding display setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 4800,
            Cost = 43.0M,
            Material = @"lacquer",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / South Asian", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Service Household" },
            Components = new string[] { @"Holdable", @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Has the same tags, components and noun as RenaissanceFurnitureSasFoldingDisplayStand01,
    /// Holdable included, and likewise leaves LongDescription null. It differs in the size and
    /// quality casts, 7 and 6 against 6 and 5, and in weight and cost. Weight is 15150 grams
    /// against 4800, and cost is 141.0 against 43.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasFoldingDisplayStand03()
    {
        // The Size and Quality casts turn plain integers into MudSharp.GameItems enum values by
        // their underlying number. So the member chosen depends only on how those enums number
        // their members, and renumbering them would change what these items get. WeightInGrams
        // 15150 is 15.15 kilograms. The cost is a decimal literal, so 141.0M is held exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_sas_folding_display_stand_03", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:761", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a massive low teak folding display stand",
            LongDescription = null,
            FullDescription = @"The massive low teak folding display stand is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas folding display setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 15150,
            Cost = 141.0M,
            Material = @"teak",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / South Asian", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Service Household" },
            Components = new string[] { @"Holdable", @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// First definition here without Holdable among its components, and the first with a
    /// LongDescription. Checked item by item, every definition here that lists Holdable leaves
    /// LongDescription null, and every one without Holdable supplies one. Its institution tag is
    /// Court instead of the Service Household tag on the two SAS folding stands.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasOfferingStand02()
    {
        // Material is sandalwood even though the short description opens with teak-framed. The
        // descriptions name sandalwood as the chief material, and the frame wood appears only as
        // an adjective. No code links the Material string to the description strings, so editing
        // one leaves the others unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_sas_offering_stand_02", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:762", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a teak-framed sandalwood offering stand",
            LongDescription = @"A teak-framed sandalwood offering stand is positioned here, its sandalwood surfaces contributing a practical presence to the room.",
            FullDescription = @"The teak-framed sandalwood offering stand is built chiefly from sandalwood, with a deliberate silhouette and carefully fitted edges. The sandalwood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas offering stand setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 7200,
            Cost = 64.0M,
            Material = @"sandalwood",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / South Asian", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Court" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Uses the EAL culture tag and builder note but keeps the SAS folding stands' component set,
    /// Holdable included, with LongDescription null as in that pattern. At 27000 grams, that is 27
    /// kilograms, it is the heaviest item here that lists Holdable. The others that list it weigh
    /// 4800, 15150 and 3850 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalFoldingDisplayStand05()
    {
        // The era, function, container and market tags are the same strings as on the SAS folding
        // stands; only the culture tag and the Institution / Religious tag change. FullDescription
        // ends with the literal words "eal folding display setting". That clause is plain text
        // inside the string and is set independently of the key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_eal_folding_display_stand_05", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:763", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"an octagonal painted stone folding display stand",
            LongDescription = null,
            FullDescription = @"The octagonal painted stone folding display stand is built chiefly from stone, with a deliberate silhouette and carefully fitted edges. The stone surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eal folding display setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 27000,
            Cost = 145.0M,
            Material = @"stone",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / East Asian Literati", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Religious" },
            Components = new string[] { @"Holdable", @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Only definition here with Size cast 8, and the heaviest at 50850 grams, that is 50.85
    /// kilograms. At 250.0 it is also the most expensive; the brass urn stand comes next at 239.0.
    /// It carries no Holdable component, so, following the pattern, it supplies a LongDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalStatuePedestal03()
    {
        // Its FullDescription uses the sentence about an upright body with doors, panels or
        // shelves on a plinth. Most stands here use the sentence about raised supporting faces
        // instead. Only this pedestal and the two MEA stands use the upright-body wording, so the
        // third sentence is chosen per item and not by noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_eal_statue_pedestal_03", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:764", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"pedestal",
            ShortDescription = @"an asymmetrical cypress statue pedestal",
            LongDescription = @"An asymmetrical cypress statue pedestal is positioned here, its cypress surfaces contributing a practical presence to the room.",
            FullDescription = @"The asymmetrical cypress statue pedestal is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eal statue pedestal setting.",
            Size = (MudSharp.GameItems.SizeCategory)8,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 50850,
            Cost = 250.0M,
            Material = @"cypress",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / East Asian Literati", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Religious" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// In each definition here, Noun equals the last word of ShortDescription: stand, pedestal or
    /// plinth. Here both end in plinth. That match is the only link between the two fields, and
    /// nothing checks it, so changing one leaves the other as it stands.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalSteppedPlinth04()
    {
        // The bamboo plinth has the same Size cast 7 and Quality cast 6 as the EAL folding stand,
        // yet costs 72.0 against 145.0. Its 13750 grams is half of that stand's 27000. Every cost
        // is a literal, so price is set per item and is not computed from size, quality or weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_eal_stepped_plinth_04", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:765", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"plinth",
            ShortDescription = @"a plain-joined bamboo stepped plinth",
            LongDescription = @"A plain-joined bamboo stepped plinth is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = @"The plain-joined bamboo stepped plinth is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eal stepped plinth setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 13750,
            Cost = 72.0M,
            Material = @"bamboo",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / East Asian Literati", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Religious" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Only definition here whose destroyable component is Destroyable_HeavyMetal instead of
    /// Destroyable_Furniture. It pairs that with the brass Material. It carries the Institution /
    /// Guild tag, which among these items it shares only with the EAL vessel stand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalUrnStand01()
    {
        // FullDescription swaps the grain sentence for one about worked brass planes and firm
        // edges. The destroyable component sits in the Components array, apart from Material.
        // Changing Material to a wood would leave Destroyable_HeavyMetal in place unless that
        // array were edited too. It weighs 42500 grams, 42.5 kilograms.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_eal_urn_stand_01", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:766", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a lattice-fronted brass urn stand",
            LongDescription = @"A lattice-fronted brass urn stand is positioned here, its brass surfaces contributing a practical presence to the room.",
            FullDescription = @"The lattice-fronted brass urn stand is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eal urn stand setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 42500,
            Cost = 239.0M,
            Material = @"brass",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / East Asian Literati", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Guild" },
            Components = new string[] { @"Destroyable_HeavyMetal", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// A walnut vessel stand with Size cast 6, Quality cast 5 and 6600 grams, that is 6.6
    /// kilograms. It costs 43.0, the same as the SAS folding stand 01, though material, weight and
    /// components differ. It has no Holdable entry and so supplies a LongDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalVesselStand02()
    {
        // LongDescription follows one pattern across these items. It takes the short description
        // with a capitalised article, then "is positioned here, its", the material word, and
        // "surfaces contributing a practical presence to the room". From "a long lattice-fronted
        // walnut vessel stand" and walnut this gives the sentence assigned below. It is written
        // out as a literal, not built at run time.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_eal_vessel_stand_02", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:767", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a long lattice-fronted walnut vessel stand",
            LongDescription = @"A long lattice-fronted walnut vessel stand is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = @"The long lattice-fronted walnut vessel stand is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal vessel stand setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 6600,
            Cost = 43.0M,
            Material = @"walnut",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / East Asian Literati", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Guild" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Has six tags with no Institution tag. The same is true of both MEA items, but not of the JPN
    /// urn stand, which carries Court. Code that filters by an Institution tag will not match this
    /// item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnSteppedPlinth01()
    {
        // FullDescription's first sentence joins the short description without its article, "is
        // built chiefly from" and the Material word. Here it reads "The asymmetrical pine stepped
        // plinth is built chiefly from pine". Its 21950 grams, 21.95 kilograms, costs 50.0, about
        // 2.3 per kilogram, which is low next to most items here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_jpn_stepped_plinth_01", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:768", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"plinth",
            ShortDescription = @"an asymmetrical pine stepped plinth",
            LongDescription = @"An asymmetrical pine stepped plinth is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = @"The asymmetrical pine stepped plinth is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the jpn stepped plinth setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 21950,
            Cost = 50.0M,
            Material = @"pine",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / Japanese", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// An alabaster urn stand with the Court institution tag, Size cast 7, Quality cast 5, 40350
    /// grams and a cost of 119.0. Its quality cast is lower than the bamboo EAL plinth's 6 even
    /// though its cost is higher. Quality and cost are separate literals, not derived from each
    /// other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnUrnStand02()
    {
        // FullDescription closes with "in keeping with the jpn urn stand setting", which puts the
        // code and item type in lower-case words. The folding stands end with "folding display
        // setting" and drop the word stand. So the closing phrase is not a fixed copy of the key
        // and must be edited by itself.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_jpn_urn_stand_02", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:769", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a low recessed-panel alabaster urn stand",
            LongDescription = @"A low recessed-panel alabaster urn stand is positioned here, its alabaster surfaces contributing a practical presence to the room.",
            FullDescription = @"The low recessed-panel alabaster urn stand is built chiefly from alabaster, with a deliberate silhouette and carefully fitted edges. The alabaster surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the jpn urn stand setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 40350,
            Cost = 119.0M,
            Material = @"alabaster",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / Japanese", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Court" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Only definition here with Quality cast 8, and the only one with the Market / Household Goods
    /// / Luxury Furniture tag; every other item carries Standard Furniture. Its 102.0 cost over
    /// 3850 grams is about 26.5 per kilogram. That is the highest ratio here; the SAS folding stand
    /// 03 is next at about 9.3.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaFoldingDisplayStand02()
    {
        // At 3850 grams, 3.85 kilograms, it is the lightest item here. Material is cypress while
        // the short description says lacquered cypress, so the finish lives only in the text. It
        // lists Holdable and leaves LongDescription null, as the other folding stands do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_mea_folding_display_stand_02", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:770", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a compact lacquered cypress folding display stand",
            LongDescription = null,
            FullDescription = @"The compact lacquered cypress folding display stand is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea folding display setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)8,
            WeightInGrams = 3850,
            Cost = 102.0M,
            Material = @"cypress",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / Maritime East Asian", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Luxury Furniture", @"Functions / Container / Open Container" },
            Components = new string[] { @"Holdable", @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Cheapest item here at 29.0. It has the MEA culture tag and no Institution tag. It shares
    /// cypress Material with the MEA folding stand but has no Holdable entry, so, unlike that
    /// stand, it supplies a LongDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaLampStand01()
    {
        // Its six tags match the MEA folding stand's except the market tag, Standard instead of
        // Luxury. Weight 6200 grams is 6.2 kilograms. Its FullDescription uses the upright-body
        // sentence and the closing phrase "mea lamp stand setting".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_mea_lamp_stand_01", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:771", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a tall shell-faced cypress lamp stand",
            LongDescription = @"A tall shell-faced cypress lamp stand is positioned here, its cypress surfaces contributing a practical presence to the room.",
            FullDescription = @"The tall shell-faced cypress lamp stand is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mea lamp stand setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 6200,
            Cost = 29.0M,
            Material = @"cypress",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / Maritime East Asian", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Sole definition for the SEM culture code. It is tagged Institution / Religious, like the EAL
    /// folding stand, pedestal and plinth; the EAL urn and vessel stands carry Guild instead. It
    /// has no Holdable entry and supplies a LongDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSemArmourPlinth01()
    {
        // Alabaster, like the JPN urn stand. It weighs 37550 grams against that item's 40350 and
        // costs 131.0 against 119.0, with Quality cast 5 in both. Its Components hold only
        // Destroyable_Furniture and the display plinth container, the same as the other items
        // without Holdable except the brass urn stand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"renaissance_furniture_sem_armour_plinth_01", @"renaissance", new string[] { @"renaissance" }, (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueProjectedAuxiliary, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:772", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>()),
            Noun = @"plinth",
            ShortDescription = @"an openwork alabaster armour plinth",
            LongDescription = @"An openwork alabaster armour plinth is positioned here, its alabaster surfaces contributing a practical presence to the room.",
            FullDescription = @"The openwork alabaster armour plinth is built chiefly from alabaster, with a deliberate silhouette and carefully fitted edges. The alabaster surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sem armour plinth setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 37550,
            Cost = 131.0M,
            Material = @"alabaster",
            Tags = new string[] { @"Era / Renaissance Era", @"Culture / Renaissance / Shared / South-east Asian Mainland", @"Functions / Container", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container / Open Container", @"Institution / Religious" },
            Components = new string[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Renaissance household catalogue; culture admission SEM (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
