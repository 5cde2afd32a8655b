/*
 * Supplies thirteen parameterless static factory methods, each of which builds and returns a new
 * CatalogueItemDefinition for one Renaissance-era household container: boxes, baskets, trays, a
 * platter, caddies and a utensil case. The methods share no fields and none calls another, so they
 * can be called in any order and any number of times, with each call producing a separate object.
 * Every entry uses the same Metadata pattern, three null historical details and a tag list that
 * opens with the era, a culture, two container and household function tags and a market tag. The
 * entries differ in noun, descriptions, size, quality, weight, cost, material, extra tags and the
 * container and destroyable component names.
 */
using System;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;
public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Compact oak condiment box for the Central European culture group. It is one of four entries
    /// in this file whose component list names Container_PreIndustrial_CompartmentBox. It is also
    /// one of four tagged as Luxury Wares rather than Standard Wares.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCenDomesticCondimentBox02()
    {
        // The first Metadata argument is the snake_case form of the method name. The three
        // arguments that follow the single "renaissance" array are fixed across every method in
        // this file: an empty array, ExactStockRoute and Enabled. The path argument ends in a
        // colon and a number; across the thirteen methods these numbers run from 838 to 850 in the
        // order the methods appear, so a new entry inserted between them would break that
        // sequence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_cen_domestic_condiment_box_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:838", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "an oak workshop compartmented condiment box",
            FullDescription = "The oak workshop compartmented condiment box is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen domestic condiment setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 520,
            Cost = 36.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Wicker lidded food basket for the Central European group. It shares the
    /// Container_PreIndustrial_LiddedBasket component with the Northern Baltic bread basket below.
    /// It is the only entry in this file that carries the "Institution / Court" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCenDomesticLiddedFoodBasket01()
    {
        // Wicker is treated as Destroyable_Furniture, the same component as the wooden pieces. The
        // "Functions / Container / Porous Container" tag appears only on the two woven baskets,
        // the wicker one and the willow one. At 1300 grams and Normal size, this basket weighs
        // more than the 1110 gram willow basket but costs less: 15.0 against 33.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_cen_domestic_lidded_food_basket_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:839", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a wicker household lidded food basket",
            FullDescription = "The wicker household lidded food basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen domestic lidded setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1300,
            Cost = 15.0M,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Willow bread basket for the Northern Baltic group, tagged as Luxury Wares. The name calls it
    /// a bread basket, but its container component is the same lidded-basket component used by the
    /// wicker food basket.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerNbaDomesticBreadBasket01()
    {
        // The ending "in keeping with the nba domestic bread setting" comes from the second
        // through fourth segments of the metadata key. Every FullDescription in this file follows
        // this pattern, so changing a key without changing the text leaves the two out of step.
        // The BuilderNotes culture code, NBA, matches that key segment.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_nba_domestic_bread_basket_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:840", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a plaited willow hall-service bread basket",
            FullDescription = "The plaited willow hall-service bread basket is built chiefly from willow, with a deliberate silhouette and carefully fitted edges. The willow surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nba domestic bread setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1110,
            Cost = 33.0M,
            Material = "willow",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Porous Container" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Boxwood serving tray for the Ottoman Islamicate group. It is the cheapest of the three
    /// Container_Tray entries, at 11.0 against 21.0 and 37.0, and it has Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerOttDomesticServingTray01()
    {
        // Every tray and the platter carries "Functions / Container / Open Container". Even so,
        // the descriptive sentence here speaks of a close-fitting top over a compartment, so the
        // prose and the tags are set independently. Changing one does not update the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_ott_domestic_serving_tray_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:841", Array.Empty<string>()),
            Noun = "tray",
            ShortDescription = "a painted boxwood coffee-service serving tray",
            FullDescription = "The painted boxwood coffee-service serving tray is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ott domestic serving setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680,
            Cost = 11.0M,
            Material = "boxwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Copper condiment box for the Persianate Indo-Persian group, tagged "Institution / Guild"
    /// along with the cedar tray that follows. The copper material goes with the
    /// Destroyable_HeavyMetal component instead of Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerPipDomesticCondimentBox02()
    {
        // All four metal entries in this file use Destroyable_HeavyMetal: the copper box, the
        // brass box, the bronze caddy and the bronze case. This copper box weighs 1200 grams
        // against 520 for the oak condiment box of the same Small size. Its cost is 17.0 against
        // 36.0, with Standard quality against Great.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_pip_domestic_condiment_box_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:842", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a copper household compartmented condiment box",
            FullDescription = "The copper household compartmented condiment box is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip domestic condiment setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1200,
            Cost = 17.0M,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cedar serving tray for the Persianate Indo-Persian group. At 1580 grams, Normal size and a
    /// cost of 37.0, it is the largest and most expensive of the three trays.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerPipDomesticServingTray01()
    {
        // The ShortDescription is repeated word for word, after "The", at the start of
        // FullDescription. This holds for every entry here, so an edit to one string needs the
        // same edit to the other to keep them matching. The Tags list ends with both the Open
        // Container and the Guild tags, giving it seven entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_pip_domestic_serving_tray_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:843", Array.Empty<string>()),
            Noun = "tray",
            ShortDescription = "a carved carved cedar household serving tray",
            FullDescription = "The carved carved cedar household serving tray is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip domestic serving setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1580,
            Cost = 37.0M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Earthenware platter for the South Asian group. It is the only entry in this file using
    /// Container_Plate and the only one tagged "Institution / Service Household".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSasDomesticHouseholdPlatter01()
    {
        // Earthenware is paired with Destroyable_Glassware, the only entry in this file with that
        // destroyable component. Its tags combine Luxury Wares with Open Container and the
        // service-household institution, for seven tags in all. Size is Small at 990 grams, with a
        // cost of 17.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sas_domestic_household_platter_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:844", Array.Empty<string>()),
            Noun = "platter",
            ShortDescription = "an incised earthenware household platter",
            FullDescription = "The incised earthenware household platter is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sas domestic household setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 990,
            Cost = 17.0M,
            Material = "earthenware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Open Container", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "Container_Plate" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Lacquer serving tray for the East Asian Literati group. Material holds "lacquer", which is
    /// also the word the description uses for what the tray is built from.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerEalDomesticServingTray01()
    {
        // BuilderNotes gives the admission range as 1400-1600 here, while every other entry in
        // this file gives 1450-1600. The text is a plain string, so nothing in these methods
        // checks it against the culture tag. Weight matches the Ottoman tray at 680 grams, with a
        // cost of 21.0 against 11.0 and Good quality against Standard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_eal_domestic_serving_tray_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:845", Array.Empty<string>()),
            Noun = "tray",
            ShortDescription = "a carved lacquer household serving tray",
            FullDescription = "The carved lacquer household serving tray is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal domestic serving setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 680,
            Cost = 21.0M,
            Material = "lacquer",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Bamboo tea or herb caddy for the Japanese group. It is the smallest, lightest and cheapest
    /// entry in this file: VerySmall, 90 grams and a cost of 2.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerJpnDomesticTeaHerbCaddy01()
    {
        // The container component is Container_Seal_Box, shared only with the bronze Maritime
        // South-east Asian caddy. The tag list has only the five base tags, with no open or porous
        // container tag and no institution tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_jpn_domestic_tea_herb_caddy_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:846", Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a bamboo household tea or herb caddy",
            FullDescription = "The bamboo household tea or herb caddy is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the jpn domestic tea setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 2.0M,
            Material = "bamboo",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Seal_Box" },
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Teak table service box for the South-east Asian Mainland group. At 2350 grams and a cost of
    /// 51.0, it is the heaviest and most expensive entry in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSemDomesticTableServiceBox01()
    {
        // This is the only entry whose container component is Container_Archive_Box, even though
        // its noun is the same "box" used by the condiment boxes. The component name therefore
        // does not follow from Noun and must be set on its own. The five base tags are its whole
        // tag list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sem_domestic_table_service_box_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:847", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a teak household table service box",
            FullDescription = "The teak household table service box is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sem domestic table setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2350,
            Cost = 51.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Box" },
            BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Brass condiment box for the Maritime South-east Asian group, the first of three entries for
    /// that group. It is tagged Luxury Wares and "Institution / Maritime".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMseaDomesticCondimentBox03()
    {
        // The short description names it a betel-service box, yet its container component is the
        // same compartment-box component as the copper and oak condiment boxes. Like them, it is
        // Small, and at 1070 grams and VeryGood quality it costs 44.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_msea_domestic_condiment_box_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:848", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a brass betel-service compartmented condiment box",
            FullDescription = "The brass betel-service compartmented condiment box is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the msea domestic condiment setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1070,
            Cost = 44.0M,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Bronze tea or herb caddy for the Maritime South-east Asian group. It uses Container_Seal_Box
    /// like the bamboo caddy, but at Small size and 970 grams against VerySmall and 90 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMseaDomesticTeaHerbCaddy02()
    {
        // Bronze is paired with Destroyable_HeavyMetal, while the bamboo caddy uses
        // Destroyable_Furniture. This caddy and the utensil case that follows are the two entries
        // tagged "Institution / Religious". The MSEA culture code in BuilderNotes matches the key
        // and the Maritime South-east Asian culture tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_msea_domestic_tea_herb_caddy_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:849", Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a bronze household tea or herb caddy",
            FullDescription = "The bronze household tea or herb caddy is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the msea domestic tea setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 970,
            Cost = 22.0M,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Religious" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Seal_Box" },
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Bronze banquet utensil case for the Maritime South-east Asian group, and the last definition
    /// in this file. Its container component is the compartment-box component rather than a
    /// case-specific one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMseaDomesticUtensilCase01()
    {
        // Material holds only "bronze", although the short description calls the case iron-banded,
        // because each entry has a single material string. Its weight of 930 grams and cost of
        // 21.0 sit next to the bronze caddy's 970 and 22.0, and it has the same Small size,
        // Standard quality and Religious tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_msea_domestic_utensil_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExactStockRoute, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:850", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "an iron-banded bronze banquet utensil case",
            FullDescription = "The iron-banded bronze banquet utensil case is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the msea domestic utensil setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 930,
            Cost = 21.0M,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Religious" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
