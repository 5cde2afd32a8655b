/*
 * Defines fourteen static factory methods on a partial class. Each builds and returns a new
 * CatalogueItemDefinition for one piece of Renaissance-era armour or horse barding. The methods
 * share no state and need no call order, and calling one twice gives two separate instances. Every
 * entry fills the same set of properties: metadata, noun, short and full descriptions, size,
 * quality, weight in grams, cost, material, skinnable flag, hierarchical tags, a four-part
 * component list, builder notes and historical details. The builder notes restate the category,
 * the admission text and the component list, so these overlapping values have to be edited
 * together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
    /// <summary>
    /// Builds the small wrought-iron conical helmet. Its weight of 1880 grams is 1.88 kilograms. It
    /// pairs Armour_RigidMetal with the Plate Armour market tag, as the Burmese helmet does further
    /// down.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryHelmetTatarConical()
    {
        // The Metadata key is the method name in snake case. The source line numbers rise by
        // one per entry, from 175 here to 188 for the Ottoman caparison, in the same order as the
        // methods. Keep both patterns when adding or reordering entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_helmet_tatar_conical", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:175"),
            Noun = "helmet",
            ShortDescription = "a conical Tatar helmet",
            FullDescription = "This iron helmet rises to a narrow point over a rounded bowl. A small nasal plate hangs below its simple brow. Linked mail descends from the rear rim over the neck.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1880,
            Cost = 436,
            Skinnable = true,
            Material = "wrought iron",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Steppe and Caravan","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Tatar cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Tatar cavalry helmet")
        };
    }

    /// <summary>
    /// Builds the lamellar body armour for the steppe culture tag. Its component is
    /// Armour_Lamellar, but its last market tag is Plate Armour, the same pairing the Uzbek helmet
    /// uses. At 6580 grams and a cost of 1080, it is the second heaviest and second costliest
    /// body-worn entry, behind the Ethiopian mail shirt.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCuirassUzbekLamellar()
    {
        // In every entry the Components array runs Holdable, then a Wear_ slot, then an Armour_
        // type, then Destroyable_Armour. The "component profile" at the end of BuilderNotes lists
        // the same four names in the same order. For example, this entry's profile reads Holdable,
        // Wear_Cuirass, Armour_Lamellar, Destroyable_Armour. A component change here must be
        // matched in that text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_cuirass_uzbek_lamellar", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:176"),
            Noun = "cuirass",
            ShortDescription = "an Uzbek lamellar cuirass",
            FullDescription = "This flexible cuirass is assembled from small iron plates laced in dense rows. Its broad shoulder bands cross over a leather-backed body. Dark cords show in regular knots along every panel edge.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 6580,
            Cost = 1080,
            Skinnable = true,
            Material = "wrought iron",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Steppe and Caravan","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Lamellar", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Uzbek cavalry armour; component profile Holdable, Wear_Cuirass, Armour_Lamellar, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Uzbek cavalry armour")
        };
    }

    /// <summary>
    /// Builds the lamellar helmet that goes with the Uzbek cuirass. It shares the cuirass's culture
    /// tag, armour type and Plate Armour market tag. Against the Tatar helmet it weighs 2020 grams
    /// instead of 1880 and costs 474 instead of 436.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryHelmetUzbekLamellar()
    {
        // The three helmets in this file (Tatar, Uzbek and Burmese) each use SizeCategory.Small
        // with Wear_Helmet. The torso pieces use SizeCategory.Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_helmet_uzbek_lamellar", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:177"),
            Noun = "helmet",
            ShortDescription = "an Uzbek lamellar helmet",
            FullDescription = "This rounded helmet is faced with small laced iron plates over a leather cap. A narrow brim shades the brow above a mail curtain. Its top knot is wrapped in dark cord.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2020,
            Cost = 474,
            Skinnable = true,
            Material = "wrought iron",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Steppe and Caravan","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Helmet", "Armour_Lamellar", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Uzbek cavalry helmet; component profile Holdable, Wear_Helmet, Armour_Lamellar, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Uzbek cavalry helmet")
        };
    }

    /// <summary>
    /// Builds the woven rattan vest. It is the only entry here with ItemQuality.Standard, since
    /// every other method sets ItemQuality.Good. It also has the lowest cost in the file, 238
    /// against the next lowest, 346.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryRattanVestSiamese()
    {
        // The rattan vest, the Burmese rattan cuirass and the Andean rawhide cuirass end their
        // market tags with Primitive Armour. The metal pieces end with Plate, Mail or Horse Armour
        // instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_rattan_vest_siamese", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:178"),
            Noun = "vest",
            ShortDescription = "a woven Siamese rattan vest",
            FullDescription = "This sleeveless rattan vest is tightly woven in broad flat bands. Its pale surface is bound in dark rawhide around the neck and arms. Two cords tie the stiff panels together at the sides.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3260,
            Cost = 238,
            Skinnable = true,
            Material = "rattan",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / South-east Asian Mainland","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Vest", "Armour_Rattan", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Siamese infantry protection; component profile Holdable, Wear_Vest, Armour_Rattan, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Siamese infantry protection")
        };
    }

    /// <summary>
    /// Builds the rattan cuirass. It shares the vest's material and Armour_Rattan component but
    /// uses Wear_Cuirass instead of Wear_Vest and Good quality instead of Standard. It weighs 4180
    /// grams against the vest's 3260 and costs 362 against 238.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCuirassBurmeseRattan()
    {
        // Material is a plain name string, and identical spellings recur across entries. "wrought
        // iron" appears in five entries, "cotton" and "rattan" in two each, "mild steel" in the
        // two hussar pieces and "canvas" in both caparisons. Reuse an existing spelling when
        // adding a matching entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_cuirass_burmese_rattan", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:179"),
            Noun = "cuirass",
            ShortDescription = "a Burmese rattan cuirass",
            FullDescription = "This rounded cuirass is woven from thick rattan strips over a leather frame. Its front closes along one side with broad cloth ties. Rawhide binding follows the rim and the short shoulder straps.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4180,
            Cost = 362,
            Skinnable = true,
            Material = "rattan",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / South-east Asian Mainland","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_Rattan", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Burmese guard armour; component profile Holdable, Wear_Cuirass, Armour_Rattan, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Burmese guard armour")
        };
    }

    /// <summary>
    /// Builds the lacquered iron helmet. It carries the same South-east Asian Mainland culture tag
    /// as the two rattan pieces, but it is metal. It is the lightest of the three helmets at 1780
    /// grams, yet the dearest at 486.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryHelmetBurmeseLacquered()
    {
        // As with the Tatar helmet, Armour_RigidMetal goes with the Plate Armour tag. The hussar
        // pieces also use Armour_RigidMetal but take the Horse Armour tag instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_helmet_burmese_lacquered", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:180"),
            Noun = "helmet",
            ShortDescription = "a lacquered Burmese helmet",
            FullDescription = "This shallow iron helmet is covered in glossy dark lacquer. A short rim curves down over the nape behind its rounded bowl. A padded cloth band circles the inside beneath the brow.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1780,
            Cost = 486,
            Skinnable = true,
            Material = "wrought iron",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / South-east Asian Mainland","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Burmese royal guard helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Burmese royal guard helmet")
        };
    }

    /// <summary>
    /// Builds the quilted cotton jack with Wear_Jacket and Armour_Padded. The ichcahuipilli further
    /// down has the same four components in the same order. The two differ in culture tag, noun,
    /// weight and cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryJackSahelianQuilted()
    {
        // The tag list stops at "Market / Military Goods / Armour" with no armour-type subtag.
        // This jack and the ichcahuipilli are the only two entries shaped this way, so each has
        // six tags where the others have seven.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_jack_sahelian_quilted", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:181"),
            Noun = "jack",
            ShortDescription = "a quilted Sahelian jack",
            FullDescription = "This long cotton jack is densely quilted through its chest and sleeves. Its skirt is split at the sides for riding. Dark leather binding reinforces the high collar and cuff edges.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4680,
            Cost = 392,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Sahelian Islamic","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour" },
            Components = new[] { "Holdable", "Wear_Jacket", "Armour_Padded", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Sahelian cavalry quilted armour; component profile Holdable, Wear_Jacket, Armour_Padded, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Sahelian cavalry quilted armour")
        };
    }

    /// <summary>
    /// Builds the riveted mail shirt. Its noun is "shirt" while its wear component is
    /// Wear_Haubergeon, so the in-game noun and the wear slot are named independently of each
    /// other. It is the only body-worn entry with Armour_Chainmail and the Mail Armour tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMailShirtEthiopian()
    {
        // At 7280 grams and a cost of 1220, this is the heaviest and costliest entry that is not
        // horse gear. Only the peytral and the two caparisons cost more.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_mail_shirt_ethiopian", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:182"),
            Noun = "shirt",
            ShortDescription = "an Ethiopian mail shirt",
            FullDescription = "This iron mail shirt falls to the hips in close riveted rings. Its short sleeves sit beneath a simple leather collar. The lower hem is split slightly at both sides for walking.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 7280,
            Cost = 1220,
            Skinnable = true,
            Material = "wrought iron",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Red Sea","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Mail Armour" },
            Components = new[] { "Holdable", "Wear_Haubergeon", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ethiopian highland mail; component profile Holdable, Wear_Haubergeon, Armour_Chainmail, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ethiopian highland mail")
        };
    }

    /// <summary>
    /// Builds the quilted cotton armour with the Mesoamerican culture tag. Its noun is the generic
    /// "armour", so the short description carries the specific name. Against the Sahelian jack it
    /// is heavier, at 4860 grams to 4680, but cheaper, at 346 to 392.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryIchcahuipilliMesoamerican()
    {
        // Like the Sahelian jack, its tags end at the general Armour market tag. Both padded
        // entries use "cotton" as their material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_ichcahuipilli_mesoamerican", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:183"),
            Noun = "armour",
            ShortDescription = "an ichcahuipilli cotton armour",
            FullDescription = "This thick cotton armour is quilted in close diamond panels from shoulder to hip. Its stiff surface is bound around the arms and neckline with dark cloth. Broad ties close the wrapped sides against the body.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4860,
            Cost = 346,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Mesoamerican","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour" },
            Components = new[] { "Holdable", "Wear_Jacket", "Armour_Padded", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Mesoamerican cotton armour; component profile Holdable, Wear_Jacket, Armour_Padded, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Mesoamerican cotton armour")
        };
    }

    /// <summary>
    /// Builds the rawhide cuirass with the Andean culture tag. It is the only entry whose material
    /// is "rawhide", and the only one using Armour_BoiledLeather, which it pairs with the Primitive
    /// Armour tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCuirassAndeanRawhide()
    {
        // It weighs 5420 grams and costs 482, more than either rattan piece but less than the
        // metal cuirasses. Wear_Cuirass is the wear slot shared with the Uzbek and Burmese
        // cuirasses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_cuirass_andean_rawhide", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:184"),
            Noun = "cuirass",
            ShortDescription = "an Andean rawhide cuirass",
            FullDescription = "This rawhide cuirass is shaped into broad overlapping chest panels. Thick braided cords tie its shoulder straps and side closures. The hide is darkened by oil and polished along the raised edges.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 5420,
            Cost = 482,
            Skinnable = true,
            Material = "rawhide",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Andean","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Primitive Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_BoiledLeather", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Andean guard torso armour; component profile Holdable, Wear_Cuirass, Armour_BoiledLeather, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Andean guard torso armour")
        };
    }

    /// <summary>
    /// Builds the steel head defence for a horse, the first of four horse-gear entries, all tagged
    /// Horse Armour. Unlike the other three it keeps SizeCategory.Normal, and with Wear_Chanfron it
    /// is the only entry using that wear slot.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryHussarChanfron()
    {
        // The chanfron and the peytral share the Central Eastern Frontier culture tag, the "mild
        // steel" material and the Armour_RigidMetal component. Only the wear slot, size,
        // description, weight and cost set them apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_hussar_chanfron", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:185"),
            Noun = "chanfron",
            ShortDescription = "a ridged hussar chanfron",
            FullDescription = "This light steel chanfron follows a horse's brow in a long raised ridge. Its cheek edges are cut away around two oval eye openings. Leather straps buckle beneath a small padded brow band.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2860,
            Cost = 640,
            Skinnable = true,
            Material = "mild steel",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Central Eastern Frontier","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Chanfron", "Armour_RigidMetal", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1570 Polish and Hungarian horse head defence; component profile Holdable, Wear_Chanfron, Armour_RigidMetal, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1570 Polish and Hungarian horse head defence")
        };
    }

    /// <summary>
    /// Builds the steel chest defence for a horse. It uses SizeCategory.Large, as the two
    /// caparisons do. Its 5480 grams and cost of 980 compare with 2860 and 640 for the chanfron.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryHussarPeytral()
    {
        // Wear_Peytral appears only in this entry. The builder note names the horse chest defence,
        // while the chanfron's names the head defence, in the same Historical wording pattern.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_hussar_peytral", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:186"),
            Noun = "peytral",
            ShortDescription = "a narrow hussar peytral",
            FullDescription = "This narrow steel peytral is formed from two shallow chest plates. Its centre ridge divides the panels above a scalloped lower edge. Leather straps pass behind the shoulders through flat buckled loops.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 5480,
            Cost = 980,
            Skinnable = true,
            Material = "mild steel",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Central Eastern Frontier","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Peytral", "Armour_RigidMetal", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1570 Polish and Hungarian horse chest defence; component profile Holdable, Wear_Peytral, Armour_RigidMetal, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1570 Polish and Hungarian horse chest defence")
        };
    }

    /// <summary>
    /// Builds the quilted horse covering. Its material is "canvas" while its armour component is
    /// Armour_Brigandine. The full description mentions small hidden plates within the cloth. It
    /// weighs 13400 grams and costs 1560.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMuscoviteCaparison()
    {
        // It shares Wear_Caparison with the Ottoman entry. The two caparisons differ in culture
        // tag, armour component, weight and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_muscovite_caparison", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:187"),
            Noun = "caparison",
            ShortDescription = "a Muscovite quilted caparison",
            FullDescription = "This heavy quilted caparison falls in straight panels over a horse's flanks. Its chest opening is edged in dark leather beneath a high neck band. Small hidden plates give the cloth a firm squared drape.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 13400,
            Cost = 1560,
            Skinnable = true,
            Material = "canvas",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Eastern Orthodox Northern","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Caparison", "Armour_Brigandine", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Muscovite cavalry horse covering; component profile Holdable, Wear_Caparison, Armour_Brigandine, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Muscovite cavalry horse covering")
        };
    }

    /// <summary>
    /// Builds the mail-lined horse covering. At 14800 grams and a cost of 1840, it is the heaviest
    /// and costliest entry in the file. Its material is "canvas" while its armour component is
    /// Armour_Chainmail, matching the canvas-over-rings wording of its full description.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryOttomanCaparison()
    {
        // Its Historical details give the category "Armour & barding", as every entry does. The
        // second argument repeats the admission text found in BuilderNotes, so a change to one
        // should be copied into the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_ottoman_caparison", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:188"),
            Noun = "caparison",
            ShortDescription = "an Ottoman mail caparison",
            FullDescription = "This broad horse covering is faced with canvas over a curtain of linked iron rings. Its sides fall in flexible panels beneath the saddle. Dark leather straps secure the front and rear corners at the girth.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 14800,
            Cost = 1840,
            Skinnable = true,
            Material = "canvas",
            Tags = new[] { "Era / Renaissance Era","Culture / Renaissance / Shared / Ottoman Islamicate","Functions / Military Equipment","Functions / Military Equipment / Military Armour","Market / Military Goods","Market / Military Goods / Armour","Market / Military Goods / Armour / Horse Armour" },
            Components = new[] { "Holdable", "Wear_Caparison", "Armour_Chainmail", "Destroyable_Armour" },
            BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ottoman sipahi horse covering; component profile Holdable, Wear_Caparison, Armour_Chainmail, Destroyable_Armour.",
            Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ottoman sipahi horse covering")
        };
    }

}
