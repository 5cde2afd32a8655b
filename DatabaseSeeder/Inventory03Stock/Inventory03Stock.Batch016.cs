/*
 * Defines one batch of seed data for the static Inventory03Stock class: a method that returns a
 * fixed list of forty craft manifest entries, with nothing read, stored or changed along the way.
 * Each entry pairs a slash-separated craft name under the "crafts" category with a set of era
 * tags, a single "item:" reference, the LiteraryMerge ownership policy and a 64-character
 * hexadecimal string. The first thirty-four entries are locksmithing recipes tagged earlymodern
 * and renaissance. The last six are logistics recipes tagged industrial, information, modern and
 * nuclear. The list runs in ascending order of craft name, so a new entry keeps that order if it
 * is placed by name.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Because the body is an expression, every call builds a new list from the collection
    /// expression; no list is cached between calls. Each positional argument keeps the same slot
    /// from entry to entry: kind, name, category, era tags, item references, ownership policy, then
    /// the hexadecimal string. In the logistics entries the bracketed key at the end of the name
    /// matches the item reference once its "craft_" prefix is swapped for "item:". For example,
    /// "craft_industrialised_logistics_retail_hospitality_0006_plain_scale" pairs with
    /// "item:industrialised_logistics_retail_hospitality_0006_plain_scale". A new logistics entry
    /// needs both strings changed together so they still line up.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch016() =>
    [
        new("craft", "Locksmithing/forge braided brass keyhole escutcheon", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_mca_escutcheon_623"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "7d87d1ba060c76e064247128857934f8ee83cb4604c011c3251711c843ae2f71"),

        new("craft", "Locksmithing/forge braided brass master warded lock", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_common_master_warded_lock_153"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "168342d3ee23296bb939f5ab36876d0b9ee9cbd6ea16772e51de5d910e88c91d"),

        new("craft", "Locksmithing/forge braided copper warded key", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_fr_warded_key_19"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "2d412a45476ac6170c4fd5f7803ded989efdd1ca78bc8258b0f1164e654ba58e"),

        new("craft", "Locksmithing/forge checker bronze gate drop bar pattern 4", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_wer_gate_dropbar_22"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "c452accae47f9510fddd251d2ad2f27034cf24349c805bb987d7df08f4825d51"),

        new("craft", "Locksmithing/forge checker copper warded key pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_common_warded_key_184"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "903ee65d4b85d9ae0e3b7085c25002b550c8ccd337b3e99e5dc226660781c813"),

        new("craft", "Locksmithing/forge cloud pewter keyhole escutcheon", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_it_escutcheon_110"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "cee0f5c4a5c9f98f455159a681d781149ae070ac6a0f4d46258ff0dc39e59ce3"),

        new("craft", "Locksmithing/forge cloud pewter master warded lock", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_edo_master_warded_lock_360"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "8b380facb96c71e8fe394ae0353c679634d8c638dfd4a75c0d3c70526f81ac9c"),

        new("craft", "Locksmithing/forge cloud wrought iron hinge pair", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_plh_hinge_pair_146"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "b46c3928ad092591ea9e74c22c6480a58d69707ab7780ca8ff95c881d65b015b"),

        new("craft", "Locksmithing/forge flower-head pewter hinge pair pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_rus_hinge_pair_165"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "8b4a3e852897ddaa0110ba7d934ae36c2ad711078009cd9401473919f72ad29c"),

        new("craft", "Locksmithing/forge geometric bronze door bar", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_nba_door_bar_107"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "bcf84559ff89f5c76f69035720d699d1efc7701655549640527d4c313eb51fe1"),

        new("craft", "Locksmithing/forge knotted bronze winch pawl pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_ott_portcullis_pawl_192"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "328908eb3d50c8f24bf6d57bd5511f89c371b181669ed10f4d0bfe92e7d825dc"),

        new("craft", "Locksmithing/forge knotted copper master warded lock", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_hre_master_warded_lock_94"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "597fff7de74c33b2204536eec1ad042b56bcdaef72fba3abfae96cf36bd4c5f2"),

        new("craft", "Locksmithing/forge knotted copper warded lock", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_gb_warded_lock_54"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "8e833b6ab8134f2dcdc54cce65489521c8507490d946016372da9ceecbf4a0ab"),

        new("craft", "Locksmithing/forge leaf-scroll copper door bar", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_rse_door_bar_499"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "047f924dfdfe4f1ea864f56099e1bd4ff5e48259b89e18fdc8735bd841bffb2e"),

        new("craft", "Locksmithing/forge radiating bronze ring bow key pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_stp_ring_key_412"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "d3376ece747f687ac82cd32bd185e151f017769bf3068f591755b5c4caa321db"),

        new("craft", "Locksmithing/forge reed bronze fine warded lock pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_common_good_warded_lock_182"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "f62a44a75027ecc8260ab78aaba01658652c19d35d8f4a3a40ddd908f7e49330"),

        new("craft", "Locksmithing/forge shell bronze fine warded lock pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_common_good_warded_lock_197"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "b466909f1ed5d6b865079de2d530092eee34029f6ff10b3d3d817dde88f542c5"),

        new("craft", "Locksmithing/forge shell bronze strike plate pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_aca_strike_plate_447"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "9e5af43e72f13f7b3b9b23ddf071d292a04db9090ed941186e48a76ef8476db8"),

        new("craft", "Locksmithing/forge shell wrought iron strike plate pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_ind_strike_plate_531"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "3e5d369d9a0620a72344a84335eb0cfcac523aa77b546e9ce3d206de5b22521f"),

        new("craft", "Locksmithing/forge star brass winch pawl", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_msea_portcullis_pawl_388"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "c3f6d0874873dc2613285d87a453f4edf1f15c6f42586a3214b8e5e574ba556e"),

        new("craft", "Locksmithing/forge star bronze strike plate pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_common_strike_plate_192"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "342073d7aea932fa5d6a2ef4b9c68292937e8b1eccd9eccfbeac6f10ce32196c"),

        new("craft", "Locksmithing/forge star copper hinge pair pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_rse_hinge_pair_504"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "9a8de1c8cd8b747d5ab4b595df514ec83f4216576910cee9aff71973dfbe4a59"),

        new("craft", "Locksmithing/forge star copper hook latch pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_ott_hook_latch_194"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "8fd1d593fdda55063dc6b9019ab8e87b90d9020af1fd513f9294f0715a5016db"),

        new("craft", "Locksmithing/forge star copper keyring pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_common_keyring_224"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "f2e5bf446904b267288a15255d3ffd4bfa97f5d933cf80124c0e3fbdeeed595d"),

        new("craft", "Locksmithing/forge star copper ring bow key", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_nba_ring_key_104"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "cff93d05fd1e2d07e02bbe574a893e93fda35097ccfa1d4b138dc842ad08a422"),

        new("craft", "Locksmithing/forge sunburst bronze fine warded lock", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_qing_good_warded_lock_302"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "bde6dea897297dbf37d0b35c6f6b0e2dfc69c5d5b2f190e46c68448072c70480"),

        new("craft", "Locksmithing/forge sunburst copper gate drop bar pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_stp_gate_dropbar_414"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "1e2421458d13ffef29f22c85a0610b247e9c508d04041c637d62ceb4c17244a4"),

        new("craft", "Locksmithing/forge sunburst wrought iron door latch", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_common_door_latch_156"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "a1911eefb53071311dd3e7b453fb54c9d9357f5d98f63e2eee80558c5c4267c6"),

        new("craft", "Locksmithing/forge vine copper hinge pair", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_ryu_hinge_pair_374"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "409b1c4ecddeae588a42a4a7ed88b02c3b36cbb343f218c27ebb95a5a4188447"),

        new("craft", "Locksmithing/forge water-wave copper strike plate pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_wa_strike_plate_449"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "74c1f0292a831b585a258924b7a9d560f70d88466d79918da9cf71d79063209d"),

        new("craft", "Locksmithing/forge water-wave pewter iron hasp", "crafts",
            ["earlymodern", "renaissance"], ["item:preindustrial_door_hasp_55"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "fe5cb9e888132b90b66bc9d8281e93077593801ede86c530b37b886dddd7ab94"),

        new("craft", "Locksmithing/forge water-wave pewter master warded lock", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_mrd_master_warded_lock_265"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "3e20927f3f3597d5ef1a5b72fa96430d35699af989416e0ad9879fcc0e486dae"),

        new("craft", "Locksmithing/forge water-wave pewter warded lock", "crafts",
            ["earlymodern", "renaissance"], ["item:earlymodern_door_ina_warded_lock_605"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "afdc2c024340aa098ac347a23d3819b1c289af613c806bfec4bc54a9000fb3d1"),

        new("craft", "Locksmithing/forge water-wave wrought iron door bar pattern 2", "crafts",
            ["earlymodern", "renaissance"], ["item:renaissance_door_ott_door_bar_191"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "f9e4f1244ae4b2f947cfb1a2dea75610c313932cd13f1f64dfac4c0e005a43ba"),

        new("craft", "Logistics, retail and hospitality/make heavy-duty paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0032_heavy_duty_crate]", "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_logistics_retail_hospitality_0032_heavy_duty_crate"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "7cfef13a48980651008d0fd8a56b0d90d33a6c61cc4405759f651ea89ffecefb"),

        new("craft", "Logistics, retail and hospitality/make institutional mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0079_institutional_case]", "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_logistics_retail_hospitality_0079_institutional_case"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "355742f45efa9b42203641bce836eefbdb7033f2dc2c03f378c39d7f7d891530"),

        new("craft", "Logistics, retail and hospitality/make plain oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0006_plain_scale]", "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_logistics_retail_hospitality_0006_plain_scale"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "ade5154dd53465d51f50880a3797fbbb0459670f91341f7d42862309c56867f1"),

        new("craft", "Logistics, retail and hospitality/make portable mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0059_portable_case]", "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_logistics_retail_hospitality_0059_portable_case"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "ac71bae3d95fd2a6fa23cf00b179c9882598187cab3cce9b346a7b92b4f54891"),

        new("craft", "Logistics, retail and hospitality/make reinforced cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0013_reinforced_trolley]", "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_logistics_retail_hospitality_0013_reinforced_trolley"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "823df094584a4e1ea68135862af8d857112960512308306c5ce77a931d70c07b"),

        new("craft", "Logistics, retail and hospitality/make workshop oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0066_workshop_scale]", "crafts",
            ["industrial", "information", "modern", "nuclear"],
            ["item:industrialised_logistics_retail_hospitality_0066_workshop_scale"],
            ItemSeederOwnershipPolicy.LiteraryMerge, "301788568cc6b05b094e67cfe2864e44fce539936d695a5a67dd067656def32c"),
    ];
}
