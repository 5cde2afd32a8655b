/*
 * Builds fourteen early-modern military ammunition catalogue entries as static factory methods on
 * a partial seeder class: crossbow bolts, sling stones and bullets, blowgun and war darts, and
 * cast round balls. Each method is an expression body around `new`, so every call returns a fresh
 * CatalogueItemDefinition with its own arrays, and changing one result never touches another. All
 * entries share one shape: seeder-owned, ready metadata keyed under "earlymodern", the components
 * Holdable, Stack_Number, one ammunition component and Destroyable_Weapon in that order, and null
 * long description, morph time and historical details. No method reads shared state or calls
 * another, so callers may use them in any order.
 */
using System;

namespace DatabaseSeeder.Seeders
{
	public static partial class HistoricalSpecs02Stock
	{
		/// <summary>
		/// Returns the wall-crossbow bolt. It is the only Normal-size entry in this set; the rest
		/// are Small, VerySmall or Tiny. It is also the heaviest and costliest entry, at 320 g for
		/// 22.0, about 0.069 per gram. Its ammunition component is Ammo_BodkinBolt, which the
		/// padded bolt below does not share. In every entry here, Good quality is paired with the
		/// "carefully finished, with clean joins" sentence and Standard quality with the "plainly
		/// finished" sentence. Change both together to keep the text and the stats consistent.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionWallCrossbowBolt() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_wall_crossbow_bolt", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:785", Array.Empty<string>()),
			Noun = "bolt",
			ShortDescription = "a massive wall-crossbow bolt",
			FullDescription = "A massive wall-crossbow bolt is fashioned chiefly from oak, with the bolt kept clear in its silhouette. The ammunition wall crossbow bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition wall crossbow bolt pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 320d,
			Cost = 22.0m,
			Material = "oak",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_BodkinBolt", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the padded drill bolt. It shares the noun, tag list and BuilderNotes with the
		/// wall-crossbow bolt, so both sit under the same Bolts market leaf. It differs in its
		/// component (Ammo_PaddedBolt), its material (ash), its size (Small) and its quality
		/// (Standard). It costs 5.0 against 22.0, under a quarter of the price, at 105 g against
		/// 320 g, about a third of the weight. The material string and the "fashioned chiefly from"
		/// phrase must name the same material, as they do in every entry here.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPaddedDrillBolt() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_padded_drill_bolt", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:786", Array.Empty<string>()),
			Noun = "bolt",
			ShortDescription = "a padded drill bolt",
			FullDescription = "A padded drill bolt is fashioned chiefly from ash, with the bolt kept clear in its silhouette. The ammunition padded drill bolt arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition padded drill bolt pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 105d,
			Cost = 5.0m,
			Material = "ash",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bolts" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_PaddedBolt", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BOLT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the selected sling stone. Its noun is "stone", yet it carries the Bullets market
		/// tag and the EM-AMMO-BULLET note like the three sling bullets that follow. Its component,
		/// Ammo_SlingBullet, is the same string the fired-clay bullet uses. At 110 g it is the
		/// heaviest of the four sling entries, which range from 65 g to 110 g. At 1.0 it is the
		/// cheapest entry in this set, so weight does not set price here.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionSelectedSlingStone() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_selected_sling_stone", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:787", Array.Empty<string>()),
			Noun = "stone",
			ShortDescription = "a smooth selected sling stone",
			FullDescription = "A smooth selected sling stone is fashioned chiefly from granite, with the stone kept clear in its silhouette. The ammunition selected sling stone arrangement sets its fittings and working surfaces in a clear, practical pattern. The granite is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition selected sling stone pattern.",
			Size = MudSharp.GameItems.SizeCategory.VerySmall,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 110d,
			Cost = 1.0m,
			Material = "granite",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_SlingBullet", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BULLET; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the fired-clay sling bullet. Its material string "fired clay" contains a space
		/// and appears word for word in the description's "fashioned chiefly from" phrase and in
		/// its finish sentence. It shares the Ammo_SlingBullet component with the sling stone. It
		/// is the lightest sling entry at 65 g, yet it costs 2.0, twice the stone's 1.0. It is
		/// Standard quality, matching its "plainly finished" wording.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionFiredClaySlingBullet() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_fired_clay_sling_bullet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:788", Array.Empty<string>()),
			Noun = "bullet",
			ShortDescription = "a fired-clay sling bullet",
			FullDescription = "A fired-clay sling bullet is fashioned chiefly from fired clay, with the bullet kept clear in its silhouette. The ammunition fired clay sling bullet arrangement sets its fittings and working surfaces in a clear, practical pattern. The fired clay is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition fired clay sling bullet pattern.",
			Size = MudSharp.GameItems.SizeCategory.VerySmall,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 65d,
			Cost = 2.0m,
			Material = "fired clay",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_SlingBullet", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BULLET; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the cast lead sling bullet. It is the first of the two entries that use the
		/// Ammo_LeadSlingBullet component string; the wrought-iron bullet below lists the same
		/// string. It is Good quality with the matching "carefully finished" sentence. It weighs 85
		/// g and costs 5.0, between the fired-clay bullet at 65 g for 2.0 and the stone at 110 g
		/// for 1.0. Its material "lead" is the same material string the two round balls at the end
		/// of this set use.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionCastLeadSlingBullet() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_cast_lead_sling_bullet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:789", Array.Empty<string>()),
			Noun = "bullet",
			ShortDescription = "a cast lead sling bullet",
			FullDescription = "A cast lead sling bullet is fashioned chiefly from lead, with the bullet kept clear in its silhouette. The ammunition cast lead sling bullet arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition cast lead sling bullet pattern.",
			Size = MudSharp.GameItems.SizeCategory.VerySmall,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 85d,
			Cost = 5.0m,
			Material = "lead",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_LeadSlingBullet", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BULLET; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the wrought-iron sling bullet. Its component list is identical to the cast lead
		/// bullet's, including Ammo_LeadSlingBullet, so both resolve to the same ammunition
		/// component name. Editing the string in one method does not change the other, because each
		/// builds its own array. At 8.0 it is the costliest of the four sling entries, even though
		/// at 75 g it is lighter than both the stone and the lead bullet.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionWroughtIronSlingBullet() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_wrought_iron_sling_bullet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:790", Array.Empty<string>()),
			Noun = "bullet",
			ShortDescription = "a wrought-iron sling bullet",
			FullDescription = "A wrought-iron sling bullet is fashioned chiefly from wrought iron, with the bullet kept clear in its silhouette. The ammunition wrought iron sling bullet arrangement sets its fittings and working surfaces in a clear, practical pattern. The wrought iron is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition wrought iron sling bullet pattern.",
			Size = MudSharp.GameItems.SizeCategory.VerySmall,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 75d,
			Cost = 8.0m,
			Material = "wrought iron",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_LeadSlingBullet", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BULLET; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the plain reed blowgun dart. Like every dart here, its market tag stops at
		/// "Market / Military Goods / Ammunition" with no further leaf, paired with the
		/// EM-AMMO-OTHER note. Bolts and bullets end in Bolts or Bullets leaves with their own
		/// notes. At 9 g it is the lightest entry in the set. Ammo_BlowgunDart is the component
		/// string shared by this, the bamboo, the hardwood and the blunt drill darts.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionPlainReedBlowgunDart() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_plain_reed_blowgun_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:791", Array.Empty<string>()),
			Noun = "dart",
			ShortDescription = "a plain reed blowgun dart",
			FullDescription = "A plain reed blowgun dart is fashioned chiefly from reed, with the dart kept clear in its silhouette. The ammunition plain reed blowgun dart arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The reed is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition plain reed blowgun dart pattern.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 9d,
			Cost = 2.0m,
			Material = "reed",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_BlowgunDart", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the barbed reed blowgun dart. It uses Ammo_BarbedBlowgunDart, a string that only
		/// this dart and the feathered war dart list. Compared with the plain reed dart it is 2 g
		/// heavier (11 g against 9 g), costs twice as much (4.0 against 2.0) and is Good rather
		/// than Standard quality. Its finish sentence changes from plain to careful to match.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBarbedReedBlowgunDart() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_barbed_reed_blowgun_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:792", Array.Empty<string>()),
			Noun = "dart",
			ShortDescription = "a barbed reed blowgun dart",
			FullDescription = "A barbed reed blowgun dart is fashioned chiefly from reed, with the dart kept clear in its silhouette. The ammunition barbed reed blowgun dart arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The reed is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition barbed reed blowgun dart pattern.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 11d,
			Cost = 4.0m,
			Material = "reed",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_BarbedBlowgunDart", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the slender bamboo blowgun dart. Apart from its material, its descriptions and
		/// its weight of 10 g against 9 g, it matches the plain reed dart. Both are Tiny, Standard
		/// and priced at 2.0, and both list the same four components. Its description keeps the
		/// "heavy fittings and reinforced working surfaces" sentence that the plain, barbed and
		/// hardwood darts also use.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBambooBlowgunDart() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_bamboo_blowgun_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:793", Array.Empty<string>()),
			Noun = "dart",
			ShortDescription = "a slender bamboo blowgun dart",
			FullDescription = "A slender bamboo blowgun dart is fashioned chiefly from bamboo, with the dart kept clear in its silhouette. The ammunition bamboo blowgun dart arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition bamboo blowgun dart pattern.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 10d,
			Cost = 2.0m,
			Material = "bamboo",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_BlowgunDart", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the hardwood blowgun dart. The short description says "hardwood", while the
		/// Material string and both material mentions in the full description say "acacia". Keep
		/// those three in step if the material changes. It is Good quality and costs 4.0, the same
		/// as the barbed dart. It weighs 13 g and still lists the plain Ammo_BlowgunDart component,
		/// not the barbed one.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionHardwoodBlowgunDart() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_hardwood_blowgun_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:794", Array.Empty<string>()),
			Noun = "dart",
			ShortDescription = "a hardwood blowgun dart",
			FullDescription = "A hardwood blowgun dart is fashioned chiefly from acacia, with the dart kept clear in its silhouette. The ammunition hardwood blowgun dart arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The acacia is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition hardwood blowgun dart pattern.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 13d,
			Cost = 4.0m,
			Material = "acacia",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_BlowgunDart", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the feathered war dart. It is the heaviest and costliest dart here at 14 g and
		/// 5.0. It carries the barbed dart component, and its material is bamboo, the same as the
		/// slender blowgun dart. Its second description sentence uses the "clear, practical
		/// pattern" wording shared with the bolts and bullets, not the heavy-fittings sentence of
		/// the four blowgun darts above.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionFeatheredWarDart() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_feathered_war_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:795", Array.Empty<string>()),
			Noun = "dart",
			ShortDescription = "a feathered war dart",
			FullDescription = "A feathered war dart is fashioned chiefly from bamboo, with the dart kept clear in its silhouette. The ammunition feathered war dart arrangement sets its fittings and working surfaces in a clear, practical pattern. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition feathered war dart pattern.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 14d,
			Cost = 5.0m,
			Material = "bamboo",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_BarbedBlowgunDart", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the blunt drill dart. Its size, quality, weight, cost and component list are
		/// exactly those of the bamboo blowgun dart: Tiny, Standard, 10 g, 2.0 and
		/// Ammo_BlowgunDart. Only its material (reed), its short description and its full
		/// description differ. Like the feathered dart, it uses the "clear, practical pattern"
		/// sentence rather than the heavy-fittings one.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBluntDrillDart() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_blunt_drill_dart", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:796", Array.Empty<string>()),
			Noun = "dart",
			ShortDescription = "a blunt drill dart",
			FullDescription = "A blunt drill dart is fashioned chiefly from reed, with the dart kept clear in its silhouette. The ammunition blunt drill dart arrangement sets its fittings and working surfaces in a clear, practical pattern. The reed is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition blunt drill dart pattern.",
			Size = MudSharp.GameItems.SizeCategory.Tiny,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 10d,
			Cost = 2.0m,
			Material = "reed",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition" },
			Components = new[] { "Holdable", "Stack_Number", "Ammo_BlowgunDart", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the cast 0.45-bore round ball. It is one of only two entries with four tags: a
		/// Blackpowder market tag follows the Bullets leaf, paired with the EM-AMMO-BLACKPOWDER
		/// note. Its component "MusketBall_0.45 Bore" contains both a decimal point and a space and
		/// is written verbatim. The identifier and description use "045" without the point, while
		/// the short description keeps "0.45".
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRoundBall045() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_round_ball_045", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:797", Array.Empty<string>()),
			Noun = "ball",
			ShortDescription = "a cast 0.45-bore round ball",
			FullDescription = "A cast 0.45-bore round ball is fashioned chiefly from lead, with the ball kept clear in its silhouette. The ammunition round ball 045 arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition round ball 045 pattern.",
			Size = MudSharp.GameItems.SizeCategory.VerySmall,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 28d,
			Cost = 8.0m,
			Material = "lead",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
			Components = new[] { "Holdable", "Stack_Number", "MusketBall_0.45 Bore", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};

		/// <summary>
		/// Returns the cast 0.55-bore round ball. It mirrors the 0.45 ball in tags, notes, quality
		/// and size. It differs only in its bore label and component string, its weight and its
		/// cost. Weight rises from 28 g to 50 g, a 22 g increase of about 79 percent. Cost rises
		/// only from 8.0 to 10.0, an increase of 25 percent. So the larger ball is cheaper per
		/// gram: 0.2 against about 0.29.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionRoundBall055() => new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_round_ball_055", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:798", Array.Empty<string>()),
			Noun = "ball",
			ShortDescription = "a cast 0.55-bore round ball",
			FullDescription = "A cast 0.55-bore round ball is fashioned chiefly from lead, with the ball kept clear in its silhouette. The ammunition round ball 055 arrangement sets its fittings and working surfaces in a clear, practical pattern. The lead is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition round ball 055 pattern.",
			Size = MudSharp.GameItems.SizeCategory.VerySmall,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 50d,
			Cost = 10.0m,
			Material = "lead",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
			Components = new[] { "Holdable", "Stack_Number", "MusketBall_0.55 Bore", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}
}
