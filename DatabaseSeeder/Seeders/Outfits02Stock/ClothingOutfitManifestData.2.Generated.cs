/*
 * Defines fourteen static factory methods. Each builds one catalogue outfit entry for a regional
 * Renaissance costume, pairing a CatalogueMetadata record with a display name, an
 * admission-and-purpose description and an ordered list of CatalogueOutfitItem keys. Every method
 * builds a new definition from literals on each call, so the methods share no state and can be
 * called in any order. In each entry the metadata dependency list repeats the outfit's item keys
 * with an "item:" prefix in alphabetical order. The item list itself runs body garments first,
 * then headwear, with footwear last. Nullable annotations are on, and the CS0618 obsolete-member
 * warning is suppressed for the whole file.
 */
#nullable enable
#pragma warning disable CS0618
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Outfits02Stock
    {
        /// <summary>
        /// Returns a new Sahelian scholar-court outfit on every call and caches nothing. Two calls
        /// therefore yield separate objects built from the same literals.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitSahelianStatus()
        {
            // The metadata's dependency list names the same five garments as the item list below,
            // each prefixed with "item:" and sorted alphabetically. Adding, removing or renaming a
            // garment needs edits in both places. The other metadata arguments are identical in
            // every method here: the "outfits" category, the four era tags, Shared ownership,
            // Ready readiness, the source reference and the empty trailing array.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_sahelian_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_sahel_broad_rectangular_robe", "item:renaissance_sahel_embroidered_necktunic", "item:renaissance_sahel_scholar_turban", "item:renaissance_sahel_soft_ridingboots", "item:renaissance_sahel_veryfull_trousers" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Sahelian Islamic Scholar-Court Dress",
                    "Admission: Sahelian Islamic, 1450-1600; scholar/court gate. Purpose: scholar, court, legal, diplomatic, or senior merchant dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_sahel_embroidered_necktunic"),
                        new CatalogueOutfitItem("renaissance_sahel_veryfull_trousers"),
                        new CatalogueOutfitItem("renaissance_sahel_broad_rectangular_robe"),
                        new CatalogueOutfitItem("renaissance_sahel_scholar_turban"),
                        new CatalogueOutfitItem("renaissance_sahel_soft_ridingboots")
                    });
        }

        /// <summary>
        /// Ordinary counterpart to the Red Sea status outfit. Both reference the full shoulder wrap
        /// and rawhide sandals keys, so renaming either item affects both definitions.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitRedSeaOrdinary()
        {
            // The alphabetical metadata list puts the shoulder wrap first. The item list starts
            // from the cotton tunic and ends with the head hood and then the sandals, the
            // head-then-feet ending every outfit here keeps.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_red_sea_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_redsea_full_shoulderwrap", "item:renaissance_redsea_narrow_cotton_tunic", "item:renaissance_redsea_rawhide_sandals", "item:renaissance_redsea_white_headhood" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Red Sea Highland Ordinary Dress",
                    "Admission: Red Sea, 1450-1600; narrower local gate required. Purpose: ordinary highland, road, household, or rural dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_redsea_narrow_cotton_tunic"),
                        new CatalogueOutfitItem("renaissance_redsea_full_shoulderwrap"),
                        new CatalogueOutfitItem("renaissance_redsea_white_headhood"),
                        new CatalogueOutfitItem("renaissance_redsea_rawhide_sandals")
                    });
        }

        /// <summary>
        /// Status variant for the Red Sea region, built from five garments, two of which it shares
        /// with the ordinary Red Sea outfit.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitRedSeaStatus()
        {
            // The item list layers a court shirt, the shared shoulder wrap and an embroidered cape
            // before the riding hood. In the sorted metadata list the cape comes first because
            // "embroidered" sorts before "full" and "long".
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_red_sea_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_redsea_embroidered_shouldercape", "item:renaissance_redsea_full_shoulderwrap", "item:renaissance_redsea_long_courtshirt", "item:renaissance_redsea_quilted_white_ridinghood", "item:renaissance_redsea_rawhide_sandals" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Red Sea Court-Religious Dress",
                    "Admission: Red Sea, 1450-1600; court or institution gate. Purpose: court, church-associated, diplomatic, or ceremonial dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_redsea_long_courtshirt"),
                        new CatalogueOutfitItem("renaissance_redsea_full_shoulderwrap"),
                        new CatalogueOutfitItem("renaissance_redsea_embroidered_shouldercape"),
                        new CatalogueOutfitItem("renaissance_redsea_quilted_white_ridinghood"),
                        new CatalogueOutfitItem("renaissance_redsea_rawhide_sandals")
                    });
        }

        /// <summary>
        /// Ordinary Indian Ocean port outfit. Its four keys all use the renaissance_indianocean_
        /// prefix, and none of them appear in the Indian Ocean merchant outfit.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitIndianOceanOrdinary()
        {
            // Worked order: the metadata list sorts on the leading words embroidered, sewn, short
            // and toeloop, so it reads cap, wrapskirt, tunic, sandals. The item list reads tunic,
            // wrapskirt, cap, sandals.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_indian_ocean_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_indianocean_embroidered_roundcap", "item:renaissance_indianocean_sewn_wrapskirt", "item:renaissance_indianocean_short_coastaltunic", "item:renaissance_indianocean_toeloop_sandals" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Indian Ocean Port Ordinary Dress",
                    "Admission: Indian Ocean, 1450-1600; narrower port gate required. Purpose: ordinary port, sailor, artisan, merchant, or household dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_indianocean_short_coastaltunic"),
                        new CatalogueOutfitItem("renaissance_indianocean_sewn_wrapskirt"),
                        new CatalogueOutfitItem("renaissance_indianocean_embroidered_roundcap"),
                        new CatalogueOutfitItem("renaissance_indianocean_toeloop_sandals")
                    });
        }

        /// <summary>
        /// Merchant-status outfit for the Indian Ocean, returned as a new definition on each call.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitIndianOceanStatus()
        {
            // Here the alphabetical metadata order and the item list order coincide: robe, coat,
            // turban, slippers. This is the only entry in the class where the two lists match
            // position for position.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_indian_ocean_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_indianocean_long_coastalrobe", "item:renaissance_indianocean_open_merchantcoat", "item:renaissance_indianocean_port_turban", "item:renaissance_indianocean_stitched_coastal_slippers" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Indian Ocean Merchant Dress",
                    "Admission: Indian Ocean, 1450-1600; merchant/status gate. Purpose: merchant, broker, scholar, diplomatic, or ceremonial dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_indianocean_long_coastalrobe"),
                        new CatalogueOutfitItem("renaissance_indianocean_open_merchantcoat"),
                        new CatalogueOutfitItem("renaissance_indianocean_port_turban"),
                        new CatalogueOutfitItem("renaissance_indianocean_stitched_coastal_slippers")
                    });
        }

        /// <summary>
        /// Ordinary Mesoamerican outfit of four garments, with a panelled loincloth and a
        /// shoulder-tied cloak as the body layers.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitMesoamericanOrdinary()
        {
            // The sorted metadata list puts the fibre sandals before the head cap because
            // "woven_f" sorts before "woven_h". That reverses the head-then-feet order used in the
            // item list.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_mesoamerican_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_woven_fibresandals", "item:renaissance_mesoamerican_woven_headcap" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Mesoamerican Ordinary Dress",
                    "Admission: Mesoamerican, 1450-1600; narrower polity/community gate required. Purpose: ordinary household, agricultural, market, or porter dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth"),
                        new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak"),
                        new CatalogueOutfitItem("renaissance_mesoamerican_woven_headcap"),
                        new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals")
                    });
        }

        /// <summary>
        /// Office and ceremonial Mesoamerican outfit. It reuses none of the ordinary Mesoamerican
        /// item keys.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitMesoamericanStatus()
        {
            // The crown sorts first in the metadata list but sits third in the item list, after
            // the ceremonial tunic and the painted cape.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_mesoamerican_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_mesoamerican_featheredge_crown", "item:renaissance_mesoamerican_full_ceremonialtunic", "item:renaissance_mesoamerican_heelstrap_sandals", "item:renaissance_mesoamerican_painted_barkclothcape" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Mesoamerican Office-Ceremonial Dress",
                    "Admission: Mesoamerican, 1450-1600; office/ritual/court gate. Purpose: office, court, diplomatic, ritual, or military-status dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_mesoamerican_full_ceremonialtunic"),
                        new CatalogueOutfitItem("renaissance_mesoamerican_painted_barkclothcape"),
                        new CatalogueOutfitItem("renaissance_mesoamerican_featheredge_crown"),
                        new CatalogueOutfitItem("renaissance_mesoamerican_heelstrap_sandals")
                    });
        }

        /// <summary>
        /// Ordinary Andean highland outfit built from four garments that all carry the
        /// renaissance_andean_ prefix.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitAndeanOrdinary()
        {
            // The metadata list begins with the braided sandals, which are alphabetically first.
            // The item list begins with the sleeveless tunic and reaches the sandals only at its
            // end.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_andean_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_andean_braided_fibresandals", "item:renaissance_andean_fringed_camelidshawl", "item:renaissance_andean_straight_sleevelesstunic", "item:renaissance_andean_woven_earflapcap" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Andean Highland Ordinary Dress",
                    "Admission: Andean, 1450-1600; narrower polity/community gate required. Purpose: ordinary highland, labour, messenger, or household dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_andean_straight_sleevelesstunic"),
                        new CatalogueOutfitItem("renaissance_andean_fringed_camelidshawl"),
                        new CatalogueOutfitItem("renaissance_andean_woven_earflapcap"),
                        new CatalogueOutfitItem("renaissance_andean_braided_fibresandals")
                    });
        }

        /// <summary>
        /// State-ceremonial Andean outfit with five garments. It shares no item keys with the
        /// ordinary Andean outfit.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitAndeanStatus()
        {
            // Between the mantle and the headcloth, the item list inserts a fringed apron. In the
            // metadata list the apron sorts third, after the mantle and the tapestry tunic.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_andean_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_andean_ceremonial_broadmantle", "item:renaissance_andean_fine_tapestrytunic", "item:renaissance_andean_fringed_ceremonialapron", "item:renaissance_andean_long_headcloth", "item:renaissance_andean_rawhide_roadsandals" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Andean State-Ceremonial Dress",
                    "Admission: Andean, 1450-1600; state/office/ritual gate. Purpose: state, court, office, diplomatic, or ceremonial dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_andean_fine_tapestrytunic"),
                        new CatalogueOutfitItem("renaissance_andean_ceremonial_broadmantle"),
                        new CatalogueOutfitItem("renaissance_andean_fringed_ceremonialapron"),
                        new CatalogueOutfitItem("renaissance_andean_long_headcloth"),
                        new CatalogueOutfitItem("renaissance_andean_rawhide_roadsandals")
                    });
        }

        /// <summary>
        /// Local-continuity Caribbean outfit. Its sleeveless tunic and woven shoulder cape keys
        /// reappear in the Caribbean status outfit, so changes to those keys touch both.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitCaribbeanContactOrdinary()
        {
            // Unlike most entries, the description gives no fixed year span, only a locally
            // anchored date condition written as plain text. The item list also starts from the
            // loin apron rather than from a tunic.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_caribbean_contact_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_caribbean_cotton_loinapron", "item:renaissance_caribbean_sleeveless_cottontunic", "item:renaissance_caribbean_woven_fibresandals", "item:renaissance_caribbean_woven_shouldercape" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Caribbean Local-Continuity Dress",
                    "Admission: Caribbean Contact, locally anchored pre-contact or contact date. Purpose: local-continuity household, work, or travel dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_caribbean_cotton_loinapron"),
                        new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic"),
                        new CatalogueOutfitItem("renaissance_caribbean_woven_shouldercape"),
                        new CatalogueOutfitItem("renaissance_caribbean_woven_fibresandals")
                    });
        }

        /// <summary>
        /// Caribbean status outfit that mixes regional keys with one renaissance_shared_clothing_
        /// key, the cloth headwrap.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitCaribbeanContactStatus()
        {
            // In the sorted metadata list the shared headwrap comes last because
            // renaissance_shared sorts after renaissance_caribbean. The item list puts it fourth,
            // just before the rawhide shoes.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_caribbean_contact_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_caribbean_cotton_wrapskirt", "item:renaissance_caribbean_gathered_rawhide_shoes", "item:renaissance_caribbean_sleeveless_cottontunic", "item:renaissance_caribbean_woven_shouldercape", "item:renaissance_shared_clothing_cloth_headwrap" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Caribbean Contact Status Dress",
                    "Admission: Caribbean Contact, explicit local/contact date; status gate. Purpose: local status, diplomatic, ritual, dance, or contact-hybrid dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_caribbean_cotton_wrapskirt"),
                        new CatalogueOutfitItem("renaissance_caribbean_sleeveless_cottontunic"),
                        new CatalogueOutfitItem("renaissance_caribbean_woven_shouldercape"),
                        new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"),
                        new CatalogueOutfitItem("renaissance_caribbean_gathered_rawhide_shoes")
                    });
        }

        /// <summary>
        /// Colonial Atlantic contact outfit that combines three renaissance_contact_ garments with
        /// the shared low leather shoes.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitColonialAtlanticOrdinary()
        {
            // The low leather shoes key is also referenced by the Colonial Atlantic mission
            // outfit, so both definitions name the same item entry.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_colonial_atlantic_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_contact_broadbrim_sunhood", "item:renaissance_contact_hybrid_lacedtunic", "item:renaissance_contact_tradecloth_panelskirt", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Colonial Atlantic Contact Dress",
                    "Admission: Colonial Atlantic, explicit post-contact date and production-status gate. Purpose: locally made hybrid, trade-cloth, mission-labour, or port dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_contact_hybrid_lacedtunic"),
                        new CatalogueOutfitItem("renaissance_contact_tradecloth_panelskirt"),
                        new CatalogueOutfitItem("renaissance_contact_broadbrim_sunhood"),
                        new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes")
                    });
        }

        /// <summary>
        /// Mission outfit for the Colonial Atlantic, made of one renaissance_contact_ robe and
        /// three renaissance_shared_clothing_ items.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitColonialAtlanticStatus()
        {
            // The item list opens with the shared long undershirt, which sits beneath the
            // catechist robe. In the metadata list the robe comes first, since renaissance_contact
            // sorts before renaissance_shared.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_colonial_atlantic_status", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_contact_mission_catechistrobe", "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Colonial Atlantic Mission Dress",
                    "Admission: Colonial Atlantic, explicit post-contact mission/institution gate. Purpose: mission issue, adopted, imposed, or locally made institutional dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"),
                        new CatalogueOutfitItem("renaissance_contact_mission_catechistrobe"),
                        new CatalogueOutfitItem("renaissance_shared_clothing_close_cloth_cap"),
                        new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes")
                    });
        }

        /// <summary>
        /// Global maritime deck outfit whose keys use three different prefixes:
        /// renaissance_globalmaritime_, renaissance_maritime_ and renaissance_shared_clothing_.
        /// Each key must be spelled exactly the same in both lists.
        /// </summary>
        public static CatalogueOutfitDefinition RenaissanceOutfitGlobalMaritimeOrdinary()
        {
            // The item list layers smock, trousers and knitted waistcoat before the headscarf and
            // rope-sole shoes. Sorting by prefix puts the headscarf first in the metadata list and
            // the shared deck shoes last.
            return new CatalogueOutfitDefinition(
                    new CatalogueMetadata("renaissance_outfit_global_maritime_ordinary", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:renaissance_globalmaritime_knotted_headscarf", "item:renaissance_maritime_knitted_waistcoat", "item:renaissance_maritime_loose_decktrousers", "item:renaissance_maritime_sleeveless_decksmock", "item:renaissance_shared_clothing_ropesole_deckshoes" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceOutfitManifestSpecs", Array.Empty<string>()),
                    "Renaissance Global Maritime Deck Dress",
                    "Admission: Global Maritime, 1450-1600; crew-local admission required. Purpose: ordinary sailor, fisher, dockworker, or cargo-work dress.",
                    new[]
                    {
                        new CatalogueOutfitItem("renaissance_maritime_sleeveless_decksmock"),
                        new CatalogueOutfitItem("renaissance_maritime_loose_decktrousers"),
                        new CatalogueOutfitItem("renaissance_maritime_knitted_waistcoat"),
                        new CatalogueOutfitItem("renaissance_globalmaritime_knotted_headscarf"),
                        new CatalogueOutfitItem("renaissance_shared_clothing_ropesole_deckshoes")
                    });
        }
    }
}
#pragma warning restore CS0618
