/*
 * Fourteen static factory methods on the partial HistoricalSpecs05Stock class each build and
 * return a fresh CatalogueItemDefinition for one piece of Renaissance-era armour from Persian,
 * Ottoman and South Asian traditions. No method takes arguments, reads shared state or calls
 * another, so they can be called in any order and any number of times. Each call allocates new
 * lists and new metadata and historical records. Every definition has the same shape: a
 * CatalogueMetadata record keyed by a snake_case id, descriptive text, size, quality, weight in
 * grams, cost, a material name, a tag path list, a component list and a
 * CatalogueHistoricalItemDetails record.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs05Stock
    {
        /// <summary>
        /// Builds the Safavid four-plate cuirass, a Normal-size, VeryGood carbon steel piece of
        /// 7280 g and cost 1480. Three definitions here use Wear_Cuirass: this one and the Mughal
        /// cuirass pair it with Armour_PlateMedium, and the Deccan one pairs it with
        /// Armour_Laminar.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryCharAinaSafavid()
        {
            // The metadata id, the culture tag and the BuilderNotes admission text all identify
            // the same piece. The admission text is repeated verbatim as the second argument to
            // CatalogueHistoricalItemDetails. The component names in BuilderNotes match the
            // Components list in the same order, so a change to one needs the matching change to
            // the others.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_char_aina_safavid", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:147", Array.Empty<string>()),
                Noun = "cuirass",
                ShortDescription = "a Safavid four-mirror cuirass",
                FullDescription = "This armour is made from four polished steel plates linked by narrow straps. Two broad panels guard the chest and back while smaller plates sit beneath the arms. Its edges are rolled over thin leather bindings.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 7280d,
                Cost = 1480m,
                Skinnable = true,
                Material = "carbon steel",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Safavid four-mirror armour; component profile Holdable, Wear_Cuirass, Armour_PlateMedium, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Safavid four-mirror armour", null)
            };
        }

        /// <summary>
        /// Builds the Safavid forearm guards, worn through Wear_Bracers. Size is Small, unlike the
        /// Safavid cuirass and mail shirt. At 1380 g and a cost of 426, it is the lightest and
        /// cheapest of the three Safavid plate-and-mail pieces in this file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryBazubandsSafavid()
        {
            // Like every definition here, Metadata passes these values in order: the id, the
            // string "renaissance", a one-element list holding that same string, an empty string
            // array, default values for ItemSeederOwnershipPolicy and CatalogueReadiness, a source
            // reference string and another empty string array. The source reference's trailing
            // number rises by one from method to method in file order.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_bazubands_safavid", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:148", Array.Empty<string>()),
                Noun = "bazubands",
                ShortDescription = "a pair of Safavid bazubands",
                FullDescription = "These long steel arm guards are gently convex from elbow to wrist. Their dark borders are chased with simple narrow grooves. Soft leather straps fasten them beneath the inner forearms.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1380d,
                Cost = 426m,
                Skinnable = true,
                Material = "carbon steel",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Bracers", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Safavid forearm guards; component profile Holdable, Wear_Bracers, Armour_PlateMedium, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Safavid forearm guards", null)
            };
        }

        /// <summary>
        /// Builds the long Safavid mail shirt, worn through Wear_Haubergeon, whereas the Mughal
        /// mail shirt uses Wear_Hauberk; both use Armour_Chainmail. At 9140 g it is the heaviest
        /// definition in this file, yet its cost of 1480 equals that of the Safavid cuirass.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryMailShirtSafavid()
        {
            // Material is wrought iron, as for the other two mail pieces and the conical helmet.
            // The steel pieces use either carbon steel or mild steel. The "Mail Armour" market tag
            // appears exactly where Armour_Chainmail is the armour component: here, on the Mughal
            // mail shirt and on the Rajput coif.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_mail_shirt_safavid", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:149", Array.Empty<string>()),
                Noun = "shirt",
                ShortDescription = "a long Safavid mail shirt",
                FullDescription = "This long mail shirt falls in close rings almost to the knees. Its straight sleeves are split slightly at the wrists. A leather-edged opening runs down the chest beneath a small collar.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 9140d,
                Cost = 1480m,
                Skinnable = true,
                Material = "wrought iron",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Mail Armour" },
                Components = new List<string> { "Holdable", "Wear_Haubergeon", "Armour_Chainmail", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Safavid cavalry mail; component profile Holdable, Wear_Haubergeon, Armour_Chainmail, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Safavid cavalry mail", null)
            };
        }

        /// <summary>
        /// Builds the padded tofangchi coat, one of only two Standard-quality items, the other
        /// being the conical helmet. Its Tags stop at "Market / Military Goods / Armour" with no
        /// third level, as for every item whose armour component is Armour_Padded or
        /// Armour_Brigandine.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryTofangchiCoatPadded()
        {
            // Wear_Jacket paired with Armour_Padded is shared with the quilted Rajput coat.
            // Compared with that coat, this one is 360 g lighter (4360 versus 4720), 44 cheaper
            // (318 versus 362) and Standard rather than Good quality.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_tofangchi_coat_padded", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:150", Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a padded tofangchi coat",
                FullDescription = "This thick cotton coat is quilted in long horizontal rows across its front. Its skirt falls in short panels for easy walking. Dark cloth binding reinforces the collar and side ties.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4360d,
                Cost = 318m,
                Skinnable = true,
                Material = "cotton",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour" },
                Components = new List<string> { "Holdable", "Wear_Jacket", "Armour_Padded", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Safavid firearm infantry armour; component profile Holdable, Wear_Jacket, Armour_Padded, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Safavid firearm infantry armour", null)
            };
        }

        /// <summary>
        /// Builds the plated janissary vest, one of two Ottoman pieces in this file and the only
        /// one using Wear_Vest and Armour_Brigandine. Material names the cloth, canvas, while the
        /// iron plates appear only in the description text and through the Armour_Brigandine
        /// component.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryJanissaryVestPlated()
        {
            // Its culture tag is the Ottoman Islamicate path, shared only with the sipahi greaves.
            // The three Safavid pieces and the tofangchi coat use the Persianate Indo-Persian
            // path, and the other eight use South Asian. At 6120 g and cost 742, it sits between
            // the padded coats and the plate cuirasses on both counts.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_janissary_vest_plated", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:151", Array.Empty<string>()),
                Noun = "vest",
                ShortDescription = "a plated janissary vest",
                FullDescription = "This sleeveless cloth vest is stiffened by small iron plates beneath its lining. Even rows of round rivets cross the front and back panels. Its open sides tie together with short braided cords.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 6120d,
                Cost = 742m,
                Skinnable = true,
                Material = "canvas",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour" },
                Components = new List<string> { "Holdable", "Wear_Vest", "Armour_Brigandine", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ottoman infantry torso armour; component profile Holdable, Wear_Vest, Armour_Brigandine, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ottoman infantry torso armour", null)
            };
        }

        /// <summary>
        /// Builds the sipahi greaves, the only Wear_Greaves item here. Mild steel is used only by
        /// this piece and the Deccan cuirass; the other steel items use carbon steel. Size is
        /// Normal, although the other paired limb pieces, the bazubands and dastana, are Small.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitarySipahiGreavesLamed()
        {
            // ShortDescription begins "a pair of", like the bazubands and dastana, while Noun
            // stays the bare plural "greaves". The noun and short description are separate
            // literals, so editing one does not change the other. A cost of 660 for 2980 g works
            // out to about 221 per kilogram.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_sipahi_greaves_lamed", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:152", Array.Empty<string>()),
                Noun = "greaves",
                ShortDescription = "a pair of sipahi greaves",
                FullDescription = "These steel greaves are built from short horizontal lames over the shins. Their outer edges overlap in a narrow raised ridge. Leather straps hold the flexible rows close behind the calves.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 2980d,
                Cost = 660m,
                Skinnable = true,
                Material = "mild steel",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Greaves", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ottoman cavalry leg armour; component profile Holdable, Wear_Greaves, Armour_PlateMedium, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ottoman cavalry leg armour", null)
            };
        }

        /// <summary>
        /// Builds the Mughal helmet. Its Noun is "helmet" while the short description reads "a
        /// Mughal khula khud", so the noun need not appear in ShortDescription. The same holds for
        /// the dastana, whose noun is "gloves".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryKhulaKhudMughal()
        {
            // Helmets use Armour_RigidMetal rather than Armour_PlateMedium but still carry the
            // "Plate Armour" market tag. Every RigidMetal, PlateMedium and Laminar piece in this
            // file has that tag. Its admission is dated c. 1580, like the other three Mughal
            // pieces, while the rest of the file gives c. 1550.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_khula_khud_mughal", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:153", Array.Empty<string>()),
                Noun = "helmet",
                ShortDescription = "a Mughal khula khud",
                FullDescription = "This rounded steel helmet rises to a small pointed finial above its brow. A sliding nasal bar sits below a short forward peak. Fine mail hangs from the rim around a padded cap.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 2740d,
                Cost = 842m,
                Skinnable = true,
                Material = "carbon steel",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1580 Mughal cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1580 Mughal cavalry helmet", null)
            };
        }

        /// <summary>
        /// Builds the Mughal four-plate cuirass, the costliest definition in this file at 1560.
        /// Apart from text, tags and the numbers, every field matches the Safavid cuirass,
        /// including VeryGood quality, carbon steel and all four components. It is 240 g heavier
        /// (7520 versus 7280) and 80 dearer (1560 versus 1480).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryCharAinaMughal()
        {
            // WeightInGrams is a double and Cost a decimal, written with the d and m suffixes;
            // 7520d is 7.52 kg. Both are literals, not computed from material, size or quality, so
            // changing Material alone leaves them as they are.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_char_aina_mughal", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:154", Array.Empty<string>()),
                Noun = "cuirass",
                ShortDescription = "a Mughal four-plate cuirass",
                FullDescription = "This compact cuirass joins four dark steel plates with leather straps. The breast plates overlap slightly over a padded coat. Small buckles lie flat along the sides beneath rolled edges.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 7520d,
                Cost = 1560m,
                Skinnable = true,
                Material = "carbon steel",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1580 Mughal four-plate armour; component profile Holdable, Wear_Cuirass, Armour_PlateMedium, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1580 Mughal four-plate armour", null)
            };
        }

        /// <summary>
        /// Builds the Mughal hand guards. Noun is "gloves" and the wear component is
        /// Wear_Gauntlets, while the armour component is Armour_PlateMedium, the same as the two
        /// four-plate cuirasses, the bazubands and the greaves.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryDastanaMughal()
        {
            // At 1620 g and cost 524, it is slightly heavier and dearer than the Safavid bazubands
            // (1380 g, 426). Every Tags list here begins with the era tag, then the culture tag,
            // two Functions tags and two Market tags, so only the culture entry and an optional
            // third-level market entry vary.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_dastana_mughal", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:155", Array.Empty<string>()),
                Noun = "gloves",
                ShortDescription = "a pair of Mughal dastana",
                FullDescription = "These steel hand guards are fitted over soft leather gloves. Narrow plates follow the backs of the fingers to pointed knuckles. Their flared cuffs are bound with a thin dark leather rim.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1620d,
                Cost = 524m,
                Skinnable = true,
                Material = "carbon steel",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Gauntlets", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1580 Mughal hand armour; component profile Holdable, Wear_Gauntlets, Armour_PlateMedium, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1580 Mughal hand armour", null)
            };
        }

        /// <summary>
        /// Builds the Mughal mail shirt, worn through Wear_Hauberk rather than the Wear_Haubergeon
        /// of the Safavid mail shirt. It is 680 g lighter than that shirt (8460 versus 9140) and
        /// 120 cheaper (1360 versus 1480).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryMailShirtMughal()
        {
            // BuilderNotes is one semicolon-separated string: catalogue name, category, admission
            // text and component profile. It restates the Components list and the Historical
            // admission text, so the three have to be kept in step by hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_mail_shirt_mughal", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:156", Array.Empty<string>()),
                Noun = "shirt",
                ShortDescription = "a Mughal mail shirt",
                FullDescription = "This fine iron mail shirt closes at the side with leather loops. Its straight sleeves fall beneath a close round collar. The rings are small and evenly set across the long body.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 8460d,
                Cost = 1360m,
                Skinnable = true,
                Material = "wrought iron",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Mail Armour" },
                Components = new List<string> { "Holdable", "Wear_Hauberk", "Armour_Chainmail", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1580 Mughal mail underarmour; component profile Holdable, Wear_Hauberk, Armour_Chainmail, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1580 Mughal mail underarmour", null)
            };
        }

        /// <summary>
        /// Builds the quilted Rajput coat. Its component list is identical to the tofangchi coat's,
        /// so the two differ only in text, culture tag, Quality, weight and cost.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryRajputCoatQuilted()
        {
            // Historical passes the category "Armour & barding", the admission text and null as
            // its third argument. Every method in this file passes null there, null for
            // LongDescription and MorphSeconds, and false for HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_rajput_coat_quilted", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:157", Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a quilted Rajput coat",
                FullDescription = "This long cotton coat is padded in closely spaced diagonal channels. Its skirt opens at the front for a saddle. Bright cloth binding frames the sleeves and high collar.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 4720d,
                Cost = 362m,
                Skinnable = true,
                Material = "cotton",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour" },
                Components = new List<string> { "Holdable", "Wear_Jacket", "Armour_Padded", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Rajput padded armour; component profile Holdable, Wear_Jacket, Armour_Padded, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Rajput padded armour", null)
            };
        }

        /// <summary>
        /// Builds the Rajput mail coif, the only definition worn through Wear_Coif. It is the
        /// lightest definition in the file at 1340 g, just under the bazubands' 1380, and the
        /// cheapest at 268.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryRajputMailCoif()
        {
            // Skinnable is true here and in every other definition in this file. It is a literal
            // rather than something derived from Material, so cloth, iron and steel pieces all
            // carry the same value.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_rajput_mail_coif", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:158", Array.Empty<string>()),
                Noun = "coif",
                ShortDescription = "a Rajput mail coif",
                FullDescription = "This close iron mail coif follows the crown and neck in small rings. A square opening leaves the face clear above a leather brow band. The lower fringe rests broadly over the shoulders.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1340d,
                Cost = 268m,
                Skinnable = true,
                Material = "wrought iron",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Mail Armour" },
                Components = new List<string> { "Holdable", "Wear_Coif", "Armour_Chainmail", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Rajput mail head defence; component profile Holdable, Wear_Coif, Armour_Chainmail, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Rajput mail head defence", null)
            };
        }

        /// <summary>
        /// Builds the laminar Deccan cuirass, the only definition using Armour_Laminar. Of the
        /// three cuirasses it is the lightest (6840 g against 7280 and 7520), the cheapest (1180)
        /// and the only one of Good rather than VeryGood quality. It is also the only cuirass in
        /// mild steel rather than carbon steel.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryDeccanCuirassLaminar()
        {
            // The "Plate Armour" market tag is present even though the armour component is
            // Armour_Laminar, so in this file that tag is not tied to a single armour component
            // name.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_deccan_cuirass_laminar", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:159", Array.Empty<string>()),
                Noun = "cuirass",
                ShortDescription = "a laminar Deccan cuirass",
                FullDescription = "This cuirass is built from broad steel strips laced together over a leather backing. The strips overlap downward in a smooth flexible shell. Its edges are wrapped in dark leather at the arms and waist.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 6840d,
                Cost = 1180m,
                Skinnable = true,
                Material = "mild steel",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Cuirass", "Armour_Laminar", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Deccan cavalry torso armour; component profile Holdable, Wear_Cuirass, Armour_Laminar, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Deccan cavalry torso armour", null)
            };
        }

        /// <summary>
        /// Builds the South Indian conical helmet, the last definition in the file. It shares
        /// Wear_Helmet and Armour_RigidMetal with the Mughal khula khud but is lighter (1820 g
        /// versus 2740) and cheaper (392 versus 842). It is also Standard rather than VeryGood
        /// quality, in wrought iron instead of carbon steel.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceMilitaryVijayanagaraHelmetConical()
        {
            // Size is Small, as for the other helmet and the coif; every head, hand and forearm
            // piece here is Small, and every torso and leg piece is Normal. Its id follows the
            // same pattern as the others: lower-case words joined by underscores, starting with
            // renaissance_military_ and mirroring the method name.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_military_vijayanagara_helmet_conical", "renaissance", new List<string> { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:160", Array.Empty<string>()),
                Noun = "helmet",
                ShortDescription = "a South Indian conical helmet",
                FullDescription = "This shallow iron helmet rises in a plain conical dome. Its rim turns outward over a strip of padded cloth. A small knob sits at the crown above the hammered surface.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1820d,
                Cost = 392m,
                Skinnable = true,
                Material = "wrought iron",
                Tags = new List<string> { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new List<string> { "Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour" },
                BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 South Indian guard helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
                LongDescription = null,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 South Indian guard helmet", null)
            };
        }
    }
}
