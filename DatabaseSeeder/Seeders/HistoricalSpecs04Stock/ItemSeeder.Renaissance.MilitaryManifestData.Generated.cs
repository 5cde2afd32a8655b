/*
 * Provides ten static factory methods. Each takes no arguments and returns a newly built catalogue
 * item definition for one Renaissance-era military item: two bundles of crossbow bolts and eight
 * firearms. The methods share no state and do not call one another, so they can be invoked in any
 * order and any number of times. Every definition has the same metadata shape, with an exclusive
 * ownership policy and a NeedsAssets readiness value, and each sets its own descriptions, size,
 * quality, weight, cost, material, tags, component names, builder notes and historical details.
 * Global using directives take effect for every file in the same compilation, and C# requires them
 * to come before the file-scoped namespace declaration, as they do here.
 */
global using System;
global using System.Collections.Generic;
global using System.Linq;
global using System.Text;
global using System.Threading.Tasks;
global using MudSharp.GameItems;
global using MudSharp.GameItems.Inventory;
global using MudSharp.GameItems.Interfaces;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the field-point bolt bundle, one of only two ammunition entries here. Its components
    /// are Holdable and Stack_Number plus an Ammo_FieldPointBolt profile, and it has no
    /// Destroyable_Weapon entry, unlike every firearm below. It is sized Small, has Standard
    /// quality and ash as its material, and is the cheapest and lightest entry at cost 44 and 620
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryFieldPointBolts()
    {
        // The metadata key is the method name in snake case. The tag list writes out each ancestor
        // of a path as its own tag, for example "Market / Military Goods", then ".../Ammunition",
        // then ".../Ammunition / Bolts", so every level is present on its own rather than being
        // implied by the deepest tag. BuilderNotes repeats the category and the component profile
        // as plain text. It must be edited together with Components and Historical, or the three
        // will disagree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_field_point_bolts", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:39", []), Noun = "bolts", ShortDescription = @"a bundle of field-point bolts", FullDescription = @"This compact bundle contains short ash bolts with square iron points. Their small feather vanes are closely bound to the rear ends. A hemp tie holds the shafts together beneath the heads.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 620.000000d, Cost = 44M, Skinnable = false, Material = @"ash", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Military Equipment", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods", "Market / Military Goods / Ammunition", "Market / Military Goods / Ammunition / Bolts"], Components = ["Holdable", "Stack_Number", "Ammo_FieldPointBolt"], BuilderNotes = @"Renaissance military catalogue; category Ranged weapons; admission c. 1400 widespread crossbow resupply admission; component profile Holdable, Stack_Number, Ammo_FieldPointBolt.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Ranged weapons", @"c. 1400 widespread crossbow resupply admission"),
        };
    }
    /// <summary>
    /// Builds the bodkin bolt bundle. It differs from the field-point bundle in its Ammo_BodkinBolt
    /// component, oak material, Good quality and Central European culture tag. Its deepest market
    /// tag goes one level further, to "Bolts / Bodkin Bolts", while the bundle above stops at
    /// "Bolts".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBodkinBolts()
    {
        // Compared with the field-point bundle, weight rises from 620 to 680 grams and cost from
        // 44 to 62, so 60 extra grams add 18 to the cost. Both bolt entries share the remaining
        // flags: not skinnable, not hidden, no long description and no morph time. Both also use
        // "Ranged weapons" as their historical category.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_bodkin_bolts", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:40", []), Noun = "bolts", ShortDescription = @"a bundle of bodkin bolts", FullDescription = @"These short oak bolts are tipped by slender square iron bodkins. Their rear ends carry small stiff leather vanes. The bundle is bound in twine and lightly rubbed with oil at the heads.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 680.000000d, Cost = 62M, Skinnable = false, Material = @"oak", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods", "Market / Military Goods / Ammunition", "Market / Military Goods / Ammunition / Bolts / Bodkin Bolts"], Components = ["Holdable", "Stack_Number", "Ammo_BodkinBolt"], BuilderNotes = @"Renaissance military catalogue; category Ranged weapons; admission c. 1450 armoured crossbow ammunition admission; component profile Holdable, Stack_Number, Ammo_BodkinBolt.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Ranged weapons", @"c. 1450 armoured crossbow ammunition admission"),
        };
    }
    /// <summary>
    /// Builds the matchlock arquebus, the first firearm. It sets the component pattern that all
    /// eight firearms follow: Holdable, then one weapon profile named after the item, then
    /// Destroyable_Weapon.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMatchlockArquebus()
    {
        // The arquebus is Large, of Good quality, 4300 grams and cost 880. Its historical category
        // and BuilderNotes category switch to "Firearms & ammunition", which all later entries
        // share. The weapon tags end at "Weapons / Guns" rather than at an ammunition path.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_matchlock_arquebus", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:41", []), Noun = "arquebus", ShortDescription = @"a matchlock arquebus", FullDescription = @"This oak-stocked arquebus has a long wrought-iron barrel pinned along its upper face. A curved match arm reaches over a shallow pan beside the breech. The stock is dark with oil around the cheek and trigger.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 4300.000000d, Cost = 880M, Skinnable = true, Material = @"wrought iron", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Musket_Matchlock_Arquebus55", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1500 Iberian and Western European matchlock infantry; component profile Holdable, Musket_Matchlock_Arquebus55, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1500 Iberian and Western European matchlock infantry"),
        };
    }
    /// <summary>
    /// Builds the matchlock caliver. It is lighter than the arquebus (3900 against 4300 grams) but
    /// costs more (920 against 880), and it keeps the same Large size and Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMatchlockCaliver()
    {
        // Only the noun, descriptions, culture tag (Northern Baltic), weapon profile name, notes
        // and figures differ from the arquebus. The material string and the full market tag chain
        // are identical to those of the arquebus.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_matchlock_caliver", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:42", []), Noun = "caliver", ShortDescription = @"a slim matchlock caliver", FullDescription = @"This slender ash-stocked caliver has a straight iron barrel and a small open pan. Its serpentine match arm is narrow and neatly filed at the jaw. A simple wooden fore-end extends almost to the muzzle.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 3900.000000d, Cost = 920M, Skinnable = true, Material = @"wrought iron", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Musket_Matchlock_Caliver60", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 Northern European standard-calibre infantry; component profile Holdable, Musket_Matchlock_Caliver60, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1550 Northern European standard-calibre infantry"),
        };
    }
    /// <summary>
    /// Builds the heavy matchlock musket, the heaviest item in the file at 7100 grams. It is the
    /// only firearm with Standard quality, and its cost is 1160.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMatchlockHeavyMusket()
    {
        // The culture tag is Central European, the same as the bodkin bolts, the wheellock pistol
        // and the wheellock carbine. BuilderNotes and Historical carry the same admission text, so
        // changing one without the other leaves them inconsistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_matchlock_heavy_musket", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:43", []), Noun = "musket", ShortDescription = @"a heavy matchlock musket", FullDescription = @"This heavy ash-stocked musket has a thick iron barrel and a deep socket at its fore-end. The butt is broad and nearly straight at the shoulder. Its lock plates are plain, with a stout serpentine arm above the pan.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 7100.000000d, Cost = 1160M, Skinnable = true, Material = @"wrought iron", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Musket_Matchlock_HeavyMusket80", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 Central European and HRE heavy infantry; component profile Holdable, Musket_Matchlock_HeavyMusket80, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1550 Central European and HRE heavy infantry"),
        };
    }
    /// <summary>
    /// Builds the lacquered matchlock tanegashima, which is Large, of Good quality, 4100 grams and
    /// cost 1180. Its material is teak rather than wrought iron.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMatchlockTanegashima()
    {
        // The culture tag is Japanese. The component profile name, Musket_Matchlock_Tanegashima60,
        // is repeated in BuilderNotes and must be kept the same in both places.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_matchlock_tanegashima", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:44", []), Noun = "tanegashima", ShortDescription = @"a lacquered matchlock tanegashima", FullDescription = @"This long teak stock is finished in dark lacquer beneath a straight iron barrel. Brass pins and bands punctuate the stock at regular intervals. A small serpentine lock sits cleanly over the pan near the trigger.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 4100.000000d, Cost = 1180M, Skinnable = true, Material = @"teak", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Musket_Matchlock_Tanegashima60", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 Japanese matchlock long-gun form; component profile Holdable, Musket_Matchlock_Tanegashima60, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1550 Japanese matchlock long-gun form"),
        };
    }
    /// <summary>
    /// Builds the matchlock toradar. It is 4500 grams and costs 1100, which is less than the
    /// tanegashima even though it weighs more, so cost here does not follow weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMatchlockToradar()
    {
        // The material is teak, as for the tanegashima, and the culture tag is South Asian. Size,
        // quality, flags and market tags match the other Good-quality matchlocks.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_matchlock_toradar", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:45", []), Noun = "toradar", ShortDescription = @"a long matchlock toradar", FullDescription = @"This long teak stock supports a slim iron barrel secured by narrow bands. Its butt is strongly downturned and ends in a small plate. The match arm arches over a shallow pan with a plain protective cover.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 4500.000000d, Cost = 1100M, Skinnable = true, Material = @"teak", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Musket_Matchlock_Toradar65", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 Indo-Persian matchlock long-gun form; component profile Holdable, Musket_Matchlock_Toradar65, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1550 Indo-Persian matchlock long-gun form"),
        };
    }
    /// <summary>
    /// Builds the matchlock jezail, the only matchlock with VeryGood quality and the most expensive
    /// matchlock at cost 1480. It weighs 4300 grams, the same as the arquebus.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMatchlockJezail()
    {
        // The material is walnut and the culture tag is Persianate Indo-Persian. The historical
        // category and market tags are the same as for the other long guns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_matchlock_jezail", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:46", []), Noun = "jezail", ShortDescription = @"a long matchlock jezail", FullDescription = @"This elongated walnut stock narrows through the wrist before swelling into a curved butt. A slender iron barrel is pinned along its upper surface. Fine brass wire inlays trace the stock without obscuring the working lock.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 4300.000000d, Cost = 1480M, Skinnable = true, Material = @"walnut", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Musket_Matchlock_Jezail65", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 Persianate long-gun form; component profile Holdable, Musket_Matchlock_Jezail65, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1550 Persianate long-gun form"),
        };
    }
    /// <summary>
    /// Builds the wheellock pistol, the only firearm sized Small. It is also the only component
    /// profile with a Pistol_ prefix rather than a Musket_ prefix. At 1180 grams it is far lighter
    /// than any long gun, yet its cost of 1640 is above that of every matchlock.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryWheellockPistol()
    {
        // The material is carbon steel and quality is VeryGood. The component trio still ends in
        // Destroyable_Weapon, keeping the firearm pattern.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_wheellock_pistol", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:47", []), Noun = "pistol", ShortDescription = @"a wheellock pistol", FullDescription = @"This compact walnut-stocked pistol has a short iron barrel with a flared muzzle. A serrated steel wheel sits beneath a flat lock cover beside the pan. Its rounded butt ends in a small iron cap worn bright at the edges.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 1180.000000d, Cost = 1640M, Skinnable = true, Material = @"carbon steel", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Pistol_Wheellock45", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 German and Italian cavalry sidearm; component profile Holdable, Pistol_Wheellock45, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1550 German and Italian cavalry sidearm"),
        };
    }
    /// <summary>
    /// Builds the wheellock carbine. It is the only entry sized Normal, 3300 grams, and at cost
    /// 1920 the most expensive item in the file. Its profile, Musket_Wheellock_Carbine60, uses the
    /// Musket_ prefix even though it is a wheellock.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryWheellockCarbine()
    {
        // This entry shares its carbon steel material, VeryGood quality and Central European
        // culture tag with the pistol. A trailing comma after the last initializer member is legal
        // in C#, so more properties can be appended here without touching the line above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_wheellock_carbine", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.NeedsAssets, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:48", []), Noun = "carbine", ShortDescription = @"a wheellock carbine", FullDescription = @"This short walnut carbine carries a stout iron barrel above a slim fore-end. A covered steel wheel and dog lock are fitted tightly against the stock. Its cheek piece is polished smooth from repeated mounting and handling.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 3300.000000d, Cost = 1920M, Skinnable = true, Material = @"carbon steel", Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Musket_Wheellock_Carbine60", "Destroyable_Weapon"], BuilderNotes = @"Renaissance military catalogue; category Firearms & ammunition; admission c. 1550 German cavalry carbine form; component profile Holdable, Musket_Wheellock_Carbine60, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(@"Firearms & ammunition", @"c. 1550 German cavalry carbine form"),
        };
    }
}
