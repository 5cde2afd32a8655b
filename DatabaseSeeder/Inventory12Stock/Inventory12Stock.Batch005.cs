/*
 * Builds a fixed, hand-written list of 40 craft entries for the item seeder. Each entry is built
 * positionally with the same shape. First comes the kind "craft", then a "Category/action" name,
 * the group "crafts", a set of era tags and a list of "item:" references. Last come
 * ItemSeederOwnershipPolicy.Missing and a 64-character hex string. The entries are listed in
 * ascending order of their name text, grouped by the category before the slash: Armourcrafting,
 * Automation and access control, Blacksmithing, Bonecarving, then Carpentry and joinery. The data
 * holds no logic and depends on no outside state, so callers can enumerate it at any time and in
 * any order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Each call allocates and returns a new array of ItemSeederManifestEntry, so a caller that
    /// casts the result back to an array and edits it cannot change what later calls see. Names are
    /// stored verbatim, including "$colour" tokens and bracketed suffixes. In the Automation
    /// entries, the bracketed suffix matches the item reference once "craft_" is dropped and
    /// "item:" is added. For example,
    /// [craft_industrialised_automation_access_control_0002_plain_keycard] pairs with
    /// item:industrialised_automation_access_control_0002_plain_keycard. Two entries, the wrought
    /// iron wire stock and the ivory setting stock, pass System.Array.Empty&lt;string&gt;() instead
    /// of item references. Tags are antiquity alone, the four industrial-to-nuclear tags,
    /// renaissance alone, or earlymodern plus renaissance.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch005()
        => new ItemSeederManifestEntry[]
        {
            new("craft", "Armourcrafting/make coloured layered linen corselet", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_egyptian_linen_corselet"}, ItemSeederOwnershipPolicy.Missing, "022f0c673ca38be2835f9d0bc7cab8455d1c0008fc71e966501975585064b447"),
            new("craft", "Armourcrafting/make coloured padded felt cap", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_scythian_felt_padded_cap"}, ItemSeederOwnershipPolicy.Missing, "0061f8c2d37f46cdd582984a529a2c6adb4a3f4c0910be8692da05444c3454a6"),
            new("craft", "Armourcrafting/make knobbed bronze helmet", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_roman_montefortino_bronze_helmet"}, ItemSeederOwnershipPolicy.Missing, "c4c83cabaa0217c86c8a6465c9e9e3f00dd32678f4c2cdd2f54c2d49a1f1054b"),
            new("craft", "Armourcrafting/make round parma shield", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_shield_roman_parma"}, ItemSeederOwnershipPolicy.Missing, "eddb3392744087fef314fc86f5cf3ecd6635cc68e64065b6dd59a6c7f8f524cb"),
            new("craft", "Armourcrafting/make triple-disc bronze cuirass", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_roman_triple_disc_bronze_cuirass"}, ItemSeederOwnershipPolicy.Missing, "6a7a613ea67adb87ff306bce970ec39e2b1649292a25b4e877afccb018aa9ed7"),
            new("craft", "Armourcrafting/make wicker hide-faced shield", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_shield_common_wicker_shield"}, ItemSeederOwnershipPolicy.Missing, "443337f3aa6e89d42784950a867bd4a34a56361903d17e35cef3cd8ee3ed3515"),
            new("craft", "Automation and access control/make compact mild steel indicator for domestic site control [craft_industrialised_automation_access_control_0028_compact_indicator]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_automation_access_control_0028_compact_indicator"}, ItemSeederOwnershipPolicy.Missing, "914daaee7a384b6cfa418ad462d64b9df71fee89cde2118d6cf329a2ffef104e"),
            new("craft", "Automation and access control/make heavy-duty copper alarm for domestic site control [craft_industrialised_automation_access_control_0035_heavy_duty_alarm]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_automation_access_control_0035_heavy_duty_alarm"}, ItemSeederOwnershipPolicy.Missing, "8da9a9cdf20c0e39e7e839ee41f38a548947ba2ab72f2ae656e6e84154d5f3cf"),
            new("craft", "Automation and access control/make plain copper keycard for domestic site control [craft_industrialised_automation_access_control_0002_plain_keycard]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_automation_access_control_0002_plain_keycard"}, ItemSeederOwnershipPolicy.Missing, "5354992f4bfa3b6f1098ac2651989a764d3a61ee46c36a50ddf3b5f0127f8bbb"),
            new("craft", "Automation and access control/make plain glass reader for domestic site control [craft_industrialised_automation_access_control_0003_plain_reader]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_automation_access_control_0003_plain_reader"}, ItemSeederOwnershipPolicy.Missing, "a45e337df780e9237ddd556124fb2ce568e5ad10242e736e31ad10a71b5ece1e"),
            new("craft", "Automation and access control/make reinforced glass keycard for domestic site control [craft_industrialised_automation_access_control_0012_reinforced_keycard]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_automation_access_control_0012_reinforced_keycard"}, ItemSeederOwnershipPolicy.Missing, "9b8a25c0431de2f3347049fb4751fe3cb842d7fef9d358c47d6868fda6b3f25b"),
            new("craft", "Blacksmithing/draw wrought iron jewellery wire stock", "crafts", new[]{"antiquity"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, "3148370eafd8b464740980151d9f70cb7a2878a4ef6b8900dd226a6aac728255"),
            new("craft", "Blacksmithing/make broad bronze dish", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_tableware_persian_bronze_dish"}, ItemSeederOwnershipPolicy.Missing, "8151def1c5b76610c87cb1f2778b9f513f4fee285acfd538e332f92673a88503"),
            new("craft", "Blacksmithing/make bronze awl punch", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_bronze_awl_punch"}, ItemSeederOwnershipPolicy.Missing, "2c5471b15a1033c4c1754d903d46f408107deaf9cfd8aae7c6938db7405cec18"),
            new("craft", "Blacksmithing/make bronze ball earrings", "crafts", new[]{"antiquity"}, new[]{"item:jewellery_bronze_ball_earrings"}, ItemSeederOwnershipPolicy.Missing, "b2c5ab5c00e04f966899aecd554bf166fd330846219ff63a1726b59085912f4d"),
            new("craft", "Blacksmithing/make bronze forge tongs", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_bronze_forge_tongs"}, ItemSeederOwnershipPolicy.Missing, "f89712500da0a2d9968bdaa2d1c85216dd63acfb3449981eda126c637d0c3d87"),
            new("craft", "Blacksmithing/make bronze votive offering basin", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_votive_offering_basin"}, ItemSeederOwnershipPolicy.Missing, "acf8da150eb81f902bba0448237ad4837a433b9d4fb7edab638552c28ba65dcc"),
            new("craft", "Blacksmithing/make bronze warded key", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_bronze_warded_key"}, ItemSeederOwnershipPolicy.Missing, "b9921ac8e7a4e19518541f22e03c7dcf28097a0c6aa106da35d3bbd2bd2e2a05"),
            new("craft", "Blacksmithing/make bronze woodworking adze", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_bronze_adze"}, ItemSeederOwnershipPolicy.Missing, "d25a5b6f9ecaad7d6137c89d85ab99666a6869116da66ed5da578282545a4958"),
            new("craft", "Blacksmithing/make bronze-bead headband", "crafts", new[]{"antiquity"}, new[]{"item:jewellery_bronze_bead_headband"}, ItemSeederOwnershipPolicy.Missing, "23259e31910980fbb3975970cc6956e4cc6f42fe63d189faa382c8916c00251a"),
            new("craft", "Blacksmithing/make cooper's bronze adze", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_coopers_adze"}, ItemSeederOwnershipPolicy.Missing, "9b08e301d45052daf5031778ff4e898aba7a5cf11d5041e45bc1c802923e63c0"),
            new("craft", "Blacksmithing/make hollow bronze earrings", "crafts", new[]{"antiquity"}, new[]{"item:jewellery_bronze_hollow_earrings"}, ItemSeederOwnershipPolicy.Missing, "64e9f7d326a225fd2f973d31848c1f1d999215b10c94e95a0f9a0714e168a1c3"),
            new("craft", "Blacksmithing/make key filing kit", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_key_filing_kit"}, ItemSeederOwnershipPolicy.Missing, "44c63df0c2ccf9fd64da82ac36d535eaa976be31c575c0e69ff90dd1b2190a9e"),
            new("craft", "Blacksmithing/make plain iron slide key", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_plain_slide_key"}, ItemSeederOwnershipPolicy.Missing, "46f57f3551eba33c6524a3c55cc35e21e0b4cc69c11db1f0eda137e520938d58"),
            new("craft", "Blacksmithing/make shallow bronze cup tray", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_tableware_hellenic_bronze_cup_tray"}, ItemSeederOwnershipPolicy.Missing, "d3687e4aea62fd165a9b73c86d5d6e04e73562486e32c15dd77ffaeccab48ad9"),
            new("craft", "Blacksmithing/make simple bronze torc", "crafts", new[]{"antiquity"}, new[]{"item:jewellery_simple_bronze_torc"}, ItemSeederOwnershipPolicy.Missing, "eabaa728af594e4c9cb2a1b817fec65373c6a4cecea01dec834c1c8d9f9c6029"),
            new("craft", "Blacksmithing/make small bronze keyring", "crafts", new[]{"antiquity"}, new[]{"item:antiquity_small_bronze_keyring"}, ItemSeederOwnershipPolicy.Missing, "ff78c5136990774032b433230b893a169174ee60018ae5728bafa3fde775536a"),
            new("craft", "Bonecarving/cut ivory jewellery setting stock", "crafts", new[]{"antiquity"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, "6e29bc50c411ab48d7a1a40de02c580d9f9d96b00f5282c5527cfc277f62d5b0"),
            new("craft", "Bonecarving/make bone tooth necklace", "crafts", new[]{"antiquity"}, new[]{"item:jewellery_bone_tooth_necklace"}, ItemSeederOwnershipPolicy.Missing, "a771f769a2430477bebd5181c5786a7ffeb304191c3f32c317b3f3fa2e2cd2ec"),
            new("craft", "Carpentry and joinery/build $colour broad ribbed bamboo rain hat", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_ming_woven_bamboo_rainhat"}, ItemSeederOwnershipPolicy.Missing, "a33a608e4f22a7ca40e0409a9ee49912d81d40d337e1e97070943f989e46a486"),
            new("craft", "Carpentry and joinery/build $colour high wooden bath sandals", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_ottoman_high_bath_sandals"}, ItemSeederOwnershipPolicy.Missing, "2ac299faa6f2cdc0a699fd61b5b906eaf1c322df8662e8fb85d0a7b57509b650"),
            new("craft", "Carpentry and joinery/build $colour toe-post wooden sandals", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_southasian_toepost_woodensandals"}, ItemSeederOwnershipPolicy.Missing, "528d92b74bcc16b56bfc9a0d82792c5536902af57a4a154bc488d3308edf5a8b"),
            new("craft", "Carpentry and joinery/build arched-top deep-carved bamboo tall drawer cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sas_tall_drawer_cabinet_01"}, ItemSeederOwnershipPolicy.Missing, "922af50a27ba8faed51d24c454ce5ef25b63f57da8613ef152aa6e372003ea66"),
            new("craft", "Carpentry and joinery/build asymmetrical alcove display shelf", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_japanese_ryukyuan_display_shelf"}, ItemSeederOwnershipPolicy.Missing, "62099b445e3e688d63cf59f8daf5f21f171b074f91e9c8425c68e38b0ac3df15"),
            new("craft", "Carpentry and joinery/build bird bronze garden gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_qing_garden_gate_295"}, ItemSeederOwnershipPolicy.Missing, "3b87e2e05a9ab53df1d0cfd9f12a6fae52ca69bd562a564e8816cfbed5d29e87"),
            new("craft", "Carpentry and joinery/build bird wood lockable door pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_door_nac_lockable_door_633"}, ItemSeederOwnershipPolicy.Missing, "fbf909a6da712939450052f4752052afa259b4e83b9b5de57c4d41c657ab8c14"),
            new("craft", "Carpentry and joinery/build bird wood service hatch", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_door_aca_hatch_433"}, ItemSeederOwnershipPolicy.Missing, "77a5951bab115d0d32c47deb05bb8d7c7a287473e9027124f05d52d34da3b5a7"),
            new("craft", "Carpentry and joinery/build bird wrought iron garden gate pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_door_mes_garden_gate_542"}, ItemSeederOwnershipPolicy.Missing, "9f6835a8db1a8e65a953c29b371e79c0144d990e3db2a335d9e96bfb73f2035b"),
            new("craft", "Carpentry and joinery/build bossed wooden targe", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_military_targe_bossed"}, ItemSeederOwnershipPolicy.Missing, "3e90101492facffad936a865c8404ae4bc5dbdfc71c223a867c74692fa2c5ab5"),
            new("craft", "Carpentry and joinery/build braced shipboard bottle shelf", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_shipboard_purser_bottle_cradle_shelves"}, ItemSeederOwnershipPolicy.Missing, "f7a69a40f5d4f6e86bceff82b602c3b79c73eaa2c13c336a74f5c3007af1b97d"),
        };
}
