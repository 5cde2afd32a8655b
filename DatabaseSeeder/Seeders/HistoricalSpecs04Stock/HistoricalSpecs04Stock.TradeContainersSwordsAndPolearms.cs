/*
 * Builds catalogue entries for Renaissance-era item prototypes: five maritime trade containers and
 * nine melee weapons. Each comes from its own parameterless static factory that fills a
 * CatalogueItemDefinition through an object initializer. No method reads or writes shared state,
 * so they can be called in any order and any number of times. Every call returns a new definition
 * with newly allocated tag and component arrays, so a caller that changes one result does not
 * affect later calls. Container and weapon entries differ mainly in the Skinnable flag and in
 * whether Historical carries any text.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Brass storage jar, the heaviest entry in the file at 20600 g (20.6 kg), with Standard
    /// quality and Large size. Its tags add the "Watertight Container" subtype beneath "Functions /
    /// Container", alongside a component named LContainer_PreIndustrial_StorageJar_12L. It is the
    /// only container here given Destroyable_HeavyMetal, which matches its brass material; the
    /// wooden containers use Destroyable_Furniture instead.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarTradeSealedTransportJar08()
    {
        // The first Metadata string is the method name in lowercase snake form, so renaming either
        // one leaves them out of step. The two Array.Empty<string>() arguments reuse the runtime's
        // shared empty array rather than allocating a new one. Both default(...) arguments take
        // the default value of their types. LongDescription stays null, as it does for every entry
        // in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_trade_sealed_transport_jar_08", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1010", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a brass wine sealed transport jar",
            LongDescription = null,
            FullDescription = "The brass wine sealed transport jar is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar trade sealed setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20600d,
            Cost = 151.0m,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Pine packing crate: Normal size rather than Large, Good quality, 2680 g (2.68 kg) and 40.0m,
    /// making it the lightest and cheapest container here. The "Open Container" subtype tag is
    /// paired with the Container_Open_Bin component. Nothing in the code links these two strings,
    /// so changing one does not change the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarTradeSegmentedPackingCrate03()
    {
        // The container descriptions follow a fixed pattern. They open with the short description,
        // swapping its leading "a" for "The". They close with "in keeping with the mar trade
        // segmented setting", whose words come from the metadata key. Because both parts are
        // literal text, editing ShortDescription or the key means editing FullDescription by hand
        // to keep them matching.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_trade_segmented_packing_crate_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1011", Array.Empty<string>()),
            Noun = "crate",
            ShortDescription = "a pine ship-medicine segmented packing crate",
            LongDescription = null,
            FullDescription = "The pine ship-medicine segmented packing crate is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar trade segmented setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2680d,
            Cost = 40.0m,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Open_Bin" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Teak trade keg, Large, 11520 g, with the highest container cost at 180.0m. It carries the
    /// "Institution / Guild" tag, as the jar does, but has no container subtype tag under
    /// "Functions / Container", unlike the jar and the crate. Its container component is
    /// Container_Small_Drum.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarTradeSmallTradeKeg01()
    {
        // Container costs are written with one decimal place. A C# decimal keeps its scale, so
        // 180.0m formats as "180.0", while the weapon entries' 760m style formats as "760". Both
        // compare as equal numbers, so the difference shows only in text output.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_trade_small_trade_keg_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1012", Array.Empty<string>()),
            Noun = "keg",
            ShortDescription = "a teak cloth-sample small trade keg",
            LongDescription = null,
            FullDescription = "The teak cloth-sample small trade keg is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar trade small setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 11520d,
            Cost = 180.0m,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Small_Drum" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cedar chest, Large, Good quality, 16840 g and 143.0m. Of the five containers, it is the only
    /// one whose storage component name starts with LockingContainer (here
    /// LockingContainer_SafeChest). Its tag list is the shortest among the containers: four tags,
    /// with neither a subtype nor an institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarTradeStrongTradeChest05()
    {
        // Every container entry passes three nulls to CatalogueHistoricalItemDetails. The weapon
        // entries fill the first two arguments with text that also appears in their BuilderNotes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_trade_strong_trade_chest_05", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1013", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a cedar spice-sample strong trade chest",
            LongDescription = null,
            FullDescription = "The cedar spice-sample strong trade chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar trade strong setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 16840d,
            Cost = 143.0m,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_SafeChest" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Leather transit trunk, Large, Standard quality, 18700 g and 81.0m. It uses Destroyable_Misc,
    /// the one container destroyable profile here that is neither furniture nor heavy metal. In its
    /// short description the adjective "slotted" comes before the material, unlike the other
    /// containers. FullDescription repeats that word order exactly.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarTradeTransitTrunk02()
    {
        // The numeric suffix after the colon in this reference string rises by one from the jar
        // entry to this one. It follows the order in which the methods are written: jar, crate,
        // keg, chest, trunk.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mar_trade_transit_trunk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1014", Array.Empty<string>()),
            Noun = "trunk",
            ShortDescription = "a slotted leather chart-roll transit trunk",
            LongDescription = null,
            FullDescription = "The slotted leather chart-roll transit trunk is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar trade transit setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 18700d,
            Cost = 81.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Trunk" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Swept-hilt rapier, the costliest entry in the file at 980m, weighing 960 g (0.96 kg). From
    /// here on, every entry sets Skinnable to true, while every container sets it to false. The
    /// weapon initializers also assign Skinnable before Material and LongDescription after
    /// BuilderNotes. The values set are the same kinds as in the container entries; only the order
    /// in which they are written differs.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryRapierSweptHilt()
    {
        // The two Historical strings are copied word for word from BuilderNotes: the category
        // "Melee weapons" and the admission phrase. BuilderNotes also repeats the Components list
        // as its "component profile". All three are independent literals, so a changed component
        // or admission phrase must be updated in each place.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_rapier_swept_hilt", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:16", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a swept-hilt rapier",
            FullDescription = "This narrow carbon-steel blade runs straight from a ricasso to a needle point. Curving guard bars gather around the grip in an open cage. The dark leather-bound handle ends in a compact, flattened pommel.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 960d,
            Cost = 980m,
            Skinnable = true,
            Material = "carbon steel",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Rapier", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1550 Italian and Western European civilian-military sidearm; component profile Holdable, Melee_Rapier, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1550 Italian and Western European civilian-military sidearm", null)
        };
    }

    /// <summary>
    /// Knuckle-bow sidesword, Normal size, 1120 g and 760m. Its melee component is Melee_Longsword,
    /// not a sidesword-named one, and its BuilderNotes profile names the same component. Its
    /// culture tag is Iberian Atlantic, while its sword tags match the rapier and the kilij.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitarySideswordKnuckleBow()
    {
        // Weapon tags list every level of a path as its own entry. "Market / Military Goods",
        // "Market / Military Goods / Weapons" and "Market / Military Goods / Weapons / Swords" all
        // appear, and "Functions / Military Equipment" is followed by its "Military Weapons"
        // child. Adding a new leaf tag therefore means checking that its parent paths are already
        // listed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_sidesword_knuckle_bow", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:17", Array.Empty<string>()),
            Noun = "sidesword",
            ShortDescription = "a knuckle-bow sidesword",
            FullDescription = "This broad carbon-steel blade has a shallow fuller that ends well before its sharp point. A single curved knuckle bow protects the front of the hand. Its wire-bound grip is short and balanced above a round pommel.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1120d,
            Cost = 760m,
            Skinnable = true,
            Material = "carbon steel",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Italian and Iberian cut-and-thrust sidearm; component profile Holdable, Melee_Longsword, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Italian and Iberian cut-and-thrust sidearm", null)
        };
    }

    /// <summary>
    /// Ridged main-gauche, the only Small weapon here, at 430 g and 340m. Its leaf market tag is
    /// Daggers rather than Swords, and its melee component is Melee_Dagger.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMainGaucheRidged()
    {
        // Noun holds a generic word, "dagger", while ShortDescription uses the specific name
        // "ridged main-gauche". The kilij entry does the same with "sabre", so the noun and the
        // description need not share any word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_main_gauche_ridged", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:18", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a ridged main-gauche",
            FullDescription = "This stout dagger has a triangular carbon-steel blade with a raised central rib. Its short crossguard turns down toward a flared shell at the thumb. The grip is wrapped in dark cord and capped by a small faceted pommel.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 430d,
            Cost = 340m,
            Skinnable = true,
            Material = "carbon steel",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Daggers" },
            Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1550 Western European paired sidearm; component profile Holdable, Melee_Dagger, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1550 Western European paired sidearm", null)
        };
    }

    /// <summary>
    /// Ash pike: VeryLarge, Standard quality, 3200 g (3.2 kg) and 86m, the cheapest weapon in the
    /// file. Material is "ash", the shaft wood, even though the description also mentions an iron
    /// head and butt cap; only one material string is stored. Its leaf tag is Spears, shared with
    /// the lance.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPikeAshIssue()
    {
        // WeightInGrams is a double literal (3200d) while Cost is a decimal, so weight and price
        // use different numeric types. Arithmetic mixing them needs an explicit conversion in C#.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_pike_ash_issue", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:19", Array.Empty<string>()),
            Noun = "pike",
            ShortDescription = "a long ash pike",
            FullDescription = "This very long ash shaft is straight-grained and smooth beneath a narrow iron head. Two short side straps bind the head securely to the pale wood. Its butt is capped in iron where it meets the ground.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3200d,
            Cost = 86m,
            Skinnable = true,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Pike", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1450 Northern European and HRE infantry issue; component profile Holdable, Melee_Pike, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1450 Northern European and HRE infantry issue", null)
        };
    }

    /// <summary>
    /// Hooked war bill, Large, Standard quality, 2650 g and 108m, with the Melee_HookedPolearm
    /// component. Its Material is "wrought iron" although the description names an ash pole,
    /// following the single-material rule seen on the pike, only here the head's metal is chosen.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBillhookWarBill()
    {
        // The culture tag (Northern Baltic) and the admission wording in BuilderNotes and
        // Historical are separate literals. None is derived from another, so each must be edited
        // on its own.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_billhook_war_bill", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:20", Array.Empty<string>()),
            Noun = "bill",
            ShortDescription = "a hooked war bill",
            FullDescription = "This ash pole carries a broad iron blade that curves into a forward hook. A smaller rear spike projects from the socket behind it. Dark rivets and long metal straps reinforce the join against splitting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2650d,
            Cost = 108m,
            Skinnable = true,
            Material = "wrought iron",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Polearms" },
            Components = new[] { "Holdable", "Melee_HookedPolearm", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1450 British and northern levy polearm; component profile Holdable, Melee_HookedPolearm, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1450 British and northern levy polearm", null)
        };
    }

    /// <summary>
    /// Broad-bladed halberd, Large, Good quality, 3100 g and 164m, with the Melee_Halberd
    /// component. It shares the Polearms leaf tag with the bill and the partisan, yet each of the
    /// three names a different melee component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryHalberdAxeSpike()
    {
        // Apart from the culture entry, this tag array is identical to the bill's. The polearms
        // are told apart by Components, Material, Quality and text, not by their tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_halberd_axe_spike", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:21", Array.Empty<string>()),
            Noun = "halberd",
            ShortDescription = "a broad-bladed halberd",
            FullDescription = "This ash-shafted halberd combines a crescent axe blade with a square hammer face. A long central spike rises above the socket. Steel langets lie flat along the shaft and are secured by blackened rivets.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 3100d,
            Cost = 164m,
            Skinnable = true,
            Material = "carbon steel",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Polearms" },
            Components = new[] { "Holdable", "Melee_Halberd", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Central European guard and infantry form; component profile Holdable, Melee_Halberd, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Central European guard and infantry form", null)
        };
    }

    /// <summary>
    /// Leaf-bladed partisan, Large, Good quality, 2400 g and 156m, using the Melee_Poleblade
    /// component. It is the lightest of the three polearms.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryPartisanLeafBlade()
    {
        // Its culture tag, Western European Renaissance, is the same one used by the rapier and
        // the main-gauche. The other weapons each carry a different regional tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_partisan_leaf_blade", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:22", Array.Empty<string>()),
            Noun = "partisan",
            ShortDescription = "a leaf-bladed partisan",
            FullDescription = "This long ash shaft ends in a broad carbon-steel leaf blade with straight shoulders. Two small side lugs project beneath the blade's base. Bright edges contrast with the darker, oil-rubbed socket and straps.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400d,
            Cost = 156m,
            Skinnable = true,
            Material = "carbon steel",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Polearms" },
            Components = new[] { "Holdable", "Melee_Poleblade", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Italian and Franco-Flemish guard polearm; component profile Holdable, Melee_Poleblade, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Italian and Franco-Flemish guard polearm", null)
        };
    }

    /// <summary>
    /// Vamplated cavalry lance, VeryLarge like the pike, the heaviest weapon here at 3500 g, and
    /// priced at 210m. It uses the Melee_Lance component and the Spears leaf tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryLanceVamplate()
    {
        // The culture tag is Central Eastern Frontier. The admission text names both Central
        // Eastern and Western cavalry, but only the one culture tag is listed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_lance_vamplate", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:23", Array.Empty<string>()),
            Noun = "lance",
            ShortDescription = "a vamplated cavalry lance",
            FullDescription = "This long ash lance has a slim steel point and a circular iron hand guard. Its shaft is wrapped in leather below the grip and left bare toward the butt. A small pennon loop sits just behind the head.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 3500d,
            Cost = 210m,
            Skinnable = true,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Lance", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Central Eastern and Western heavy cavalry; component profile Holdable, Melee_Lance, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Central Eastern and Western heavy cavalry", null)
        };
    }

    /// <summary>
    /// Yelman-tipped kilij, Normal size, 1080 g and 820m, second in cost only to the rapier. The
    /// Noun "sabre" matches its Melee_Sabre component, and the culture tag is Ottoman Islamicate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryKilijYelman()
    {
        // As in the other weapon entries, Historical gets the category and admission text with a
        // null third argument, and LongDescription stays null, so this entry supplies only short
        // and full descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_kilij_yelman", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:24", Array.Empty<string>()),
            Noun = "sabre",
            ShortDescription = "a yelman-tipped kilij",
            FullDescription = "This single-edged carbon-steel blade widens near its forward third into a distinct yelman. The crossguard is short and gently downturned at both ends. Its horn grip swells toward a hooked pommel with a smooth dark finish.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1080d,
            Cost = 820m,
            Skinnable = true,
            Material = "carbon steel",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Swords" },
            Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
            BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Ottoman cavalry sabre form; component profile Holdable, Melee_Sabre, Destroyable_Weapon.",
            LongDescription = null,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Ottoman cavalry sabre form", null)
        };
    }
}
