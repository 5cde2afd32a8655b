namespace DatabaseSeeder.Seeders
{
    public static partial class IndustrialResearchRootStock
    {
        /// <summary>
        /// Each method returns one row, and SourceId is always the method's number plus one
        /// (Crafts2190 gives 2191, Crafts2248 gives 2249). A new or renumbered method has to keep
        /// that offset, or method names and ids stop lining up.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2190()
        {
            // InternalName is "craft_" followed by OutputResource in every row here, so changing
            // one means changing the other. SourceFile, CraftingStation, StationLevel 0 and Rarity
            // "Normal" are the same in all rows of this block.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2191,
                InternalName: "craft_industrialised_emergency_rescue_civic_0041_folding_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_emergency_rescue_civic_0041_folding_scrap",
                MaterialResource: "cotton",
                MinTemp: 4057);
        }

        /// <summary>
        /// MinTemp rises by 40 or 41 from one row to the next within a run: 4057, then 4098 (+41),
        /// then 4138 (+40). The step is not a whole number, so keep the listed values rather than
        /// recomputing them from a fixed increment.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2191()
        {
            // This category's materials cycle through cotton, natural rubber, mild steel and oak.
            // Row 0042 takes the second of those four.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2192,
                InternalName: "craft_industrialised_emergency_rescue_civic_0042_folding_bucket",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_emergency_rescue_civic_0042_folding_bucket",
                MaterialResource: "natural rubber",
                MinTemp: 4098);
        }

        /// <summary>
        /// 0043 ladder sits 40 above the 4098 of 0042, which shows the alternating 40/41 step.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2192()
        {
            // Mild steel is third in the four-material cycle of this category.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2193,
                InternalName: "craft_industrialised_emergency_rescue_civic_0043_folding_ladder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_emergency_rescue_civic_0043_folding_ladder",
                MaterialResource: "mild steel",
                MinTemp: 4138);
        }

        /// <summary>
        /// 0044 bell takes oak, which closes the four-material cycle. MinTemp is 4138 + 41 = 4179.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2193()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2194,
                InternalName: "craft_industrialised_emergency_rescue_civic_0044_folding_bell",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_emergency_rescue_civic_0044_folding_bell",
                MaterialResource: "oak",
                MinTemp: 4179);
        }

        /// <summary>
        /// 0045 stretcher is the last "industrialised_" emergency row. Its material is cotton
        /// again, the four-step cycle repeating, and its MinTemp is 4179 + 41 = 4220.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2194()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2195,
                InternalName: "craft_industrialised_emergency_rescue_civic_0045_folding_stretcher",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_emergency_rescue_civic_0045_folding_stretcher",
                MaterialResource: "cotton",
                MinTemp: 4220);
        }

        /// <summary>
        /// A new "industrial_" run starts here. Its numbering restarts at 0001 and MinTemp drops
        /// from 4220 to 2429, so MinTemp rises only within a run and is not ordered by SourceId
        /// across the block.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2195()
        {
            // Eras holds only "industrial", which matches the "industrial_" prefix, while
            // "industrialised_" rows list four eras. A fresh array is built on each call, so no
            // two rows share one Eras instance.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2196,
                InternalName: "craft_industrial_emergency_rescue_civic_0001_lined_helmet",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrial_emergency_rescue_civic_0001_lined_helmet",
                MaterialResource: "natural rubber",
                MinTemp: 2429);
        }

        /// <summary>
        /// The material moves one step along the same four-value cycle, natural rubber then mild
        /// steel. MinTemp is 2429 + 41 = 2470.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2196()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2197,
                InternalName: "craft_industrial_emergency_rescue_civic_0002_lined_hose",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrial_emergency_rescue_civic_0002_lined_hose",
                MaterialResource: "mild steel",
                MinTemp: 2470);
        }

        /// <summary>
        /// Oak follows mild steel in the cycle. MinTemp is 2470 + 40 = 2510.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2197()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2198,
                InternalName: "craft_industrial_emergency_rescue_civic_0003_lined_lamp",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrial_emergency_rescue_civic_0003_lined_lamp",
                MaterialResource: "oak",
                MinTemp: 2510);
        }

        /// <summary>
        /// Cotton follows oak, closing the cycle for this run. MinTemp is 2510 + 41 = 2551.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2198()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2199,
                InternalName: "craft_industrial_emergency_rescue_civic_0004_lined_barrier",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrial_emergency_rescue_civic_0004_lined_barrier",
                MaterialResource: "cotton",
                MinTemp: 2551);
        }

        /// <summary>
        /// 0005 sign is the last of five "lined" items and starts the material cycle again with
        /// natural rubber. MinTemp is 2551 + 41 = 2592.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2199()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2200,
                InternalName: "craft_industrial_emergency_rescue_civic_0005_lined_sign",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrial_emergency_rescue_civic_0005_lined_sign",
                MaterialResource: "natural rubber",
                MinTemp: 2592);
        }

        /// <summary>
        /// 0006 is the only "ventilated" item and the last "industrial_" row. MinTemp is 2592 + 40
        /// = 2632, the highest in this run.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2200()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2201,
                InternalName: "craft_industrial_emergency_rescue_civic_0006_ventilated_scrap",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrial_emergency_rescue_civic_0006_ventilated_scrap",
                MaterialResource: "mild steel",
                MinTemp: 2632);
        }

        /// <summary>
        /// The raw materials run starts at 0001 with MinTemp 2540, below the 2632 of the row
        /// before. Each run keeps its own sequence, so a value should be checked against its own
        /// run, not its neighbour method.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2201()
        {
            // The material here cycles through five values, paper, cotton, mild steel, copper and
            // aluminium, and repeats every five rows. The output noun repeats every ten, so each
            // noun always gets the same material: scrap and powder get paper, ingot and pellet
            // cotton, sheet and offcut mild steel, wire and shavings copper, rod and slag
            // aluminium.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2202,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0001_plain_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0001_plain_scrap",
                MaterialResource: "paper",
                MinTemp: 2540);
        }

        /// <summary>
        /// The output nouns follow a ten-step order: scrap, ingot, sheet, wire, rod, powder,
        /// pellet, offcut, shavings, slag. The prefix word changes every ten rows: plain for
        /// 0001–0010, reinforced for 0011–0020, compact for 0021–0030, heavy_duty for 0031–0040,
        /// and folding from 0041.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2202()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2203,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0002_plain_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0002_plain_ingot",
                MaterialResource: "cotton",
                MinTemp: 2581);
        }

        /// <summary>
        /// Mild steel is third of the five raw materials. MinTemp is 2581 + 40 = 2621.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2203()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2204,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0003_plain_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0003_plain_sheet",
                MaterialResource: "mild steel",
                MinTemp: 2621);
        }

        /// <summary>
        /// Wire always pairs with copper in this category. MinTemp is 2621 + 41 = 2662.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2204()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2205,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0004_plain_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0004_plain_wire",
                MaterialResource: "copper",
                MinTemp: 2662);
        }

        /// <summary>
        /// Rod always pairs with aluminium, which closes the first five-material cycle. MinTemp is
        /// 2662 + 41 = 2703.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2205()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2206,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0005_plain_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0005_plain_rod",
                MaterialResource: "aluminium",
                MinTemp: 2703);
        }

        /// <summary>
        /// Powder restarts the material cycle with paper, as the five-step cycle requires. MinTemp
        /// is 2703 + 40 = 2743.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2206()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2207,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0006_plain_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0006_plain_powder",
                MaterialResource: "paper",
                MinTemp: 2743);
        }

        /// <summary>
        /// Pellet pairs with cotton, as ingot does five rows earlier. MinTemp is 2743 + 41 = 2784.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2207()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2208,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0007_plain_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0007_plain_pellet",
                MaterialResource: "cotton",
                MinTemp: 2784);
        }

        /// <summary>
        /// Offcut pairs with mild steel, as sheet does. MinTemp is 2784 + 41 = 2825.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2208()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2209,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0008_plain_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0008_plain_offcut",
                MaterialResource: "mild steel",
                MinTemp: 2825);
        }

        /// <summary>
        /// Shavings pair with copper, as wire does. MinTemp is 2825 + 41 = 2866.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2209()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2210,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0009_plain_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0009_plain_shavings",
                MaterialResource: "copper",
                MinTemp: 2866);
        }

        /// <summary>
        /// Slag is the tenth and last noun in each ten-row group and pairs with aluminium. MinTemp
        /// is 2866 + 40 = 2906.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2210()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2211,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0010_plain_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0010_plain_slag",
                MaterialResource: "aluminium",
                MinTemp: 2906);
        }

        /// <summary>
        /// The "reinforced" group starts at 0011, and the noun order restarts at scrap with paper.
        /// MinTemp carries on upward, 2906 + 41 = 2947, without a reset.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2211()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2212,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap",
                MaterialResource: "paper",
                MinTemp: 2947);
        }

        /// <summary>
        /// Ingot again pairs with cotton. MinTemp is 2947 + 41 = 2988.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2212()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2213,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot",
                MaterialResource: "cotton",
                MinTemp: 2988);
        }

        /// <summary>
        /// Sheet again pairs with mild steel. MinTemp is 2988 + 40 = 3028.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2213()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2214,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet",
                MaterialResource: "mild steel",
                MinTemp: 3028);
        }

        /// <summary>
        /// MinTemp is 3028 + 41 = 3069.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2214()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2215,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0014_reinforced_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0014_reinforced_wire",
                MaterialResource: "copper",
                MinTemp: 3069);
        }

        /// <summary>
        /// MinTemp is 3069 + 41 = 3110.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2215()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2216,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0015_reinforced_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0015_reinforced_rod",
                MaterialResource: "aluminium",
                MinTemp: 3110);
        }

        /// <summary>
        /// MinTemp is 3110 + 40 = 3150.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2216()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2217,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0016_reinforced_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0016_reinforced_powder",
                MaterialResource: "paper",
                MinTemp: 3150);
        }

        /// <summary>
        /// MinTemp is 3150 + 41 = 3191.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2217()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2218,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet",
                MaterialResource: "cotton",
                MinTemp: 3191);
        }

        /// <summary>
        /// MinTemp is 3191 + 41 = 3232.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2218()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2219,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut",
                MaterialResource: "mild steel",
                MinTemp: 3232);
        }

        /// <summary>
        /// MinTemp is 3232 + 41 = 3273.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2219()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2220,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings",
                MaterialResource: "copper",
                MinTemp: 3273);
        }

        /// <summary>
        /// 0020 closes the "reinforced" group. MinTemp is 3273 + 40 = 3313.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2220()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2221,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0020_reinforced_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0020_reinforced_slag",
                MaterialResource: "aluminium",
                MinTemp: 3313);
        }

        /// <summary>
        /// The "compact" group starts at 0021, with scrap and paper again. MinTemp is 3313 + 41 =
        /// 3354.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2221()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2222,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0021_compact_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0021_compact_scrap",
                MaterialResource: "paper",
                MinTemp: 3354);
        }

        /// <summary>
        /// MinTemp is 3354 + 41 = 3395.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2222()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2223,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0022_compact_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0022_compact_ingot",
                MaterialResource: "cotton",
                MinTemp: 3395);
        }

        /// <summary>
        /// MinTemp is 3395 + 40 = 3435.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2223()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2224,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0023_compact_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0023_compact_sheet",
                MaterialResource: "mild steel",
                MinTemp: 3435);
        }

        /// <summary>
        /// MinTemp is 3435 + 41 = 3476.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2224()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2225,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0024_compact_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0024_compact_wire",
                MaterialResource: "copper",
                MinTemp: 3476);
        }

        /// <summary>
        /// MinTemp is 3476 + 41 = 3517.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2225()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2226,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0025_compact_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0025_compact_rod",
                MaterialResource: "aluminium",
                MinTemp: 3517);
        }

        /// <summary>
        /// MinTemp is 3517 + 40 = 3557.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2226()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2227,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0026_compact_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0026_compact_powder",
                MaterialResource: "paper",
                MinTemp: 3557);
        }

        /// <summary>
        /// MinTemp is 3557 + 41 = 3598.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2227()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2228,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0027_compact_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0027_compact_pellet",
                MaterialResource: "cotton",
                MinTemp: 3598);
        }

        /// <summary>
        /// MinTemp is 3598 + 41 = 3639.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2228()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2229,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0028_compact_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0028_compact_offcut",
                MaterialResource: "mild steel",
                MinTemp: 3639);
        }

        /// <summary>
        /// MinTemp is 3639 + 41 = 3680.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2229()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2230,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0029_compact_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0029_compact_shavings",
                MaterialResource: "copper",
                MinTemp: 3680);
        }

        /// <summary>
        /// 0030 closes the "compact" group. MinTemp is 3680 + 40 = 3720.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2230()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2231,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0030_compact_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0030_compact_slag",
                MaterialResource: "aluminium",
                MinTemp: 3720);
        }

        /// <summary>
        /// "heavy_duty" holds an underscore, so splitting these names on underscores gives one more
        /// part than the one-word prefixes "plain", "reinforced", "compact" and "folding" do.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2231()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2232,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap",
                MaterialResource: "paper",
                MinTemp: 3761);
        }

        /// <summary>
        /// MinTemp is 3761 + 41 = 3802.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2232()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2233,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot",
                MaterialResource: "cotton",
                MinTemp: 3802);
        }

        /// <summary>
        /// MinTemp is 3802 + 40 = 3842.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2233()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2234,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet",
                MaterialResource: "mild steel",
                MinTemp: 3842);
        }

        /// <summary>
        /// MinTemp is 3842 + 41 = 3883.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2234()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2235,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire",
                MaterialResource: "copper",
                MinTemp: 3883);
        }

        /// <summary>
        /// MinTemp is 3883 + 41 = 3924.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2235()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2236,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod",
                MaterialResource: "aluminium",
                MinTemp: 3924);
        }

        /// <summary>
        /// MinTemp is 3924 + 40 = 3964.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2236()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2237,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder",
                MaterialResource: "paper",
                MinTemp: 3964);
        }

        /// <summary>
        /// MinTemp is 3964 + 41 = 4005.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2237()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2238,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet",
                MaterialResource: "cotton",
                MinTemp: 4005);
        }

        /// <summary>
        /// MinTemp is 4005 + 41 = 4046.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2238()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2239,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut",
                MaterialResource: "mild steel",
                MinTemp: 4046);
        }

        /// <summary>
        /// MinTemp is 4046 + 41 = 4087.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2239()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2240,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings",
                MaterialResource: "copper",
                MinTemp: 4087);
        }

        /// <summary>
        /// 0040 closes the "heavy_duty" group. MinTemp is 4087 + 40 = 4127.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2240()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2241,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag",
                MaterialResource: "aluminium",
                MinTemp: 4127);
        }

        /// <summary>
        /// This 0041 folding_scrap name matches the emergency row in Crafts2190 except for the
        /// category segment. Only that segment keeps the two InternalName and OutputResource values
        /// distinct, so it must not be shortened or dropped.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2241()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2242,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0041_folding_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0041_folding_scrap",
                MaterialResource: "paper",
                MinTemp: 4168);
        }

        /// <summary>
        /// MinTemp is 4168 + 41 = 4209.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2242()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2243,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0042_folding_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0042_folding_ingot",
                MaterialResource: "cotton",
                MinTemp: 4209);
        }

        /// <summary>
        /// MinTemp is 4209 + 40 = 4249.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2243()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2244,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0043_folding_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0043_folding_sheet",
                MaterialResource: "mild steel",
                MinTemp: 4249);
        }

        /// <summary>
        /// MinTemp is 4249 + 41 = 4290.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2244()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2245,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0044_folding_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0044_folding_wire",
                MaterialResource: "copper",
                MinTemp: 4290);
        }

        /// <summary>
        /// MinTemp is 4290 + 41 = 4331.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2245()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2246,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0045_folding_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0045_folding_rod",
                MaterialResource: "aluminium",
                MinTemp: 4331);
        }

        /// <summary>
        /// MinTemp is 4331 + 40 = 4371.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2246()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2247,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0046_folding_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0046_folding_powder",
                MaterialResource: "paper",
                MinTemp: 4371);
        }

        /// <summary>
        /// MinTemp is 4371 + 41 = 4412.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2247()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2248,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0047_folding_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0047_folding_pellet",
                MaterialResource: "cotton",
                MinTemp: 4412);
        }

        /// <summary>
        /// 0048 offcut is the last row in this block. It breaks off the "folding" group at offcut,
        /// paired with mild steel as the cycle requires. MinTemp is 4412 + 41 = 4453.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2248()
        {
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceId: 2249,
                InternalName: "craft_industrialised_raw_materials_chemicals_waste_0048_folding_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                CraftingStation: "Labouring",
                StationLevel: 0,
                Rarity: "Normal",
                OutputResource: "industrialised_raw_materials_chemicals_waste_0048_folding_offcut",
                MaterialResource: "mild steel",
                MinTemp: 4453);
        }
    }
}
