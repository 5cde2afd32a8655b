/*
 * Builds a fixed batch of forty item seeder manifest entries and returns them as a read-only list.
 * Each entry gets a name, a shared third-argument value, an era array, a single item fragment key,
 * the SeederOwned ownership policy and a 64-character hexadecimal manifest hash. Every string is
 * declared first as a local constant. Each fragment constant is then passed into one
 * ItemSeederManifestEntry constructor call together with the hash constant of matching name. Three
 * era arrays are built once per call, and each is handed by reference to every entry that uses it.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>Returns the observed Inventory03 KIT batch stock slice.</summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch006()
    {
        // Era tags reach entries only through the era arrays built further down, never as separate
        // arguments, so changing one of these values changes every entry that shares an array
        // holding it.
        const string earlymodern = "earlymodern";
        // Renaissance sits in two of the three era arrays, so thirty-eight of the forty entries
        // carry it: twenty-eight through the two-era array and ten through the single-era array.
        const string renaissance = "renaissance";
        // Passed unchanged as the third constructor argument of all forty entries, so every entry
        // in the batch receives the same value in that position.
        const string crafts = "crafts";
        // Antiquity appears only in antiquityEra, which only the last two entries use.
        const string antiquity = "antiquity";
        // Prefix interpolated into the first thirty-eight names. For example, "{carpentryDomain}
        // reed teak service hatch" yields "Carpentry and joinery/build reed teak service hatch".
        // The last two entries write "Carpentry/make ..." as plain literals, so editing this
        // constant leaves those two names unchanged.
        const string carpentryDomain = "Carpentry and joinery/build";
        // First constructor argument of every entry; all forty share this one value.
        const string taxonomy = "craft";

        // Fragment keys, one per entry, each wrapped in a one-element collection expression when
        // its entry is built. All start with "item:". The era word at the front of a key does not
        // set an entry's eras; those come only from the era array passed beside it, as with this
        // earlymodern key, whose entry is tagged both earlymodern and renaissance.
        const string earlymodernLatticeGateKitFragment = "item:earlymodern_door_ib_lattice_gate_64";
        // A renaissance-prefixed key that still goes to the two-era array, like most door and gate
        // keys here. The era prefix and the era tags are independent.
        const string renaissanceLockableDoorKitFragment = "item:renaissance_door_ind_lockable_door_507";
        const string renaissanceScreenDoorKitFragment = "item:renaissance_door_nac_screen_622";
        // The first key whose entry gets renaissanceEra alone. Ten entries take that single-era
        // array, and none of them is a door, gate, hatch, barrier or shutter.
        const string renaissanceLeveredCrossbowKitFragment = "item:renaissance_military_east_asian_repeating_crossbow";
        const string renaissanceTeakWardrobeKitFragment = "item:renaissance_furniture_mar_lock_fitted_wardrobe_02";
        const string renaissanceRyukyuanMerchantChestKitFragment = "item:renaissance_trade_japanese_ryukyuan_merchant_cash_chest";
        const string renaissanceSlantFrontDeskKitFragment = "item:renaissance_furniture_sai_slant_front_desk_01";
        const string renaissanceTextileDrawersKitFragment = "item:renaissance_furniture_cef_textile_drawers_02";
        const string renaissanceGlassBeadCasketKitFragment = "item:renaissance_trade_atlantic_contact_glass_bead_casket";
        const string renaissanceHarnessStandKitFragment = "item:renaissance_furniture_nba_harness_stand_01";
        const string renaissanceSteppedPlinthKitFragment = "item:renaissance_furniture_eal_stepped_plinth_04";
        // This cedar warehouse gate key and the teak one two lines further down are separate
        // entries. Their names differ only in the wood word, which also fixes where each falls in
        // the list's alphabetical order.
        const string renaissanceWarehouseGateCedarKitFragment = "item:renaissance_door_rse_warehouse_gate_485";
        // An earlymodern-prefixed key whose entry, "radiating teak garden gate", sorts between the
        // two warehouse gates because the entries are ordered by the words after the domain
        // prefix.
        const string earlymodernGardenGateKitFragment = "item:earlymodern_door_ott_garden_gate_181";
        const string renaissanceWarehouseGateTeakKitFragment = "item:renaissance_door_common_warehouse_gate_23";
        const string renaissanceBarredBarrierKitFragment = "item:renaissance_door_col_barrier_656";
        const string renaissanceBracedDoorKitFragment = "item:renaissance_door_sem_braced_door_338";
        const string renaissanceLockableDoorReedKitFragment = "item:renaissance_door_mea_lockable_door_325";
        const string renaissanceServiceHatchReedKitFragment = "item:renaissance_door_common_hatch_69";
        const string renaissanceBronzeWicketGateKitFragment = "item:renaissance_door_ott_wicket_182";
        const string renaissancePanelDoorKitFragment = "item:renaissance_door_cen_panel_door_71";
        const string renaissanceSecureDoorKitFragment = "item:renaissance_door_mes_secure_door_536";
        const string renaissancePanelDoorShellKitFragment = "item:renaissance_door_aca_panel_door_435";
        const string earlymodernBracedDoorKitFragment = "item:earlymodern_door_gb_braced_door_40";
        // This key and renaissanceLatticeGateEalKitFragment both name lattice gates, but they are
        // distinct strings used by different entries ("star teak" and "vine teak"), so neither
        // duplicates the other.
        const string renaissanceLatticeGateKitFragment = "item:renaissance_door_col_lattice_gate_651";
        const string renaissanceSecureDoorStarKitFragment = "item:renaissance_door_common_secure_door_130";
        const string renaissanceWicketGateKitFragment = "item:renaissance_door_sas_wicket_238";
        const string renaissanceHatchKitFragment = "item:renaissance_door_sem_hatch_349";
        const string renaissanceBracedDoorSunburstKitFragment = "item:renaissance_door_rse_braced_door_478";
        // The only renaissance-only entry that falls in the later half of the alphabetical run. It
        // sits between the sunburst and vine entries.
        const string renaissanceManuscriptCupboardKitFragment = "item:renaissance_furniture_sahel_redsea_indianocean_manuscript_cupboard";
        const string renaissanceLatticeGateEalKitFragment = "item:renaissance_door_eal_lattice_gate_259";
        const string earlymodernLockableDoorKitFragment = "item:earlymodern_door_gb_lockable_door_41";
        // The trailing 2 here, and on its matching hash constant, only keeps this name apart from
        // renaissanceHatchKitFragment. The two keys hold different values and feed different
        // entries.
        const string renaissanceHatchKitFragment2 = "item:renaissance_door_common_hatch_139";
        const string renaissanceAnyoGateKitFragment = "item:renaissance_door_mes_courtyard_gate_540";
        // Paired with renaissancePanelDoorKitManifestHash2 by the same trailing-2 naming, so the
        // two must be edited together.
        const string renaissancePanelDoorKitFragment2 = "item:renaissance_door_nac_panel_door_631";
        const string earlymodernScreenDoorKitFragment = "item:earlymodern_door_sahel_screen_481";
        // The key starts with preindustrial, yet its entry is tagged earlymodern and renaissance
        // through the shared two-era array, because the key text plays no part in choosing eras.
        const string preindustrialShutterKitFragment = "item:preindustrial_door_shutter_19";
        const string earlymodernGateKitFragment = "item:earlymodern_door_qing_courtyard_gate_293";
        // Last of the carpentryDomain-prefixed entries and one of the ten given renaissanceEra
        // alone.
        const string renaissanceWoodenEwerKitFragment = "item:renaissance_container_and_liquid_pouring_ewer_01";
        // The two antiquity keys feed the final two entries. These are the only entries given
        // antiquityEra and the only names written as literals rather than built from
        // carpentryDomain.
        const string antiquityCypressShrineDoorKitFragment = "item:antiquity_cypress_shrine_door";
        const string antiquityCedarCosmeticBoxKitFragment = "item:antiquity_cedar_cosmetic_box";

        // Manifest hashes, each a 64-character lowercase hexadecimal string passed as the last
        // constructor argument. Each pairs with the fragment constant of matching name, so a
        // fragment and its hash are edited together. All are plain strings, so swapping two hash
        // constants in the entry list would still compile.
        const string earlymodernLatticeGateKitManifestHash = "8cceceffd78d40edd75373775c9452d3edbf75f97409f7f9c5d17cedd852cad6";
        const string renaissanceLockableDoorKitManifestHash = "82c7466dc430909b943e2f71e0205e948a5ec39633b7bf2121056f34b374e945";
        const string renaissanceScreenDoorKitManifestHash = "47e4a18d320315f2c339739ca0f2ac9d64d926bfc538c13a366a2110f8074f16";
        const string renaissanceLeveredCrossbowKitManifestHash = "e1d63e423bd55df8dafe8f39d4e1399f519f614c4812cd7eb68c1f514564aa2a";
        const string renaissanceTeakWardrobeKitManifestHash = "bc472fcac57e7f86593a267576f2a6e01db68c79d8abb8dc11a66632bf51fe0d";
        const string renaissanceRyukyuanMerchantChestKitManifestHash = "df5733cb0cb2049ed8485523dddfece44c9f37c72b4105a7035f5b7101603da3";
        const string renaissanceSlantFrontDeskKitManifestHash = "6066265ccec986265d8eb963754a282edcd13cc90df1c057c445eb4f363e5007";
        const string renaissanceTextileDrawersKitManifestHash = "a69781306131f383899558009a1a71bfeb96f565f507770bf7f6640a123b87d0";
        const string renaissanceGlassBeadCasketKitManifestHash = "a35adef3ec212903d98c08bdd10acf9a6f2099140ef5de190b1ebfff4eee56a8";
        const string renaissanceHarnessStandKitManifestHash = "1fc480234e678c31f4c0b2be3a4bec9fcb49458ee4426c031e6e1f33bd844231";
        const string renaissanceSteppedPlinthKitManifestHash = "717abbab53422c1448c78ce4cf7aae1fab48aea087dbe3440d3dc9be66fed510";
        const string renaissanceWarehouseGateCedarKitManifestHash = "5582b10519a278386bd291988c384a64845b309325ec99dfa1df106d29b8ed58";
        const string earlymodernGardenGateKitManifestHash = "86d88657efa7f437e8ca0a537981aec49acadff5f9d8576e70cca3766d71f148";
        const string renaissanceWarehouseGateTeakKitManifestHash = "4cb75939442e42a360887623bab902fd09fd028fc02805f792b48f0fc35b57e9";
        const string renaissanceBarredBarrierKitManifestHash = "9c2ce98d8fa866154a4b85782f5322707873816ef9b240d6d4ac2333a5a29ffd";
        const string renaissanceBracedDoorKitManifestHash = "93110cc8aecdebb7941d88db4936a453abb6df0ce113dbb709b0d56a4d45c009";
        const string renaissanceLockableDoorReedKitManifestHash = "33d2812b61e941a61ddaebe7f488059e641ab8731643af35c9c6476d08f73a89";
        const string renaissanceServiceHatchReedKitManifestHash = "df482b39e613ee0653b871bcb090b6b022e49143885b9a781b437ecedf14b814";
        const string renaissanceBronzeWicketGateKitManifestHash = "e9024bf29eed4d25c1e5b01ff3c6bb530b34ff072a61ba0f98e3c5e8a0432eb7";
        const string renaissancePanelDoorKitManifestHash = "fc93d02eb22442f20bebde2450e6fc4426d60342e6fbc330c4d8d379e19b5706";
        const string renaissanceSecureDoorKitManifestHash = "fd8c98a9a7bcf30e94c9b79e8bc4fd9c69e7d9f446cd94b39a2dd488bb645c2e";
        const string renaissancePanelDoorShellKitManifestHash = "8e1abe41f99eeeeb6f25182ef9b4214021d51a3fa208318484465bd3e83a790d";
        const string earlymodernBracedDoorKitManifestHash = "7fd2a994754f5f02176ae965495452f5b4901c0cedc5c912bc9b02270261fcdc";
        const string renaissanceLatticeGateKitManifestHash = "68504b86424770f842454098e05878b131fd6051609519afb9b02d2347dd86fb";
        const string renaissanceSecureDoorStarKitManifestHash = "64a87c3b9f27746ea3f9efcf8f1321a351f144af002431a1d20c743221a8e3bd";
        const string renaissanceWicketGateKitManifestHash = "8103188c518b2be4d960386faab74fcc3d43f4d7dde92a436bbc7c09c55d9179";
        const string renaissanceHatchKitManifestHash = "265692444d15c5b31b0873cb6f0a7109de5619e412b142017c4b60a1a167f14c";
        const string renaissanceBracedDoorSunburstKitManifestHash = "9c4940a466bd88486375f492026bbce164b89abba58fcae841eee312b6772c30";
        const string renaissanceManuscriptCupboardKitManifestHash = "e7d1e8b82772ae86512cb3020de6d2923e0c4a92e8b6881ca2d7db05dedac38d";
        const string renaissanceLatticeGateEalKitManifestHash = "3f38ade72f1b134a3b2cf0bdd5e47e7cf42b0386c51b7ff020390cb2857cbbd9";
        const string earlymodernLockableDoorKitManifestHash = "7e44441845ab3e4612a7ca37faab6fbbff98aed454057e3de9713a341829c255";
        // Goes with renaissanceHatchKitFragment2 and the "vine teak service hatch" entry, not with
        // the unsuffixed renaissanceHatchKitFragment.
        const string renaissanceHatchKitManifestHash2 = "3809399eea066fe1d984bbf9db662a69e195d3bdb9d5182217840d33be41fcee";
        const string renaissanceAnyoGateKitManifestHash = "21542ac604ed30dfcc0ef31824a78d73a206ee744e39ce09045a1e5a54aa9162";
        const string renaissancePanelDoorKitManifestHash2 = "61b82b311701b6b1a6c673859c7e0f20e9c8d1316caccc61039785f501e379ee";
        const string earlymodernScreenDoorKitManifestHash = "4e0c7b7a1c3661d06f1ad9ceaa9bb94ef69a6eb09d18b694c2f7a747e761fbd7";
        // Paired with the preindustrial shutter key and passed to the "water-wave cedar shuttered
        // opening" entry.
        const string preindustrialShutterKitManifestHash = "784ee9494a7b4597a0ca64173ec90f23757bb6af5b34de1b98be3cee05a63651";
        const string earlymodernGateKitManifestHash = "925d752b5b52c212edecbadc15ab30028f210c10df3bf2f10d1408c5c1563a4b";
        const string renaissanceWoodenEwerKitManifestHash = "9c9156f24feeaedc0957d9dbeb0b04c0ab763d4312a9b9cece0fab296e64a1f7";
        // The two antiquity hashes close the list in the same order as their fragments, cypress
        // shrine door first and cedar cosmetic box second.
        const string antiquityCypressShrineDoorKitManifestHash = "62d2f8c35b45b023cf1fa8279b7ec77e5c9f72d2343cfa823c1749add3fe06f1";
        const string antiquityCedarCosmeticBoxKitManifestHash = "749f6d0abe514d919d442c787e9cb2e9212662f60d305f91be1e2637151dff06";

        // Built on every call. The same array instance is passed to each entry that names it
        // rather than a fresh array per entry; here that means the last two entries.
        var antiquityEra = new[] { antiquity };
        // Holds earlymodern first, then renaissance. Twenty-eight entries use this array, covering
        // every door, gate, hatch, barrier and shutter in the batch.
        var earlymodernAndRenaissanceEra = new[] { earlymodern, renaissance };
        // Shared by the ten furniture, container, trade and weapon entries, from the crossbow
        // through the slant-front desk, plus the manuscript cupboard and the ewer.
        var renaissanceEra = new[] { renaissance };

        // Collection expression converted to IReadOnlyList<ItemSeederManifestEntry>; entries keep
        // the order written. The thirty-eight prefixed names run alphabetically by the text after
        // the prefix, from "leaf-scroll" to "wood", and the two antiquity entries follow them.
        // Every entry passes exactly one fragment key and ItemSeederOwnershipPolicy.SeederOwned. A
        // new entry needs a fragment and hash constant pair, one of the three era arrays and a
        // place in that alphabetical run.
        return
        [
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} leaf-scroll teak lattice gate", crafts, earlymodernAndRenaissanceEra, [earlymodernLatticeGateKitFragment], ItemSeederOwnershipPolicy.SeederOwned, earlymodernLatticeGateKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} leaf-scroll teak lockable door pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceLockableDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceLockableDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} leaf-scroll wood screen door pattern 3", crafts, earlymodernAndRenaissanceEra, [renaissanceScreenDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceScreenDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} levered East Asian crossbow", crafts, renaissanceEra, [renaissanceLeveredCrossbowKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceLeveredCrossbowKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} long slotted teak lock-fitted wardrobe", crafts, renaissanceEra, [renaissanceTeakWardrobeKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceTeakWardrobeKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} low lacquered Japanese merchant chest", crafts, renaissanceEra, [renaissanceRyukyuanMerchantChestKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceRyukyuanMerchantChestKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} massive plain-joined wood slant-front desk", crafts, renaissanceEra, [renaissanceSlantFrontDeskKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceSlantFrontDeskKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} octagonal plain-joined beech textile drawers", crafts, renaissanceEra, [renaissanceTextileDrawersKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceTextileDrawersKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} padded contact glass-bead casket", crafts, renaissanceEra, [renaissanceGlassBeadCasketKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceGlassBeadCasketKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} pale-boarded ash harness stand", crafts, renaissanceEra, [renaissanceHarnessStandKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceHarnessStandKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} plain-joined bamboo stepped plinth", crafts, renaissanceEra, [renaissanceSteppedPlinthKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceSteppedPlinthKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} radiating cedar warehouse gate pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceWarehouseGateCedarKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceWarehouseGateCedarKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} radiating teak garden gate", crafts, earlymodernAndRenaissanceEra, [earlymodernGardenGateKitFragment], ItemSeederOwnershipPolicy.SeederOwned, earlymodernGardenGateKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} radiating teak warehouse gate", crafts, earlymodernAndRenaissanceEra, [renaissanceWarehouseGateTeakKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceWarehouseGateTeakKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} radiating wrought iron barred barrier", crafts, earlymodernAndRenaissanceEra, [renaissanceBarredBarrierKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceBarredBarrierKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} reed cedar braced door pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceBracedDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceBracedDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} reed teak lockable door", crafts, earlymodernAndRenaissanceEra, [renaissanceLockableDoorReedKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceLockableDoorReedKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} reed teak service hatch", crafts, earlymodernAndRenaissanceEra, [renaissanceServiceHatchReedKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceServiceHatchReedKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} rosette bronze wicket gate", crafts, earlymodernAndRenaissanceEra, [renaissanceBronzeWicketGateKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceBronzeWicketGateKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} rosette pine door leaf", crafts, earlymodernAndRenaissanceEra, [renaissancePanelDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissancePanelDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} shell cedar secure door pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceSecureDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceSecureDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} shell pine door leaf", crafts, earlymodernAndRenaissanceEra, [renaissancePanelDoorShellKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissancePanelDoorShellKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} star cedar braced door", crafts, earlymodernAndRenaissanceEra, [earlymodernBracedDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, earlymodernBracedDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} star teak lattice gate", crafts, earlymodernAndRenaissanceEra, [renaissanceLatticeGateKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceLatticeGateKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} star wood secure door", crafts, earlymodernAndRenaissanceEra, [renaissanceSecureDoorStarKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceSecureDoorStarKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} star wrought iron wicket gate", crafts, earlymodernAndRenaissanceEra, [renaissanceWicketGateKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceWicketGateKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} sunburst teak service hatch pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceHatchKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceHatchKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} sunburst wood braced door pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceBracedDoorSunburstKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceBracedDoorSunburstKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} tall Sahelian manuscript cupboard", crafts, renaissanceEra, [renaissanceManuscriptCupboardKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceManuscriptCupboardKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} vine teak lattice gate pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceLatticeGateEalKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceLatticeGateEalKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} vine teak lockable door", crafts, earlymodernAndRenaissanceEra, [earlymodernLockableDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, earlymodernLockableDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} vine teak service hatch", crafts, earlymodernAndRenaissanceEra, [renaissanceHatchKitFragment2], ItemSeederOwnershipPolicy.SeederOwned, renaissanceHatchKitManifestHash2),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} water-wave cedar courtyard gate pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissanceAnyoGateKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceAnyoGateKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} water-wave cedar door leaf pattern 2", crafts, earlymodernAndRenaissanceEra, [renaissancePanelDoorKitFragment2], ItemSeederOwnershipPolicy.SeederOwned, renaissancePanelDoorKitManifestHash2),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} water-wave cedar screen door", crafts, earlymodernAndRenaissanceEra, [earlymodernScreenDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, earlymodernScreenDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} water-wave cedar shuttered opening", crafts, earlymodernAndRenaissanceEra, [preindustrialShutterKitFragment], ItemSeederOwnershipPolicy.SeederOwned, preindustrialShutterKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} water-wave teak courtyard gate", crafts, earlymodernAndRenaissanceEra, [earlymodernGateKitFragment], ItemSeederOwnershipPolicy.SeederOwned, earlymodernGateKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, $"{carpentryDomain} wood herbal drink pouring ewer", crafts, renaissanceEra, [renaissanceWoodenEwerKitFragment], ItemSeederOwnershipPolicy.SeederOwned, renaissanceWoodenEwerKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, "Carpentry/make carved cypress shrine door", crafts, antiquityEra, [antiquityCypressShrineDoorKitFragment], ItemSeederOwnershipPolicy.SeederOwned, antiquityCypressShrineDoorKitManifestHash),
            new ItemSeederManifestEntry(taxonomy, "Carpentry/make cedar cosmetic box", crafts, antiquityEra, [antiquityCedarCosmeticBoxKitFragment], ItemSeederOwnershipPolicy.SeederOwned, antiquityCedarCosmeticBoxKitManifestHash),
        ];
    }
}
