using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory14Stock
{
    /// <summary>Batch 032 — earlymodern.food_chocolate_house_savory, earlymodern.food_french_candied, etc.</summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch032() => new[] {
        new ItemSeederManifestEntry("item","earlymodern_food_chocolate_house_savory_meat_puff","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"87ed2c727904906178042fe78d3fc64906188cebb5da258c55119b5c30d45cf2"),
        new ItemSeederManifestEntry("item","earlymodern_food_french_candied_chestnut","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"ac6499d3c67e4e86129d17b71460feb013c6b363f243d36e90950010a51e49ed"),
        new ItemSeederManifestEntry("item","earlymodern_food_french_puff_pastry_game_pie","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"402b76408fb85310cd77e73f8cdcf4046df2e8ca38b3a9e1163b974dd4699169"),
        new ItemSeederManifestEntry("item","earlymodern_food_goan_coconut_like_fish_curry","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"cbb3a22a5c52c559ed9303a44ba9053cba5e9aa85799e41b247a986a188dae31"),
        new ItemSeederManifestEntry("item","earlymodern_food_grated_raw_potato_dumpling_mix","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"ee34ebaed715e6c7e565c4013955e09edd8ffd9d133edfde14c37989611aeaad"),
        new ItemSeederManifestEntry("item","earlymodern_food_mesoamerican_convent_mole","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"8fe50ed08a5dd49542a7494b94b9deb4a0a1240cccb29bc3249829aaa2489f05"),
        new ItemSeederManifestEntry("item","earlymodern_food_ottoman_quince_jam_cheese_plate","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"45fa4a3c983f656746712ac7541e59df59ad3c7b0843d1e8d3606921bf0b7303"),
        new ItemSeederManifestEntry("item","earlymodern_food_ottoman_starch_delight_roll","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"64d80dc75eeb69cd040aedde2a953346e3f39ff2ce9c5ad7672b535480c4fd84"),
        new ItemSeederManifestEntry("item","earlymodern_food_ottoman_uncooked_phyllo_coil","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"1b58bf3c5c81bd0dbf66ee5b710cb7974d13ab16bf0afb999fb1783b76f82d25"),
        new ItemSeederManifestEntry("item","earlymodern_food_qing_bird_nest_like_soup","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"87ee9d3c74bf44bf56d9c94c4b01119db48916c3adc7296008992c940e0bd92f"),
        new ItemSeederManifestEntry("item","earlymodern_food_qing_lions_head_meatballs","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"d4f58946f183650855343fe175bea751f69c313944b7930dee93873cc3eb00cb"),
        new ItemSeederManifestEntry("item","earlymodern_food_senegambian_tomato_fish_rice","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"8abd68600bb82aef72011bdae86dcd3cb8864c17af028481504077a999adeda8"),
        new ItemSeederManifestEntry("item","earlymodern_footwear_seasia_raised_courtsandals","outfits",new[]{"antiquity","earlymodern","medieval","renaissance"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"4089cddc9b64f2e0e4863ba4dce1b5e06b34c0e397e65c828073fa87002a1da7"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_bra_wardrobe_10","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"8c2d36d9236d7da1f5b1cb25f9adb10db55f12599aa2f36fe9cefa1fd5620480"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_bra_weapon_rack_01","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"48e1e852c5babfcbafef66b96bb8d13616fb31ca3b2ddac040edf574cae5114b"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_car_clock_case_03","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"e896b8b0b4dc56e7f430c3cdbf10296866d1d732a2f86252c4e181f4bdd0e6eb"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_car_mirror_case_02","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"96daa81640ecc1b7faafd54d0202f60ab7da21c432a8ca79fe4260c0c72b7ab4"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_dut_drawer_chest_06","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"e90b5528e795a296cf4ca2fb38078414ef312c4e352253d50cf7739ca1365979"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_eng_bookcase_03","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"3644f88b2d3d0c29e73b3a8ab2b8e7a7afb65327c6d9f4a14e6ff2c0f121825e"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_eng_clock_case_16","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"b1f9d36f751ffeb7f367ec4c898699e70b67253bb4892108a875078ee55441fb"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_eng_counting_desk_07","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"b6eb96627aeb1d6fd8ca3bb06308c83d6a5dd3b76e75132cedbbe1d0b9f9c271"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_eth_display_plinth_03","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"d8c2f4110905f31602870ca5a4287e9f1503189501634f9aeecee003c5520dc1"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_eth_mirror_case_10","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"3198c13d40737c82b7024afc9dc03fc862eb95c0e307c127a237e0f9f79d1b01"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_frb_counting_desk_09","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"aece1a00e3829c18137d2068dad1291fad09ede2701048b137e54145d0f4d8ba"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_ger_clock_case_14","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"8844f6b0f4f1f02783281568873e1831952a3aebd04a7cbbf22e48cb64928734"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_ias_cupboard_03","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"5abfbf9662543cd74afd023924cdd27b2cb1dec62cff83a7436c4c5921d4971c"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_ina_archive_wall_07","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"03b288f279feafd7cb7aad500b79c5a1e5660fd34f47bc181abdd4854783ffa1"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_kon_screen_11","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"0f61e19fa09b4b041b5fceaed16b9d236915b9e82dd6ee5ef8bbc71f4ab1832f"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_mag_bench_05","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"041ac39c13fdd71caecb0236db55ab1fa435da6ec18cde80de320c1a9b0bf100"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_mag_clock_case_08","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"a0c81405aa0c33c1dc0255fe073e522a10547002f4d91c228eeb3a0d3c906a7d"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_mag_side_table_03","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"cbf8ac809f7e1667f50c9b3aa5d47269ea3cd6aafda76a555e23dddec5aba695"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_mes_writing_desk_14","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"be382f6d67ebf45882f6c914d5af70df4e08d268fae4d089e859469d5546e939"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_mrd_archive_wall_06","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"b529dc446b295c8965c8f1ea9bc8fb3f7122fa8684a5b015168a6e5c4d74bcc9"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_mse_dining_table_12","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"cacd67d421194e953311ccbca5b55198ddf7b04ac6283f7dbaecc84269386767"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_mse_weapon_rack_09","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"975ac20c9839c3ba515c70cacb77145dbf3e2cd3045b5624f4bd2a06492bb011"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_plh_archive_wall_12","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"739066ff88157d3a8ade7af546c2caac1ba615421dd7cebca7030dc888f5d4ad"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_plh_side_table_06","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"e20b53621d02cb7708686918b06aed789b146946f1948bc454e35bd79f8a27d2"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_rus_bookcase_16","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"c3dda77dde3e7182f172e4ca89fb5a86366a8b19a253e30782de4ec51dc4b99b"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_saf_bench_04","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"b4c74849c136232f42e7745425e87c1ba1dd9394b7338b6fc41f448dfba5ed93"),
        new ItemSeederManifestEntry("item","earlymodern_furniture_saf_mirror_case_06","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,"96e310c147f3629a6038907149f727c3ec73e35c0e74e522f51fd1000632261b"),
    };
}
