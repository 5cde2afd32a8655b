using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>Returns 40 medieval item seeder manifest entries.</summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch051() => new[]
{
  new ItemSeederManifestEntry("item", "medieval_furniture_south_asian_charpoy_bed", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "6ae5255a53b4c2e8a894709f021b898bdd3732636cd7277940ebd323a71ad689"),
  new ItemSeederManifestEntry("item", "medieval_furniture_stuffed_linen_pallet", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "e4ed9da576c2fcd78ead579d54f2fc09178d3ac3d95950f8d01588cf9ad41767"),
  new ItemSeederManifestEntry("item", "medieval_furniture_tavern_common_table", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "a6c938526152ed7bbffd38ab52936d28d4cf675fd45539715afd2f8e80c06393"),
  new ItemSeederManifestEntry("item", "medieval_furniture_western_truckle_bed", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "b0be6d00bb5b622f6a40ccc4c2deaa5a586a3ba7c578bab58db4baed103d3ac7"),
  new ItemSeederManifestEntry("item", "medieval_heat_wrought_iron_brazier", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "d0d8cf6cbfa0af93d7b1679a58ca2b78b36dec24bddfea7dd75aff42836313cd"),
  new ItemSeederManifestEntry("item", "medieval_high_english_british_joined_oak_dresser", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "f4c9de10cb7d3dfd96e1e69133e5f04559b77c5bf899fa10692de37b7a349e15"),
  new ItemSeederManifestEntry("item", "medieval_hindu_kalasha_pot", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "5ffc1842562b8f7837ff934a440acc5a8c4f17420d0ac99edcf6c446a03dd15a"),
  new ItemSeederManifestEntry("item", "medieval_hindu_ochre_ascetic_wrap", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "09388e12b2cca52927f1154bda3c04a9119ca3c56950928026b78de6c42b280a"),
  new ItemSeederManifestEntry("item", "medieval_iberian_pellote", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "4fff56fa51d2b61a2120d0a0b2f5c06f2c848ba60366d13244762931d87da712"),
  new ItemSeederManifestEntry("item", "medieval_industry_stock_cabochon_blank", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "fe40fe3a629eb79dc3059ad1306d43d8efbbd4e284943ed397323064fdb52f97"),
  new ItemSeederManifestEntry("item", "medieval_industry_stock_hardened_leather_panel", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "896e5ab0fc31effd97ba235d53a6521f3048b0a1b44d4072d36db68871ae4886"),
  new ItemSeederManifestEntry("item", "medieval_industry_stock_roof_tile_stack", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "d5613c15c504e4a28e6cf0181fa9b3b0197e41cd3716b583544b4f91fff6a673"),
  new ItemSeederManifestEntry("item", "medieval_industry_stock_sewing_thread", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "6a6b012951726a374d39088c050e1de232d0aa3d8abc8759b749901338a081d5"),
  new ItemSeederManifestEntry("item", "medieval_inn_workers_wool_hood", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "e2096b52f24337339682c417d03f34066f22d82b99c0de737119340dce8d1bba"),
  new ItemSeederManifestEntry("item", "medieval_islamic_plain_imam_qamis", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "60f99b02630923fa36bffa2409288cbf91c6bf3e865732ca4b8291fb1ad576aa"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_badge_copper_love_badge", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "309d51a1fb33ddf2293937b4c4053d6008f74723443ddd95d13214f4edacf1fc"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_badge_mother_of_pearl_badge", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "ecf166d1233c1996d6407e64c2a9be08ee712357bf76b8937078c7ed99f25c32"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_enamel_disc_brooch", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "bfb4748ce7ec7a78b1f095b83852338a249b2f58ff103c7165e6b66c09130b6b"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_motif_bronze_brooch", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "558f918ff2a2a81d55abd759bdb26d1228378ad3e31fd512107e27271706bd7e"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_penannular_silver_brooch", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "0bc014f29f418347055c1eb7dd58fb551e009203247489b84f290b51b21bd661"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_plain_bronze_ring_brooch", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "ac35432f709f0179a7c0659209f8461db8bc5f7402b61024b1fd516605553604"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_brooch_trefoil_like_bronze_brooch", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "85f7af61b4233839a0a1fba97b5e45a9614e698b15c6770d65155d93a1eb0a19"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_common_jet_bead_keepsake_string", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "78b36e4e21f042c1aefb49a856faa188a5747e48d4ae2111aa075a3a8ff64f2a"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_amber_bead_earrings", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "51650e60a0bf21629c0b0c7f6351bac3158384f20a110e3cf5f837dd76c79b82"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_copper_hoop_earrings", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "585b2a194d99ef8438f75c9c1418345fa4990075dbf50b5aa94e9647fef20cea"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_ear_pair_of_rock_crystal_earrings", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "3a3cf6e3e569a2e16ce1758effdd94f14d83567f06037676e9b8a47012e1be1b"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_garland_dried_blossom_anklet", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "991ffdb3d8c500700db457fa6a67a9a8b4586c8d25f32e0b3bfa093d88e1cba9"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_garland_dried_violet_wrist_garland", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "1944ce435d0adf621e18f0fa7246cd59611ce154c0a1089813c2f89abb1e9513"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_garland_fresh_jasmine_garland", "medieval", new[]{"medieval"}, new[]{"item:medieval_jewellery_garland_wilted_jasmine_garland" }, ItemSeederOwnershipPolicy.ReplacementOnly, "6ce419b9a2d07bd39fb9113113d42444f17f84a26bb2b7cdf93f88f0936c52cf"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_garland_fresh_rose_chaplet", "medieval", new[]{"medieval"}, new[]{"item:medieval_jewellery_garland_wilted_rose_chaplet" }, ItemSeederOwnershipPolicy.ReplacementOnly, "5507e229d22d755189d1c25ecc60ba78ec4827519f0a52342af462f23aa8a0a3"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_garland_wilted_ivy_wreath", "medieval", new[]{"medieval"}, new[]{"item:medieval_jewellery_garland_dried_ivy_wreath" }, ItemSeederOwnershipPolicy.ReplacementOnly, "ee51ff61275eb5445eef732d3fb0a7481296707bc5ab6c9c61ab6fcedd122f8f"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_head_court_crown", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "098cc0d8c4e42106731ffec60cf764e30c1fa512cf5cfdc5f0a7e43987830678"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_head_pair_of_bronze_temple_rings", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "383e377d3c356d60f9e0b3aa036ecdd7a2ed2fa46032d5579b81e42954834408"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_limb_copper_toe_ring", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "f7d73c64e68b20917373e22cf610339c4475fa675617e2f56e50456602f810dd"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_limb_horn_armlet", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "88633d9389dd11980a7178d34c230d065f366563a508ed120750a0840e713f02"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_limb_jet_bead_bracelet", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "d141dd8d3ebba060915126876f64c6a30da29b9c00645541693011a24d10519b"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_limb_paired_gold_bangle_set", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "59a8e4a97a730ab36b354db201b9cdba1df643ffe6a445580ac4f633797d5e4c"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_limb_paired_silver_bracelet_set", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "cd1b5ad199aebd542f0989d337afaa4405b2a7e67352661db07d25bbaeffad0a"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_neck_black_jet_choker", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "e59844e166f657f2458e3ed7f72593f71584d839d8ffb47f3ab0979a5ebe39ce"),
  new ItemSeederManifestEntry("item", "medieval_jewellery_neck_jasper_bead_string", "medieval", new[]{"medieval"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Forbidden, "ce0a19a8e002d075c24ffc09cb2e45822eead9855c4305501dc0220c5ec5a785"),
};
}
