/*
 * Supplies thirteen ready-made catalogue entries for Renaissance household containers. Each comes
 * from its own parameterless static method, which fills one CatalogueItemDefinition with an object
 * initializer and returns it. No method calls another and none reads shared state, so callers may
 * invoke them in any order and any number of times. Every entry pairs a three-letter culture code
 * with a material, size, weight, cost, tags and component names; the code appears in the method
 * name, the metadata id and the builder notes. Twelve entries are liquid vessels tagged
 * watertight, and the box is the only dry container.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
	/// <summary>
	/// Holds only static factory methods and no fields. Every call builds a new
	/// CatalogueItemDefinition with its own arrays, so two calls never return the same instance,
	/// and editing one returned definition cannot change another. The methods follow the order of
	/// their source line numbers, 864 through 876, one line per method.
	/// </summary>
	public static partial class HistoricalSpecs04Stock
	{
		/// <summary>
		/// Builds the only non-liquid entry here. Its component list ends in Container_Archive_Box
		/// instead of an LContainer_ name, and its tags stop at the five shared ones, without the
		/// Watertight Container tag that every other method adds. Wrought iron pairs with
		/// Destroyable_HeavyMetal, the same choice the copper entries make.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerMarDomesticTableServiceBox03()
		{
			// The first Metadata argument repeats the method name in snake case, and renaming one
			// without the other leaves them out of step. source is a plain path-and-line
			// string, so nothing here checks it against the file it names.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_mar_domestic_table_service_box_03", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:864"),
				Noun = "box",
				ShortDescription = "a wrought-iron cabin-service table service box",
				FullDescription = @"The wrought-iron cabin-service table service box is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar domestic table setting.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 950.0,
				Cost = 29.0m,
				Material = @"wrought iron",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
				Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Archive_Box" },
				BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// The code wer in the method name has to stay in step with the metadata id, the culture
		/// tag string and the WER admission in BuilderNotes. Nothing ties these four places
		/// together, so changing the culture means editing all four by hand.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerWerLiquidDrinkingBeaker02()
		{
			// Glass selects Destroyable_Glassware. The Institution / Court tag comes after the
			// five shared tags and the watertight tag, so the tag order is common entries first,
			// then function extras, then institution.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_wer_liquid_drinking_beaker_02", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:865"),
				Noun = "beaker",
				ShortDescription = "a mould-blown glass wine drinking beaker",
				FullDescription = @"The mould-blown glass wine drinking beaker is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the wer liquid drinking setting.",
				Size = SizeCategory.VerySmall,
				Quality = ItemQuality.Good,
				WeightInGrams = 240.0,
				Cost = 9.0m,
				Material = @"glass",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Court" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_DrinkingGlass" },
				BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// Size Normal with 4450 grams sits between the very small drinking vessels near 250 grams
		/// and the large vessels above 12000 grams. Size and WeightInGrams are set independently,
		/// so changing one does not adjust the other.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerWerLiquidPouringEwer01()
		{
			// FullDescription repeats the ShortDescription phrase after The. It ends with a
			// setting phrase built from the first three words after Container in the method name,
			// here wer liquid pouring, so renaming the method or editing the short description
			// means updating the long text by hand.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_wer_liquid_pouring_ewer_01", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:866"),
				Noun = "ewer",
				ShortDescription = "a riveted copper ale pouring ewer",
				FullDescription = @"The riveted copper ale pouring ewer is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer liquid pouring setting.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Good,
				WeightInGrams = 4450.0,
				Cost = 63.0m,
				Material = @"copper",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// Quality is Standard here while the copper ewer above is Good, so quality is chosen per
		/// entry and not from the material. At 18060 grams this is the heaviest of the five Large
		/// entries in the file.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerIbaLiquidWashingBasin01()
		{
			// Olive-oil appears only in the description text. No field of the definition records
			// the intended liquid, and the container component LContainer_PreIndustrial_Basin_5L
			// follows the vessel kind instead.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_iba_liquid_washing_basin_01", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:867"),
				Noun = "basin",
				ShortDescription = "a cast copper olive-oil washing basin",
				FullDescription = @"The cast copper olive-oil washing basin is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base keep the vessel stable during repeated service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the iba liquid washing setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Standard,
				WeightInGrams = 18060.0,
				Cost = 93.0m,
				Material = @"copper",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Basin_5L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission IBA (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// Stoneware maps to Destroyable_Glassware, the same destruction component used for the
		/// glass and earthenware entries. All fired and blown vessels here therefore share one
		/// destruction component name.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerCenLiquidMediumStorageJar02()
		{
			// LContainer_PreIndustrial_StorageJar_12L is also used by the OTT medium storage jar
			// further down. Both jars name the same component even though their materials, weights
			// and costs differ.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_cen_liquid_medium_storage_jar_02", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:868"),
				Noun = "jar",
				ShortDescription = "a stoneware beer medium storage jar",
				FullDescription = @"The stoneware beer medium storage jar is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen liquid medium setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Standard,
				WeightInGrams = 12620.0,
				Cost = 52.0m,
				Material = @"stoneware",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// Vinegar in the name does not change the component: this cup, the CEF wine cup and the
		/// EON lamp-oil cup all use LContainer_SmallWineGlass. The three cup methods differ in name
		/// only by their culture code, and that code is what keeps their metadata ids distinct.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerCenLiquidSmallFootedCup01()
		{
			// Cost is a decimal literal with the m suffix and WeightInGrams is a double. Writing
			// 11.0 without the suffix for Cost would not compile, because C# has no implicit
			// conversion from double to decimal.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_cen_liquid_small_footed_cup_01", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:869"),
				Noun = "cup",
				ShortDescription = "a glass vinegar small footed cup",
				FullDescription = @"The glass vinegar small footed cup is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen liquid small setting.",
				Size = SizeCategory.VerySmall,
				Quality = ItemQuality.Good,
				WeightInGrams = 250.0,
				Cost = 11.0m,
				Material = @"glass",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_SmallWineGlass" },
				BuilderNotes = @"Renaissance household catalogue; culture admission CEN (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// This is the only entry tagged Institution / Maritime. The NBA code appears in the method
		/// name, the metadata id and BuilderNotes, and it must stay consistent with the culture tag
		/// string.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerNbaLiquidLargePitcher01()
		{
			// The earthenware pitcher is Large and Standard at 14570 grams and costs 44.0m, which
			// is cheaper than the 12620 gram stoneware jar at 52.0m. Cost is therefore not derived
			// from weight anywhere in this file.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_nba_liquid_large_pitcher_01", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:870"),
				Noun = "pitcher",
				ShortDescription = "a salt-glazed earthenware water large pitcher",
				FullDescription = @"The salt-glazed earthenware water large pitcher is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba liquid large setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Standard,
				WeightInGrams = 14570.0,
				Cost = 44.0m,
				Material = @"earthenware",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Maritime" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission NBA (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// BuilderNotes here give 1500-1600 instead of the 1450-1600 range most entries carry. Only
		/// the CEF and EON methods use the later start, and the range exists only in this free-text
		/// note.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerCefLiquidSmallFootedCup01()
		{
			// This cup shares size, quality, material, component list and most of its text with
			// the CEN vinegar cup. Apart from name and codes, the differences are the liquid word,
			// weight 240 against 250 grams, cost 10.0m against 11.0m and the added Institution /
			// Court tag.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_cef_liquid_small_footed_cup_01", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:871"),
				Noun = "cup",
				ShortDescription = "a glass wine small footed cup",
				FullDescription = @"The glass wine small footed cup is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cef liquid small setting.",
				Size = SizeCategory.VerySmall,
				Quality = ItemQuality.Good,
				WeightInGrams = 240.0,
				Cost = 10.0m,
				Material = @"glass",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Court" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_SmallWineGlass" },
				BuilderNotes = @"Renaissance household catalogue; culture admission CEF (1500-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// Unlike the other two glass cups, this one has Standard quality and weighs 290 grams. Its
		/// cost of 6.0m is the lowest in the file.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerEonLiquidSmallFootedCup01()
		{
			// The entry carries the EON culture tag and the 1500-1600 admission. Its component
			// list matches the other cups exactly: three entries, starting with Holdable.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_eon_liquid_small_footed_cup_01", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:872"),
				Noun = "cup",
				ShortDescription = "a glass lamp-oil small footed cup",
				FullDescription = @"The glass lamp-oil small footed cup is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eon liquid small setting.",
				Size = SizeCategory.VerySmall,
				Quality = ItemQuality.Standard,
				WeightInGrams = 290.0,
				Cost = 6.0m,
				Material = @"glass",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_SmallWineGlass" },
				BuilderNotes = @"Renaissance household catalogue; culture admission EON (1500-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// This is one of two methods that set LongDescription and one of two whose Components omit
		/// Holdable; both are the great storage vats. At Enormous size and 381500 grams, or 381.5
		/// kilograms, it is the heaviest entry here, and at 665.0m the costliest.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerOttLiquidGreatStorageVat03()
		{
			// LongDescription starts with a capital A and reads as a full sentence ending in a
			// full stop, while ShortDescription begins with a lower-case a. The other eleven
			// methods leave LongDescription out of their initializers.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_ott_liquid_great_storage_vat_03", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:873"),
				Noun = "vat",
				ShortDescription = "a copper rosewater great storage vat",
				LongDescription = @"A copper rosewater great storage vat is positioned here, its copper surfaces contributing a practical presence to the room.",
				FullDescription = @"The copper rosewater great storage vat is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott liquid great setting.",
				Size = SizeCategory.Enormous,
				Quality = ItemQuality.Standard,
				WeightInGrams = 381500.0,
				Cost = 665.0m,
				Material = @"copper",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Vat_500L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// This glass pot is Large at 13340 grams. Weight is set per entry rather than from
		/// material: the other glass entries are VerySmall and under 300 grams, apart from the OTT
		/// jar at 15190 grams.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerOttLiquidHouseholdPot01()
		{
			// Glass maps to Destroyable_Glassware regardless of size, so this large pot and the
			// small cups share one destruction component. The container component is
			// LContainer_PreIndustrial_Pot_12L, chosen by vessel kind.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_ott_liquid_household_pot_01", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:874"),
				Noun = "pot",
				ShortDescription = "a mould-blown glass rosewater household pot",
				FullDescription = @"The mould-blown glass rosewater household pot is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ott liquid household setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 13340.0,
				Cost = 113.0m,
				Material = @"glass",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pot_12L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// This is the only entry tagged Institution / Guild, and that tag is appended last, after
		/// the watertight tag. It is the third OTT method, sharing its culture tag string and
		/// admission note with the vat and pot above.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerOttLiquidMediumStorageJar02()
		{
			// The jar has the same LContainer_PreIndustrial_StorageJar_12L component and Large
			// size as the CEN stoneware jar. It differs in material (glass), weight (15190 grams),
			// cost (76.0m) and the extra guild tag.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_ott_liquid_medium_storage_jar_02", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:875"),
				Noun = "jar",
				ShortDescription = "a glass sherbet medium storage jar",
				FullDescription = @"The glass sherbet medium storage jar is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott liquid medium setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Standard,
				WeightInGrams = 15190.0,
				Cost = 76.0m,
				Material = @"glass",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Guild" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission OTT (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}

		/// <summary>
		/// Teak selects Destroyable_Furniture, making this the only entry that uses neither
		/// HeavyMetal nor Glassware for destruction. Like the copper vat, it has no Holdable
		/// component and sets LongDescription, but it is sized Huge at 107600 grams rather than
		/// Enormous.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerSasLiquidGreatStorageVat04()
		{
			// This vat shares LContainer_PreIndustrial_Vat_500L with the OTT vat, so the two vats
			// name one container component. Their weight (107600 against 381500 grams) and cost
			// (343.0m against 665.0m) still differ, and the FullDescription swaps the
			// metal-working sentence for one about grain and boards.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_sas_liquid_great_storage_vat_04", "renaissance", new[] { "renaissance" }, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:876"),
				Noun = "vat",
				ShortDescription = "a teak oil great storage vat",
				LongDescription = @"A teak oil great storage vat is positioned here, its teak surfaces contributing a practical presence to the room.",
				FullDescription = @"The teak oil great storage vat is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas liquid great setting.",
				Size = SizeCategory.Huge,
				Quality = ItemQuality.Standard,
				WeightInGrams = 107600.0,
				Cost = 343.0m,
				Material = @"teak",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_500L" },
				BuilderNotes = @"Renaissance household catalogue; culture admission SAS (1450-1600).",
				Historical = new CatalogueHistoricalItemDetails()
			};
		}
	}
}
