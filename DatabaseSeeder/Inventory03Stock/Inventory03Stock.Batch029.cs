/*
 * Supplies a fixed list of forty seed manifest entries through one parameterless static method.
 * The method builds the list from literals alone and reads no shared state, so it may be called
 * any number of times and in any order. Every entry has the same values in every position except
 * two: the second, a distinct lowercase identifier, and the seventh, a 64-character hexadecimal
 * string. The entries are in ascending alphabetical order of that second argument. The trailing
 * number in each identifier does not set the order, so saf_courtyard_gate_217 comes before
 * saf_lattice_gate_216.
 */
namespace DatabaseSeeder;

public static partial class Inventory03Stock
{
    /// <summary>
    /// Returns the list typed as IReadOnlyList, which gives callers Count and indexing but no Add
    /// or indexer set through that interface, even though the object behind it is a plain array.
    /// The array and every entry value in it are built anew on each call, because the constructor
    /// calls sit inside the method body. So the instance one caller receives is never the one
    /// another caller gets, and changing one result does not affect later calls.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch029()
    {
        // The new[] expression infers its element type from the entries, which are all of one
        // type. The result is therefore an ItemSeederManifestEntry array that converts implicitly
        // to the return type. In each entry the fourth argument is a collection expression holding
        // the single string earlymodern, converted to the constructor's parameter type. The fifth
        // argument is Array.Empty<string>(), which hands back one shared zero-length array instead
        // of allocating a new one for each of the forty entries. The sixth argument is 0
        // throughout. To add an entry, add one more constructor call with a distinct identifier,
        // placed in alphabetical order to keep the list in its current form.
        return new[]
        {
            new ItemSeederManifestEntry("item", "earlymodern_door_and_keyring_641", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "f447fee7f63593c02ac702c49c4b697d228efd4b63bed560e2a6f58f4f8ba18d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_and_screen_633", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "4144423445283ccd2db7b8ea58b232dc862294963bbf2970c40b6dd4ae2aaa25"),
            new ItemSeederManifestEntry("item", "earlymodern_door_car_screen_652", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "331a523d16ed844a2536b6ed7e853c413fe2032dc5ea16b2f10ba9134b7fdc2c"),
            new ItemSeederManifestEntry("item", "earlymodern_door_edo_keyring_356", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "bb0e343683f8d2aab331d0f8c131573bfb2fe7570039373ff2d63de192ff9d4f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_eth_keyring_508", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "0d48bf5158c904da986cbfacbafe2eb512f1226e4821e7433d4e2d35e0ec5f17"),
            new ItemSeederManifestEntry("item", "earlymodern_door_fr_escutcheon_15", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "b4fa3bb466bbd1aa693ed22c1449f8831f1af0288eed5a74d3702c49c23cb378"),
            new ItemSeederManifestEntry("item", "earlymodern_door_fr_good_warded_lock_17", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "5e60051ff32b26e9acb621cd3f0d6403f9147fa5598518cfd42c296f6570ca35"),
            new ItemSeederManifestEntry("item", "earlymodern_door_fr_master_warded_lock_18", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "79de01966c1d24b35b5f4de35b81c98b922a5afb5aa2352f37b06a4e09aff206"),
            new ItemSeederManifestEntry("item", "earlymodern_door_gb_hinge_pair_51", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "d119a68458b21f33517aca9074763117d9f1d5c9e33dee206898ad9dcaeae49a"),
            new ItemSeederManifestEntry("item", "earlymodern_door_gmt_secure_door_669", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "420735bf1e66795e2a5ed2294229bd02c53ce5f5bb4e2450595f0c4939aa14bb"),
            new ItemSeederManifestEntry("item", "earlymodern_door_hre_keyring_90", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "0d1f916d073ced173e17e87d862b71002392633df78138f9c2eb897be8812c1d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_hre_screen_82", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "57d3bc8af675f19545abf852123f60b12fcae42391d9ae898f1114fedba4b6be"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ias_shutter_423", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "b107416b2a7032a98b7311fa1b93f0958e30e002c654ca6b1d95cc8bbd9cf321"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ib_courtyard_gate_65", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "9aaa7214632778afefec65bf4b2204592b3af77592205fe06ecc5a3c644f0e2c"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ib_panel_door_58", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "199785d02da30631fbd45d089dbad9a78ea72cca503300ea2b67b1be65b21892"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_braced_door_591", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "33580bfb3d759c6ff4ef7cb045e29262d7b2bedfe5e97684cb62a470f735e279"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_shutter_594", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "57cc49babde299eaf96f4170a9377147add5f787ff37a72622f8b61bae4fe3a8"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ina_warehouse_gate_598", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "e8d56a7634826b6a1371d133a3df590ad65d2f8f958570b81390f8c05d63bd3f"),
            new ItemSeederManifestEntry("item", "earlymodern_door_kongo_courtyard_gate_464", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "27481c6c0fce06b055d870938f3ca2a4d459a33e41fbf3fa5f9de660bad1ede5"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_grille_201", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "64f2debe510381992a36997fef283f96872d709649a6bb84a541be07bcec4406"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mag_warded_key_209", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "05774df66447180330673b3dcf38f1a3fbf4c4dd448a26ad613564a298ab8714"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_courtyard_gate_616", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "df5fe7596c12e2473171d82b7f8a6ca399cc7aaa85894d1fc224e58c797535dc"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_escutcheon_623", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "3ecf61d6c16c16026b1585a21420e9ccd527c06ebfc135932965af4cec830c9d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_good_warded_lock_625", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "bc00c26c17fbfeb014ddbd57073a8e94e990c2a15b7113b804fccaea60491f31"),
            new ItemSeederManifestEntry("item", "earlymodern_door_mca_panel_door_609", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "ce1725480815bf2fdfa999591d572dcda0d75285deb889b3c027a19ca6bf2a14"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ming_grille_315", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "ecbf8d27177ab9a9d92835d1775cae0b8f93f9a666181e2f5c1d11188d54054d"),
            new ItemSeederManifestEntry("item", "earlymodern_door_nl_braced_door_21", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "09ba096f4cf2563372352110f9be7de8791981412f2feb92e5d1163c8f015d36"),
            new ItemSeederManifestEntry("item", "earlymodern_door_nl_hinge_pair_32", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "21fb51e0cc4b4e23a056b7c2ce0028a9a6bd9a8dfda0bd3cf2908f42df782cc6"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_courtyard_gate_141", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "0f520624f1a7b3f1e0392cffc3f25df87d23d31ddf894aad53190b4d8b18f8d5"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_screen_139", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "c2ad33cb244926e02c95dfa1730eaffe152118264cf979008c58a80745491b8c"),
            new ItemSeederManifestEntry("item", "earlymodern_door_plh_shutter_138", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "49651d423453fb057be5209d194f3570ceef9356e90152f03fc2277c7039b922"),
            new ItemSeederManifestEntry("item", "earlymodern_door_qing_warehouse_gate_294", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "c9e72355573aec5ba1d32228b5cdbb276a452b723d516b84b8daf46c132bb4ab"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_grille_372", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "ffcd990e6fcc8d34aacd1196be3d65717933a357838ddc2185fa92b6267aa69b"),
            new ItemSeederManifestEntry("item", "earlymodern_door_ryu_lattice_gate_368", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "508d8c96c1587f6b29fc4de7dc6b8f233b208f76b1e3f70f644f873c1e7aa7ad"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_courtyard_gate_217", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "869ae4b90e10d10df312ac53295b1dfbccbfab81225ccee62e107543c138e139"),
            new ItemSeederManifestEntry("item", "earlymodern_door_saf_lattice_gate_216", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "5039f7c1ebc87d522d1e5c5d48292ce130fc242fabb8faf0bd5d4a3495fc26e6"),
            new ItemSeederManifestEntry("item", "earlymodern_door_scb_warehouse_gate_123", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "bb29aa2f56bef3c72a95325845b8e23f741321dd2ead581741ad96f5853e324b"),
            new ItemSeederManifestEntry("item", "earlymodern_door_sea_courtyard_gate_388", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "4823f4234fbd6ea8ca0733a10af946ed46cf6bc963d6cc785adf219689517793"),
            new ItemSeederManifestEntry("item", "earlymodern_door_spa_lockable_door_535", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "aac21543fe7fe10b4ae03854905b99e0f0d91b8d892f7480616aa2f07813051c"),
            new ItemSeederManifestEntry("item", "earlymodern_door_wa_grille_448", "earlymodern", ["earlymodern"], Array.Empty<string>(), 0, "e6fa0083fa8327f2a82ce6d8d25b2884eade5586fb8548711daf75b9922f2382")
        };
    }
}
