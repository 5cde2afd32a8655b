/*
 * Builds fourteen Renaissance-era military catalogue entries: melee weapons, bows, crossbows, a
 * sling and two arrow sheaves. Each is a static factory that returns a newly initialised
 * CatalogueItemDefinition. No factory takes arguments, reads shared state or calls another, so
 * they can be called in any order and any number of times. Every entry pairs a distinct snake_case
 * key with the same "renaissance" grouping values,
 * ItemSeederOwnershipPolicy.CatalogueDestinationNames and CatalogueReadiness.StartupCandidate. It
 * then sets descriptions, size, quality, weight, cost, material, hierarchical tags, a component
 * list and historical details.
 */
#nullable enable
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Talwar entry: a Normal, Good-quality carbon-steel sword at 980 g and cost 790, with the
    /// Melee_Sabre component and the Swords market tag. Its key
    /// "renaissance_military_talwar_disc_pommel" is unique among the fourteen factories here, while
    /// nouns are not: "bow", "crossbow" and "arrows" each appear on more than one entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryTalwarDiscPommel()
    {
        // The object initializer runs on every call, and the new[] arrays for Tags and Components
        // are rebuilt each time, so editing one result does not change the next; the
        // Array.Empty<string>() arguments are the shared empty array. Metadata's seventh argument
        // is a path string ending in ":25", and each later factory's suffix rises by one, reaching
        // ":38" on the bodkin arrows.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_talwar_disc_pommel", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:25", global::System.Array.Empty<string>()),
            Noun = "talwar", ShortDescription = "a disc-pommel talwar", FullDescription = "This curved carbon-steel blade narrows steadily to a keen point. A bowl-shaped guard joins a flat circular pommel over the grip. Fine file marks remain visible around the blade's darkened spine.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 980, Cost = 790, Skinnable = true, Material = "carbon steel", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Swords" }, Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1550 Indo-Persian cavalry sidearm; component profile Holdable, Melee_Sabre, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1550 Indo-Persian cavalry sidearm", null)
        };
    }

    /// <summary>
    /// Katana: Normal, Good, 1180 g and cost 1120, the most expensive entry here and the heaviest
    /// of the three swords. Its component "Melee_Two Handed Sword" contains spaces, unlike the
    /// other component names, and BuilderNotes quotes it verbatim, so a rename has to touch both
    /// strings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryKatanaPlainMounts()
    {
        // BuilderNotes follows the pattern "category X; admission Y; component profile Z", and X
        // and Y are repeated as the first two arguments of CatalogueHistoricalItemDetails; here
        // they are "Melee weapons" and "c. 1550 Japanese sidearm form". Nothing in this code
        // derives one from the other, so an edit to either must be copied by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_katana_plain_mounts", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:26", global::System.Array.Empty<string>()),
            Noun = "katana", ShortDescription = "a plain-mounted katana", FullDescription = "This gently curved carbon-steel blade has a visible temper line along its cutting edge. A cord-bound grip sits beneath a small round guard. The black lacquered scabbard is plain except for a cord loop at its mouth.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1180, Cost = 1120, Skinnable = true, Material = "carbon steel", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Swords" }, Components = new[] { "Holdable", "Melee_Two Handed Sword", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1550 Japanese sidearm form; component profile Holdable, Melee_Two Handed Sword, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1550 Japanese sidearm form", null)
        };
    }

    /// <summary>
    /// Kris: Small rather than Normal, 520 g and cost 420, and the one melee entry given
    /// Melee_Dagger and the Daggers market tag. Size, market leaf tag and melee component are set
    /// together per entry, and the kris moves all three away from the sword pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryKrisWavyBlade()
    {
        // The culture tag follows "Culture / Renaissance / Shared / <region>", here "Maritime
        // South-east Asian". Each entry lists only this leaf culture path, while the Functions and
        // Market tags also list their shorter ancestor paths.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_kris_wavy_blade", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:27", global::System.Array.Empty<string>()),
            Noun = "kris", ShortDescription = "a wavy-bladed kris", FullDescription = "This short carbon-steel blade rises in a series of shallow, even waves. Its pale wooden grip angles away from the blade in a tight bend. A fitted wooden sheath follows the blade's undulating outline.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 520, Cost = 420, Skinnable = true, Material = "carbon steel", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Daggers" }, Components = new[] { "Holdable", "Melee_Dagger", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Maritime South-east Asian distinct blade form; component profile Holdable, Melee_Dagger, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Maritime South-east Asian distinct blade form", null)
        };
    }

    /// <summary>
    /// Takouba: a straight carbon-steel sword at 1040 g and cost 700, mapped to Melee_Longsword
    /// rather than the sabre or two-handed components used by the talwar and katana, and still
    /// filed under the Swords market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryTakoubaStraightBlade()
    {
        // Tags spell out each hierarchy level: "Functions / Military Equipment", then ".../
        // Military Weapons", and "Market / Military Goods" down to ".../ Weapons / Swords". Every
        // weapon entry carries the same Era, Functions and upper Market tags and differs only in
        // culture and in the final market leaf.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_takouba_straight_blade", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:28", global::System.Array.Empty<string>()),
            Noun = "takouba", ShortDescription = "a straight-bladed takouba", FullDescription = "This straight carbon-steel blade has a broad central fuller and a squared shoulder at the hilt. A plain crossguard spans the grip without side rings. Its leather-covered grip ends in a short, rounded cap.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1040, Cost = 700, Skinnable = true, Material = "carbon steel", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Swords" }, Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Sahelian cavalry and guard sword form; component profile Holdable, Melee_Longsword, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Sahelian cavalry and guard sword form", null)
        };
    }

    /// <summary>
    /// Macuahuitl: the heaviest melee entry at 1800 g but the cheapest at cost 280. It uses
    /// Melee_Club and the Clubs market tag. Material holds the single string "oak", and the
    /// obsidian edging is carried only in FullDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryMacuahuitlObsidianEdge()
    {
        // Weight and cost are independent integers with no formula linking them. For example, 1800
        // g at 280 here against 980 g at 790 for the talwar shows weight does not set price.
        // Skinnable is true on every weapon factory and false only on the two arrow sheaves.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_macuahuitl_obsidian_edge", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:29", global::System.Array.Empty<string>()),
            Noun = "macuahuitl", ShortDescription = "an obsidian-edged macuahuitl", FullDescription = "This flat oak blade is broad through the middle and tapers into a squared point. Dark obsidian flakes sit in close-set grooves along both edges. A leather-wrapped handle balances the pale wooden body.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1800, Cost = 280, Skinnable = true, Material = "oak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Clubs" }, Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Melee weapons; admission c. 1500 Mesoamerican distinct edged club form; component profile Holdable, Melee_Club, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Melee weapons", "c. 1500 Mesoamerican distinct edged club form", null)
        };
    }

    /// <summary>
    /// Yew war bow: Large, Good, 760 g and cost 180, with the Longbow component and the Bows market
    /// tag. Large is used only on this bow and the yumi, and the shorter composite bow stays
    /// Normal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryYewWarBow()
    {
        // Ranged entries change the category string to "Ranged weapons" in both BuilderNotes and
        // CatalogueHistoricalItemDetails, yet bows, crossbows and the sling stay under the
        // "Military Weapons" function tag. Only the arrow sheaves move to ammunition tags. The
        // third argument of CatalogueHistoricalItemDetails is null in every factory, as are
        // LongDescription and MorphSeconds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_yew_war_bow", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:30", global::System.Array.Empty<string>()),
            Noun = "bow", ShortDescription = "a heavy yew war bow", FullDescription = "This tall yew stave is narrow at the grip and thick through its working limbs. Pale horn nocks cap the recurved tips. The linen string is waxed and tightly twisted between them.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 760, Cost = 180, Skinnable = true, Material = "yew", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Bows" }, Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1450 Western European continued war-bow issue; component profile Holdable, Longbow, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1450 Western European continued war-bow issue", null)
        };
    }

    /// <summary>
    /// Yumi: a Large laminated-bamboo bow at 690 g and cost 250, with its own Yumi component rather
    /// than Longbow or a composite-bow component. It shares the Japanese culture tag with the
    /// katana.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryYumiAsymmetrical()
    {
        // Each factory spells out every property, including null and false values such as
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch. An entry's full state can
        // therefore be read from its own initializer, and a change to one entry never reaches
        // another.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_yumi_asymmetrical", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:31", global::System.Array.Empty<string>()),
            Noun = "yumi", ShortDescription = "a tall asymmetrical yumi", FullDescription = "This laminated bamboo bow has a long upper limb and a much shorter lower limb. Thin dark bindings secure the laminated faces at measured intervals. The grip is wrapped in pale cord above the lower bend.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 690, Cost = 250, Skinnable = true, Material = "bamboo", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Bows" }, Components = new[] { "Holdable", "Yumi", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1500 Japanese continued bow form; component profile Holdable, Yumi, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1500 Japanese continued bow form", null)
        };
    }

    /// <summary>
    /// Composite war bow: Normal size, horn material, 610 g and cost 310, using CompositeBow_War.
    /// Its Noun "bow" is the same as the yew bow's, so the key and the short description are the
    /// fields that differ between them.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCompositeWarBow()
    {
        // Culture "Steppe and Caravan"; the admission string "c. 1450 Steppe and Ottoman
        // continuing military issue" is passed to CatalogueHistoricalItemDetails and also copied
        // into BuilderNotes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_composite_war_bow", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:32", global::System.Array.Empty<string>()),
            Noun = "bow", ShortDescription = "a recurved composite war bow", FullDescription = "This compact recurved bow has dark horn bellies and a smooth leather-wrapped back. Its limbs bend sharply away from the grip when unstrung. Fine sinew binding shows beneath the polished surface at the tips.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 610, Cost = 310, Skinnable = true, Material = "horn", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Bows" }, Components = new[] { "Holdable", "CompositeBow_War", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1450 Steppe and Ottoman continuing military issue; component profile Holdable, CompositeBow_War, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1450 Steppe and Ottoman continuing military issue", null)
        };
    }

    /// <summary>
    /// Cranequin crossbow: the heaviest entry here at 4200 g, with cost 540, oak material, the
    /// Crossbow_Cranequin component and the Crossbows market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCranequinCrossbow()
    {
        // The three crossbow factories share Noun "crossbow" and the Crossbows tag. They differ in
        // their type component: Crossbow_Cranequin here, Crossbow_Windlass and Crossbow_EastAsian
        // in the next two factories.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_cranequin_crossbow", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:33", global::System.Array.Empty<string>()),
            Noun = "crossbow", ShortDescription = "a cranequin-spanned crossbow", FullDescription = "This heavy crossbow has a dark wooden tiller beneath a thick steel prod. A rolling nut sits in a reinforced socket behind the groove. Its stock carries two small lugs for a geared spanning tool.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 4200, Cost = 540, Skinnable = true, Material = "oak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Cranequin", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1500 Central European armoured crossbow form; component profile Holdable, Crossbow_Cranequin, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1500 Central European armoured crossbow form", null)
        };
    }

    /// <summary>
    /// Windlass crossbow: Normal and Good at 3800 g and cost 460, lighter and cheaper than the
    /// cranequin entry above, with the Crossbow_Windlass component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryWindlassCrossbow()
    {
        // The admission text "c. 1500 Franco-Flemish and northern hunting-military form" appears
        // twice, once inside BuilderNotes and once as CatalogueHistoricalItemDetails' second
        // argument.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_windlass_crossbow", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:34", global::System.Array.Empty<string>()),
            Noun = "crossbow", ShortDescription = "a windlass crossbow", FullDescription = "This stout oak tiller supports a broad steel prod and a deep central groove. The trigger lever hangs neatly beneath a reinforced lock block. Iron loops at the rear accept the hooks of a windlass.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 3800, Cost = 460, Skinnable = true, Material = "oak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Windlass", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1500 Franco-Flemish and northern hunting-military form; component profile Holdable, Crossbow_Windlass, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1500 Franco-Flemish and northern hunting-military form", null)
        };
    }

    /// <summary>
    /// East Asian crossbow: the only crossbow with ItemQuality.Standard, lighter at 2600 g and
    /// cheaper at 190 than the other two, with teak as its material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryEastAsianRepeatingCrossbow()
    {
        // Quality is Standard on just three of the fourteen entries: this crossbow, the sling and
        // the field-point arrows. Every other entry is Good.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_east_asian_repeating_crossbow", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:35", global::System.Array.Empty<string>()),
            Noun = "crossbow", ShortDescription = "a levered East Asian crossbow", FullDescription = "This compact wooden crossbow has a rectangular stock and a shallow bolt channel. A long upper lever runs from the rear to the bow mount. Its plain bowstring sits close against the dark wooden prod.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 2600, Cost = 190, Skinnable = true, Material = "teak", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_EastAsian", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1500 Ming and Korean military crossbow form; component profile Holdable, Crossbow_EastAsian, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1500 Ming and Korean military crossbow form", null)
        };
    }

    /// <summary>
    /// Sling: Small, Standard, 140 g and cost 18, the lightest and cheapest entry here. It uses
    /// leather, the Sling component and the "Other Weapons" market leaf.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryLeatherSling()
    {
        // Andean culture tag; like every non-ammunition entry, the component list still ends with
        // Destroyable_Weapon after Holdable and the weapon type.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_leather_sling", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:36", global::System.Array.Empty<string>()),
            Noun = "sling", ShortDescription = "a braided leather sling", FullDescription = "This narrow leather pouch is cupped in the middle and pierced at both ends. Two braided cords extend from it, one ending in a finger loop. The other terminates in a plain release knot worn smooth by use.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 140, Cost = 18, Skinnable = true, Material = "leather", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Military Equipment", "Functions / Military Equipment / Military Weapons", "Market / Military Goods", "Market / Military Goods / Weapons", "Market / Military Goods / Weapons / Other Weapons" }, Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1400 Andean and Mediterranean continuing missile form; component profile Holdable, Sling, Destroyable_Weapon.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1400 Andean and Mediterranean continuing missile form", null)
        };
    }

    /// <summary>
    /// Field-point arrows: a sheaf rather than a weapon, so Components replace Destroyable_Weapon
    /// with Stack_Number and Ammo_FieldPointArrow, and Skinnable is false. Functions and Market
    /// tags move to "Military Ammunition" and ".../ Ammunition / Arrows".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryFieldPointArrows()
    {
        // WeightInGrams 480 and Cost 36 are set once for the whole definition, and no count
        // appears anywhere in this initializer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_field_point_arrows", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:37", global::System.Array.Empty<string>()),
            Noun = "arrows", ShortDescription = "a sheaf of field-point arrows", FullDescription = "This sheaf holds straight ash shafts fitted with small iron field points. Three plain feathers are bound close to each nock with thread. The shafts are matched in length but bear faint differences in grain and colour.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 480, Cost = 36, Skinnable = false, Material = "ash", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Military Equipment", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods", "Market / Military Goods / Ammunition", "Market / Military Goods / Ammunition / Arrows" }, Components = new[] { "Holdable", "Stack_Number", "Ammo_FieldPointArrow" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1400 widespread military resupply admission; component profile Holdable, Stack_Number, Ammo_FieldPointArrow.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1400 widespread military resupply admission", null)
        };
    }

    /// <summary>
    /// Bodkin arrows: Good quality, 520 g and cost 52, a little above the field-point sheaf's 480 g
    /// and 36, with Ammo_BodkinArrow in place of Ammo_FieldPointArrow and a Central European
    /// culture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBodkinArrows()
    {
        // The deepest market tag is "Market / Military Goods / Ammunition / Arrows / Bodkin
        // Arrows", while the listed ancestors stop at ".../ Ammunition". The "Arrows" level
        // therefore appears only inside that longer path.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_military_bodkin_arrows", "renaissance", new[] { "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueDestinationNames, CatalogueReadiness.StartupCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:38", global::System.Array.Empty<string>()),
            Noun = "arrows", ShortDescription = "a sheaf of bodkin arrows", FullDescription = "These ash arrows carry long square-section iron bodkin heads. Their pale shafts are fletched in close, even triples. The narrow points are dark with oil and fitted firmly into the wood.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 520, Cost = 52, Skinnable = false, Material = "ash", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods", "Market / Military Goods / Ammunition", "Market / Military Goods / Ammunition / Arrows / Bodkin Arrows" }, Components = new[] { "Holdable", "Stack_Number", "Ammo_BodkinArrow" }, BuilderNotes = "Renaissance military catalogue; category Ranged weapons; admission c. 1400 armour-piercing arrow admission; component profile Holdable, Stack_Number, Ammo_BodkinArrow.", LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails("Ranged weapons", "c. 1400 armour-piercing arrow admission", null)
        };
    }
}
