/*
 * Supplies a run of craft catalogue rows as fixed data. Each parameterless static method builds
 * and returns one new IndustrialisedCraftCatalogueRow from literal arguments, with no shared state
 * and no call order to respect. The rows fall into three groups by their fifth argument:
 * electrical power and lighting, automation and access control, and tools, repair and machinery.
 * In every row the third argument is the ninth argument prefixed with "craft_". The final integer
 * climbs by 40 or 41 from one row to the next until a change of group or key prefix restarts it.
 */
namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Provides industrial research root stock.
    /// </summary>
    public static partial class IndustrialResearchRootStock
    {
        /// <summary>
        /// Executes the 1239 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1239()
        {
            // Electrical rows carry only the "industrial" tag and cycle their material through
            // natural rubber, copper, mild steel, glass and ceramic. This 0004 switch takes
            // natural rubber, and 1329 begins the electrical run of final values.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1240, "craft_industrial_electrical_power_lighting_0004_heavy_duty_switch", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0004_heavy_duty_switch", "natural rubber", 1329);
        }

        /// <summary>
        /// Executes the 1240 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1240()
        {
            // The final value 1370 is 1329 plus 41. The material moves one step along the
            // five-name cycle to copper, and the second argument 1241 is again the method number
            // plus one.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1241, "craft_industrial_electrical_power_lighting_0005_heavy_duty_fuse", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0005_heavy_duty_fuse", "copper", 1370);
        }

        /// <summary>
        /// Executes the 1241 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1241()
        {
            // The step here is 40 (1370 to 1410), so the increment alternates between 40 and 41
            // rather than staying fixed. Copying a single neighbour's step will not reproduce the
            // sequence.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1242, "craft_industrial_electrical_power_lighting_0006_heavy_duty_lantern", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0006_heavy_duty_lantern", "mild steel", 1410);
        }

        /// <summary>
        /// Executes the 1242 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1242()
        {
            // Glass is the fourth material of the electrical cycle. The final value rises by 41 to
            // 1451, and the 0007 sequence number matches in both key arguments.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1243, "craft_industrial_electrical_power_lighting_0007_heavy_duty_lead", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0007_heavy_duty_lead", "glass", 1451);
        }

        /// <summary>
        /// Executes the 1243 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1243()
        {
            // Ceramic closes the five-material cycle at 0008, so the next row returns to natural
            // rubber. The value 1492 is 1451 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1244, "craft_industrial_electrical_power_lighting_0008_heavy_duty_junction", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0008_heavy_duty_junction", "ceramic", 1492);
        }

        /// <summary>
        /// Executes the 1244 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1244()
        {
            // The cycle restarts here: 0009 takes natural rubber like 0004 five rows earlier, and
            // the final value steps by 40 to 1532.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1245, "craft_industrial_electrical_power_lighting_0009_heavy_duty_meter", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0009_heavy_duty_meter", "natural rubber", 1532);
        }

        /// <summary>
        /// Executes the 1245 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1245()
        {
            // 0010 repeats copper, matching 0005. The method number, second argument and key
            // sequence (1245, 1246, 0010) advance together across the electrical rows.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1246, "craft_industrial_electrical_power_lighting_0010_heavy_duty_transformer", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0010_heavy_duty_transformer", "copper", 1573);
        }

        /// <summary>
        /// Executes the 1246 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1246()
        {
            // This is the last electrical row. The noun switches to scrap under a folding variant,
            // while the material cycle and a 41 step still hold, ending the electrical run at
            // 1614.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1247, "craft_industrial_electrical_power_lighting_0011_folding_scrap", ["industrial"], "Electrical power and lighting", "Labouring", 0, "Normal", "industrial_electrical_power_lighting_0011_folding_scrap", "mild steel", 1614);
        }

        /// <summary>
        /// Executes the 1247 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1247()
        {
            // Automation rows with the industrialised prefix carry four tags instead of one. Their
            // final values restart at 1318 rather than continuing from 1614, and their materials
            // cycle through mild steel, copper and glass.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1248, "craft_industrialised_automation_access_control_0001_plain_scrap", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0001_plain_scrap", "mild steel", 1318);
        }

        /// <summary>
        /// Executes the 1248 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1248()
        {
            // This is the second entry of the ten-noun automation sequence (scrap, keycard,
            // reader, relay, alarm, sensor, latch, indicator, panel, bell). Copper and 1358 follow
            // the three-material cycle after a 40 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1249, "craft_industrialised_automation_access_control_0002_plain_keycard", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0002_plain_keycard", "copper", 1358);
        }

        /// <summary>
        /// Executes the 1249 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1249()
        {
            // Glass completes the first three-material round at 0003, and 1399 is 1358 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1250, "craft_industrialised_automation_access_control_0003_plain_reader", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0003_plain_reader", "glass", 1399);
        }

        /// <summary>
        /// Executes the 1250 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1250()
        {
            // The material returns to mild steel at 0004, showing a cycle length of three. The
            // noun sequence continues with relay and the value with 1440.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1251, "craft_industrialised_automation_access_control_0004_plain_relay", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0004_plain_relay", "mild steel", 1440);
        }

        /// <summary>
        /// Executes the 1251 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1251()
        {
            // The 0005 alarm takes copper again. Because the noun cycle has ten entries and the
            // material cycle three, a given noun pairs with a different material in successive
            // variant blocks.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1252, "craft_industrialised_automation_access_control_0005_plain_alarm", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0005_plain_alarm", "copper", 1481);
        }

        /// <summary>
        /// Executes the 1252 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1252()
        {
            // The sensor at 0006 uses glass, and the step from 1481 to 1521 is 40, one of the
            // shorter increments in the run.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1253, "craft_industrialised_automation_access_control_0006_plain_sensor", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0006_plain_sensor", "glass", 1521);
        }

        /// <summary>
        /// Executes the 1253 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1253()
        {
            // The latch at 0007 restarts the material cycle at mild steel, with the final value at
            // 1562 after a 41 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1254, "craft_industrialised_automation_access_control_0007_plain_latch", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0007_plain_latch", "mild steel", 1562);
        }

        /// <summary>
        /// Executes the 1254 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1254()
        {
            // The indicator at 0008 takes copper and climbs 41 to 1603. The tags, the group and
            // the three constant middle arguments are unchanged from the first automation row.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1255, "craft_industrialised_automation_access_control_0008_plain_indicator", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0008_plain_indicator", "copper", 1603);
        }

        /// <summary>
        /// Executes the 1255 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1255()
        {
            // The panel at 0009 is the ninth noun, and glass with a 40 step to 1643 keeps both
            // cycles intact.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1256, "craft_industrialised_automation_access_control_0009_plain_panel", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0009_plain_panel", "glass", 1643);
        }

        /// <summary>
        /// Executes the 1256 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1256()
        {
            // The bell closes the plain block of ten automation rows (0001 to 0010). The next row
            // begins the reinforced block, with the noun sequence restarting at scrap.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1257, "craft_industrialised_automation_access_control_0010_plain_bell", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0010_plain_bell", "mild steel", 1684);
        }

        /// <summary>
        /// Executes the 1257 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1257()
        {
            // The reinforced block opens at 0011 with scrap again. The material cycle does not
            // restart with the nouns, so scrap takes copper here where 0001 used mild steel.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1258, "craft_industrialised_automation_access_control_0011_reinforced_scrap", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0011_reinforced_scrap", "copper", 1725);
        }

        /// <summary>
        /// Executes the 1258 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1258()
        {
            // The reinforced keycard pairs with glass where the plain keycard used copper, showing
            // the one-step shift between the ten-noun and three-material cycles. The value reaches
            // 1766.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1259, "craft_industrialised_automation_access_control_0012_reinforced_keycard", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0012_reinforced_keycard", "glass", 1766);
        }

        /// <summary>
        /// Executes the 1259 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1259()
        {
            // The 0013 reader is on mild steel, and 1806 is 1766 plus 40.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1260, "craft_industrialised_automation_access_control_0013_reinforced_reader", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0013_reinforced_reader", "mild steel", 1806);
        }

        /// <summary>
        /// Executes the 1260 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1260()
        {
            // The relay at 0014 takes copper. The sequence number in both keys equals the method
            // number minus 1246 throughout the industrialised automation rows, for example 1260
            // minus 1246 gives 14.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1261, "craft_industrialised_automation_access_control_0014_reinforced_relay", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0014_reinforced_relay", "copper", 1847);
        }

        /// <summary>
        /// Executes the 1261 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1261()
        {
            // The reinforced alarm at 0015 takes glass, and 1888 is 1847 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1262, "craft_industrialised_automation_access_control_0015_reinforced_alarm", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0015_reinforced_alarm", "glass", 1888);
        }

        /// <summary>
        /// Executes the 1262 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1262()
        {
            // The sensor at 0016 is back on mild steel, with the value reaching 1928 after a 40
            // step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1263, "craft_industrialised_automation_access_control_0016_reinforced_sensor", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0016_reinforced_sensor", "mild steel", 1928);
        }

        /// <summary>
        /// Executes the 1263 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1263()
        {
            // The latch at 0017 takes copper, and the second argument 1264 continues one above the
            // method number.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1264, "craft_industrialised_automation_access_control_0017_reinforced_latch", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0017_reinforced_latch", "copper", 1969);
        }

        /// <summary>
        /// Executes the 1264 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1264()
        {
            // The indicator at 0018 uses glass and reaches 2010. The final values have grown by
            // 692 over the 17 steps since 1318.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1265, "craft_industrialised_automation_access_control_0018_reinforced_indicator", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0018_reinforced_indicator", "glass", 2010);
        }

        /// <summary>
        /// Executes the 1265 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1265()
        {
            // The panel at 0019 returns to mild steel, and 2050 is 2010 plus 40.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1266, "craft_industrialised_automation_access_control_0019_reinforced_panel", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0019_reinforced_panel", "mild steel", 2050);
        }

        /// <summary>
        /// Executes the 1266 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1266()
        {
            // The bell at 0020 ends the reinforced block of ten, with copper and a final value of
            // 2091.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1267, "craft_industrialised_automation_access_control_0020_reinforced_bell", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0020_reinforced_bell", "copper", 2091);
        }

        /// <summary>
        /// Executes the 1267 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1267()
        {
            // The compact block starts at 0021 with scrap on glass. That is the third distinct
            // material scrap has taken across the three blocks so far: mild steel, copper, then
            // glass.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1268, "craft_industrialised_automation_access_control_0021_compact_scrap", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0021_compact_scrap", "glass", 2132);
        }

        /// <summary>
        /// Executes the 1268 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1268()
        {
            // The compact keycard is on mild steel, and 2172 follows 2132 by 40.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1269, "craft_industrialised_automation_access_control_0022_compact_keycard", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0022_compact_keycard", "mild steel", 2172);
        }

        /// <summary>
        /// Executes the 1269 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1269()
        {
            // The 0023 reader uses copper. Changes of variant block do not reset the final value,
            // which keeps rising from the reinforced rows.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1270, "craft_industrialised_automation_access_control_0023_compact_reader", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0023_compact_reader", "copper", 2213);
        }

        /// <summary>
        /// Executes the 1270 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1270()
        {
            // The compact relay takes glass and reaches 2254, with the 41 step and the
            // three-material cycle continuing unchanged.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1271, "craft_industrialised_automation_access_control_0024_compact_relay", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0024_compact_relay", "glass", 2254);
        }

        /// <summary>
        /// Executes the 1271 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1271()
        {
            // The alarm at 0025 is on mild steel with a value of 2295, which is 2254 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1272, "craft_industrialised_automation_access_control_0025_compact_alarm", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0025_compact_alarm", "mild steel", 2295);
        }

        /// <summary>
        /// Executes the 1272 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1272()
        {
            // The sensor at 0026 takes copper, and 2335 is 2295 plus 40.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1273, "craft_industrialised_automation_access_control_0026_compact_sensor", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0026_compact_sensor", "copper", 2335);
        }

        /// <summary>
        /// Executes the 1273 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1273()
        {
            // The latch at 0027 is on glass, with the value reaching 2376 after a 41 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1274, "craft_industrialised_automation_access_control_0027_compact_latch", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0027_compact_latch", "glass", 2376);
        }

        /// <summary>
        /// Executes the 1274 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1274()
        {
            // The indicator at 0028 returns to mild steel, and 2417 is 2376 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1275, "craft_industrialised_automation_access_control_0028_compact_indicator", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0028_compact_indicator", "mild steel", 2417);
        }

        /// <summary>
        /// Executes the 1275 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1275()
        {
            // The panel at 0029 takes copper, reaching 2457 after a 40 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1276, "craft_industrialised_automation_access_control_0029_compact_panel", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0029_compact_panel", "copper", 2457);
        }

        /// <summary>
        /// Executes the 1276 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1276()
        {
            // The bell at 0030 closes the compact block on glass at 2498.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1277, "craft_industrialised_automation_access_control_0030_compact_bell", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0030_compact_bell", "glass", 2498);
        }

        /// <summary>
        /// Executes the 1277 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1277()
        {
            // The heavy duty block opens at 0031. Scrap now takes mild steel, and 2539 continues
            // the same climb without a reset.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1278, "craft_industrialised_automation_access_control_0031_heavy_duty_scrap", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0031_heavy_duty_scrap", "mild steel", 2539);
        }

        /// <summary>
        /// Executes the 1278 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1278()
        {
            // The heavy duty keycard takes copper, with the value 2580 being 2539 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1279, "craft_industrialised_automation_access_control_0032_heavy_duty_keycard", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0032_heavy_duty_keycard", "copper", 2580);
        }

        /// <summary>
        /// Executes the 1279 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1279()
        {
            // The reader at 0033 uses glass, and 2620 is 2580 plus 40.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1280, "craft_industrialised_automation_access_control_0033_heavy_duty_reader", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0033_heavy_duty_reader", "glass", 2620);
        }

        /// <summary>
        /// Executes the 1280 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1280()
        {
            // The relay at 0034 is back on mild steel, with the value at 2661 after a 41 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1281, "craft_industrialised_automation_access_control_0034_heavy_duty_relay", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0034_heavy_duty_relay", "mild steel", 2661);
        }

        /// <summary>
        /// Executes the 1281 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1281()
        {
            // The alarm at 0035 takes copper, and 2702 is 2661 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1282, "craft_industrialised_automation_access_control_0035_heavy_duty_alarm", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0035_heavy_duty_alarm", "copper", 2702);
        }

        /// <summary>
        /// Executes the 1282 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1282()
        {
            // The sensor at 0036 is the last industrialised automation row. The heavy duty block
            // holds six nouns rather than ten and ends at sensor, with glass and 2742.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1283, "craft_industrialised_automation_access_control_0036_heavy_duty_sensor", ["industrial", "modern", "nuclear", "information"], "Automation and access control", "Labouring", 0, "Normal", "industrialised_automation_access_control_0036_heavy_duty_sensor", "glass", 2742);
        }

        /// <summary>
        /// Executes the 1283 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1283()
        {
            // Automation rows with the industrial prefix drop to the single "industrial" tag. They
            // restart their key sequence at 0001 and their final value at 1318, the same number as
            // the first industrialised automation row.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1284, "craft_industrial_automation_access_control_0001_precision_scrap", ["industrial"], "Automation and access control", "Labouring", 0, "Normal", "industrial_automation_access_control_0001_precision_scrap", "copper", 1318);
        }

        /// <summary>
        /// Executes the 1284 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1284()
        {
            // The second precision row repeats 1358 and the 0002 sequence number from the plain
            // keycard row, so neither is unique across prefixes. Glass follows the copper used
            // above.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1285, "craft_industrial_automation_access_control_0002_precision_keycard", ["industrial"], "Automation and access control", "Labouring", 0, "Normal", "industrial_automation_access_control_0002_precision_keycard", "glass", 1358);
        }

        /// <summary>
        /// Executes the 1285 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1285()
        {
            // The tools group opens with the four industrialised tags and a twelve-noun sequence.
            // Its materials cycle through mild steel, cast iron, oak and tool steel, and its final
            // value restarts at 1429.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1286, "craft_industrialised_tools_repair_machinery_0001_plain_scrap", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0001_plain_scrap", "mild steel", 1429);
        }

        /// <summary>
        /// Executes the 1286 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1286()
        {
            // The hammer at 0002 takes cast iron, the second of the four materials, and 1470 is
            // 1429 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1287, "craft_industrialised_tools_repair_machinery_0002_plain_hammer", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0002_plain_hammer", "cast iron", 1470);
        }

        /// <summary>
        /// Executes the 1287 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1287()
        {
            // The wrench is on oak, with the value at 1510 after a 40 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1288, "craft_industrialised_tools_repair_machinery_0003_plain_wrench", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0003_plain_wrench", "oak", 1510);
        }

        /// <summary>
        /// Executes the 1288 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1288()
        {
            // The drill at 0004 on tool steel completes the first round of four materials, and the
            // value reaches 1551.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1289, "craft_industrialised_tools_repair_machinery_0004_plain_drill", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0004_plain_drill", "tool steel", 1551);
        }

        /// <summary>
        /// Executes the 1289 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1289()
        {
            // The lathe at 0005 returns to mild steel. The key sequence equals the method number
            // minus 1284 throughout the tools rows, for example 1289 minus 1284 gives 5.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1290, "craft_industrialised_tools_repair_machinery_0005_plain_lathe", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0005_plain_lathe", "mild steel", 1592);
        }

        /// <summary>
        /// Executes the 1290 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1290()
        {
            // The vise takes cast iron at 1632, which is 1592 plus 40.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1291, "craft_industrialised_tools_repair_machinery_0006_plain_vise", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0006_plain_vise", "cast iron", 1632);
        }

        /// <summary>
        /// Executes the 1291 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1291()
        {
            // The plane at 0007 is on oak, with the value 1673 after a 41 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1292, "craft_industrialised_tools_repair_machinery_0007_plain_plane", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0007_plain_plane", "oak", 1673);
        }

        /// <summary>
        /// Executes the 1292 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1292()
        {
            // The saw takes tool steel and reaches 1714 after a 41 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1293, "craft_industrialised_tools_repair_machinery_0008_plain_saw", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0008_plain_saw", "tool steel", 1714);
        }

        /// <summary>
        /// Executes the 1293 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1293()
        {
            // The press at 0009 starts the third material round on mild steel, with a value of
            // 1755.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1294, "craft_industrialised_tools_repair_machinery_0009_plain_press", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0009_plain_press", "mild steel", 1755);
        }

        /// <summary>
        /// Executes the 1294 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1294()
        {
            // The gauge at 0010 takes cast iron and reaches 1795 after a 40 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1295, "craft_industrialised_tools_repair_machinery_0010_plain_gauge", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0010_plain_gauge", "cast iron", 1795);
        }

        /// <summary>
        /// Executes the 1295 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1295()
        {
            // The anvil at 0011 is on oak, with the value 1836 being 1795 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1296, "craft_industrialised_tools_repair_machinery_0011_plain_anvil", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0011_plain_anvil", "oak", 1836);
        }

        /// <summary>
        /// Executes the 1296 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1296()
        {
            // The grinder at 0012 is the twelfth noun and ends the plain tools block on tool
            // steel. Because twelve is a multiple of four, the material cycle lines up with the
            // noun cycle.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1297, "craft_industrialised_tools_repair_machinery_0012_plain_grinder", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0012_plain_grinder", "tool steel", 1877);
        }

        /// <summary>
        /// Executes the 1297 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1297()
        {
            // The reinforced tools block starts at 0013 with scrap on mild steel, the same
            // material as the plain scrap at 0001. This differs from the automation blocks, where
            // each restart shifted the material.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1298, "craft_industrialised_tools_repair_machinery_0013_reinforced_scrap", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0013_reinforced_scrap", "mild steel", 1917);
        }

        /// <summary>
        /// Executes the 1298 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1298()
        {
            // The reinforced hammer takes cast iron again as at 0002, and 1958 is 1917 plus 41.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1299, "craft_industrialised_tools_repair_machinery_0014_reinforced_hammer", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0014_reinforced_hammer", "cast iron", 1958);
        }

        /// <summary>
        /// Executes the 1299 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1299()
        {
            // The wrench at 0015 is on oak, matching the plain wrench, with the value 1999 after a
            // 41 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1300, "craft_industrialised_tools_repair_machinery_0015_reinforced_wrench", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0015_reinforced_wrench", "oak", 1999);
        }

        /// <summary>
        /// Executes the 1300 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1300()
        {
            // The drill at 0016 takes tool steel and reaches 2039 after a 40 step.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1301, "craft_industrialised_tools_repair_machinery_0016_reinforced_drill", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0016_reinforced_drill", "tool steel", 2039);
        }

        /// <summary>
        /// Executes the 1301 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1301()
        {
            // The lathe at 0017 is on mild steel, matching the plain lathe at 0005, with the value
            // 2080.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1302, "craft_industrialised_tools_repair_machinery_0017_reinforced_lathe", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0017_reinforced_lathe", "mild steel", 2080);
        }

        /// <summary>
        /// Executes the 1302 operation.
        /// </summary>
        /// <returns>The result.</returns>
        public static IndustrialisedCraftCatalogueRow Crafts1302()
        {
            // The vise at 0018 ends the run on cast iron at 2121, with 1302 as the highest method
            // number and 1303 as the highest second argument.
            return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1303, "craft_industrialised_tools_repair_machinery_0018_reinforced_vise", ["industrial", "modern", "nuclear", "information"], "Tools, repair and machinery", "Labouring", 0, "Normal", "industrialised_tools_repair_machinery_0018_reinforced_vise", "cast iron", 2121);
        }
    }
}
