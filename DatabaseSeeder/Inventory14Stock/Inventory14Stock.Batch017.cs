/*
 * Supplies one fixed batch of 40 craft manifest entries as part of the partial Inventory14Stock
 * class. Each entry is built with seven positional arguments: the kind "craft", a catalogue path,
 * the group "crafts", a list of era tags, a list of "item:"-prefixed item references, the
 * ClaimCataloguePath ownership policy, and a 64-character hexadecimal string. The method reads no
 * fields and takes no input, so calls to it do not depend on each other or on call order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Builds the batch from a collection expression, so every call creates new entries and a new
    /// list instead of returning a shared instance. Entries are listed in ordinal order of their
    /// path; uppercase letters sort before lowercase, which is why "forge Mughal" comes before
    /// "forge bolted". Era tags within each entry are in alphabetical order, and each era list has
    /// one of four shapes: renaissance alone; earlymodern and renaissance; earlymodern, medieval
    /// and renaissance; or industrial, information, modern and nuclear.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch017()
    {
        // A path is a category and a name joined by a slash, but some categories contain a spaced
        // slash themselves ("Medieval Food / Processing"), so a path can hold more than one slash.
        // For example, in "Medieval Industry / Toolmaking/forge iron hand saw" the first slash
        // belongs to the category, not the separator. Each industrialised entry ends its path with
        // a bracketed identifier. That identifier equals its item reference once "craft_" is
        // replaced by "item:". For example,
        // [craft_industrialised_medical_mobility_0032_heavy_duty_bandage] pairs with
        // item:industrialised_medical_mobility_0032_heavy_duty_bandage. The three Medieval Food /
        // Processing entries pass an empty item reference list, and every other entry names
        // exactly one item. In the last entry, "$colour" is ordinary text inside a plain string
        // literal rather than an interpolated string, so it is stored exactly as written.
        return [
new(
    "craft",
    "Locksmithing/forge sunburst pewter iron hasp pattern 2",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:renaissance_door_common_hasp_220"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "ea64f09e5f1c2c897543c8a46668a2b1233ea01fca70af4acc0906b549fa9c88"),

        new(
    "craft",
    "Locksmithing/forge sunburst wrought iron hook latch pattern 4",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:renaissance_door_wer_hook_latch_26"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "e71d8bb1efa52891416c03c588d7f8f2c0e00c0dac2b1be209828585acbf85fa"),

        new(
    "craft",
    "Locksmithing/forge vine brass hinge pair pattern 3",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:renaissance_door_common_hinge_pair_178"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "483f286e91b6ce2bf99d5a92645263896f80f0debd2b6649150722729858ec0b"),

        new(
    "craft",
    "Locksmithing/forge vine brass warded lock",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:earlymodern_door_edo_warded_lock_358"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "97bb63009e8bbadd325e3255ae3089ae0717cd352b5ecfd3f4ac14319e7ee862"),

        new(
    "craft",
    "Locksmithing/forge vine pewter warded lock",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:earlymodern_door_ming_warded_lock_320"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "fcea2b8d75a12c99d190495cc54334ba144161b3b92d74cb4f422fbc07998993"),

        new(
    "craft",
    "Locksmithing/forge vine wrought iron gate drop bar",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:renaissance_door_nba_gate_dropbar_106"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "6219be2df192673bddc8c8377a5321a787d72664a94ac1ec30b29a7b1c1bab4b"),

        new(
    "craft",
    "Locksmithing/forge water-wave copper winch pawl",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:renaissance_door_common_portcullis_pawl_189"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "c1b4111153d60a5456135c0cf2e28d678ea45ea9e1ee80215dd45a738c1da957"),

        new(
    "craft",
    "Locksmithing/forge water-wave pewter hinge pair",
    "crafts",
    ["earlymodern", "renaissance"],
    ["item:earlymodern_door_spa_hinge_pair_545"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "bf26eaf5a1fe65ab213d78709b4ab82e5621dba9ace4718d9b49d37de61ff122"),

        new(
    "craft",
    "Logistics, retail and hospitality/make folding mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0043_folding_trolley]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_logistics_retail_hospitality_0043_folding_trolley"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "caf2bce00590439c47deb69e8da57dc071a8927a2d09be37642fa2d65113f38f"),

        new(
    "craft",
    "Logistics, retail and hospitality/make heavy-duty oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0034_heavy_duty_tray]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_logistics_retail_hospitality_0034_heavy_duty_tray"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "28a31b447c55b186c1535698923ed8b615cae40c413ef27ca31884166bedbe96"),

        new(
    "craft",
    "Logistics, retail and hospitality/make plain oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0010_plain_sign]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_logistics_retail_hospitality_0010_plain_sign"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "a7ae12f501126d318d69a9f2577eb2bafac9a1b4a5a81ae8eb5bdf499cd08a50"),

        new(
    "craft",
    "Logistics, retail and hospitality/make portable oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0058_portable_basket]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_logistics_retail_hospitality_0058_portable_basket"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "48129a4bb1a6a20e36761f7095f510c76a69496994600df59cb90347a1d68a14"),

        new(
    "craft",
    "Logistics, retail and hospitality/make portable oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0054_portable_tray]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_logistics_retail_hospitality_0054_portable_tray"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "d32e714e47c2b9591eaed5e37c8efa9d68c52fde5f0a88ad849f420d80480ea2"),

        new(
    "craft",
    "Logistics, retail and hospitality/make reinforced oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0018_reinforced_basket]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_logistics_retail_hospitality_0018_reinforced_basket"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "35a02434fed556117d9ac9253a8d11b8f72de9efcb4ea2213081458c9cc7a8fe"),

        new(
    "craft",
    "Logistics, retail and hospitality/make workshop mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0063_workshop_trolley]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_logistics_retail_hospitality_0063_workshop_trolley"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "2b4f79d872f11e4d08e1f09465930a8514c3791f739359a93cc6073850fa44d3"),

        new(
    "craft",
    "Medical and Apothecary/prepare bundle of vinegar-sharp cloths",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    ["item:medieval_medical_vinegar_cleaning_cloth_bundle"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "334e7e0c49a7ca5babf9c034ec97068904051034e8d0f52e5a56112b3d11b876"),

        new(
    "craft",
    "Medical and Apothecary/prepare fine suturing case",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    ["item:medieval_medical_fine_suturing_case"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "70b2846215d903d9a1e7b56dc2322747332f300f255f7424a1ec8fb428231289"),

        new(
    "craft",
    "Medical and Apothecary/prepare padded willow crutch",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    ["item:medieval_medical_padded_willow_crutch"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "d72177c1c06f5a88dea9b9ca374c7f0bf0ab53d62b0cdeeb28a23a00f32402cd"),

        new(
    "craft",
    "Medical and mobility/make heavy-duty linen bandage for domestic care [craft_industrialised_medical_mobility_0032_heavy_duty_bandage]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_medical_mobility_0032_heavy_duty_bandage"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "6b21d848fef05420267fcf9f9e0f7c7a5431dd8be4c77ee2e337b59830025071"),

        new(
    "craft",
    "Medical and mobility/make heavy-duty oak stretcher for domestic care [craft_industrialised_medical_mobility_0035_heavy_duty_stretcher]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_medical_mobility_0035_heavy_duty_stretcher"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "1fba170e9618e7dbf7ed3d804b4a84e33814a039cce137bf0fbf8d72f958094f"),

        new(
    "craft",
    "Medical and mobility/make portable cotton waste for domestic care [craft_industrialised_medical_mobility_0051_portable_waste]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_medical_mobility_0051_portable_waste"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "96d110b82ad7c5032b8922663badae4e9a9757f79e56add12aeb195616548b88"),

        new(
    "craft",
    "Medical and mobility/make reinforced cotton waste for domestic care [craft_industrialised_medical_mobility_0011_reinforced_waste]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_medical_mobility_0011_reinforced_waste"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "e1a43ee162788bae9b605529919a9eb5a714cf3aefb8521ac2b0fc35bde6137b"),

        new(
    "craft",
    "Medical and mobility/make some workshop linen forceps for domestic care [craft_industrialised_medical_mobility_0067_workshop_forceps]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_medical_mobility_0067_workshop_forceps"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "6994634a55717aa5446b4740b4ca05c1346e8c6d1541acb006fc4a524d651610"),

        new(
    "craft",
    "Medical and mobility/make weatherproof glass case for domestic care [craft_industrialised_medical_mobility_0089_weatherproof_case]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_medical_mobility_0089_weatherproof_case"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "416cc8b9e24e2b6851469fd6bc6177c894f941424c6183f7706a6d18598ae8dc"),

        new(
    "craft",
    "Medical and mobility/make weatherproof mild steel thermometer for domestic care [craft_industrialised_medical_mobility_0088_weatherproof_thermometer]",
    "crafts",
    [
        "industrial",
        "information",
        "modern",
        "nuclear"
    ],
    ["item:industrialised_medical_mobility_0088_weatherproof_thermometer"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "af4e6b456aece77ddeef2e42d41b1d9a4d0f87f34558092a4d8f4a6591cf9d7d"),

        new(
    "craft",
    "Medical and repair/prepare clockwork repair kit",
    "crafts",
    ["renaissance"],
    ["item:renaissance_repair_clockwork_repair_kit"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "56678ce55f78980f4794c69140b8836e97a702dc0a27ab6b1fc2f6193860e965"),

        new(
    "craft",
    "Medical and repair/prepare cloves stock",
    "crafts",
    ["renaissance"],
    ["item:renaissance_medical_cloves_stock"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "2cc71712307540d008160d0568d0ac68c7c8a6afc7130ea708e1861341f469e0"),

        new(
    "craft",
    "Medical and repair/prepare drug sieve",
    "crafts",
    ["renaissance"],
    ["item:renaissance_medical_drug_sieve"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "d308fddef807b2ee1eea1b0ec6c81a8c7f219422afc591cb91a495572a24ccf6"),

        new(
    "craft",
    "Medical and repair/prepare powdered pearl packet",
    "crafts",
    ["renaissance"],
    ["item:renaissance_medical_powdered_pearl_packet"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "0a61f8877a73c1c75a23d88a91dd337599799da36f73a0e410a9dd2e46c2cbee"),

        new(
    "craft",
    "Medical and repair/prepare sickroom chamber pot",
    "crafts",
    ["renaissance"],
    ["item:renaissance_medical_sickroom_chamber_pot"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "6c81d9a63fd01b13d7f5b29b2ed6f52d8ee9c7e3996d11a8d654f4c1cbc8ba5c"),

        new(
    "craft",
    "Medical and repair/prepare speculum",
    "crafts",
    ["renaissance"],
    ["item:renaissance_medical_speculum"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "6df8299534831a0c7d3e1f7b746657b65d3827cfc997ab705174113af331a06c"),

        new(
    "craft",
    "Medieval Food / Processing/medieval food - crush oilseed into mash",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    [],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "23f4159c8f8c85f8f8781635061eb116778c17c89327211fcbdd74bd622060b2"),

        new(
    "craft",
    "Medieval Food / Processing/medieval food - dry salted meat",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    [],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "6ba5f4d4430341a42ece78825d08d3d67c98c910e93789fa240722fd2aeb3277"),

        new(
    "craft",
    "Medieval Food / Processing/medieval food - mill cleaned grain into flour",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    [],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "02454f65f39cd96130312dd8a75c6f3b8c737d3de2b9c1a45eed07053edd974a"),

        new(
    "craft",
    "Medieval Industry / Stock/stack fired bricks",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    ["item:medieval_industry_stock_fired_brick_stack"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "3bd9eecf9d651d165bc76e10f7382683a00554d2fe23bfd72b7af1e55b450d2a"),

        new(
    "craft",
    "Medieval Industry / Toolmaking/forge iron hand saw",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    ["item:medieval_tool_hand_saw"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "6ce5e5ff84ff33695f886872fd5f000bc72c051c4225bb62d7d2c80a61f28122"),

        new(
    "craft",
    "Metalwork/forge Mughal mail shirt",
    "crafts",
    ["renaissance"],
    ["item:renaissance_military_mail_shirt_mughal"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "91e3f91b4a39b01f4c7ccbc49c485090be8db1d3a1b3f967fff4c86877ec7d3d"),

        new(
    "craft",
    "Metalwork/forge bolted wrought-iron lamellar armour stand",
    "crafts",
    ["renaissance"],
    ["item:renaissance_furniture_mar_lamellar_armour_stand_01"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "363e5ceb814a6f7f9e3fd5d6345246a54af86d263989753197d3f1e9a0cd6676"),

        new(
    "craft",
    "Metalwork/forge iron-banded bronze ceramic-sample transit trunk",
    "crafts",
    ["renaissance"],
    ["item:renaissance_container_msea_trade_transit_trunk_02"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "ffba2046d06100e5f1496bfd739856d22bb50cb57e3e68498e6afbe9b18a9206"),

        new(
    "craft",
    "Military Equipment/make $colour painted adarga",
    "crafts",
    ["earlymodern", "medieval", "renaissance"],
    ["item:medieval_military_painted_adarga"],
    ItemSeederOwnershipPolicy.ClaimCataloguePath,
    "934e0750d793d20b0ea370cd261f72a8b232eaf334279dba5f908aa48fc773c7")];
    }
}
