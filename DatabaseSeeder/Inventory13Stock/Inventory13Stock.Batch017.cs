/*
 * Returns a fixed batch of 40 item-seeder manifest entries, every one built with the kind string
 * "craft", the group string "crafts" and ItemSeederOwnershipPolicy.SeedManaged. Each entry also
 * has a name made of a category, a slash and an action, a set of tag strings, a set of "item:"
 * references, and a 64-character hexadecimal string that the code here passes through without
 * reading. The method takes no input, reads and writes no shared state, and needs no call order.
 * Each call builds a new array and new entry objects.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory13Stock
{
    /// <summary>
    /// Gets its result from a single array literal, so the count is fixed at 40 and no element is
    /// null. Each tag set is either one tag ("renaissance" or "antiquity") or the three tags
    /// "earlymodern", "medieval" and "renaissance", always in that order. Each reference set holds
    /// exactly one "item:" string, except the winnow threshed grain entry. That entry uses
    /// System.Array.Empty&lt;string&gt;(), so it has zero references rather than a null set. The
    /// return type is IReadOnlyList, but the object behind it is an array, and nothing here
    /// prevents a caller from casting it back.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch017()
    {
        // The entries appear in ascending order of their name text, for example "Medical and
        // repair/…" before "Medicine/…" before "Metalwork/…" before "Military Equipment/…".
        // Nothing in this method relies on that order. The name "Military Equipment/make fine
        // $colour caparison" is a verbatim string with no interpolation prefix, so "$colour" stays
        // as literal text and nothing is substituted into it here. The trailing commas inside each
        // array initializer are legal C#, which lets a line be added or removed without editing
        // its neighbours. The hexadecimal strings are distinct from one another, so they must be
        // copied exactly when an entry is moved or edited.
        return new []
        {
            new ItemSeederManifestEntry("craft", @"Medical and repair/prepare distillation alembic", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_medical_distillation_alembic",}, ItemSeederOwnershipPolicy.SeedManaged, @"cead7c44f49a306e847989157fd17e147cf3ff5a98b7a8c9f2ea49317ae867af"),
            new ItemSeederManifestEntry("craft", @"Medical and repair/prepare firearm repair kit", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_repair_firearm_repair_kit",}, ItemSeederOwnershipPolicy.SeedManaged, @"0dd81741c49e0f23daa0e1ff6e5f184d6cccdeed8cd5bf9341b95fb0fd36c30b"),
            new ItemSeederManifestEntry("craft", @"Medical and repair/prepare hoof poultice", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_medical_hoof_poultice",}, ItemSeederOwnershipPolicy.SeedManaged, @"72b974b07d696fa85e34b228d1e1f63131aefed8a30e39d3af3108e32e29bb53"),
            new ItemSeederManifestEntry("craft", @"Medical and repair/prepare labelled gallipot", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_medical_labelled_gallipot",}, ItemSeederOwnershipPolicy.SeedManaged, @"d6745efc8c9d435c991c7db3dea50e97ba4dd56d1fb541479147f738126fc5c9"),
            new ItemSeederManifestEntry("craft", @"Medical and repair/prepare powder paper", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_medical_powder_paper",}, ItemSeederOwnershipPolicy.SeedManaged, @"452750c979b25135b172e98ab13f571bbc086ec6839959f7946340097f6bd732"),
            new ItemSeederManifestEntry("craft", @"Medical and repair/prepare rough printing equipment repair kit", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_repair_rough_printing_equipment_repair_kit",}, ItemSeederOwnershipPolicy.SeedManaged, @"6f608569cb96928cd81cab223496bfbec705cd7d7b80f1958d07ef31a5571a62"),
            new ItemSeederManifestEntry("craft", @"Medical and repair/prepare senna leaf stock", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_medical_senna_leaf_stock",}, ItemSeederOwnershipPolicy.SeedManaged, @"1167fc5a0ad5d083c457a43be182f2318bca5a306fd843181f7b76affe563ec8"),
            new ItemSeederManifestEntry("craft", @"Medicine/make vinegar-soaked wound cloth", "crafts", new [] { "antiquity",}, new [] { "item:antiquity_vinegar_wound_cloth",}, ItemSeederOwnershipPolicy.SeedManaged, @"020674da4e4b7886fc0c8afba313ecc35030fbdad9ae901e0cd2f198eebaa6d6"),
            new ItemSeederManifestEntry("craft", @"Medicine/prepare some ephedra brew packets", "crafts", new [] { "antiquity",}, new [] { "item:antiquity_ephedra_brew_packets",}, ItemSeederOwnershipPolicy.SeedManaged, @"95571f85dcf06f57811293c8a805da7f86f83c9f4c79071329680ba8cb1b8d47"),
            new ItemSeederManifestEntry("craft", @"Medieval Food / Finished Provisions/medieval food - portion salted fish ration", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_food_salted_fish_ration",}, ItemSeederOwnershipPolicy.SeedManaged, @"347b6c08f94f0d4327255db967871a66a15bb639a6cce1c7a5e511824119ec20"),
            new ItemSeederManifestEntry("craft", @"Medieval Food / Processing/medieval food - winnow threshed grain", "crafts", new [] { "earlymodern","medieval","renaissance",}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedManaged, @"45162f32153cd5830b4aa668c3ff463b622a938b60cbe13f82ec77fb1aa14458"),
            new ItemSeederManifestEntry("craft", @"Medieval Industry / Stock/form sealing wax stick", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_industry_stock_seal_wax_stick",}, ItemSeederOwnershipPolicy.SeedManaged, @"e3a3212b985aaa652c9c9a5d6d9596b185102e4ce356853646f3b60ab424d164"),
            new ItemSeederManifestEntry("craft", @"Medieval Industry / Stock/knead prepared clay body", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_industry_stock_clay_body_lump",}, ItemSeederOwnershipPolicy.SeedManaged, @"654311f2f2ae054a371cce399f648502cbd2e6d987fdc64022d46e3cdc6da380"),
            new ItemSeederManifestEntry("craft", @"Medieval Industry / Toolmaking/forge iron felling axe", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_tool_felling_axe",}, ItemSeederOwnershipPolicy.SeedManaged, @"ab824753895a8e26bb485deb6da8e7dd543defdb973012aaf238e571dbe52bd7"),
            new ItemSeederManifestEntry("craft", @"Metalwork/forge bronze saker", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_military_saker_bronze",}, ItemSeederOwnershipPolicy.SeedManaged, @"8dd8d32693cff26ddfb084e0ad0e7582f0d390f8ae622807465ca9f0004c6d54"),
            new ItemSeederManifestEntry("craft", @"Metalwork/forge long culverin", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_military_culverin",}, ItemSeederOwnershipPolicy.SeedManaged, @"3c4ac1e06fbb34775f4479fa5e99a007636dfce920ebdacd4eea031612b853e0"),
            new ItemSeederManifestEntry("craft", @"Metalwork/forge mail sleeves", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_military_mail_sleeves_gusseted",}, ItemSeederOwnershipPolicy.SeedManaged, @"74b650d335966100073c105d5142617584ff637905e158abc0a64bf11df02c7c"),
            new ItemSeederManifestEntry("craft", @"Metalwork/forge wrought-iron cabin-service table service box", "crafts", new [] { "renaissance",}, new [] { "item:renaissance_container_mar_domestic_table_service_box_03",}, ItemSeederOwnershipPolicy.SeedManaged, @"3fd275b87ed784b66177ecd12223a0d3c43aaf6da1842a59954a3e34dce0e61f"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make barding trestle", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_barding_trestle",}, ItemSeederOwnershipPolicy.SeedManaged, @"8e8a298cc214b20e911c47195b7fc5cc48db248ab5457e108e923258458588ad"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make boiled leather cuirass", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_boiled_leather_cuirass",}, ItemSeederOwnershipPolicy.SeedManaged, @"2f3ae078f7cd64494f053c10f1b2e6ab1c2796bf2ccaecec4e85f799535a22e3"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make bronze scale cuirass", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_bronze_scale_cuirass",}, ItemSeederOwnershipPolicy.SeedManaged, @"0d46acbb4a6082c526431848261f0e3fdfe34883244338d1ab64b2a5a1744e54"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make crucible-steel sword", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_crucible_steel_sword",}, ItemSeederOwnershipPolicy.SeedManaged, @"6350ce3c001cd3d55abacb5550b1153961bb4ca61e90db521825eda23bf63d4a"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make field-point bolt", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_field_point_bolt",}, ItemSeederOwnershipPolicy.SeedManaged, @"425bb3783569542fc369b4990a32a76d14089d7726406647e2e7499231e41b28"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make fine $colour caparison", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_fine_livery_caparison",}, ItemSeederOwnershipPolicy.SeedManaged, @"65179e74d909a9ffd4bfc7fa61c80bf85cfd7cb63a220254b2f28bab720c793f"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make fine field-point arrow", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_fine_field_point_arrow",}, ItemSeederOwnershipPolicy.SeedManaged, @"1ab7407a8d0d44bf52df1d5a6f36326a3864c24f6ae41a8148f65a40753b6dbc"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make horn-lathed crossbow", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_horn_lath_crossbow",}, ItemSeederOwnershipPolicy.SeedManaged, @"30676e0ac390049c031f810bfa0800d27db008ad62a36da0abedec2b3406ab86"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make iron armoury rack", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_iron_armoury_rack",}, ItemSeederOwnershipPolicy.SeedManaged, @"ee828755eaf00810b35d099a1a97d63794f0777ffd93909b49c0d797d4c9fe8e"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make iron lamellar cuirass", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_iron_lamellar_cuirass",}, ItemSeederOwnershipPolicy.SeedManaged, @"e8390d19c0d5bab709baa3074d12c74c3377e086d10ac6ba0b33d1b0ad80dd83"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make leather-covered heater shield", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_leather_covered_heater_shield",}, ItemSeederOwnershipPolicy.SeedManaged, @"ad2ea4d2bb0ea587d543455848d49fc98bda082c8097b197a52ab324b3ac08b1"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make mounted harness stand", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_mounted_harness_stand",}, ItemSeederOwnershipPolicy.SeedManaged, @"76f08f8a159dc3e5b34d77f46d328dbfe7154cba4f5c82628bdc634470f7232a"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make padded training mace", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_training_mace",}, ItemSeederOwnershipPolicy.SeedManaged, @"88315c612d4ffb16f566b0a10eac55f7547347904a1c637fd837f0778897b850"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make plain kite shield", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_plain_kite_shield",}, ItemSeederOwnershipPolicy.SeedManaged, @"2695b4343c55e3e0b7a2160f884859ace185037dde591075dff56e5e3c7941ef"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make rider's short bowcase", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_riders_short_bowcase",}, ItemSeederOwnershipPolicy.SeedManaged, @"8e4421d261ec6cd0187207f6dfe30d759e9eead446056b6a9ca1de2cbbdea356"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make rivet-reinforced leather jack", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_riveted_leather_jack",}, ItemSeederOwnershipPolicy.SeedManaged, @"272e85d17e3f3b5d96695bf23c39d945b32fb6873a3821a635ce9d8603d98feb"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make rough reed shield", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_reed_shield",}, ItemSeederOwnershipPolicy.SeedManaged, @"f60759f41ccba3284871f38821b1814a9e74b00521d19baa898f24bc3291fcef"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make round shield cover", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_round_shield_cover",}, ItemSeederOwnershipPolicy.SeedManaged, @"6e8ebb85730bdc78b5c8b2bb28f38de8b2632dc526ede0300b495f4c968f274a"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make splinted cuisses", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_splinted_cuisses",}, ItemSeederOwnershipPolicy.SeedManaged, @"d871a05e3e7747a283a9d0e4b3cbc2505956f003f6cadc58601d8301eed44e9c"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make steel-rimmed buckler", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_steel_rimmed_buckler",}, ItemSeederOwnershipPolicy.SeedManaged, @"5cc5fb375805b412581cda8aa63183e87be07a4fb82f16986b682cf0107125ef"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make target bolt", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_target_bolt",}, ItemSeederOwnershipPolicy.SeedManaged, @"c19237e619fbc42715ad3e618f0f93251eac84fe9c66c788b9e235e6e65a77e7"),
            new ItemSeederManifestEntry("craft", @"Military Equipment/make worn iron dagger", "crafts", new [] { "earlymodern","medieval","renaissance",}, new [] { "item:medieval_military_worn_iron_dagger",}, ItemSeederOwnershipPolicy.SeedManaged, @"27a29fab9793ca4cda7fa34b2743af667c601e1a7df48ab3e4618495b6f87d01"),
        };
    }
}
