/*
 * Builds a fixed block of industrial-era crafting catalogue rows, one
 * IndustrialisedCraftCatalogueRow per static method, from literal values only. No method here
 * takes parameters or touches shared state, so they can be called in any order and any number of
 * times, and each call constructs a new row and a new Eras array. The rows form three runs: five
 * "industrialised_" emergency items with serials 0041 to 0045, six "industrial_" emergency items
 * limited to the industrial era, and forty-eight "industrialised_" raw material items with serials
 * 0001 to 0048. Within each run the serial, noun, material and Value follow fixed patterns, so an
 * edited row should be checked against its own run.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class IndustrialResearchRootStock
    {
        /// <summary>
        /// Each method returns one row, and SourceLine is always the method's number plus one
        /// (Crafts2190 gives 2191, Crafts2248 gives 2249). A new or renumbered method has to keep
        /// that offset, or method names and ids stop lining up.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2190()
        {
            // Key is "craft_" followed by OutputItemKey in every row here, so changing
            // one means changing the other. SourceFile, Skill, SkillLevel 0 and Quality
            // "Normal" are the same in all rows of this block.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2191,
                Key: "craft_industrialised_emergency_rescue_civic_0041_folding_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_emergency_rescue_civic_0041_folding_scrap",
                Material: "cotton",
                Value: 4057);
        }

        /// <summary>
        /// Value rises by 40 or 41 from one row to the next within a run: 4057, then 4098 (+41),
        /// then 4138 (+40). The step is not a whole number, so keep the listed values rather than
        /// recomputing them from a fixed increment.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2191()
        {
            // Second folding emergency row, serial 0042, which moves from the cotton of 0041 to
            // natural rubber. Named arguments bind by name, so the order of the arguments in this
            // call can change without any value landing in a different field.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2192,
                Key: "craft_industrialised_emergency_rescue_civic_0042_folding_bucket",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_emergency_rescue_civic_0042_folding_bucket",
                Material: "natural rubber",
                Value: 4098);
        }

        /// <summary>
        /// Third folding emergency row, 0043 ladder on mild steel. It takes no parameters, so its
        /// result depends only on the literals in the constructor call below.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2192()
        {
            // Eras lists the same four eras as every "industrialised_" row in this block, while
            // the "industrial_" rows further down list only "industrial". Keep this four-entry
            // array whenever a row carries the "industrialised_" prefix in Key and OutputItemKey.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2193,
                Key: "craft_industrialised_emergency_rescue_civic_0043_folding_ladder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_emergency_rescue_civic_0043_folding_ladder",
                Material: "mild steel",
                Value: 4138);
        }

        /// <summary>
        /// 0044 bell takes oak, which closes the four-material cycle. Value is 4138 + 41 = 4179.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2193()
        {
            // Oak appears only in the two emergency runs, at serial 0044 here and 0003 in the
            // lined run. The raw materials run uses paper, cotton, mild steel, copper and
            // aluminium instead, so the set of materials depends on the category.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2194,
                Key: "craft_industrialised_emergency_rescue_civic_0044_folding_bell",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_emergency_rescue_civic_0044_folding_bell",
                Material: "oak",
                Value: 4179);
        }

        /// <summary>
        /// 0045 stretcher is the last "industrialised_" emergency row. Its material is cotton
        /// again, the four-step cycle repeating, and its Value is 4179 + 41 = 4220.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2194()
        {
            // Serials in this run start at 0041, so a serial counts items within its own run and
            // is not the row's position in the block. Only the method number and SourceLine give
            // that position, which is why they carry the fixed offset and the serial does not.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2195,
                Key: "craft_industrialised_emergency_rescue_civic_0045_folding_stretcher",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_emergency_rescue_civic_0045_folding_stretcher",
                Material: "cotton",
                Value: 4220);
        }

        /// <summary>
        /// A new "industrial_" run starts here. Its numbering restarts at 0001 and Value drops
        /// from 4220 to 2429, so Value rises only within a run and is not ordered by SourceLine
        /// across the block.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2195()
        {
            // Eras holds only "industrial" in this run, matching the "industrial_" prefix of Key
            // and OutputItemKey, whereas the four-era rows use "industrialised_". Keep prefix and
            // Eras in step when moving a row between runs. The material order is the same as the
            // folding run's, but it starts at natural rubber here rather than at cotton.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2196,
                Key: "craft_industrial_emergency_rescue_civic_0001_lined_helmet",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrial_emergency_rescue_civic_0001_lined_helmet",
                Material: "natural rubber",
                Value: 2429);
        }

        /// <summary>
        /// The material moves one step along the same four-value cycle, natural rubber then mild
        /// steel. Value is 2429 + 41 = 2470.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2196()
        {
            // Value 2470 is far below the 4098 of the folding bucket. The two emergency runs share
            // Category, Skill and Quality yet keep separate Value ranges, 2429 to 2632 for this
            // run and 4057 to 4220 for the folding run.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2197,
                Key: "craft_industrial_emergency_rescue_civic_0002_lined_hose",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrial_emergency_rescue_civic_0002_lined_hose",
                Material: "mild steel",
                Value: 2470);
        }

        /// <summary>
        /// Oak follows mild steel in the cycle. Value is 2470 + 40 = 2510.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2197()
        {
            // Category is the same "Emergency, rescue and civic" text as in the folding rows, so
            // the two emergency runs differ in Key prefix, Eras and Value range but not in
            // Category, Skill or Quality.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2198,
                Key: "craft_industrial_emergency_rescue_civic_0003_lined_lamp",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrial_emergency_rescue_civic_0003_lined_lamp",
                Material: "oak",
                Value: 2510);
        }

        /// <summary>
        /// Cotton follows oak, closing the cycle for this run. Value is 2510 + 41 = 2551.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2198()
        {
            // In this run the material at serial n is entry (n - 1) mod 4 of the list natural
            // rubber, mild steel, oak, cotton. Here (4 - 1) mod 4 = 3 gives cotton, the last
            // entry, and serial 0005 wraps back to the start.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2199,
                Key: "craft_industrial_emergency_rescue_civic_0004_lined_barrier",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrial_emergency_rescue_civic_0004_lined_barrier",
                Material: "cotton",
                Value: 2551);
        }

        /// <summary>
        /// 0005 sign is the last of five "lined" items and starts the material cycle again with
        /// natural rubber. Value is 2551 + 41 = 2592.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2199()
        {
            // By the same rule (5 - 1) mod 4 = 0 selects natural rubber for this sign. For the
            // next method's serial 0006 it gives (6 - 1) mod 4 = 1, which is mild steel, matching
            // that row.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2200,
                Key: "craft_industrial_emergency_rescue_civic_0005_lined_sign",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrial_emergency_rescue_civic_0005_lined_sign",
                Material: "natural rubber",
                Value: 2592);
        }

        /// <summary>
        /// 0006 is the only "ventilated" item and the last "industrial_" row. Value is 2592 + 40
        /// = 2632, the highest in this run.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2200()
        {
            // The noun "scrap" occurs in all three runs: folding_scrap 0041, ventilated_scrap
            // 0006, and plain_scrap 0001 with its later groups. The prefix, category segment,
            // serial and adjective together keep these Keys apart, so shortening any of them can
            // make two Keys equal.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2201,
                Key: "craft_industrial_emergency_rescue_civic_0006_ventilated_scrap",
                Eras: new [] { "industrial" },
                Category: "Emergency, rescue and civic",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrial_emergency_rescue_civic_0006_ventilated_scrap",
                Material: "mild steel",
                Value: 2632);
        }

        /// <summary>
        /// The raw materials run starts at 0001 with Value 2540, below the 2632 of the row
        /// before. Each run keeps its own sequence, so a value should be checked against its own
        /// run, not its neighbour method.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2201()
        {
            // Raw material nouns come in a fixed order of ten: scrap, ingot, sheet, wire, rod,
            // powder, pellet, offcut, shavings, slag. Each group of ten serials shares one
            // adjective, plain, reinforced, compact, heavy_duty and then folding. Serial n
            // therefore has noun index (n - 1) mod 10 and group index (n - 1) / 10 with integer
            // division. For 0001 both indexes are 0, which gives plain scrap.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2202,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0001_plain_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0001_plain_scrap",
                Material: "paper",
                Value: 2540);
        }

        /// <summary>
        /// Serial 0002 is noun index 1, ingot, and material index (2 - 1) mod 5 = 1 in the
        /// five-entry material cycle paper, cotton, mild steel, copper, aluminium, which gives
        /// cotton.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2202()
        {
            // Value 2581 is 2540 + 41, the first step of the raw materials run. One Value sequence
            // runs through all five adjective groups of this category without a reset between
            // groups.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2203,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0002_plain_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0002_plain_ingot",
                Material: "cotton",
                Value: 2581);
        }

        /// <summary>
        /// Mild steel is third of the five raw materials. Value is 2581 + 40 = 2621.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2203()
        {
            // Serial 0003 gives noun index 2, sheet, and material index (3 - 1) mod 5 = 2, mild
            // steel. Ten nouns spread over a five-entry material cycle means each material pairs
            // with exactly two nouns, here sheet and offcut.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2204,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0003_plain_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0003_plain_sheet",
                Material: "mild steel",
                Value: 2621);
        }

        /// <summary>
        /// Wire always pairs with copper in this category. Value is 2621 + 41 = 2662.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2204()
        {
            // Copper's second noun is shavings, five places later at serial 0009. Ten nouns over
            // five materials repeat the same pairing every five serials.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2205,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0004_plain_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0004_plain_wire",
                Material: "copper",
                Value: 2662);
        }

        /// <summary>
        /// Rod always pairs with aluminium, which closes the first five-material cycle. Value is
        /// 2662 + 41 = 2703.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2205()
        {
            // (5 - 1) mod 5 = 4 picks aluminium, the last material. Rod and slag both land on this
            // index, at serial positions 5 and 10 of each group.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2206,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0005_plain_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0005_plain_rod",
                Material: "aluminium",
                Value: 2703);
        }

        /// <summary>
        /// Powder restarts the material cycle with paper, as the five-step cycle requires. Value
        /// is 2703 + 40 = 2743.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2206()
        {
            // Powder is noun index 5, and (6 - 1) mod 5 = 0 selects paper. Within each ten-row
            // group, paper therefore pairs with scrap and with powder.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2207,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0006_plain_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0006_plain_powder",
                Material: "paper",
                Value: 2743);
        }

        /// <summary>
        /// Pellet pairs with cotton, as ingot does five rows earlier. Value is 2743 + 41 = 2784.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2207()
        {
            // Serial 0007 gives noun index 6, pellet, and material index (7 - 1) mod 5 = 1,
            // cotton. Value 2784 continues the 40 or 41 steps with no change where the material
            // cycle wraps, so Value and material are independent of each other.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2208,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0007_plain_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0007_plain_pellet",
                Material: "cotton",
                Value: 2784);
        }

        /// <summary>
        /// Offcut pairs with mild steel, as sheet does. Value is 2784 + 41 = 2825.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2208()
        {
            // Offcut is noun index 7 and pairs with mild steel. The last row of this block, serial
            // 0048, is also an offcut, because (48 - 1) mod 10 = 7.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2209,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0008_plain_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0008_plain_offcut",
                Material: "mild steel",
                Value: 2825);
        }

        /// <summary>
        /// Shavings pair with copper, as wire does. Value is 2825 + 41 = 2866.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2209()
        {
            // Shavings is noun index 8 and the only plural noun. It stays plural in every group
            // that reaches it, as in reinforced_shavings, compact_shavings and
            // heavy_duty_shavings.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2210,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0009_plain_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0009_plain_shavings",
                Material: "copper",
                Value: 2866);
        }

        /// <summary>
        /// Slag is the tenth and last noun in each ten-row group and pairs with aluminium. Value
        /// is 2866 + 40 = 2906.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2210()
        {
            // Serial 0010 gives group (10 - 1) / 10 = 0 with integer division, still plain. Serial
            // 0011 gives group 1, reinforced, which is why the adjective changes exactly at the
            // ten-serial boundary.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2211,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0010_plain_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0010_plain_slag",
                Material: "aluminium",
                Value: 2906);
        }

        /// <summary>
        /// The "reinforced" group starts at 0011, and the noun order restarts at scrap with paper.
        /// Value carries on upward, 2906 + 41 = 2947, without a reset.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2211()
        {
            // Only the adjective, the serial, SourceLine and Value differ from the plain scrap
            // row. Material, Eras, Category and the rest all match, so the serial and adjective
            // are what keep the five raw scrap Keys apart.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2212,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap",
                Material: "paper",
                Value: 2947);
        }

        /// <summary>
        /// Ingot again pairs with cotton. Value is 2947 + 41 = 2988.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2212()
        {
            // Serial 0012 gives (12 - 1) mod 10 = 1, ingot, and (12 - 1) mod 5 = 1, cotton. Value
            // 2988 is 407 above plain ingot's 2581, the sum of the ten 40 or 41 steps between two
            // rows ten serials apart.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2213,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot",
                Material: "cotton",
                Value: 2988);
        }

        /// <summary>
        /// Sheet again pairs with mild steel. Value is 2988 + 40 = 3028.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2213()
        {
            // Mild steel and cotton are the only two materials this run shares with the emergency
            // runs. Paper, copper and aluminium appear only here, and natural rubber and oak
            // appear only in the emergency rows.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2214,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet",
                Material: "mild steel",
                Value: 3028);
        }

        /// <summary>
        /// Value is 3028 + 41 = 3069.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2214()
        {
            // Serial 0014 gives noun index 3, wire, and material index 3, copper. Every field
            // except Key, OutputItemKey, SourceLine and Value matches the plain wire row at 0004.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2215,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0014_reinforced_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0014_reinforced_wire",
                Material: "copper",
                Value: 3069);
        }

        /// <summary>
        /// Value is 3069 + 41 = 3110.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2215()
        {
            // Rod lands on aluminium again at material index (15 - 1) mod 5 = 4. Materials are
            // written in lowercase with a space in two-word names such as "mild steel" and
            // "natural rubber", and every row spells each material the same way.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2216,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0015_reinforced_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0015_reinforced_rod",
                Material: "aluminium",
                Value: 3110);
        }

        /// <summary>
        /// Value is 3110 + 40 = 3150.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2216()
        {
            // Serial 0016 opens the second half of the reinforced group. Powder at noun index 5
            // repeats the material of scrap at index 0, paper, because 5 is a whole multiple of
            // the five-entry material cycle.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2217,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0016_reinforced_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0016_reinforced_powder",
                Material: "paper",
                Value: 3150);
        }

        /// <summary>
        /// Value is 3150 + 41 = 3191.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2217()
        {
            // Value 3191 is plain pellet's 2784 plus 407, the same gap as between plain and
            // reinforced ingot. (17 - 1) mod 10 = 6 gives pellet and (17 - 1) mod 5 = 1 gives
            // cotton.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2218,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet",
                Material: "cotton",
                Value: 3191);
        }

        /// <summary>
        /// Value is 3191 + 41 = 3232.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2218()
        {
            // Serial 0018 gives noun index 7, offcut, and material index 2, mild steel. It is the
            // second noun on mild steel in this group, after sheet at 0013.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2219,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut",
                Material: "mild steel",
                Value: 3232);
        }

        /// <summary>
        /// Value is 3232 + 41 = 3273.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2219()
        {
            // Value 3273 is plain shavings' 2866 plus 407. Checked row by row, every raw row from
            // 0011 to 0048 has a Value exactly 407 above the row ten serials earlier, so a changed
            // Value breaks that gap with the rows ten before and ten after.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2220,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0019_reinforced_shavings",
                Material: "copper",
                Value: 3273);
        }

        /// <summary>
        /// 0020 closes the "reinforced" group. Value is 3273 + 40 = 3313.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2220()
        {
            // Slag closes the reinforced group, since (20 - 1) / 10 = 1. Its Value 3313 = 2906 +
            // 407 keeps the ten-serial gap with plain slag.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2221,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0020_reinforced_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0020_reinforced_slag",
                Material: "aluminium",
                Value: 3313);
        }

        /// <summary>
        /// The "compact" group starts at 0021, with scrap and paper again. Value is 3313 + 41 =
        /// 3354.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2221()
        {
            // This row starts the compact group at group index (21 - 1) / 10 = 2. Its Value 3354
            // is reinforced scrap's 2947 plus the ten-serial gap of 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2222,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0021_compact_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0021_compact_scrap",
                Material: "paper",
                Value: 3354);
        }

        /// <summary>
        /// Value is 3354 + 41 = 3395.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2222()
        {
            // Cotton pairs with ingot at (22 - 1) mod 5 = 1. Value 3395 = 2988 + 407, in step with
            // reinforced ingot.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2223,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0022_compact_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0022_compact_ingot",
                Material: "cotton",
                Value: 3395);
        }

        /// <summary>
        /// Value is 3395 + 40 = 3435.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2223()
        {
            // Sheet at noun index 2 and mild steel at material index 2 line up in every group.
            // Because 10 is a multiple of 5, each group starts the material cycle afresh, which
            // keeps every noun on the same material in all five groups.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2224,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0023_compact_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0023_compact_sheet",
                Material: "mild steel",
                Value: 3435);
        }

        /// <summary>
        /// Value is 3435 + 41 = 3476.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2224()
        {
            // Value 3476 = 3069 + 407, matching reinforced wire ten serials earlier, and 3476 +
            // 407 gives heavy_duty wire's 3883. Copper stays at material index (24 - 1) mod 5 = 3.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2225,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0024_compact_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0024_compact_wire",
                Material: "copper",
                Value: 3476);
        }

        /// <summary>
        /// Value is 3476 + 41 = 3517.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2225()
        {
            // Serial 0025 is noun index 4, the middle of the group. The first half of each group,
            // indexes 0 to 4, walks the material cycle once, and the second half, indexes 5 to 9,
            // walks it again.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2226,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0025_compact_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0025_compact_rod",
                Material: "aluminium",
                Value: 3517);
        }

        /// <summary>
        /// Value is 3517 + 40 = 3557.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2226()
        {
            // Value 3557 = 3150 + 407. Powder at serial 0026 opens the second half of the compact
            // group, where the materials restart at paper.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2227,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0026_compact_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0026_compact_powder",
                Material: "paper",
                Value: 3557);
        }

        /// <summary>
        /// Value is 3557 + 41 = 3598.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2227()
        {
            // Noun index (27 - 1) mod 10 = 6 gives pellet, and material index (27 - 1) mod 5 = 1
            // gives cotton. Value 3598 = 3191 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2228,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0027_compact_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0027_compact_pellet",
                Material: "cotton",
                Value: 3598);
        }

        /// <summary>
        /// Value is 3598 + 41 = 3639.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2228()
        {
            // Value 3639 = 3232 + 407. Compact offcut takes mild steel, like the other offcut rows
            // at serials 0008, 0018, 0038 and 0048.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2229,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0028_compact_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0028_compact_offcut",
                Material: "mild steel",
                Value: 3639);
        }

        /// <summary>
        /// Value is 3639 + 41 = 3680.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2229()
        {
            // Shavings sits at noun index 8, with copper at material index 3. Value 3680 = 3273 +
            // 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2230,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0029_compact_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0029_compact_shavings",
                Material: "copper",
                Value: 3680);
        }

        /// <summary>
        /// 0030 closes the "compact" group. Value is 3680 + 40 = 3720.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2230()
        {
            // Last compact row, group (30 - 1) / 10 = 2. Value 3720 = 3313 + 407, and the next row
            // moves to heavy_duty at group index 3.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2231,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0030_compact_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0030_compact_slag",
                Material: "aluminium",
                Value: 3720);
        }

        /// <summary>
        /// Opens the heavy_duty group at serial 0031. Its adjective holds an underscore, and so
        /// does the category segment raw_materials_chemicals_waste, so splitting a Key on
        /// underscores does not give one field per part.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2231()
        {
            // Value 3761 is both 3720 + 41 from the previous row and 3354 + 407 from compact scrap
            // ten serials earlier. Paper comes from (31 - 1) mod 5 = 0.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2232,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0031_heavy_duty_scrap",
                Material: "paper",
                Value: 3761);
        }

        /// <summary>
        /// Value is 3761 + 41 = 3802.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2232()
        {
            // Cotton pairs with ingot again at material index 1. Value 3802 = 3395 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2233,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0032_heavy_duty_ingot",
                Material: "cotton",
                Value: 3802);
        }

        /// <summary>
        /// Value is 3802 + 40 = 3842.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2233()
        {
            // Noun index (33 - 1) mod 10 = 2 gives sheet, on mild steel. Value 3842 = 3435 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2234,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0033_heavy_duty_sheet",
                Material: "mild steel",
                Value: 3842);
        }

        /// <summary>
        /// Value is 3842 + 41 = 3883.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2234()
        {
            // Heavy_duty wire keeps copper at material index 3. Value 3883 = 3476 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2235,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0034_heavy_duty_wire",
                Material: "copper",
                Value: 3883);
        }

        /// <summary>
        /// Value is 3883 + 41 = 3924.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2235()
        {
            // (35 - 1) mod 5 = 4 gives aluminium for rod. Value 3924 = 3517 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2236,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0035_heavy_duty_rod",
                Material: "aluminium",
                Value: 3924);
        }

        /// <summary>
        /// Value is 3924 + 40 = 3964.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2236()
        {
            // Powder at noun index 5 pairs with paper, as in every group. Value 3964 = 3557 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2237,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0036_heavy_duty_powder",
                Material: "paper",
                Value: 3964);
        }

        /// <summary>
        /// Value is 3964 + 41 = 4005.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2237()
        {
            // Value 4005 = 3598 + 407 is the first raw Value above 4000. It still sits below the
            // 4057 that opens the folding emergency run.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2238,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet",
                Material: "cotton",
                Value: 4005);
        }

        /// <summary>
        /// Value is 4005 + 41 = 4046.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2238()
        {
            // Offcut at noun index 7 keeps mild steel. Value 4046 = 3639 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2239,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut",
                Material: "mild steel",
                Value: 4046);
        }

        /// <summary>
        /// Value is 4046 + 41 = 4087.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2239()
        {
            // Value 4087 = 3680 + 407 enters the 4057 to 4220 range of the folding emergency run.
            // From here on, Value alone does not tell the two categories apart.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2240,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings",
                Material: "copper",
                Value: 4087);
        }

        /// <summary>
        /// 0040 closes the "heavy_duty" group. Value is 4087 + 40 = 4127.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2240()
        {
            // Last heavy_duty row, group (40 - 1) / 10 = 3. Value 4127 = 3720 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2241,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag",
                Material: "aluminium",
                Value: 4127);
        }

        /// <summary>
        /// This 0041 folding_scrap name matches the emergency row in Crafts2190 except for the
        /// category segment. Only that segment keeps the two Key and OutputItemKey values
        /// distinct, so it must not be shortened or dropped.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2241()
        {
            // Group (41 - 1) / 10 = 4 uses "folding", the same adjective as the emergency folding
            // run, and the serial 0041 is shared too. Value 4168 = 3761 + 407 falls between that
            // run's 4138 and 4179, so Value does not separate the two rows either.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2242,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0041_folding_scrap",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0041_folding_scrap",
                Material: "paper",
                Value: 4168);
        }

        /// <summary>
        /// Value is 4168 + 41 = 4209.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2242()
        {
            // Value 4209 = 3802 + 407. The emergency 0042 is a bucket on natural rubber, so the
            // two folding runs now differ in noun as well. At 0041 they shared the noun scrap and
            // differed only in material and category.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2243,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0042_folding_ingot",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0042_folding_ingot",
                Material: "cotton",
                Value: 4209);
        }

        /// <summary>
        /// Value is 4209 + 40 = 4249.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2243()
        {
            // Value 4249 = 3842 + 407, above 4220, the highest Value in the emergency folding run.
            // Sheet stays on mild steel at index 2.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2244,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0043_folding_sheet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0043_folding_sheet",
                Material: "mild steel",
                Value: 4249);
        }

        /// <summary>
        /// Value is 4249 + 41 = 4290.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2244()
        {
            // Wire keeps copper at material index (44 - 1) mod 5 = 3. Value 4290 = 3883 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2245,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0044_folding_wire",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0044_folding_wire",
                Material: "copper",
                Value: 4290);
        }

        /// <summary>
        /// Value is 4290 + 41 = 4331.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2245()
        {
            // Rod at noun index 4 ends the first half of the folding group. Value 4331 = 3924 +
            // 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2246,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0045_folding_rod",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0045_folding_rod",
                Material: "aluminium",
                Value: 4331);
        }

        /// <summary>
        /// Value is 4331 + 40 = 4371.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2246()
        {
            // Powder at noun index 5 returns to paper. Value 4371 = 3964 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2247,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0046_folding_powder",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0046_folding_powder",
                Material: "paper",
                Value: 4371);
        }

        /// <summary>
        /// Value is 4371 + 41 = 4412.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2247()
        {
            // (47 - 1) mod 10 = 6 gives pellet, and (47 - 1) mod 5 = 1 gives cotton. Value 4412 =
            // 4005 + 407.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2248,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0047_folding_pellet",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0047_folding_pellet",
                Material: "cotton",
                Value: 4412);
        }

        /// <summary>
        /// 0048 offcut is the last row in this block. It breaks off the "folding" group at offcut,
        /// paired with mild steel as the cycle requires. Value is 4412 + 41 = 4453.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts2248()
        {
            // Value 4453 is both 4046 + 407 and 4412 + 41, and it is the highest Value in this
            // block. By the same patterns, serial 0049 in this run would be shavings on copper at
            // (49 - 1) mod 5 = 3, with Value 4087 + 407 = 4494.
            return new IndustrialisedCraftCatalogueRow(
                SourceFile: "crafts.tsv",
                SourceLine: 2249,
                Key: "craft_industrialised_raw_materials_chemicals_waste_0048_folding_offcut",
                Eras: new [] { "industrial","modern","nuclear","information" },
                Category: "Raw materials, chemicals and waste",
                Skill: "Labouring",
                SkillLevel: 0,
                Quality: "Normal",
                OutputItemKey: "industrialised_raw_materials_chemicals_waste_0048_folding_offcut",
                Material: "mild steel",
                Value: 4453);
        }
    }
}
