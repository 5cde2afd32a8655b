/*
 * Defines thirteen catalogue entries for household pieces tagged to the Iberian Portuguese-Spanish
 * empires culture. The pieces are made of oak, glass, cedar or lacquer, and each has its own
 * static factory that builds a fresh CatalogueItemDefinition through an object initializer on
 * every call. The methods share no state and can be called in any order, since they differ only in
 * the literal values they set. Eleven entries are furniture with a written long description and
 * the "Furniture" historical category, and the last two are holdable containers that use the
 * "ContainerService" category. Every entry with a container component also carries the "Functions
 * / Container" tag, and every entry without one leaves that tag out.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs01Stock
    {
        /// <summary>
        /// Builds entry 07, the only Normal-size piece, at 4200 grams. Each Large piece here weighs
        /// 22000 grams and each VeryLarge piece weighs 56000. Its cost of 45.0 starts a price
        /// sequence carried through entry 19, and the later prices match 45 + 3.75 × (n − 7)
        /// rounded half to even to one decimal place. For example, entry 08 gives 48.75, which is
        /// set as 48.8, and entry 10 gives 56.25, which is set as 56.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeDisplayPlinth07()
        {
            // The metadata id follows the pattern earlymodern_<category>_ibe_<kind>_<nn>, and its
            // 07 suffix matches the method name. The category is furniture for entries 07 to 17
            // and container for 18 and 19. This entry's container component is a display plinth,
            // so the Functions / Container tag is present.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_display_plinth_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:147", Array.Empty<string>()),
                Noun = "plinth",
                ShortDescription = "an iberian portuguese-spanish empires compact oak display plinth",
                LongDescription = "An iberian portuguese-spanish empires compact oak display plinth is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires compact oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4200d,
                Cost = 45.0M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 08. It pairs the shared furniture destruction component with a weapon-rack
        /// container component. It is one of three VeryLarge entries at 56000 grams, along with the
        /// dining table and the storage bench.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeWeaponRack08()
        {
            // The first two sentences of the full description and its closing clause are written
            // out word for word in each oak furniture entry. The third sentence depends on the
            // kind of piece, and the fourth is one of a small set of finishing sentences. Nothing
            // here assembles the text from parts, so a change to the shared wording has to be
            // repeated in every method by hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_weapon_rack_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:148", Array.Empty<string>()),
                Noun = "rack",
                ShortDescription = "an iberian portuguese-spanish empires carved oak weapon rack",
                LongDescription = "An iberian portuguese-spanish empires carved oak weapon rack is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires carved oak weapon rack is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000d,
                Cost = 48.8M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 09, which is Large at 22000 grams and priced 52.5, matching 45 + 3.75 × 2
        /// exactly. Its third full-description sentence, about raised supporting faces, is the same
        /// one used by the display plinth and the weapon rack.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeArmourStand09()
        {
            // The component list holds two names: the destruction component and an armour-stand
            // container. Every furniture entry lists Destroyable_Furniture first, while the two
            // container entries at the end put Holdable ahead of their destruction component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_armour_stand_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:149", Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "an iberian portuguese-spanish empires polished oak armour stand",
                LongDescription = "An iberian portuguese-spanish empires polished oak armour stand is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires polished oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000d,
                Cost = 52.5M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 10, the first of three entries that list three components. Each of these
        /// has the destruction component, a container, and a second name that goes with the
        /// container, which here is a small-table container followed by Table_Four. Its price of
        /// 56.2 matches 56.25 rounded half to even, whereas rounding away from zero would give
        /// 56.3.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeSideTable10()
        {
            // This entry shares the braced-base third sentence with the dining table. Both entries
            // also use the noun "table", so they are told apart only by their short descriptions,
            // ids and method names.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_side_table_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:150", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "an iberian portuguese-spanish empires banded oak side table",
                LongDescription = "An iberian portuguese-spanish empires banded oak side table is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires banded oak side table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000d,
                Cost = 56.2M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 11 at the round price of 60.0, which is 45 + 3.75 × 4. It differs from the
        /// side table in its adjective, finishing sentence and VeryLarge size at 56000 grams. Its
        /// component pair is also different: a large-table container with Table_Ten.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeDiningTable11()
        {
            // The long description repeats the short description with the first letter capitalised
            // and adds a fixed tail that names the material again. A change of material or
            // adjective therefore has to be made in the short, long and full descriptions
            // together, and in the Material field as well.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_dining_table_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:151", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "an iberian portuguese-spanish empires tiered oak dining table",
                LongDescription = "An iberian portuguese-spanish empires tiered oak dining table is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires tiered oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000d,
                Cost = 60.0M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 12. A blanket-box container component and Bench_Triple sit after the
        /// destruction component. The short description says "storage bench" while the noun stays
        /// "bench". Its cost of 63.8 matches 63.75 rounded half to even.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeBench12()
        {
            // Among the entries shown, only this one uses the third full-description sentence
            // about the seat and supporting rails. The VeryLarge size and 56000 grams match the
            // weapon rack and the dining table.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_bench_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:152", Array.Empty<string>()),
                Noun = "bench",
                ShortDescription = "an iberian portuguese-spanish empires fitted oak storage bench",
                LongDescription = "An iberian portuguese-spanish empires fitted oak storage bench is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires fitted oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56000d,
                Cost = 63.8M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 13, the first entry with no container component. Its Components array holds
        /// only the destruction name, and its tags leave out Functions / Container, which gives
        /// four tags where the furniture entries before it have five. Its cost of 67.5 matches 45 +
        /// 3.75 × 6.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeScreen13()
        {
            // The folding panels described in the third full-description sentence have no matching
            // name in the component list. Every entry in this set shares the Large size with 22000
            // grams pairing.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_screen_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:153", Array.Empty<string>()),
                Noun = "screen",
                ShortDescription = "an iberian portuguese-spanish empires plain oak room screen",
                LongDescription = "An iberian portuguese-spanish empires plain oak room screen is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires plain oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000d,
                Cost = 67.5M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 14, the only entry here whose material is glass. Its second
        /// full-description sentence is the glass variant, which describes thickness at the edges
        /// and base rather than visible grain. The noun "mirror" does not appear in the short
        /// description, which ends with "looking glass". This shows that Noun is set on its own and
        /// is not taken from the last word of the text.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeMirrorCase14()
        {
            // The closing clause about dark timber and wrought details is kept even though the
            // material is glass, since every entry in this set ends its full description with that
            // same clause. The cost of 71.2 matches 71.25 rounded half to even. Like the screen,
            // this entry has only the destruction component and four tags.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_mirror_case_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:154", Array.Empty<string>()),
                Noun = "mirror",
                ShortDescription = "an iberian portuguese-spanish empires panelled glass framed looking glass",
                LongDescription = "An iberian portuguese-spanish empires panelled glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires panelled glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000d,
                Cost = 71.2M,
                Material = "glass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 15, whose noun is "clock" while its short description ends with "clock
        /// case". Its third full-description sentence, about a top or flap over a compact
        /// compartment, is the same one used by the coffer and the caddy. Its cost of 75.0 matches
        /// 45 + 3.75 × 8 exactly.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeClockCase15()
        {
            // Large size with 22000 grams follows the pairing used by every Large entry here.
            // Changing Size without changing WeightInGrams would break that pairing across the
            // set. The component list again holds only the destruction name.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_clock_case_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:155", Array.Empty<string>()),
                Noun = "clock",
                ShortDescription = "an iberian portuguese-spanish empires inlaid oak pendulum clock case",
                LongDescription = "An iberian portuguese-spanish empires inlaid oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires inlaid oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000d,
                Cost = 75.0M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 16, the heaviest entry and the only Enormous one, at 280000 grams. It is
        /// the only furniture piece whose container component name begins with LockingContainer
        /// instead of Container. The travel coffer is the other locking entry.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeArchiveWall16()
        {
            // The noun "cabinet" comes from the end of the short description, not from the
            // archive_wall part of the id and method name. The upright-body third sentence here is
            // shared with the wardrobe. The cost of 78.8 matches 78.75 rounded half to even.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_archive_wall_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:156", Array.Empty<string>()),
                Noun = "cabinet",
                ShortDescription = "an iberian portuguese-spanish empires tall oak archive wall cabinet",
                LongDescription = "An iberian portuguese-spanish empires tall oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires tall oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Enormous,
                Quality = ItemQuality.Standard,
                WeightInGrams = 280000d,
                Cost = 78.8M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 17, the last furniture entry. It is Large at 22000 grams and uses a
        /// wardrobe container component without the locking prefix, unlike the archive cabinet that
        /// shares its third sentence. Its cost of 82.5 matches 45 + 3.75 × 10.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernFurnitureIbeWardrobe17()
        {
            // "low" in the short description is a literal adjective, repeated by hand in the long
            // and full descriptions. No numeric field is derived from it, so size, weight and cost
            // have to be changed separately if the piece is meant to change.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_furniture_ibe_wardrobe_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:157", Array.Empty<string>()),
                Noun = "wardrobe",
                ShortDescription = "an iberian portuguese-spanish empires low oak wardrobe",
                LongDescription = "An iberian portuguese-spanish empires low oak wardrobe is positioned here, its oak form giving the room a practical period presence.",
                FullDescription = "The iberian portuguese-spanish empires low oak wardrobe is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000d,
                Cost = 82.5M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
            };
        }

        /// <summary>
        /// Builds entry 18. It switches the id category from furniture to container and the market
        /// tag from Standard Furniture to Standard Wares. It lists Holdable first, then the
        /// furniture destruction component, then a footlocker locking container. Its cost of 86.2
        /// matches 86.25 rounded half to even.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIbeTravelCoffer18()
        {
            // LongDescription is null here, unlike every furniture entry. In the tag list,
            // Functions / Container is the second of four tags, while the furniture entries place
            // it after their household-furniture and market tags. Cedar is used by this entry
            // alone and is repeated in both description strings.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_ibe_travel_coffer_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:158", Array.Empty<string>()),
                Noun = "coffer",
                ShortDescription = "an iberian portuguese-spanish empires broad cedar travel coffer",
                LongDescription = null,
                FullDescription = "The iberian portuguese-spanish empires broad cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 22000d,
                Cost = 86.2M,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }

        /// <summary>
        /// Builds entry 19, the smallest and lightest entry, VerySmall at 260 grams. It is the only
        /// entry whose destruction component is Destroyable_Misc rather than Destroyable_Furniture.
        /// Its cost of 90.0 is the highest in the set, matching 45 + 3.75 × 12 and closing the
        /// sequence.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernContainerIbeTeaCaddy19()
        {
            // The second full-description sentence is the lacquer variant, which describes a
            // surface shaped into clear planes instead of visible grain. The third and fourth
            // sentences are shared with other entries. The ContainerService historical category
            // and the Standard Wares market tag match the travel coffer.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_container_ibe_tea_caddy_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:159", Array.Empty<string>()),
                Noun = "caddy",
                ShortDescription = "an iberian portuguese-spanish empires compact lacquer tea caddy",
                LongDescription = null,
                FullDescription = "The iberian portuguese-spanish empires compact lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Standard,
                WeightInGrams = 260d,
                Cost = 90.0M,
                Material = "lacquer",
                Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
                BuilderNotes = "Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
            };
        }
    }
}
