/*
 * Supplies fourteen parameterless static factory methods. Each returns a newly built
 * CatalogueItemDefinition for one piece of early modern arrow, bolt or quarrel ammunition. The
 * methods read and write no shared state, so they can be called in any order and any number of
 * times, and every call yields a fresh object. Every definition has the same shape: metadata keyed
 * by a snake_case identifier in the earlymodern set, a noun and descriptions, size, quality,
 * weight, cost and material, three catalogue tags, four component names and builder notes. The
 * remaining optional fields are left null or false. Arrow and bolt entries differ in their tags,
 * builder-note profile code and the ammunition component they name.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs02Stock
    {
        /// <summary>
        /// Heavy birch arrow. At 125 g it is the heaviest of the six arrows here, which otherwise
        /// run from 48 to 84 g. It is also the dearest arrow at 11.0 and is rated Good. It is the
        /// only entry here that names the Ammo_BodkinArrow component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionManchuHeavyArrow()
        {
            // The object initializer builds a new definition on every call, so callers that change
            // the result do not affect later calls. The metadata key is the method name in lower
            // snake_case, and "earlymodern" is passed both as a lone string and as the only
            // element of an array. The two empty string arrays come from Array.Empty, which hands
            // back one cached zero-length array rather than allocating a new one.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_manchu_heavy_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:771", System.Array.Empty<string>()),
                Noun = "arrow",
                ShortDescription = "a heavy long-fletched war arrow",
                FullDescription = "A heavy long-fletched war arrow is fashioned chiefly from birch, with the arrow kept clear in its silhouette. The ammunition manchu heavy arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The birch is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition manchu heavy arrow pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 125,
                Cost = 11.0M,
                Material = "birch",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BodkinArrow", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Light pine flight arrow. At 48 g it is the lightest item in this group, yet it costs
        /// 10.0. Cost is therefore not derived from weight here: the 80 g broad birding arrow costs
        /// only 5.0. Across this group, prices track the quality tier instead, with Good items at
        /// 10 to 14 and Standard items at 4 to 5.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionOttomanFlightArrow()
        {
            // Of the arrows here, only this entry names Ammo_FieldPointArrow. The three tag
            // strings are identical for all six arrows, so only the component and the descriptive
            // fields set the arrows apart from one another.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_ottoman_flight_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:772", System.Array.Empty<string>()),
                Noun = "arrow",
                ShortDescription = "a light barrelled flight arrow",
                FullDescription = "A light barrelled flight arrow is fashioned chiefly from pine, with the arrow kept clear in its silhouette. The ammunition ottoman flight arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The pine is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition ottoman flight arrow pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 48,
                Cost = 10.0M,
                Material = "pine",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_FieldPointArrow", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Reed hunting arrow, rated Standard, 60 g, costing 5.0. Its full description says the
        /// material is plainly finished. In this group that wording goes with every Standard item,
        /// while "carefully finished" goes with every Good item. A change to Quality without the
        /// matching sentence leaves the text describing the other tier.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionReedHuntingArrow()
        {
            // Ammo_BroadheadArrow appears only on this arrow. Every entry lists its four
            // components in the same order: Holdable, Stack_Number, one Ammo_ name, then
            // Destroyable_Weapon.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_reed_hunting_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:773", System.Array.Empty<string>()),
                Noun = "arrow",
                ShortDescription = "a reed-shafted hunting arrow",
                FullDescription = "A reed-shafted hunting arrow is fashioned chiefly from reed, with the arrow kept clear in its silhouette. The ammunition reed hunting arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The reed is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition reed hunting arrow pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 60,
                Cost = 5.0M,
                Material = "reed",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BroadheadArrow", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Broad birding arrow in ash, Standard quality, 80 g, 5.0. It is the only entry that names
        /// Ammo_TargetArrow. As in every entry here, the Noun equals the last word of the short
        /// description, here "arrow".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBroadBirdingArrow()
        {
            // The full description follows four fixed sentences. Sentence one restates the short
            // description and material. Sentence two inserts the key without its era and category
            // prefixes, spaced out as "ammunition broad birding arrow". Sentence three gives the
            // finish wording for the quality tier, and sentence four repeats the spaced key.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_broad_birding_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:774", System.Array.Empty<string>()),
                Noun = "arrow",
                ShortDescription = "a broad birding arrow",
                FullDescription = "A broad birding arrow is fashioned chiefly from ash, with the arrow kept clear in its silhouette. The ammunition broad birding arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition broad birding arrow pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 80,
                Cost = 5.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_TargetArrow", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Blunt small-game arrow. It shares Ammo_PaddedArrow, ash, Standard quality and the 4.0
        /// cost with the padded drill arrow that follows. The two differ only in weight (76 g
        /// against 84 g), in their keys and in their descriptions.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBluntSmallGameArrow()
        {
            // The hyphen in "small-game" appears only in the short description and the first
            // sentence of the full description. The key uses underscores, and the repeated pattern
            // phrase uses plain spaces, "blunt small game arrow".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_blunt_small_game_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:775", System.Array.Empty<string>()),
                Noun = "arrow",
                ShortDescription = "a blunt small-game arrow",
                FullDescription = "A blunt small-game arrow is fashioned chiefly from ash, with the arrow kept clear in its silhouette. The ammunition blunt small game arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition blunt small game arrow pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 76,
                Cost = 4.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_PaddedArrow", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Padded drill arrow. At 84 g it is the heaviest Standard arrow here, yet it sits at the
        /// lowest price of 4.0. It is the last arrow entry: the eight methods after it describe
        /// bolts and quarrels.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaddedDrillArrow()
        {
            // The final tag ending in "Arrows" and the EM-AMMO-ARROW profile code in BuilderNotes
            // are shared by all six arrow entries. The bolt and quarrel entries below switch both
            // of these to their bolt forms.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_padded_drill_arrow", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:776", System.Array.Empty<string>()),
                Noun = "arrow",
                ShortDescription = "a padded drill arrow",
                FullDescription = "A padded drill arrow is fashioned chiefly from ash, with the arrow kept clear in its silhouette. The ammunition padded drill arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition padded drill arrow pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 84,
                Cost = 4.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_PaddedArrow", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Light ash hunting bolt, rated Standard, 86 g, 5.0. It names Ammo_FieldPointBolt, which
        /// only the short repeating-crossbow bolt shares.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionLightHuntingBolt()
        {
            // Apart from the key and source string, the metadata is built exactly as for the
            // arrows. For the bolts, only the market tag path (now ending in "Bolts") and the
            // EM-AMMO-BOLT profile code in BuilderNotes change.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_light_hunting_bolt", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:777", System.Array.Empty<string>()),
                Noun = "bolt",
                ShortDescription = "a light hunting bolt",
                FullDescription = "A light hunting bolt is fashioned chiefly from ash, with the bolt kept clear in its silhouette. The ammunition light hunting bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition light hunting bolt pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 86,
                Cost = 5.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_FieldPointBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Heavy broadhead bolt, rated Good, 135 g, 11.0. It uses Ammo_BroadheadBolt, as does the
        /// broad hunting bolt further down, which weighs 118 g and costs 10.0. Between these two
        /// entries the extra 17 g goes with one more unit of cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionHeavyBroadheadBolt()
        {
            // The finish sentence reads "carefully finished, with clean joins", matching the Good
            // quality set below. Changing one without the other leaves the text and the quality
            // tier out of step.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_heavy_broadhead_bolt", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:778", System.Array.Empty<string>()),
                Noun = "bolt",
                ShortDescription = "a heavy broadhead bolt",
                FullDescription = "A heavy broadhead bolt is fashioned chiefly from ash, with the bolt kept clear in its silhouette. The ammunition heavy broadhead bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition heavy broadhead bolt pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 135,
                Cost = 11.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BroadheadBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ash bodkin quarrel. Its Noun is "quarrel", but its tags, builder notes and
        /// Ammo_BodkinBolt component are the same as those of the bolt entries. Within this
        /// definition, the different noun affects only the naming and description fields.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBodkinQuarrel()
        {
            // Rated Good at 125 g and 12.0. This matches the weight of the Manchu heavy arrow,
            // though the two entries name different ammunition components and cost different
            // amounts.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_bodkin_quarrel", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:779", System.Array.Empty<string>()),
                Noun = "quarrel",
                ShortDescription = "a steel bodkin quarrel",
                FullDescription = "A steel bodkin quarrel is fashioned chiefly from ash, with the quarrel kept clear in its silhouette. The ammunition bodkin quarrel arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition bodkin quarrel pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 125,
                Cost = 12.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BodkinBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Square-headed war quarrel. It copies the bodkin quarrel in quality, material, cost
        /// (12.0), tags and Ammo_BodkinBolt component. It differs only in its key and descriptions
        /// and in weighing 132 g instead of 125 g.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionSquareHeadedQuarrel()
        {
            // The hyphenated "square-headed" becomes square_headed in the key and "square headed"
            // in the repeated pattern phrase. The description text therefore spells the name three
            // different ways.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_square_headed_quarrel", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:780", System.Array.Empty<string>()),
                Noun = "quarrel",
                ShortDescription = "a square-headed war quarrel",
                FullDescription = "A square-headed war quarrel is fashioned chiefly from ash, with the quarrel kept clear in its silhouette. The ammunition square headed quarrel arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition square headed quarrel pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 132,
                Cost = 12.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BodkinBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Broad hunting bolt in ash, rated Good, 118 g, 10.0. This is the cheaper of the two
        /// entries naming Ammo_BroadheadBolt.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBroadHuntingBolt()
        {
            // The metadata source string ends in a position marker that increases by one from
            // entry to entry through the group. That marker lets each definition be traced back to
            // its manifest entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_broad_hunting_bolt", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:781", System.Array.Empty<string>()),
                Noun = "bolt",
                ShortDescription = "a broad hunting bolt",
                FullDescription = "A broad hunting bolt is fashioned chiefly from ash, with the bolt kept clear in its silhouette. The ammunition broad hunting bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition broad hunting bolt pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 118,
                Cost = 10.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BroadheadBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Stout cranequin war bolt. At 14.0 it is the most expensive item here, and at 150 g it is
        /// second in weight only to the 160 g naval bolt. It is one of four entries naming
        /// Ammo_BodkinBolt.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionCranequinWarBolt()
        {
            // Good quality and the "carefully finished" sentence keep the tier pairing used
            // throughout. The tags and builder notes repeat those of every other bolt entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_cranequin_war_bolt", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:782", System.Array.Empty<string>()),
                Noun = "bolt",
                ShortDescription = "a stout cranequin war bolt",
                FullDescription = "A stout cranequin war bolt is fashioned chiefly from ash, with the bolt kept clear in its silhouette. The ammunition cranequin war bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition cranequin war bolt pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 150,
                Cost = 14.0M,
                Material = "ash",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BodkinBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Short bamboo repeating-crossbow bolt. It is the only entry sized VerySmall and the only
        /// one in bamboo. It is rated Standard at 54 g and 4.0, the lightest and cheapest bolt
        /// here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRepeatingCrossbowBolt()
        {
            // It shares Ammo_FieldPointBolt with the light hunting bolt, so those two are the only
            // bolts here without a bodkin or broadhead component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_repeating_crossbow_bolt", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:783", System.Array.Empty<string>()),
                Noun = "bolt",
                ShortDescription = "a short repeating-crossbow bolt",
                FullDescription = "A short repeating-crossbow bolt is fashioned chiefly from bamboo, with the bolt kept clear in its silhouette. The ammunition repeating crossbow bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition repeating crossbow bolt pattern.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Standard,
                WeightInGrams = 54,
                Cost = 4.0M,
                Material = "bamboo",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_FieldPointBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Heavy naval crossbow bolt in oak. At 160 g it is the heaviest item in the group and the
        /// only one in oak. It is rated Good at 13.0 and is the fourth entry naming
        /// Ammo_BodkinBolt.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionNavalCrossbowBolt()
        {
            // The trailing fields are the same for every entry here. LongDescription and
            // MorphSeconds are null, Skinnable, HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are false, and the historical details are built
            // from three null arguments.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_ammunition_naval_crossbow_bolt", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedRoundTrip, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:784", System.Array.Empty<string>()),
                Noun = "bolt",
                ShortDescription = "a heavy naval crossbow bolt",
                FullDescription = "A heavy naval crossbow bolt is fashioned chiefly from oak, with the bolt kept clear in its silhouette. The ammunition crossbow bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition crossbow bolt pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 160,
                Cost = 13.0M,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
                Components = new[] { "Holdable", "Stack_Number", "Ammo_BodkinBolt", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
