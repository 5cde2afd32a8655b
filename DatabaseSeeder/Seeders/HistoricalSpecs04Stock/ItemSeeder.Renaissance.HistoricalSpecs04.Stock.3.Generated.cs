/*
 * Builds fixed catalogue definitions for Renaissance-era personal containers, with one static
 * factory method per item. Each method takes no parameters, touches no shared state and needs no
 * call order; every call constructs and returns a new CatalogueItemDefinition filled entirely from
 * literals. Every definition has the same shape: Metadata, a noun, short and full prose, size,
 * quality, weight in grams, a decimal cost, a material name, slash-separated tag paths, four
 * component names, and a few flags that are always false or null. Nothing is computed, so the
 * prose, tags and numbers agree only because they were written to match, and editing one field
 * never updates another.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// The first Metadata argument is the method name in lower snake case, for example
        /// RenaissanceContainerOttPersonalFittedBeltCase02 becomes
        /// renaissance_container_ott_personal_fitted_belt_case_02. Across all thirteen methods
        /// here, every Metadata argument is identical except that id and the source reference
        /// string, so renaming a method means editing the id by hand to keep the two aligned.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerOttPersonalFittedBeltCase02()
        {
            // This is the smallest tier of item in the file: VerySmall, 100 g, cost 4. It carries
            // Beltable as its fourth component instead of a Wear_ entry, the same pairing with
            // Container_Seal_Box used by the Jpn fitted belt case. It adds an Institution /
            // Religious tag after the four base tags.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_ott_personal_fitted_belt_case_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:916", System.Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "a cypress chancery-paper fitted belt case",
                LongDescription = null,
                FullDescription = "The cypress chancery-paper fitted belt case is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott personal fitted setting.",
                Size = MudSharp.GameItems.SizeCategory.VerySmall,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 100.0,
                Cost = 4.0M,
                Material = "cypress",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Religious" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Seal_Box", "Beltable" },
                BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Components always hold four names in a fixed order. Holdable comes first, then a
        /// Destroyable_ variant, then the container kind, and last how the item is carried. This
        /// pack pairs Container_Pack with Wear_Backpack, the same combination the Jpn back pack
        /// uses.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerPipPersonalBackPack03()
        {
            // Across this file, leather and cotton items use Destroyable_Misc, while cypress,
            // rattan, bamboo, wood and cedar items use Destroyable_Furniture. The component is a
            // separate literal, so changing Material, for example from leather to cedar, leaves
            // the destroyable component unchanged unless it is edited too.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_pip_personal_back_pack_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:917", System.Array.Empty<string>()),
                Noun = "pack",
                ShortDescription = "a waxed leather seal-matrix back pack",
                LongDescription = null,
                FullDescription = "The waxed leather seal-matrix back pack is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip personal back setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 1980.0,
                Cost = 42.0M,
                Material = "leather",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pack", "Wear_Backpack" },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the heaviest and most expensive of the Normal-size leather pieces: 2210 g and
        /// cost 37 at VeryGood quality. Container_Document_Satchel with Wear_Shoulder is shared
        /// with the Jpn satchel, which is Small, wooden and much lighter, so the component pair
        /// does not fix size or weight.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerPipPersonalShoulderSatchel02()
        {
            // FullDescription is assembled by hand from two parts. Its opening repeats
            // ShortDescription with "The" in place of the article, and its closing clause reuses
            // the middle segments of the id. For example,
            // renaissance_container_pip_personal_shoulder_satchel_02 yields "in keeping with the
            // pip personal shoulder setting", so editing the id or ShortDescription leaves stale
            // prose behind.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_pip_personal_shoulder_satchel_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:918", System.Array.Empty<string>()),
                Noun = "satchel",
                ShortDescription = "a waxed leather carpet-sample shoulder satchel",
                LongDescription = null,
                FullDescription = "The waxed leather carpet-sample shoulder satchel is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip personal shoulder setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 2210.0,
                Cost = 37.0M,
                Material = "leather",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the only waist-worn item in the file, pairing Container_Purse with Wear_Waist.
        /// It sits between the belt cases and the shoulder and back pieces in Small size at 500 g
        /// and cost 11.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerPipPersonalWaistPurse01()
        {
            // Across this file, the market tag follows Quality. Standard quality goes with Simple
            // Wares, Good and VeryGood with Standard Wares, and Great with Luxury Wares. Nothing
            // enforces the pairing, so raising this purse from Good to Great would still leave it
            // tagged as Standard Wares.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_pip_personal_waist_purse_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:919", System.Array.Empty<string>()),
                Noun = "purse",
                ShortDescription = "a doubled leather pigment waist purse",
                LongDescription = null,
                FullDescription = "The doubled leather pigment waist purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip personal waist setting.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 500.0,
                Cost = 11.0M,
                Material = "leather",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the lightest Normal-size item here at 960 g, and the only cotton one. It pairs
        /// Container_Tote with Wear_Shoulder and adds an Institution / Service Household tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerSasPersonalShoulderBag01()
        {
            // The upper-case culture code in BuilderNotes repeats the id's culture segment, so sas
            // becomes SAS. The Culture tag carries a separate readable label. All three are
            // independent literals and must be changed together if the item is moved to another
            // culture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_sas_personal_shoulder_bag_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:920", System.Array.Empty<string>()),
                Noun = "bag",
                ShortDescription = "a corded cotton sandalwood shoulder bag",
                LongDescription = null,
                FullDescription = "The corded cotton sandalwood shoulder bag is built chiefly from cotton, with a deliberate silhouette and carefully fitted edges. The cotton surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sas personal shoulder setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 960.0,
                Cost = 12.0M,
                Material = "cotton",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tote", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Container_Archive_Box with Wear_Shoulder is the combination for both portable writing
        /// boxes in this file. This rattan one is Good quality at 1150 g and cost 12, while the Mea
        /// box is heavier and Standard quality.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerEalPersonalPortableWritingBox02()
        {
            // LongDescription and MorphSeconds are null, Historical receives three nulls, and
            // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. Every
            // method in this file sets exactly these values, so a change meant for all items has
            // to be repeated in each method.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_eal_personal_portable_writing_box_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:921", System.Array.Empty<string>()),
                Noun = "box",
                ShortDescription = "a rattan medicine-packet portable writing box",
                LongDescription = null,
                FullDescription = "The rattan medicine-packet portable writing box is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal personal portable setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 1150.0,
                Cost = 12.0M,
                Material = "rattan",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Religious" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Box", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Lidded baskets carry an extra Functions / Container / Porous Container tag after the
        /// base Functions / Container tag. Both copies sit alongside
        /// Container_PreIndustrial_LiddedBasket and Wear_Shoulder.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerEalPersonalShoulderBasket03()
        {
            // This variant and basket 04 share noun, size, components and the porous tag. This one
            // is Good quality at 1190 g and cost 12, with Standard Wares and no institution tag,
            // which shows how the numbered suffix separates variants that differ only in literals.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_eal_personal_shoulder_basket_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:922", System.Array.Empty<string>()),
                Noun = "basket",
                ShortDescription = "a close-woven bamboo porcelain-sample shoulder basket",
                LongDescription = null,
                FullDescription = "The close-woven bamboo porcelain-sample shoulder basket is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal personal shoulder setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 1190.0,
                Cost = 12.0M,
                Material = "bamboo",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the only Great-quality item in the file. It costs 25, roughly double the
        /// Good-quality basket 03, and is the only one tagged Luxury Wares. It also adds
        /// Institution / Guild after the porous tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerEalPersonalShoulderBasket04()
        {
            // Tags always begin with era, culture, the base container function and the market
            // tier, in that order. Any extra function tag comes next, and an institution tag, when
            // present, comes last; this item shows all six positions filled.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_eal_personal_shoulder_basket_04", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:923", System.Array.Empty<string>()),
                Noun = "basket",
                ShortDescription = "an openwork rattan book-leaf shoulder basket",
                LongDescription = null,
                FullDescription = "The openwork rattan book-leaf shoulder basket is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal personal shoulder setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Great,
                WeightInGrams = 1250.0,
                Cost = 25.0M,
                Material = "rattan",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Porous Container", "Institution / Guild" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This waterskin takes the Watertight Container tag where the baskets take the porous one.
        /// It is Standard quality with Simple Wares at 1880 g and cost 17, and adds Institution /
        /// Guild.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerEalPersonalWaterskinSling01()
        {
            // The third component here is LContainer_Waterskin, spelled as it stands. Its prefix
            // differs from every other container component in this file, so any match on names
            // starting with "Container_" would not include it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_eal_personal_waterskin_sling_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:924", System.Array.Empty<string>()),
                Noun = "sling",
                ShortDescription = "a polished wood oil waterskin sling",
                LongDescription = null,
                FullDescription = "The polished wood oil waterskin sling is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eal personal waterskin setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 1880.0,
                Cost = 17.0M,
                Material = "wood",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Simple Wares", "Functions / Container / Watertight Container", "Institution / Guild" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "LContainer_Waterskin", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the only Large item in the file and by far the heaviest at 4300 g, more than
        /// twice the next heaviest. Its cost of 28 is still below the VeryGood leather satchel's
        /// 37, so the literal costs do not follow weight.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerJpnPersonalBackPack01()
        {
            // Bamboo here maps to Destroyable_Furniture even though the item is worn on the back.
            // It shares Container_Pack and Wear_Backpack with the leather Pip pack, which instead
            // uses Destroyable_Misc. The Institution / Court tag is the fifth entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_jpn_personal_back_pack_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:925", System.Array.Empty<string>()),
                Noun = "pack",
                ShortDescription = "a quilted bamboo tea-utensil back pack",
                LongDescription = null,
                FullDescription = "The quilted bamboo tea-utensil back pack is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the jpn personal back setting.",
                Size = MudSharp.GameItems.SizeCategory.Large,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 4300.0,
                Cost = 28.0M,
                Material = "bamboo",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Pack", "Wear_Backpack" },
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This case repeats the Ott belt case's components exactly, with Container_Seal_Box and
        /// Beltable. It differs only in literals: cedar instead of cypress, VeryGood instead of
        /// Good, 120 g instead of 100 g, and cost 6 instead of 4.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerJpnPersonalFittedBeltCase02()
        {
            // Cost uses the M suffix because the property is decimal, while WeightInGrams takes
            // double literals such as 120.0. Writing a cost without the suffix as a fractional
            // literal would be a double and would not compile against a decimal property.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_jpn_personal_fitted_belt_case_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:926", System.Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "a cedar medicine-packet fitted belt case",
                LongDescription = null,
                FullDescription = "The cedar medicine-packet fitted belt case is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the jpn personal fitted setting.",
                Size = MudSharp.GameItems.SizeCategory.VerySmall,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 120.0,
                Cost = 6.0M,
                Material = "cedar",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Seal_Box", "Beltable" },
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// At 600 g and Small size, this wooden satchel is far lighter than the leather Pip
        /// satchel, despite the same Container_Document_Satchel and Wear_Shoulder components. Its
        /// quality is Good and its cost is 10.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerJpnPersonalShoulderSatchel03()
        {
            // This item has only the four base tags and no institution tag. The Pip purse and Pip
            // back pack are the other items here with four tags.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_jpn_personal_shoulder_satchel_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:927", System.Array.Empty<string>()),
                Noun = "satchel",
                ShortDescription = "a waxed wood sword-fitting shoulder satchel",
                LongDescription = null,
                FullDescription = "The waxed wood sword-fitting shoulder satchel is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the jpn personal shoulder setting.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 600.0,
                Cost = 10.0M,
                Material = "wood",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Document_Satchel", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the second Standard-quality item, after the waterskin, and as with it the market
        /// tag is Simple Wares. It weighs 1760 g, costs 14, and adds an Institution / Maritime tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerMeaPersonalPortableWritingBox01()
        {
            // Like every factory here, this returns a fresh object on each call. Its tag and
            // component arrays are created anew each time, so changing them on one returned
            // definition does not alter a later call's result.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_container_mea_personal_portable_writing_box_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.AllowExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:928", System.Array.Empty<string>()),
                Noun = "box",
                ShortDescription = "a cypress tribute-paper portable writing box",
                LongDescription = null,
                FullDescription = "The cypress tribute-paper portable writing box is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea personal portable setting.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 1760.0,
                Cost = 14.0M,
                Material = "cypress",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Market / Household Goods / Simple Wares", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Box", "Wear_Shoulder" },
                BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
