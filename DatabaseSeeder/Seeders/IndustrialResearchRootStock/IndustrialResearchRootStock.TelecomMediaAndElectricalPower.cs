/*
 * Builds one fixed craft catalogue row per static method, for the telecom, media and photography
 * group and the electrical power and lighting group. Each method takes no input, touches no shared
 * state and returns a new IndustrialisedCraftCatalogueRow built only from literals, so the methods
 * can be called in any order and any number of times. In every row the second argument is the
 * method's suffix plus one, the third is the seventh with "craft_" put in front, and "Labouring",
 * 0 and "Normal" never change. Within a run of rows the four-digit count inside the key rises by
 * one per method, and the closing integer rises by 40 or 41.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    
    /// <summary>
    /// Passes 1115 for count 0053 of the industrialised telecom run. From here to 0080 the material
    /// column repeats glass, natural rubber, mild steel and copper, so the count fixes the
    /// material: 0053, 0057 and 0061 are all glass.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1114()
    {
        // The arguments are positional, in this order: the literal "crafts.tsv", the number, the
        // craft key, the tag list, the group label, "Labouring", 0, "Normal", the item key, the
        // material and a closing integer. A new row has to keep this order because no argument is
        // named.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1115, "craft_industrialised_telecom_media_photography_0053_portable_receiver",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0053_portable_receiver", "glass", 3212);
    }

    /// <summary>
    /// Passes 1116 for count 0054 in natural rubber. Its closing value, 3253, is 3212 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1115()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1116, "craft_industrialised_telecom_media_photography_0054_portable_camera",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0054_portable_camera", "natural rubber", 3253);
    }

    /// <summary>
    /// Passes 1117 for the tripod in mild steel. 3293 is only 40 above 3253, so neighbouring rows
    /// differ by 40 or 41 rather than by a fixed step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1116()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1117, "craft_industrialised_telecom_media_photography_0055_portable_tripod",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0055_portable_tripod", "mild steel", 3293);
    }

    /// <summary>
    /// Passes 1118 for the speaker in copper, which ends the four-material cycle. The next row goes
    /// back to glass.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1117()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1118, "craft_industrialised_telecom_media_photography_0056_portable_speaker",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0056_portable_speaker", "copper", 3334);
    }

    /// <summary>
    /// Passes 1119 for the recorder at 0057 in glass. It carries the same four tags as every
    /// industrialised_ row in this group.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1118()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1119, "craft_industrialised_telecom_media_photography_0057_portable_recorder",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0057_portable_recorder", "glass", 3375);
    }

    /// <summary>
    /// Passes 1120 for the projector in natural rubber. 3416 is 3375 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1119()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1120, "craft_industrialised_telecom_media_photography_0058_portable_projector",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0058_portable_projector", "natural rubber", 3416);
    }

    /// <summary>
    /// Passes 1121 for the microphone at 0059 in mild steel. It closes at 3456, 40 above the row
    /// before.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1120()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1121, "craft_industrialised_telecom_media_photography_0059_portable_microphone",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0059_portable_microphone", "mild steel", 3456);
    }

    /// <summary>
    /// Passes 1122 and ends the portable block with the cable at 0060 in copper. The next method
    /// changes the variant word to workshop while the count keeps going up.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1121()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1122, "craft_industrialised_telecom_media_photography_0060_portable_cable",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0060_portable_cable", "copper", 3497);
    }

    /// <summary>
    /// Passes 1123 and opens the workshop block at 0061 with scrap. Rows 0061 to 0070 show the full
    /// ten-word item rotation: scrap, telephone, receiver, camera, tripod, speaker, recorder,
    /// projector, microphone, cable.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1122()
    {
        // The craft key equals "craft_" plus the item key in the seventh position, as it does in
        // every row, so editing one of the two without the other breaks that match.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1123, "craft_industrialised_telecom_media_photography_0061_workshop_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0061_workshop_scrap", "glass", 3538);
    }

    /// <summary>
    /// Passes 1124 for the workshop telephone in natural rubber. It closes at 3578, 40 above 3538.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1123()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1124, "craft_industrialised_telecom_media_photography_0062_workshop_telephone",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0062_workshop_telephone", "natural rubber", 3578);
    }

    /// <summary>
    /// Passes 1125 for the workshop receiver in mild steel, with a closing value of 3619.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1124()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1125, "craft_industrialised_telecom_media_photography_0063_workshop_receiver",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0063_workshop_receiver", "mild steel", 3619);
    }

    /// <summary>
    /// Passes 1126 for the camera at 0064 in copper. A count that is a multiple of four lines up
    /// with copper in this run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1125()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1126, "craft_industrialised_telecom_media_photography_0064_workshop_camera",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0064_workshop_camera", "copper", 3660);
    }

    /// <summary>
    /// Passes 1127 for the tripod in glass. Crafts1116 has the same item in mild steel, so the
    /// material follows the count, not the item.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1126()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1127, "craft_industrialised_telecom_media_photography_0065_workshop_tripod",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0065_workshop_tripod", "glass", 3700);
    }

    /// <summary>
    /// Passes 1128 for the workshop speaker in natural rubber, with a closing value of 3741.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1127()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1128, "craft_industrialised_telecom_media_photography_0066_workshop_speaker",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0066_workshop_speaker", "natural rubber", 3741);
    }

    /// <summary>
    /// Passes 1129 for the recorder at 0067 in mild steel. 3782 is 41 above 3741.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1128()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1129, "craft_industrialised_telecom_media_photography_0067_workshop_recorder",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0067_workshop_recorder", "mild steel", 3782);
    }

    /// <summary>
    /// Passes 1130 for the workshop projector in copper, with a closing value of 3823.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1129()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1130, "craft_industrialised_telecom_media_photography_0068_workshop_projector",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0068_workshop_projector", "copper", 3823);
    }

    /// <summary>
    /// Passes 1131 for the microphone in glass. 3863 is 40 above 3823.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1130()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1131, "craft_industrialised_telecom_media_photography_0069_workshop_microphone",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0069_workshop_microphone", "glass", 3863);
    }

    /// <summary>
    /// Passes 1132 and ends the workshop block with the cable at 0070 in natural rubber.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1131()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1132, "craft_industrialised_telecom_media_photography_0070_workshop_cable",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0070_workshop_cable", "natural rubber", 3904);
    }

    /// <summary>
    /// Passes 1133 and opens the institutional block at 0071 with scrap, because the item rotation
    /// starts again every ten counts.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1132()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1133, "craft_industrialised_telecom_media_photography_0071_institutional_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0071_institutional_scrap", "mild steel", 3945);
    }

    /// <summary>
    /// Passes 1134 for the institutional telephone in copper, with a closing value of 3985.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1133()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1134, "craft_industrialised_telecom_media_photography_0072_institutional_telephone",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0072_institutional_telephone", "copper", 3985);
    }

    /// <summary>
    /// Passes 1135 for the institutional receiver in glass, with a closing value of 4026.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1134()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1135, "craft_industrialised_telecom_media_photography_0073_institutional_receiver",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0073_institutional_receiver", "glass", 4026);
    }

    /// <summary>
    /// Passes 1136 for the camera in natural rubber. 4067 is 4026 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1135()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1136, "craft_industrialised_telecom_media_photography_0074_institutional_camera",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0074_institutional_camera", "natural rubber", 4067);
    }

    /// <summary>
    /// Passes 1137 for the tripod at 0075 in mild steel, with a closing value of 4107.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1136()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1137, "craft_industrialised_telecom_media_photography_0075_institutional_tripod",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0075_institutional_tripod", "mild steel", 4107);
    }

    /// <summary>
    /// Passes 1138 for the institutional speaker in copper, with a closing value of 4148.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1137()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1138, "craft_industrialised_telecom_media_photography_0076_institutional_speaker",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0076_institutional_speaker", "copper", 4148);
    }

    /// <summary>
    /// Passes 1139 for the institutional recorder in glass, with a closing value of 4189.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1138()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1139, "craft_industrialised_telecom_media_photography_0077_institutional_recorder",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0077_institutional_recorder", "glass", 4189);
    }

    /// <summary>
    /// Passes 1140 for the institutional projector in natural rubber, with a closing value of 4230.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1139()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1140, "craft_industrialised_telecom_media_photography_0078_institutional_projector",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0078_institutional_projector", "natural rubber", 4230);
    }

    /// <summary>
    /// Passes 1141 for the microphone at 0079 in mild steel. 4270 is 40 above 4230.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1140()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1141, "craft_industrialised_telecom_media_photography_0079_institutional_microphone",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0079_institutional_microphone", "mild steel", 4270);
    }

    /// <summary>
    /// Passes 1142 for the cable at 0080 in copper. This is the last industrialised telecom row,
    /// and its closing value, 4311, is the largest here.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1141()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1142, "craft_industrialised_telecom_media_photography_0080_institutional_cable",
            ["industrial", "modern", "nuclear", "information"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrialised_telecom_media_photography_0080_institutional_cable", "copper", 4311);
    }

    /// <summary>
    /// Passes 1143 and starts a different run. The keys use "industrial_" instead of
    /// "industrialised_", the count starts again at 0001, the tag list has only the "industrial"
    /// entry, and the closing integer drops to 1096.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1142()
    {
        // The second argument still goes up by one from the previous method. It keeps counting
        // across the change of run, while the count inside the key starts over.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1143, "craft_industrial_telecom_media_photography_0001_compact_scrap",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0001_compact_scrap", "glass", 1096);
    }

    /// <summary>
    /// Passes 1144 for the compact telephone in natural rubber. 1136 is 1096 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1143()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1144, "craft_industrial_telecom_media_photography_0002_compact_telephone",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0002_compact_telephone", "natural rubber", 1136);
    }

    /// <summary>
    /// Passes 1145 for the receiver at 0003 in mild steel, with a closing value of 1177.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1144()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1145, "craft_industrial_telecom_media_photography_0003_compact_receiver",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0003_compact_receiver", "mild steel", 1177);
    }

    /// <summary>
    /// Passes 1146 for the compact camera in copper, with a closing value of 1218.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1145()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1146, "craft_industrial_telecom_media_photography_0004_compact_camera",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0004_compact_camera", "copper", 1218);
    }

    /// <summary>
    /// Passes 1147 for the compact tripod in glass, so the four-material cycle carries on unchanged
    /// in this run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1146()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1147, "craft_industrial_telecom_media_photography_0005_compact_tripod",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0005_compact_tripod", "glass", 1258);
    }

    /// <summary>
    /// Passes 1148 for the compact speaker in natural rubber, with a closing value of 1299.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1147()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1148, "craft_industrial_telecom_media_photography_0006_compact_speaker",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0006_compact_speaker", "natural rubber", 1299);
    }

    /// <summary>
    /// Passes 1149 for the recorder at 0007 in mild steel, with a closing value of 1340.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1148()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1149, "craft_industrial_telecom_media_photography_0007_compact_recorder",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0007_compact_recorder", "mild steel", 1340);
    }

    /// <summary>
    /// Passes 1150 for the compact projector in copper, with a closing value of 1380.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1149()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1150, "craft_industrial_telecom_media_photography_0008_compact_projector",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0008_compact_projector", "copper", 1380);
    }

    /// <summary>
    /// Passes 1151 for the compact microphone in glass, with a closing value of 1421.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1150()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1151, "craft_industrial_telecom_media_photography_0009_compact_microphone",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0009_compact_microphone", "glass", 1421);
    }

    /// <summary>
    /// Passes 1152 and ends the compact block with the cable at 0010 in natural rubber, closing at
    /// 1462.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1151()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1152, "craft_industrial_telecom_media_photography_0010_compact_cable",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0010_compact_cable", "natural rubber", 1462);
    }

    /// <summary>
    /// Passes 1153 for heavy_duty scrap at 0011 in mild steel. It is the only heavy_duty row and
    /// the last telecom row here.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1152()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1153, "craft_industrial_telecom_media_photography_0011_heavy_duty_scrap",
            ["industrial"],
            "Telecom, media and photography", "Labouring", 0, "Normal",
            "industrial_telecom_media_photography_0011_heavy_duty_scrap", "mild steel", 1503);
    }

    /// <summary>
    /// Passes 1154 and opens the electrical power and lighting group at count 0001, with the
    /// four-tag list again. The closing integer starts again at 1207 instead of following 1503.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1153()
    {
        // From this row on, the material column cycles through five values: mild steel, glass,
        // ceramic, natural rubber and copper. So counts 0001, 0006, 0011, 0016 and 0021 all carry
        // mild steel.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1154, "craft_industrialised_electrical_power_lighting_0001_plain_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0001_plain_scrap", "mild steel", 1207);
    }

    /// <summary>
    /// Passes 1155 for the plain lamp in glass. 1247 is 1207 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1154()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1155, "craft_industrialised_electrical_power_lighting_0002_plain_lamp",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0002_plain_lamp", "glass", 1247);
    }

    /// <summary>
    /// Passes 1156 for the socket in ceramic, a material that no telecom row here uses.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1155()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1156, "craft_industrialised_electrical_power_lighting_0003_plain_socket",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0003_plain_socket", "ceramic", 1288);
    }

    /// <summary>
    /// Passes 1157 for the plain switch in natural rubber, with a closing value of 1329.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1156()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1157, "craft_industrialised_electrical_power_lighting_0004_plain_switch",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0004_plain_switch", "natural rubber", 1329);
    }

    /// <summary>
    /// Passes 1158 for the fuse at 0005 in copper, which ends the five-material cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1157()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1158, "craft_industrialised_electrical_power_lighting_0005_plain_fuse",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0005_plain_fuse", "copper", 1370);
    }

    /// <summary>
    /// Passes 1159 for the lantern in mild steel. The material cycle has five steps and the item
    /// rotation has ten, so each item word keeps one material in every block: lantern is mild steel
    /// at both 0006 and 0016.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1158()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1159, "craft_industrialised_electrical_power_lighting_0006_plain_lantern",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0006_plain_lantern", "mild steel", 1410);
    }

    /// <summary>
    /// Passes 1160 for the lead at 0007 in glass, with a closing value of 1451.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1159()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1160, "craft_industrialised_electrical_power_lighting_0007_plain_lead",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0007_plain_lead", "glass", 1451);
    }

    /// <summary>
    /// Passes 1161 for the plain junction in ceramic, with a closing value of 1492.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1160()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1161, "craft_industrialised_electrical_power_lighting_0008_plain_junction",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0008_plain_junction", "ceramic", 1492);
    }

    /// <summary>
    /// Passes 1162 for the meter in natural rubber. 1532 is 40 above 1492.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1161()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1162, "craft_industrialised_electrical_power_lighting_0009_plain_meter",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0009_plain_meter", "natural rubber", 1532);
    }

    /// <summary>
    /// Passes 1163 and ends the plain block with the transformer at 0010 in copper.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1162()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1163, "craft_industrialised_electrical_power_lighting_0010_plain_transformer",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0010_plain_transformer", "copper", 1573);
    }

    /// <summary>
    /// Passes 1164 and opens the reinforced block at 0011 with scrap in mild steel, repeating the
    /// item order of the plain block.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1163()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1164, "craft_industrialised_electrical_power_lighting_0011_reinforced_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0011_reinforced_scrap", "mild steel", 1614);
    }

    /// <summary>
    /// Passes 1165 for the reinforced lamp in glass, with a closing value of 1654.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1164()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1165, "craft_industrialised_electrical_power_lighting_0012_reinforced_lamp",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0012_reinforced_lamp", "glass", 1654);
    }

    /// <summary>
    /// Passes 1166 for the reinforced socket in ceramic, with a closing value of 1695.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1165()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1166, "craft_industrialised_electrical_power_lighting_0013_reinforced_socket",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0013_reinforced_socket", "ceramic", 1695);
    }

    /// <summary>
    /// Passes 1167 for the switch at 0014 in natural rubber, with a closing value of 1736.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1166()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1167, "craft_industrialised_electrical_power_lighting_0014_reinforced_switch",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0014_reinforced_switch", "natural rubber", 1736);
    }

    /// <summary>
    /// Passes 1168 for the reinforced fuse in copper, with a closing value of 1777.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1167()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1168, "craft_industrialised_electrical_power_lighting_0015_reinforced_fuse",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0015_reinforced_fuse", "copper", 1777);
    }

    /// <summary>
    /// Passes 1169 for the lantern at 0016 in mild steel, the same material as at 0006.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1168()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1169, "craft_industrialised_electrical_power_lighting_0016_reinforced_lantern",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0016_reinforced_lantern", "mild steel", 1817);
    }

    /// <summary>
    /// Passes 1170 for the reinforced lead in glass, with a closing value of 1858.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1169()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1170, "craft_industrialised_electrical_power_lighting_0017_reinforced_lead",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0017_reinforced_lead", "glass", 1858);
    }

    /// <summary>
    /// Passes 1171 for the reinforced junction in ceramic, with a closing value of 1899.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1170()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1171, "craft_industrialised_electrical_power_lighting_0018_reinforced_junction",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0018_reinforced_junction", "ceramic", 1899);
    }

    /// <summary>
    /// Passes 1172 for the meter in natural rubber. 1939 is 40 above 1899.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1171()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1172, "craft_industrialised_electrical_power_lighting_0019_reinforced_meter",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0019_reinforced_meter", "natural rubber", 1939);
    }

    /// <summary>
    /// Passes 1173 and ends the reinforced block with the transformer at 0020 in copper, closing at
    /// 1980.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1172()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1173, "craft_industrialised_electrical_power_lighting_0020_reinforced_transformer",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0020_reinforced_transformer", "copper", 1980);
    }

    /// <summary>
    /// Passes 1174 and starts the electrical compact block at 0021 with scrap in mild steel. Its
    /// "industrialised_electrical" prefix keeps it apart from the compact telephone-group rows
    /// above.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1173()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1174, "craft_industrialised_electrical_power_lighting_0021_compact_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0021_compact_scrap", "mild steel", 2021);
    }

    /// <summary>
    /// Passes 1175 for the compact lamp in glass, with a closing value of 2061.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1174()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1175, "craft_industrialised_electrical_power_lighting_0022_compact_lamp",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0022_compact_lamp", "glass", 2061);
    }

    /// <summary>
    /// Passes 1176 for the compact socket in ceramic, with a closing value of 2102.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1175()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1176, "craft_industrialised_electrical_power_lighting_0023_compact_socket",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0023_compact_socket", "ceramic", 2102);
    }

    /// <summary>
    /// Passes 1177 for the last row here: the compact switch at 0024 in natural rubber, closing at
    /// 2143, which is 41 above 2102.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1176()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv", 1177, "craft_industrialised_electrical_power_lighting_0024_compact_switch",
            ["industrial", "modern", "nuclear", "information"],
            "Electrical power and lighting", "Labouring", 0, "Normal",
            "industrialised_electrical_power_lighting_0024_compact_switch", "natural rubber", 2143);
    }
}
