/*
 * Builds fourteen container item definitions for a Renaissance household catalogue. Each one comes
 * from its own parameterless static factory that fills a new CatalogueItemDefinition with literal
 * values only. The factories take no input and read no shared state, so they can be called in any
 * order and any number of times, and each call returns a separate object. The snake_case key that
 * opens each Metadata is the method name split at its capitals. The System import is needed for
 * Array.Empty<string>(), which supplies the empty string lists inside Metadata.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns the leather scroll case for the "mes" code. Container_Scroll_Tube makes it a
    /// container and Wear_Shoulder makes it wearable. Holdable appears in all fourteen component
    /// lists. Destroyable_Misc appears on every leather, wool or gourd-shell item in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMesPersonalScrollCase01()
    {
        // Size and Quality are bare integers cast to enums, so they depend on the enums'
        // underlying numbering. C# accepts any integer in such a cast even when no member has that
        // value. Renumbering either enum would silently change every definition here. The last
        // five properties have identical values in all fourteen definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mes_personal_scroll_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:942", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a lacquered leather shell-ornament scroll case",
            LongDescription = (string?)null,
            FullDescription = "The lacquered leather shell-ornament scroll case is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mes personal scroll setting.",
            Size = (MudSharp.GameItems.SizeCategory)5,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 640d,
            Cost = 19.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Scroll_Tube", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only item here that takes Beltable instead of Wear_Shoulder, paired with
    /// Container_Document_Pouch. At 120 grams and size 4, it has both the lowest weight and the
    /// lowest size value in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAndPersonalDocumentWallet02()
    {
        // The closing words of FullDescription repeat the middle of the key ("and personal
        // document"). The two are separate literals, so renaming the key leaves the prose
        // unchanged unless it is edited by hand as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_and_personal_document_wallet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:943", Array.Empty<string>()),
            Noun = "wallet",
            ShortDescription = "a plain-woven leather metal-ornament document wallet",
            LongDescription = (string?)null,
            FullDescription = "The plain-woven leather metal-ornament document wallet is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the and personal document setting.",
            Size = (MudSharp.GameItems.SizeCategory)4,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 120d,
            Cost = 7.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Pouch", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a second leather scroll case that has the same four components and quality as the
    /// "mes" case. Only the numbers differ: size 6, 1810 grams and cost 39.0, against size 5, 640
    /// grams and 19.0 for the smaller case.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAndPersonalScrollCase03()
    {
        // CatalogueMetadata takes positional arguments, so their order must follow its
        // constructor. Across this file only two arguments change between definitions: the leading
        // snake_case key and the trailing location string. The "renaissance" values, the pair of
        // zeros and both empty arrays repeat unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_and_personal_scroll_case_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:944", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a plain leather metal-ornament scroll case",
            LongDescription = (string?)null,
            FullDescription = "The plain leather metal-ornament scroll case is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the and personal scroll setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 1810d,
            Cost = 39.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Scroll_Tube", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a wool satchel built on Container_Document_Satchel and Wear_Shoulder. It is the only
    /// definition here that carries "Institution / Court". The Guild tag appears on three other
    /// items instead.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAndPersonalShoulderSatchel01()
    {
        // Each tag is a path whose levels are separated by " / ". Every list here opens with the
        // same four kinds in the same order: era, culture, "Functions / Container" and a market
        // tier. Extra tags such as institution or container sub-kinds follow after those four.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_and_personal_shoulder_satchel_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:945", Array.Empty<string>()),
            Noun = "satchel",
            ShortDescription = "a corded wool maize-measure shoulder satchel",
            LongDescription = (string?)null,
            FullDescription = "The corded wool maize-measure shoulder satchel is built chiefly from wool, with a deliberate silhouette and carefully fitted edges. The wool surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the and personal shoulder setting.",
            Size = (MudSharp.GameItems.SizeCategory)5,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 290d,
            Cost = 9.0m,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a leather tote for the "car" code: Container_Tote plus Wear_Shoulder. The "col" bag
    /// below has the same noun, material, size and components. Only its quality, weight, cost and
    /// market tier differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCarPersonalShoulderBag01()
    {
        // In this file the market tag follows Quality. Values 5 and 6 go with Standard Wares, 7
        // with Luxury Wares and 4 with Simple Wares; this item has 5 and Standard. The tag is a
        // separate literal, so a change to Quality has to be matched in Tags by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_car_personal_shoulder_bag_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:946", Array.Empty<string>()),
            Noun = "bag",
            ShortDescription = "a quilted leather cotton-lot shoulder bag",
            LongDescription = (string?)null,
            FullDescription = "The quilted leather cotton-lot shoulder bag is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the car personal shoulder setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 1910d,
            Cost = 23.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tote", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only liquid vessel here. It is the only component list with an LContainer_
    /// entry, and its tags add the "Watertight Container" sub-kind. At 6.0 it has the lowest Cost
    /// in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerNacPersonalWaterskinSling01()
    {
        // Material "gourd shell" contains a space, unlike the other materials. The same words are
        // typed again into both descriptions. ShortDescription opens with "an" because the next
        // word starts with a vowel, so the article has to be chosen by hand whenever the first
        // adjective changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_nac_personal_waterskin_sling_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:947", Array.Empty<string>()),
            Noun = "sling",
            ShortDescription = "an incised gourd-shell oil waterskin sling",
            LongDescription = (string?)null,
            FullDescription = "The incised gourd-shell oil waterskin sling is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nac personal waterskin setting.",
            Size = (MudSharp.GameItems.SizeCategory)5,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 330d,
            Cost = 6.0m,
            Material = "gourd shell",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the "col" counterpart of the tote above, with Quality 7 and the Luxury Wares tag. It
    /// weighs 2320 grams and costs 66.0, against 1910 grams and 23.0 for the quality 5 bag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerColPersonalShoulderBag01()
    {
        // The d suffix types WeightInGrams as a double, and the m suffix types Cost as a decimal.
        // Decimal keeps a value such as 66.0 exact rather than binary-rounded. 2320d stands for
        // 2.32 kilograms.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_col_personal_shoulder_bag_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:948", Array.Empty<string>()),
            Noun = "bag",
            ShortDescription = "a plain-woven leather tobacco-lot shoulder bag",
            LongDescription = (string?)null,
            FullDescription = "The plain-woven leather tobacco-lot shoulder bag is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col personal shoulder setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)7,
            WeightInGrams = 2320d,
            Cost = 66.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tote", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns an oak case that is shoulder-worn and uses Container_Scroll_Tube, like the leather
    /// cases. It takes Destroyable_Furniture instead of Destroyable_Misc. Throughout this file,
    /// that choice follows the material (oak, cedar, willow, beech, wicker), not the item's form.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarPersonalSampleRollCase01()
    {
        // Noun always equals the last word of ShortDescription; here both end in "case". The two
        // are independent literals, so renaming the object means editing Noun, ShortDescription
        // and FullDescription together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_personal_sample_roll_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:949", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "an oak bottle-sample roll case",
            LongDescription = (string?)null,
            FullDescription = "The oak bottle-sample roll case is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar personal sample setting.",
            Size = (MudSharp.GameItems.SizeCategory)5,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 570d,
            Cost = 11.0m,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Scroll_Tube", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the heaviest item here at 16120 grams, and one of the three with size 7. Its
    /// Container_Drum entry comes with only Holdable and a destroyable component, so nothing in the
    /// list makes it wearable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerTradeLargeTradeCask06()
    {
        // None of the six trade-container definitions in this file includes Wear_Shoulder or
        // Beltable. Five of them have three components, and the archive coffer has four. The
        // components are plain strings the compiler cannot check, so a misspelled name still
        // builds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_trade_large_trade_cask_06", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:950", Array.Empty<string>()),
            Noun = "cask",
            ShortDescription = "a cedar apothecary-stock large trade cask",
            LongDescription = (string?)null,
            FullDescription = "The cedar apothecary-stock large trade cask is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the wer trade large setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 16120d,
            Cost = 71.0m,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Drum" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a willow basket built on Container_PreIndustrial_LiddedBasket. It is tagged both
    /// "Porous Container" and "Institution / Guild", with both appended after the four standard
    /// tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerTradeLiddedTradeBasket01()
    {
        // The (string?) cast only gives the null literal a nullable string type. LongDescription
        // is left null in every definition rather than set to an empty string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_trade_lidded_trade_basket_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:951", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a willow cloth-sample lidded trade basket",
            LongDescription = (string?)null,
            FullDescription = "The willow cloth-sample lidded trade basket is built chiefly from willow, with a deliberate silhouette and carefully fitted edges. The willow surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer trade lidded setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)6,
            WeightInGrams = 1910d,
            Cost = 31.0m,
            Material = "willow",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only item here with a LockingContainer_ component, LockingContainer_Footlocker.
    /// It has the highest Cost in the file at 230.0, and its Quality of 7 matches its Luxury Wares
    /// tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerTradeLockingTradeCoffer05()
    {
        // Historical is always a fresh CatalogueHistoricalItemDetails built from three nulls,
        // rather than a null property. MorphSeconds is a null int?. Both patterns are repeated
        // literally in each factory.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_trade_locking_trade_coffer_05", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:952", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a beech seal-and-weight locking trade coffer",
            LongDescription = (string?)null,
            FullDescription = "The beech seal-and-weight locking trade coffer is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer trade locking setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)7,
            WeightInGrams = 10170d,
            Cost = 230.0m,
            Material = "beech",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a leather sack on Container_Sack. Its leather gives it Destroyable_Misc even though
    /// it is a trade container. Quality 7 comes with Luxury Wares, and the tags add the "Porous
    /// Container" sub-kind.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerTradeMarkedCommoditySack02()
    {
        // Every container sub-kind tag in this file ("Watertight", "Porous", "Open") appears
        // together with its parent "Functions / Container". Here the parent is the third entry,
        // and the sub-kind is appended after the market tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_trade_marked_commodity_sack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:953", Array.Empty<string>()),
            Noun = "sack",
            ShortDescription = "a leather apothecary-stock marked commodity sack",
            LongDescription = (string?)null,
            FullDescription = "The leather apothecary-stock marked commodity sack is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer trade marked setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)7,
            WeightInGrams = 2700d,
            Cost = 79.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Porous Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Sack" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only definition with four components: Sealable_Container_Wax is added to
    /// Container_Archive_Chest. The "wax-sealable" wording in both descriptions is typed separately
    /// from that component name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerTradeSealableArchiveCoffer04()
    {
        // Quality 4 is paired with "Simple Wares", the only such pair here. That is why its Cost
        // is 20.0 even though it weighs 4760 grams. By comparison, the lighter 2700-gram leather
        // sack at Quality 7 costs 79.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_trade_sealable_archive_coffer_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:954", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a cedar silk-pattern wax-sealable archive coffer",
            LongDescription = (string?)null,
            FullDescription = "The cedar silk-pattern wax-sealable archive coffer is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer trade sealable setting.",
            Size = (MudSharp.GameItems.SizeCategory)6,
            Quality = (MudSharp.GameItems.ItemQuality)4,
            WeightInGrams = 4760d,
            Cost = 20.0m,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Simple Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a wicker crate on Container_Open_Bin, tagged with the "Open Container" sub-kind and
    /// "Institution / Guild". Its wicker material gives it Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerTradeSegmentedPackingCrate03()
    {
        // BuilderNotes repeats the culture code in capitals with a year span; all six trade items
        // read "WER (1450-1600)". That text is a separate literal from Tags and the key, so a
        // change to one has to be made in the others by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_trade_segmented_packing_crate_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), 0, 0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:955", Array.Empty<string>()),
            Noun = "crate",
            ShortDescription = "a wicker seal-and-weight segmented packing crate",
            LongDescription = (string?)null,
            FullDescription = "The wicker seal-and-weight segmented packing crate is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the wer trade segmented setting.",
            Size = (MudSharp.GameItems.SizeCategory)7,
            Quality = (MudSharp.GameItems.ItemQuality)5,
            WeightInGrams = 6370d,
            Cost = 32.0m,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Open_Bin" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = (int?)null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
