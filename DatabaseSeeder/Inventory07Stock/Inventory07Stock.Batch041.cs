/*
 * Builds one fixed batch of 40 item manifest entries for the seeder and hands it back as a
 * read-only list. All the data is inline and nothing is read or shared from outside the method.
 * Every entry has the kind "item", the group "shared-industrialised" and the same four tags.
 * Entries differ in their id, their dependency list, their ownership policy and a final
 * 64-character hexadecimal string. The list is sorted by id, so the electrical, emergency and food
 * families stay apart, and within each family the zero-padded four-digit numbers keep plain string
 * order equal to numeric order.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory07Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again, so it builds fresh
    /// ItemSeederManifestEntry instances rather than returning a cached list. Callers only get
    /// IReadOnlyList access to the result. In this batch the dependency list and the ownership
    /// policy always agree, checked entry by entry. The 9 entries that list a dependency use
    /// Dependent, and the 31 with an empty list use Standalone. If you add or edit an entry, keep
    /// that pairing consistent with the rest of the batch. For example, giving
    /// 0089_weatherproof_meter a dependency while leaving it Standalone would make it the only
    /// entry here that breaks the pattern.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch041()
    {
        // Each dependency is written as the kind and the id joined by a colon. For example,
        // "item:industrialised_food_drink_packaged_0001_plain_crumbs" is the first argument "item"
        // plus ":" plus an id. Each dependent entry points to the 0001 item of its own family:
        // plain_scrap for the electrical and emergency entries, and plain_crumbs for the food
        // entries. None of these 0001 ids appears as an entry in this list. The last argument of
        // each entry is a fixed 64-character lowercase hexadecimal string, stored exactly as
        // written. Edit it only together with whatever produced it, because nothing here computes
        // or checks it.
        return
        [
            new ItemSeederManifestEntry("item", "industrialised_electrical_power_lighting_0074_institutional_switch", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "9b3f2f2a1ff1632db36b25a0d3f80b0885303a5ab414e7fe99f86c4126dcc3b9"),
            new ItemSeederManifestEntry("item", "industrialised_electrical_power_lighting_0076_institutional_lantern", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "cfcfb98927dab609e287f666f213d746efbf5c655ae997ccea898809c640a64a"),
            new ItemSeederManifestEntry("item", "industrialised_electrical_power_lighting_0085_weatherproof_fuse", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0001_plain_scrap"], ItemSeederOwnershipPolicy.Dependent, "1101eaa1e761654632abb9a65250d7fb8732647ad715cc9554c57b2bbe3ab07c"),
            new ItemSeederManifestEntry("item", "industrialised_electrical_power_lighting_0089_weatherproof_meter", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "e8afdaa1f176b5b3bb68469325f6a4b2ffdbd5bb3a5270abe29085ea31a03a1f"),
            new ItemSeederManifestEntry("item", "industrialised_electrical_power_lighting_0093_service_socket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "a59bf49a0d0f6dd33411e9d373759554c44bfdad29d74863d6f8ef8295bc0c7f"),
            new ItemSeederManifestEntry("item", "industrialised_electrical_power_lighting_0160_field_transformer", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0001_plain_scrap"], ItemSeederOwnershipPolicy.Dependent, "e1d3379ddea27d5ddecf00a1354224c56997197915a8510fadd5bfd97c5e16e0"),
            new ItemSeederManifestEntry("item", "industrialised_electrical_power_lighting_0164_countertop_switch", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "bf8700297b53ca87dcb10d32ba1a9bac11e8b1e6b2953a88e942ddd14b14a67c"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0005_plain_stretcher", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0001_plain_scrap"], ItemSeederOwnershipPolicy.Dependent, "8b27aad750dda43f00a856f0d9044c965ac436acc778f391eec75511a93bb9c0"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0015_reinforced_stretcher", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0001_plain_scrap"], ItemSeederOwnershipPolicy.Dependent, "789731dcce3df8a5dc3718cb1b0105c1fa83f5ad19e91e1421ea01ed36d79ce1"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0021_compact_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "5261f09dc038619b059cdabe6ccfd49ad2832906a6f2e21b812c88ef817ed01a"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0032_heavy_duty_bucket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "fd73833de847b813a3716f99e325a50185036a8a2dffdff9e97af8478273867e"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0047_folding_hose", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "78821ae7137eb7a5fdd435cb4e2c1678273b1f01250aa56b6b856564500c6bfe"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0050_folding_sign", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_emergency_rescue_civic_0001_plain_scrap"], ItemSeederOwnershipPolicy.Dependent, "778e64ecf0dc7c902b102e968daf4a4888455e7c8f47213727a3db796b41a915"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0061_workshop_scrap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "024af20ab86806e8daa3ae4f4149f9ab671b23864502ff0df330ee37c3da53f2"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0083_weatherproof_ladder", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "c5e2010a3a363da3190b517ca15c97adc575dcb10e40b49eb0fd40fdedb0aa36"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0084_weatherproof_bell", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "6810588d82989cd57669a4f4f9354ea07842cb9f29543b3826e0a47e77127eec"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0113_economy_ladder", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "6ce81080449e86b135914dddbbc92f451ddbb24ee02bc39896f71ff70be4b4d5"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0116_economy_helmet", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "a5be098a8ce2f1e4c9ad2e779f15696e487c7f605cf104cf117d9774c284f025"),
            new ItemSeederManifestEntry("item", "industrialised_emergency_rescue_civic_0122_lined_bucket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "89a1227f706bd9e8f6f69a8fb9503e003b530f8c663b9180dda12ee24ee93304"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0045_heavy_duty_pickle", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.Dependent, "4720a5291c33c2b412509117f1e1ad207b74466a37e3a0cd9dc6f2e64d3e189d"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0063_portable_ration", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "73606068741f8dc21996e6678dcba4c72b13bb6562cedba9efcea210a6dc1095"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0073_workshop_crumbs", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "46d495269e42f4a11ab9205dbe364b863bbe845a65e0cfb1c579e0c15b76a9de"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0092_institutional_sausage", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "8fc88f4352b28f4335d95cb0329bd973b9f73c044c20bc4d35bde9ef093890ba"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0093_institutional_pickle", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "adeebd45dca8e310d075d5144195986025209c393e11f84861bfbc2859206829"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0133_economy_crumbs", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "422488a53a7b656ac99efb1b1197456d28d2b7ea47f1c1f20d3aa6e63830db85"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0134_economy_biscuit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "d94bd7ebdfddc7fd55be7d168b56a70a7802d496adc5d2d3874601a77198d751"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0148_lined_preserve", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "d15d542f3359f584871c33661f9c37bdd49f8076e26786511ce41c50dec9cd4e"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0157_ventilated_crumbs", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "f5def085d3764e912d15c847279a59545e62ed96d4926d88272cde3a2ec1837a"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0225_travel_pickle", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.Dependent, "417cab3dc5e052d99316fde234ea2282f19af876777be7f2a8556b25a285dd1b"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0242_plain_biscuit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "80ab6dc5f5e09e878b0ceeb3229c2c1769b35dd88d3408ab9b9147ac2c830ff4"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0267_compact_ration", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "b4db789a6d0508b9b76577880cfb83e91d29e27aa6e8be9d0a3102338921bc21"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0297_folding_pickle", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "218a1864d11f0cb4bd9a3884dccf110c8db8eae7d6b19ad5d2aa7f4c1cc6880f"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0302_portable_biscuit", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "de94058d132cefb3dbe783a2ae9f227323f50cd7bd21e7aa58fb8b169dafc6ac"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0305_portable_loaf", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.Dependent, "57b342ba2d042c4530d301bc6357dc4a1be759483835d7493351f9face43fd8d"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0329_institutional_loaf", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "fc9f3fddefe1810e24aa06c2cc642ad1e9b6bb17902a5ffa815cc6bbdf877846"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0337_weatherproof_crumbs", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "c9f6b7b25dfab9d98b88923dd53194f07af183ee00b0d6e8216e038f9452a39c"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0352_service_preserve", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "219fe8f966d95530b2cefc912dd3fb4b06aaef7b4043ae7b2f368dd926b319d0"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0415_stackable_pudding", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0001_plain_crumbs"], ItemSeederOwnershipPolicy.Dependent, "533deb609287c509a231c9d6280df1e020f4518d8e0c0d8637ea3b6f3ea00aa3"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0419_stackable_cracker", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "9268a0dc00b82b2f695b6e2d6bfe4905216d409732cf211ca09b1a872d560ad4"),
            new ItemSeederManifestEntry("item", "industrialised_food_drink_packaged_0421_field_crumbs", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.Standalone, "ff9142bf677103a383753268c78ca769b8af25054e6fad930e9f825b46cd7b86"),
        ];
    }
}
