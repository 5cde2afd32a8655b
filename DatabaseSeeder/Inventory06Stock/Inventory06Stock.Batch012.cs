/*
 * Builds a fixed set of forty crafting manifest entries and returns them in the order they are
 * written. Batch012 creates a new list on every call, and a local helper, Add, turns each row of
 * positional literals into one ItemSeederManifestEntry appended to that list. Every row uses
 * category "craft" and skill "crafts", gives era strings as alias overrides, has at most one
 * "item:" tag and a hex hash string, and leaves the ownership policy at its GmOnly default.
 * Nothing outside the method is read, so the result depends only on the literals below.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory06Stock
{
    /// <summary>
    /// Each call allocates and fills its own list, so two calls never share an instance. The entry
    /// order is the order of the Add calls, because List&lt;T&gt;.Add appends to the end.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch012()
    {
        // The Add local function captures this list, and every row below appends to it. It has to
        // exist before the first Add call runs.
        var entries = new List<ItemSeederManifestEntry>();
            // Add takes its arguments in a different order from the constructor. The hash comes
            // last in each call so the optional ownershipPolicy can be left out, and it is then
            // forwarded after the policy. No row here passes a policy, so every entry gets GmOnly.
            // A row that needs another policy can give it as a seventh argument after the hash.
            void Add(string category, string internalName, string skill,
                IReadOnlyList<string> aliasOverrides, IReadOnlyList<string> tags, string hash,
                ItemSeederOwnershipPolicy ownershipPolicy = ItemSeederOwnershipPolicy.GmOnly)
                => entries.Add(new ItemSeederManifestEntry(
                    category, internalName, skill, aliasOverrides, tags, ownershipPolicy, hash));
            // The rows from here through the Andean gourd-bottle sling all use the single alias
            // override "renaissance" and one item tag. Each internal name is the full path text,
            // for example "General craftwork/make ...", and it is stored exactly as written.
            Add("craft",  "General craftwork/make lashed reed campaign armour tree", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_and_campaign_armour_tree_01" }, "be2663c5ba0cd245126ab7b10f674a5392508c8beca164578f2f41c626ef400b");
            // The $colour token stays in the internal name as literal text. Add does no
            // substitution, so the entry keeps the dollar sign and the word unchanged, while the
            // tag for this row has no such token.
            Add("craft",  "General craftwork/make long $colour close-buttoned cassock", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_institution_plain_cassock" }, "16a8b09b183a262e82d7beb0fa778c997792e8e02ef3d86e259d49fa5ff73a86");
            Add("craft",  "General craftwork/make long fitted $colour front-opening coat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_persianate_long_fitted_coat" }, "8036e752c9606f0406ddfb2e8672cc58dbacff8648d65850abea2fa60c10c553");
            Add("craft",  "General craftwork/make long matchlock jezail", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_military_matchlock_jezail" }, "bf7e119cc95fd5fdee50f65e448686af5dc584fa42acc1d35aaadda2cd06dfef");
            Add("craft",  "General craftwork/make low brass-studded lacquer tall wardrobe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sas_tall_wardrobe_02" }, "3f8fec0b43ac42014003ebbdf6a0def0fae27744a02bef91e476bac07c5ef90e");
            Add("craft",  "General craftwork/make low lattice-fronted walnut household cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cef_household_cupboard_01" }, "264be88c139124f7e17e502c6d9215ad5108234034334effef7df8d976ee950c");
            Add("craft",  "General craftwork/make low painted pine helmet-and-cuirass stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_helmet_cuirass_stand_01" }, "cff8369fc016e5db66b0da3f0b0ee5ab23ca28f762cfb9d1c92e6ceb61c44c0b");
            Add("craft",  "General craftwork/make narrow recessed-panel boxwood glazed display case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_glazed_display_case_04" }, "c6b2e512fc80ff946ad6e4ab4dee4942035b03171dcc0ea735aa667341e5e934");
            Add("craft",  "General craftwork/make octagonal low walnut wall cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_wall_cupboard_01" }, "ace6c57cdbf42ce6a408a463bf247336ec9e6b43e31ca3deab7a490596d9a30f");
            Add("craft",  "General craftwork/make octagonal rattan-panelled rattan map desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ind_map_desk_01" }, "bb32a3655bf14076b9a124a39df3eb5ac20afa7328470420d0d3574fec87a5ac");
            Add("craft",  "General craftwork/make octagonal stackable lacquer nightstand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_nightstand_01" }, "14bd674638417f30fc04e7f0d32e12884dd4a63d47a83566e371521157e6ee7e");
            Add("craft",  "General craftwork/make slender carved walnut lock-fitted wardrobe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_col_lock_fitted_wardrobe_03" }, "174b177482aa1125ae808a124a24a7afcdbc82fbcf6684d84c77216067ba2060");
            Add("craft",  "General craftwork/make small heavy-framed linden porcelain display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_porcelain_display_cabinet_01" }, "0d721f34e750db9257c0ae4221b9f11c12ce3ecadc12a99efb07f7596c2b6d2f");
            Add("craft",  "General craftwork/make woven Andean gourd-bottle sling", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_personal_andean_storehouse_gourd_bottle_sling" }, "8eb7136fd564abd2b1d3217af6263c266b8a07bfc6a31539bcbaaab510259b5f");
            // This is the only row with no tag. Array.Empty<string>() gives a zero-length list,
            // not null, so this entry's tags are simply empty. The row still carries the antiquity
            // alias and its own hash.
            Add("craft",  "Glassworking/drill glazed ceramic jewellery bead stock", "crafts", new[] { "antiquity" }, Array.Empty<string>(), "b1f5219a44c9340e8e7834d144be43d870923e3fb433d9d340237cde6b87c9df");
            // This row goes back to a single tag. It keeps the same "antiquity" alias as the bead
            // stock row above, so both glassworking entries belong to one era.
            Add("craft",  "Glassworking/make blue glass cosmetic bottle", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_liquid_blue_glass_cosmetic_bottle" }, "520c06c4a9a32d96e96c085b570219f86f010990e64f9b8dcfd2f2e1f0c27f66");
            // Each household furniture row has a bracketed identifier at the end of its name that
            // matches its tag with "craft_" in place of "item:". For example,
            // [craft_industrialised_household_furniture_storage_0030_compact_shelf] pairs with
            // item:industrialised_household_furniture_storage_0030_compact_shelf. When editing a
            // row, change both together so they keep matching. These rows list four era aliases.
            Add("craft",  "Household furniture and storage/make compact oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0030_compact_shelf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0030_compact_shelf" }, "27ab45113f6f8cb362ecffb574810cc9a0665edb109eeffb9f625111869584f1");
            Add("craft",  "Household furniture and storage/make economy oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0135_economy_stool]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0135_economy_stool" }, "73b142368b0bf6c401a549460ebcdb553996ab90b34bc6b93dd16d21facfbff4");
            Add("craft",  "Household furniture and storage/make folding cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0056_folding_washstand]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0056_folding_washstand" }, "66e2352a44f9405c12f4f55c67507b9245783965a3e61df23f0ce99b73cc86d0");
            Add("craft",  "Household furniture and storage/make heavy-duty cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0038_heavy_duty_chair]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0038_heavy_duty_chair" }, "c48f4772663fcd735e5a585b0c2dac5fe1d5ac3f4e8b8c0295eee276102eb8ed");
            Add("craft",  "Household furniture and storage/make institutional oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0096_institutional_bench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0096_institutional_bench" }, "a8602f1e4f4cd9188a4ae5ae061b5385911934b69e358bd6b4e407957c4992a1");
            // This row differs from its neighbours. It uses "industrial" rather than
            // "industrialised" in both the bracket and the tag, it says workshop furnishing
            // instead of domestic, and it lists only the "industrial" alias instead of four eras.
            Add("craft",  "Household furniture and storage/make lined oak screen for workshop furnishing [craft_industrial_household_furniture_storage_0003_lined_screen]", "crafts", new[] { "industrial" }, new[] { "item:industrial_household_furniture_storage_0003_lined_screen" }, "d217c2fff1f7e5aeaa163cd10b088924ab149a9ad97de17d9e4a91b2360c5d69");
            Add("craft",  "Household furniture and storage/make portable mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0067_portable_bedstead]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0067_portable_bedstead" }, "0e40faa6f8cd0c63ce88d5b7a9ddbd2e611b97a55fef0d1622dd171bed30aede");
            Add("craft",  "Household furniture and storage/make reinforced cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0014_reinforced_chair]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0014_reinforced_chair" }, "9fa0387148ccaa96eefd692553cfb4ffb865b87c76c33ff3e6b3c319333a039f");
            Add("craft",  "Household furniture and storage/make weatherproof mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0106_weatherproof_rack]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0106_weatherproof_rack" }, "c7de4af6cf7e68286e20bbfe26ff13e3c05badbaacfdc91dc9bae274c6d2c9d6");
            Add("craft",  "Household furniture and storage/make workshop cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0083_workshop_chest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0083_workshop_chest" }, "cd1635e0a673406f4edd4f2306e50864375bcaa854223c3a1872e0213cc6c96a");
            Add("craft",  "Household furniture and storage/make workshop oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0081_workshop_screen]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0081_workshop_screen" }, "bd04fab8c10a20a3476041575052920bafba5598348df9fb843defb5931d88c5");
            // The extra space inside this tag array only affects layout; the array still holds the
            // one tag, so the entry matches the other furniture rows.
            Add("craft",  "Household furniture and storage/make workshop oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0078_workshop_shelf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0078_workshop_shelf"  }, "5424a1e8e9a742937c5682f4cb0b47250ab2de9068b94f9d1627983ee10f5506");
            // The ink brush row goes back to a single "antiquity" alias. Its tag has the same
            // antiquity_ prefix as the blue glass cosmetic bottle tag.
            Add("craft",  "Inkmaking/prepare fine ink brush", "crafts", new[] { "antiquity" }, new[] { "item:antiquity_ink_brush" }, "b276921d6be3769062e37ba967baafc147d8281289191f440f8fb388d9d0b8ca");
            // Each jewellery and devotional row has three era aliases, written in alphabetical
            // order. Here the $shape token stays literal in the internal name, while the tag
            // spells the word shape without a dollar sign.
            Add("craft",  "Jewellery and Devotional Goods/make $shape brass badge", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_badge_shape_brass_badge" }, "606f606c81588ad01da87de50b1c5054318f99d6a4c753bf498593b25e44d15c");
            Add("craft",  "Jewellery and Devotional Goods/make bamboo hairpin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_bamboo_hairpin" }, "0fc806047ce40f2982614027cdc92be81dcbfcd10b563a52e6a402d45331faec");
            Add("craft",  "Jewellery and Devotional Goods/make boxwood hair comb", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_boxwood_hair_comb" }, "0ce8036ffd5a805a2875c26afec8d010fa7fa015d401a26d294087baf6f4d153");
            Add("craft",  "Jewellery and Devotional Goods/make bronze belt ornament", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_waist_bronze_belt_ornament" }, "0a48b34c120f06e3447f2144f7d98ed77174b91226d0b97785048326ae220444");
            Add("craft",  "Jewellery and Devotional Goods/make bronze hairpin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_bronze_hairpin" }, "5ae40abb7af274440ab37f46169812f576e91aa5d54c186976c5bc4f73742445");
            Add("craft",  "Jewellery and Devotional Goods/make chalcedony bead string", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_chalcedony_bead_string" }, "5c753efb697c9efc284f2c46ea08201002aaaf815d31dd4e66b0545d8e83f189");
            Add("craft",  "Jewellery and Devotional Goods/make coral bead necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_coral_bead_necklace" }, "b4505d4d6bc907cb8aff45959f62999ef5a1ee83cdadeb7c0fb52677d1273aa8");
            // The garland rows follow one tag pattern: medieval_jewellery_garland_ followed by the
            // item words, for example dried_flower_neck_garland for this row.
            Add("craft",  "Jewellery and Devotional Goods/make dried flower neck garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_flower_neck_garland" }, "f08ca6253ed12a597131ec7f179769b57fb70f9feb064ba9289ccf085d2a8266");
            Add("craft",  "Jewellery and Devotional Goods/make dried violet wrist garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_violet_wrist_garland" }, "92c6d056b655b35e9568c5126916364c3c4fa3d89b41db4e9c28bdc265235236");
            Add("craft",  "Jewellery and Devotional Goods/make fresh daisy head garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_fresh_daisy_head_garland" }, "fdbdb3477c182e7553eb12ff5da3e0fe41b5db437293317eded8764ea7fe3d0e");
            Add("craft",  "Jewellery and Devotional Goods/make fresh lily chaplet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_fresh_lily_chaplet" }, "b300b93d2686363fe2026b6e9719d2649e7cc1b82ee0cdc9221f1911e43ec25a");
        // The filled list is returned typed as IReadOnlyList. It holds forty entries, one for each
        // Add call, in source order.
        return entries;
    }
}
