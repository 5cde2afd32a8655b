/*
 * Builds a fixed list of 40 item manifest entries for the seeder. Every entry shares the kind
 * "item", the group "shared-industrialised" and the same four tags. The entries differ only in
 * identifier, prerequisite list, ownership policy and final hash-like string. Entries are grouped
 * by identifier family and, within each family, ordered by the four-digit number in the
 * identifier. Nothing here reads or writes state outside the returned collection.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory01Stock
{
    /// <summary>
    /// Returns a new array on each call, exposed as IReadOnlyList so callers cannot change the
    /// contents through that type. With no inputs and no branching, each call yields the same 40
    /// entries in the same order.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch038()
    {
        // Each entry takes its arguments in this order: kind, identifier, group, tags,
        // prerequisites, ownership policy, then a 64-character hex string. In every entry here, an
        // empty prerequisite list goes with NoPrerequisiteChain, and a single prerequisite goes
        // with InferredFamilyPrerequisites. That single prerequisite is always "item:" plus the
        // 0001 identifier of the same family. For example,
        // industrialised_cleaning_personal_care_0110_precision_soapdish lists
        // item:industrialised_cleaning_personal_care_0001_plain_waste. That 0001 entry appears
        // earlier in this list with no prerequisites of its own. Keep the prerequisite list and
        // the policy consistent when editing an entry, so the pairing stays intact.
        return new ItemSeederManifestEntry[]
        {
            new("item", "industrialised_agriculture_forestry_fishing_0128_lined_trap", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "ebda8508a47aaedaa1ff5333a3c76bc5ccf93f25c05827a2cc788799c8331d53"),
            new("item", "industrialised_agriculture_forestry_fishing_0132_ventilated_hoe", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "ff8e84cd7f7b44fe8a57d254309a6547ebeeac760d6b095e4578d1147ad342bd"),
            new("item", "industrialised_agriculture_forestry_fishing_0136_ventilated_shears", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "b08a3cb777c6a501a147bf27b6b7b99adc8463d5d827b55324cbf0a58129fcd4"),
            new("item", "industrialised_agriculture_forestry_fishing_0150_stackable_yoke", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_agriculture_forestry_fishing_0001_plain_scrap"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "9a2c76bae886fd1725ce037db0aefab85649538d76e64fe9766f53237b5b871a"),
            new("item", "industrialised_automation_access_control_0035_heavy_duty_alarm", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_automation_access_control_0001_plain_scrap"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "f37f723aa7745678c4104ded58d6572ad497d24c7ce1c938317844bdc2d64ed8"),
            new("item", "industrialised_automation_access_control_0045_folding_alarm", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_automation_access_control_0001_plain_scrap"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "e63150d159c14710b603381e9030ddb03b8582eecebbc231381546a27b34e673"),
            new("item", "industrialised_automation_access_control_0046_folding_sensor", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "e8ad27664e1d3e1d4d9514b4bd2ffdee135fa05c5d47ecfc93430d39f502df82"),
            new("item", "industrialised_automation_access_control_0057_portable_latch", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "c43525a22d61c35c8b6d52645db1fc514551de822149614dcd7e9aafcb196ef2"),
            new("item", "industrialised_automation_access_control_0066_workshop_sensor", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "dd98f801254006004189ca6cff794ceb495ce732f009ad9848cfbade84058ab2"),
            new("item", "industrialised_automation_access_control_0082_weatherproof_keycard", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "65a1a57c9856d61223aed36c4a3d97e56a40fd7d990966ed084b89c0b6d22741"),
            new("item", "industrialised_cleaning_personal_care_0001_plain_waste", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "30dbc5c140df2e25356a27d516fc523b903890f4f06154c7b6bc814a4f82777f"),
            new("item", "industrialised_cleaning_personal_care_0051_portable_waste", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "a68254a9bede9a3171cb8e5ea79467b21f03cf46c426b3462d23294e24688610"),
            new("item", "industrialised_cleaning_personal_care_0110_precision_soapdish", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0001_plain_waste"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "5165f761f190003f3ab570f41c17c5547eadc0ee7d4f670bc5e5a660fbd27f65"),
            new("item", "industrialised_cleaning_personal_care_0115_economy_sponge", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0001_plain_waste"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "94b80b36accabf5ff40c1f702839c05eb874fd3bd802c93e2c3c43aa186f4fec"),
            new("item", "industrialised_cleaning_personal_care_0130_lined_soapdish", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0001_plain_waste"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "94cf51c9c6b60357082e05f8e3483c1a24b97466cbff3c9c4c7493d19b479232"),
            new("item", "industrialised_cleaning_personal_care_0135_ventilated_sponge", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0001_plain_waste"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "6b8e59b5118d0fe43fa0eb41866e64878fe2ccc3d942e951e4e54bacdfc3deb5"),
            new("item", "industrialised_cleaning_personal_care_0139_ventilated_bucket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "cee8abf70050143916ca0670225f3e53d92a1f147a2879cb0f64baa34abaf93c"),
            new("item", "industrialised_clothing_footwear_uniforms_0025_reinforced_scarf", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0001_plain_rag"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "df8d5deb71dd2e9ee11f340f273341b0e2a4f0e5db4a3d93c5b38508b3298bb2"),
            new("item", "industrialised_clothing_footwear_uniforms_0034_compact_trousers", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "a4a7d59bc1983db57f63c3b8e7327724fe64dfc6e95259bb7c37ce729d3a0bd2"),
            new("item", "industrialised_clothing_footwear_uniforms_0037_compact_jacket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "449a66565af456eb1983c366b0a65633966ce1d39b9a4b6c45417fd6806ef1ef"),
            new("item", "industrialised_clothing_footwear_uniforms_0051_heavy_duty_dress", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "252436acaea528512b54bcf103a3c9dd76e51f8cc537e74f2e114c683009f948"),
            new("item", "industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "0d0e1f8503de77e2d8af0b4911360ae2bf61d9462cfa80b21f46819f23858b57"),
            new("item", "industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0001_plain_rag"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "14d4d2f8360bdf48edbcfedd8efede5a5024ae17fd56ae5ed32cdb19ccd1d9ad"),
            new("item", "industrialised_clothing_footwear_uniforms_0089_portable_coat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "ba8e95cd259ac95d9f6abd05357b746d2983c58faa858eb08e54bc91f588d859"),
            new("item", "industrialised_clothing_footwear_uniforms_0093_workshop_shirt", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "808937dff54ceb769a91e80f016df839eca4c46d491a0c810a298a20e97e724e"),
            new("item", "industrialised_clothing_footwear_uniforms_0133_weatherproof_vest", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "64576443e57ddf5ce286d3a3e9a335fce8bf60231286f9eb642b0ca53c89531e"),
            new("item", "industrialised_clothing_footwear_uniforms_0136_service_rag", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "a14d03084b82a84a99e99488f94803cde618f0c7e1bbe697bd98a913aceb811a"),
            new("item", "industrialised_clothing_footwear_uniforms_0185_lined_boots", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0001_plain_rag"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "f0d6bbf326e35ed25ba593cc0e918b0075cd34194f81efa10b14ca02a086edeb"),
            new("item", "industrialised_clothing_footwear_uniforms_0245_countertop_boots", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0001_plain_rag"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "9faa09706799e5d0d98ad14ea7b535d22596445b746b5990c24e7ba31c87118c"),
            new("item", "industrialised_clothing_footwear_uniforms_0272_travel_apron", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "c04c665103e1ca8944f2e250ce6931e27e8f7d0fa44d564845a3d2b8f1ecb7a4"),
            new("item", "industrialised_clothing_footwear_uniforms_0284_travel_coat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "711eae27810430b664522eea9c51e532089381420c3990a8044114609b2dd8ec"),
            new("item", "industrialised_clothing_footwear_uniforms_0291_utility_dress", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "6f89174f5af27662dc2e965180327b66d3bd472504323979145cfe9e47fe69da"),
            new("item", "industrialised_clothing_footwear_uniforms_0293_utility_hat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "1de950282054b4f990bfe0dcbd97463caa3c4e90b290fb878a1b1b0411dfb55e"),
            new("item", "industrialised_clothing_footwear_uniforms_0297_utility_socks", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "a1fdd4d086155e2d93e23ae4048fb95027a296e8d10654d0c713ca09c213c69a"),
            new("item", "industrialised_clothing_footwear_uniforms_0314_plain_coat", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "071079e119afa6a73981adf8fe634e0c4a56a67cc5a61a92e7bb182e6c7f4906"),
            new("item", "industrialised_clothing_footwear_uniforms_0361_folding_rag", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "e0bd0920b25cf05a20ae79b328b10cec16841d4957dc87154e24604333fd1025"),
            new("item", "industrialised_clothing_footwear_uniforms_0367_folding_jacket", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "aac371610fba904dfbd3c40effb8baae6a52fbaa2ab7025f8a649e35892f078b"),
            new("item", "industrialised_clothing_footwear_uniforms_0395_workshop_boots", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0001_plain_rag"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "d70d17cbc6870bc8bcab2d8f8e78e1463b00ac24f5ed5f176f415cd33dec2d4a"),
            new("item", "industrialised_clothing_footwear_uniforms_0410_institutional_boots", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0001_plain_rag"], ItemSeederOwnershipPolicy.InferredFamilyPrerequisites, "a94554bfb9d0202e529b58e704b35346af2759c11ecca065316f106247acf62f"),
            new("item", "industrialised_clothing_footwear_uniforms_0416_institutional_skirt", "shared-industrialised", ["industrial", "information", "modern", "nuclear"], [], ItemSeederOwnershipPolicy.NoPrerequisiteChain, "a2f4a3bb29d6b0ca132a745618db5a524c3137dcd95a5ed3d72910b1f01a546d")
        };
    }
}
