/*
 * Supplies one fixed batch of 40 item seeder manifest entries as a literal table, with no inputs,
 * branching or shared state. Batch054 builds the whole list afresh on every call, so callers can
 * invoke it in any order or repeatedly and get equal contents each time. Fifteen entries use the
 * group "medieval" with the single era "medieval". The other 25 use "shared-preindustrial" with
 * several eras: the twelve food entries list three eras and the rest list four. Every entry passes
 * "item" first, an empty fifth list and ItemSeederOwnershipPolicy.Replace.
 */
namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>
    /// Returns a new array typed as IReadOnlyList, so the caller gets the 40 entries in source
    /// order and no other call sees the same instance. Nothing here is filtered, sorted or checked
    /// at run time, so any reordering, duplicate or typo in the table reaches the caller exactly as
    /// written. The second arguments run in ordinal (byte-wise) order, which puts underscore before
    /// lowercase letters: "medieval_writing_seal_office_lockbox" comes before
    /// "medieval_writing_sealable_paper_envelope". Likewise "preindustrial_door_warehouse_gate_37"
    /// precedes "_51" only because of its character order, not its numeric value.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch054()
    {
        // Each entry is built from positional arguments: "item", an identifier, a group, an era
        // array, an empty string array, an ownership policy and a 64-character lowercase
        // hexadecimal string. Every entry passes that last string through unchanged. The era
        // arrays come from new[] and are allocated again for each entry on each call.
        // Array.Empty<string>() returns one cached empty array, so every entry shares the same
        // zero-length instance. Among the shared-preindustrial rows, the door, clothing and
        // artillery entries name antiquity, earlymodern, medieval and renaissance, and the food
        // entries drop antiquity. In both cases the names appear in alphabetical order.
        return new ItemSeederManifestEntry[]
        {
            new("item", "medieval_writing_ink_and_pen_tray", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "278e1b6b3769547952bc785d078056460aef7b313964ba1da846a4e8b471fb1a"),
            new("item", "medieval_writing_lead_seal_tag", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "5d9a57b55374ef9c8ecbdc9bd60ed49df1949bb18c957881927b9647c5a3d464"),
            new("item", "medieval_writing_mediterranean_papyrus_letter", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "cde1aab6b3198fbf2d4e17a2e9e7b77d70487612828ea129ffa4634d18cc5a56"),
            new("item", "medieval_writing_merchant_roster_board", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "07fd1ee03a55714e20d334052fb834fe9d593181c81cb5c91636dd752cfa8cc0"),
            new("item", "medieval_writing_papermaker_mould_deckle", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "a56dee501fffc544e4c996d6a01560912f3a73510e818cbe1eb1faa8d91407d0"),
            new("item", "medieval_writing_parchment_deed_sheet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "2bdeb3430c6cb78fdfeef851d3f83ee81c5f7726f15b81cd29fe32780abbc8ac"),
            new("item", "medieval_writing_prayer_codex", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "c85881cfdb279bfba80e2956b21fed35d2b03e7606d4ed03b2d14f1b26269a10"),
            new("item", "medieval_writing_printing_paper_stack", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "6dcc5ed366bc0b03d4200bb2779d69b3a95acce76f70d7b8ea0b65ec48900f1a"),
            new("item", "medieval_writing_red_wax_seal_cake", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "435a42935726443b40d908db832de9006b9d1454063a0bd60acd1cd058aef5fa"),
            new("item", "medieval_writing_ruled_parchment_sheet", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "28337c9ef04c2652dcddfce9290ec7751d87c87a57b4fc6e0b4b92d597d763ff"),
            new("item", "medieval_writing_scroll_tie_ribbon", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "02d654b9e0b4be097ba9c5fadf8949e87e2def157ccef25ad05afc44ecacdfff"),
            new("item", "medieval_writing_seal_office_lockbox", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "4f8103aaf496885b0e92af588ea97cbf66c64f886a6d36c3c7349504fadf2dd5"),
            new("item", "medieval_writing_sealable_paper_envelope", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "ce3e50d15fa4bd12b9fb436169d6e93bc8b3bfd47cf35ff57e4a6ff12bf27028"),
            new("item", "medieval_writing_small_manuscript_shelf", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "a075f5f889033de53085e02c601a5c2f2f9bd52a838173f6f4322764a360a983"),
            new("item", "medieval_writing_swan_quill_pen", "medieval", new[] { "medieval" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "0b05315f5ec56026b60afb681b589094446fca1eea56642b222cb0d4f74c09e0"),
            new("item", "preindustrial_artillery_fuse_bundle", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "3ac6a29ebc87169d10863f0e118214bf1406034486fdf1b6f18eba4276802c4c"),
            new("item", "preindustrial_clothing_plain_leather_belt", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "53ec58e15f6e31d96aedeb9d54ccf7a269742d26f4339b90c6f07811bd13e437"),
            new("item", "preindustrial_door_barn_door", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "920a41235ce0d8964fe78cb42d4bbff95436e9994dfc62a69e29bfc13255f0c8"),
            new("item", "preindustrial_door_hasp_85", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "785316ca38ed0c8ba794bef6b62d49a87f99e910732ea3be93d2e15ac16eb133"),
            new("item", "preindustrial_door_lattice_gate_49", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "33034f784cf54c83a5a4cf77dd5460b7035afc575b639966c9f62ede2f3d540a"),
            new("item", "preindustrial_door_lockable_door_45", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "a545454999d2f221a46aec1ff856190fae784a858fb564b30d23be9e017d3ed2"),
            new("item", "preindustrial_door_ring_key_65", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "e246714e24f810791340f45e6526b95f7059ac5d4b31dba9348ce8e45f0f5268"),
            new("item", "preindustrial_door_screen_34", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "795a389c613d720bb8894f3e3bcb9957c8f28e1417a7974462fa8a281c1c1102"),
            new("item", "preindustrial_door_secure_door_32", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "8786018e0291c14b73d749bb8fb35c8d8daec9512ab06daa10f4d34b6431c976"),
            new("item", "preindustrial_door_strike_plate_57", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "0f98c4cdf1d1dacce6977d6b0e80cc4d5246b14a64c70b96585710d9f0bf4f18"),
            new("item", "preindustrial_door_warehouse_gate_37", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "6e81f01cb3d0cddd1a8e19de5e6523c242dc883f226dc32cfd4a00d7535a82ad"),
            new("item", "preindustrial_door_warehouse_gate_51", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "f19577eeaebc8b2091dce0bcbde883820192ab9f4d98e6de16ef0de950242fe7"),
            new("item", "preindustrial_door_wicket_28", "shared-preindustrial", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "2a58f3daa73c192edd1d60486e78be1a63030d7d63165db12527b07d8108b056"),
            new("item", "preindustrial_food_asparagus_with_peas", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "44ac73965736a8348ae065081c136b033e7216223ed48393da2e1c1829e3e127"),
            new("item", "preindustrial_food_baked_berry_pudding", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "f5b59849afab9127e5aef59a688218138feb71e3becd45ba6258161fe843e2d8"),
            new("item", "preindustrial_food_barley_garlic_broth", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "0f9831f1dba08aabaaa751c76b2545b252453d7ccde1be6e4a59fd48945f6c24"),
            new("item", "preindustrial_food_bean_and_carrot_pot", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "4c3ff88e0795069e9ea45012b5afd0b374894cc7fa79a0185bc32f7f2c2eb0c9"),
            new("item", "preindustrial_food_beef_and_barley_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "fbcba56d303a6aacd38c1bf1f1c16520e1cff26522280068d0ee4b9d756bada1"),
            new("item", "preindustrial_food_blood_gravy", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "1893a7c7d538c672b4e79c2c3272f096898aa82b093883db1811912903e6ed78"),
            new("item", "preindustrial_food_boiled_then_baked_loaf", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "5b08be1cd0235356f11ffbc58c05b2dc5057b6e5e87ecbaf179692cd19ab7d57"),
            new("item", "preindustrial_food_bone_scraping_stew", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "47dbc335cf21c219eafee214a58eed9ba7a947bb27037ce0209a4e78942bdbbd"),
            new("item", "preindustrial_food_braided_grain_bread", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "27f1405654a43c8a5da0010076dbfcd7d0f2b1ec7720cfb558c516511fbf2c83"),
            new("item", "preindustrial_food_bread_panade", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "6686f5d3ed4fa73f80ddb49ae8ffeda0e9de06a5bd38ec246a0f3bd4825a87d1"),
            new("item", "preindustrial_food_broad_beans_with_leeks", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "0b354455c830b49c6a818531ab181e2a7a85247049ba7dd7929a9e8da987d707"),
            new("item", "preindustrial_food_browned_crumb_cake", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Replace, "ee9c58879679396ed51ebbf29f57f39295c45264f0e3b0378c0750c1ffd15a85")
        };
    }
}
