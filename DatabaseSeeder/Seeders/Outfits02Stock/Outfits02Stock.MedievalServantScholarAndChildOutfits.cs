/*
 * Builds fourteen medieval role outfits, numbered 0152 through 0165, as catalogue definitions:
 * servants and kitchen staff, laundry and inn workers, scholars, a physician, a notary, two
 * children, an apprentice and a master smith. Each public static method builds and returns a new
 * CatalogueOutfitDefinition from literals alone, so the methods share no state, call nothing else
 * in the file and may be called in any order or repeatedly. Every definition pairs a
 * CatalogueMetadata record with a display name, a description and the garments, each placed on
 * Body. The metadata holds an id, the "outfits" category, the same four era tags, "item:"-prefixed
 * dependency keys, Either ownership, CandidateApproved readiness, a manifest source string and an
 * empty final array.
 */
#nullable enable
using MudSharp.GameItems;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Western household servant, id medieval_outfit_0152. The dependency array lists six keys in
    /// alphabetical order, while the item array lists the same six bare keys in another order. For
    /// example, "item:medieval_wool_hose" is last among the dependencies but third among the items,
    /// after the undertunic and the service tunic.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0152()
    {
        // The outfit number appears as data only in the id string inside CatalogueMetadata, and
        // separately in the method name, so renumbering needs both changed. Every item key here
        // has a matching "item:" entry in the dependency array, so adding or removing a garment
        // means editing both arrays to keep that pairing.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0152", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_household_work_sash", "item:medieval_linen_coif", "item:medieval_linen_undertunic", "item:medieval_short_service_tunic", "item:medieval_soft_leather_shoes", "item:medieval_wool_hose" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Western household servant", "Builder-facing medieval clothing outfit for Western household servant.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_short_service_tunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_wool_hose", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_household_work_sash", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_linen_coif", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Kitchen worker or cook, with five garments. It reuses the short service tunic and soft
    /// leather shoes of 0152, but swaps the coif for a scullion coif and adds sleeve ties and the
    /// large linen apron.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0153()
    {
        // The dependency and item arrays hold the same five keys, and the "item:" prefix appears
        // only in the metadata array, never in the first CatalogueOutfitItem argument. Each
        // CatalogueOutfitItem here passes three nulls, Body placement, another null and
        // string.Empty, so the garments differ only by key.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0153", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_kitchen_sleeve_ties", "item:medieval_large_linen_work_apron", "item:medieval_scullion_linen_coif", "item:medieval_short_service_tunic", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Kitchen worker or cook", "Builder-facing medieval clothing outfit for Kitchen worker or cook.", new[] { new CatalogueOutfitItem("medieval_short_service_tunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_large_linen_work_apron", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_kitchen_sleeve_ties", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_scullion_linen_coif", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Laundress or washerwoman, with five garments: a chemise and tucked kirtle in place of the
    /// tunic layers, plus the large linen apron, a laundry headcloth and soft leather shoes.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0154()
    {
        // Alphabetical sorting puts "item:medieval_large_linen_work_apron" first in the dependency
        // array. The item array starts with the chemise and places the apron third, so the two
        // arrays agree on content but not on order.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0154", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_large_linen_work_apron", "item:medieval_linen_chemise", "item:medieval_linen_laundry_headcloth", "item:medieval_soft_leather_shoes", "item:medieval_tucked_work_kirtle" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Laundress or washerwoman", "Builder-facing medieval clothing outfit for Laundress or washerwoman.", new[] { new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_tucked_work_kirtle", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_large_linen_work_apron", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_linen_laundry_headcloth", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Inn or tavern worker, with six garments. Five are shared with 0152 or 0153, and the sixth is
    /// an inn worker's wool hood.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0155()
    {
        // The items run undertunic, service tunic, hose, apron, hood, shoes. The dependency array
        // holds the same six keys sorted, so it starts with the hood because "inn" sorts before
        // "large".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0155", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_inn_workers_wool_hood", "item:medieval_large_linen_work_apron", "item:medieval_linen_undertunic", "item:medieval_short_service_tunic", "item:medieval_soft_leather_shoes", "item:medieval_wool_hose" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Inn or tavern worker", "Builder-facing medieval clothing outfit for Inn or tavern worker.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_short_service_tunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_wool_hose", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_large_linen_work_apron", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_inn_workers_wool_hood", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Byzantine or Islamic household servant: qamis, sirwal, sash, large apron, fisher headcloth
    /// and soft leather slippers. It is the only outfit in this group shod in slippers rather than
    /// shoes, boots or sandals.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0156()
    {
        // The sash and apron keys are the same strings used by other outfits here, so renaming
        // either means editing every method that lists it. The sash appears in 0152, 0156 and
        // 0164, and the large apron in 0153 through 0156.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0156", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_cotton_sirwal", "item:medieval_fisher_headcloth", "item:medieval_household_work_sash", "item:medieval_large_linen_work_apron", "item:medieval_linen_qamis", "item:medieval_soft_leather_slippers" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Byzantine or Islamic household servant", "Builder-facing medieval clothing outfit for Byzantine or Islamic household servant.", new[] { new CatalogueOutfitItem("medieval_linen_qamis", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_household_work_sash", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_large_linen_work_apron", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_fisher_headcloth", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// East Asian household servant, with six garments: kosode, hakama, woven kosode sash, hemp
    /// work apron, linen headband and hemp sandals. Four of the six keys contain "japanese".
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0157()
    {
        // None of these six keys occurs in any other outfit in this group, so edits to them affect
        // only this definition.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0157", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_hemp_sandals", "item:medieval_japanese_hemp_work_apron", "item:medieval_japanese_work_hakama", "item:medieval_japanese_work_kosode", "item:medieval_linen_headband", "item:medieval_woven_kosode_sash" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval East Asian household servant", "Builder-facing medieval clothing outfit for East Asian household servant.", new[] { new CatalogueOutfitItem("medieval_japanese_work_kosode", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_japanese_work_hakama", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_woven_kosode_sash", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_japanese_hemp_work_apron", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_linen_headband", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_japanese_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// University student or junior scholar, with five garments: an undertunic under a student wool
    /// gown, a lined scholar's hood, a plain black skullcap and soft leather shoes.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0158()
    {
        // The lined hood reappears in the physician outfit and the skullcap in the notary outfit,
        // so those two keys tie 0158 to 0160 and 0161.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0158", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_lined_scholars_hood", "item:medieval_linen_undertunic", "item:medieval_plain_black_skullcap", "item:medieval_soft_leather_shoes", "item:medieval_student_wool_gown" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval University student or junior scholar", "Builder-facing medieval clothing outfit for University student or junior scholar.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_student_wool_gown", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_lined_scholars_hood", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_plain_black_skullcap", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Master scholar or lecturer, with six garments. It adds a lecture mantle and a fine silver
    /// ring, and uses the fine cap and fine leather shoes, so its shoe key differs from the
    /// student's.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0159()
    {
        // In the item array the ring comes last, after the shoes. Alphabetical sorting puts it
        // third among the dependencies, between "fine_scholars_cap" and "linen_undertunic".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0159", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_leather_shoes", "item:medieval_fine_scholars_cap", "item:medieval_fine_silver_ring", "item:medieval_linen_undertunic", "item:medieval_master_scholar_gown", "item:medieval_sober_lecture_mantle" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Master scholar or lecturer", "Builder-facing medieval clothing outfit for Master scholar or lecturer.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_master_scholar_gown", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_sober_lecture_mantle", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_fine_scholars_cap", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_fine_silver_ring", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Physician. Five of its six keys are shared: the undertunic, fine cap, fine shoes and silver
    /// ring with 0159, and the lined hood with 0158. It differs only in the physician wool gown.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0160()
    {
        // Because "lined" sorts before "linen", the hood precedes the undertunic in the dependency
        // array, even though the item array starts with the undertunic.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0160", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fine_leather_shoes", "item:medieval_fine_scholars_cap", "item:medieval_fine_silver_ring", "item:medieval_lined_scholars_hood", "item:medieval_linen_undertunic", "item:medieval_physician_wool_gown" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Physician", "Builder-facing medieval clothing outfit for Physician.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_physician_wool_gown", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_lined_scholars_hood", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_fine_scholars_cap", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_fine_silver_ring", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Legal clerk or notary, with six garments: a notary wool gown, plain black skullcap, scribe
    /// linen sleeves and a simple bronze ring over the undertunic, with soft leather shoes.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0161()
    {
        // The bronze ring is placed last in the item array, like the silver ring in 0159 and 0160.
        // In the dependencies it sorts fifth, just before "soft_leather_shoes".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0161", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_linen_undertunic", "item:medieval_notary_wool_gown", "item:medieval_plain_black_skullcap", "item:medieval_scribe_linen_sleeves", "item:medieval_simple_bronze_ring", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Legal clerk or notary", "Builder-facing medieval clothing outfit for Legal clerk or notary.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_notary_wool_gown", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_plain_black_skullcap", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_scribe_linen_sleeves", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_simple_bronze_ring", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Common child, with four garments, the fewest of any outfit in this group. All of them use
    /// "medieval_child_" keys rather than the adult items.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0162()
    {
        // The item array runs shift, tunic, shoes, cloak. The dependency array sorts
        // "child_leather_shoes" first and puts the two wool items last.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0162", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_child_leather_shoes", "item:medieval_child_linen_shift", "item:medieval_child_wool_cloak", "item:medieval_child_wool_tunic" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Common child", "Builder-facing medieval clothing outfit for Common child.", new[] { new CatalogueOutfitItem("medieval_child_linen_shift", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_child_wool_tunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_child_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_child_wool_cloak", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Elite child, with five garments: the common child's shift, shoes and cloak, a silk court
    /// robe in place of the wool tunic, and a silk hair ribbon.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0163()
    {
        // The ribbon is the only key here without the "medieval_child_" prefix. It sorts last in
        // the dependencies and is also placed last in the item array.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0163", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_child_leather_shoes", "item:medieval_child_linen_shift", "item:medieval_child_silk_court_robe", "item:medieval_child_wool_cloak", "item:medieval_silk_hair_ribbon" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Elite child", "Builder-facing medieval clothing outfit for Elite child.", new[] { new CatalogueOutfitItem("medieval_child_linen_shift", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_child_silk_court_robe", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_child_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_child_wool_cloak", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_silk_hair_ribbon", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Apprentice, with six garments. Three use "medieval_apprentice_" keys (canvas apron, linen
    /// cap, work tunic), and three are shared adult items: the undertunic, soft leather shoes and
    /// household work sash.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0164()
    {
        // The sash sorts fourth in the dependency array, after the three apprentice keys, but is
        // placed last in the item array, after the shoes.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0164", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_apprentice_canvas_apron", "item:medieval_apprentice_linen_cap", "item:medieval_apprentice_work_tunic", "item:medieval_household_work_sash", "item:medieval_linen_undertunic", "item:medieval_soft_leather_shoes" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Apprentice", "Builder-facing medieval clothing outfit for Apprentice.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_apprentice_work_tunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_apprentice_canvas_apron", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_apprentice_linen_cap", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_household_work_sash", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }

    /// <summary>
    /// Master smith in workshop dress, with seven garments, the most in this group. It is also the
    /// only definition whose description is an "Admission:" and "Purpose:" text rather than the
    /// "Builder-facing medieval clothing outfit for ..." sentence the others use.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0165()
    {
        // Three keys here begin with "medieval_leather_" (smith apron, trader belt, work gloves)
        // and sort together in the dependency array. The item array instead puts the belt before
        // the apron and gloves, and moves the boots from first alphabetically to sixth. The
        // undertunic comes first in the item array, as in every outfit here that lists it.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0165", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_ankle_leather_boots", "item:medieval_clean_town_wool_tunic", "item:medieval_leather_smith_apron", "item:medieval_leather_trader_belt", "item:medieval_leather_work_gloves", "item:medieval_linen_undertunic", "item:medieval_linen_work_cap" }, ItemSeederOwnershipPolicy.Either, CatalogueReadiness.CandidateApproved, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Master smith in workshop dress", "Admission: prosperous urban or estate smithy across cultures where the component forms are locally credible. Purpose: assemble the existing skilled-artisan items into a complete heavy-work outfit.", new[] { new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_clean_town_wool_tunic", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_leather_trader_belt", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_leather_smith_apron", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_leather_work_gloves", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty), new CatalogueOutfitItem("medieval_linen_work_cap", null, null, null, OutfitTemplateItemPlacement.Body, null, string.Empty) });
    }
}
