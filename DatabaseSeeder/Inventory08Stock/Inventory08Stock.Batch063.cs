/*
 * Supplies one fixed batch of catalogue seed data through a single static method that builds and
 * returns forty ItemSeederManifestEntry records: thirty of kind "item", six of kind "knowledge"
 * and four of kind "liquid". Every record takes the same seven positional arguments in the same
 * order: kind, key, group, an array of era tags, an empty string array, the ownership value
 * NonPlayerOwnable, and a hexadecimal string. NonPlayerOwnable can be written without a prefix
 * only because of the using static import of ItemSeederOwnershipPolicy. The method reads and
 * writes no shared state, and it needs no particular call order.
 */
using DatabaseSeeder;
using static DatabaseSeeder.ItemSeederOwnershipPolicy;
using System.Collections.Generic;

namespace DatabaseSeeder;

/// <summary>
/// Inventory catalogue stock fragments.
/// </summary>
public static partial class Inventory08Stock
{
    /// <summary>
    /// Builds a new array on every call, so each caller gets its own array. The array is returned
    /// as IReadOnlyList, which gives indexed and counted access in the listed order. Item keys are
    /// lowercase snake_case. Knowledge and liquid keys are free text with spaces, capitals and
    /// hyphens, so code that matches on keys cannot assume a single format. Every entry here passes
    /// NonPlayerOwnable and an empty fifth array. To change one entry's ownership, edit only that
    /// entry's sixth argument.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch063()
    {
        // Entries run in ordinal order by kind and then by key, so item comes before knowledge,
        // which comes before liquid. For example, "Mughal sandalwood-rose sharbat" precedes "dark
        // grain vinegar" because uppercase M has a lower character code than lowercase d. The era
        // array follows the group. "outfits" entries list antiquity, earlymodern, medieval and
        // renaissance. "renaissance" entries list only renaissance. "shared-preindustrial" liquids
        // drop antiquity. "crafts" knowledge lists only antiquity, except Primary Production,
        // which lists all four. Tags inside each array are alphabetical.
        return new[]
        {
            new ItemSeederManifestEntry("item", "renaissance_repair_printing_equipment_repair_kit", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "09e8e4bffbb3c21be2ee1efed7339e7a13c6f56854babc0e678bbeb70075d988"),
            new ItemSeederManifestEntry("item", "renaissance_repair_rough_firearm_repair_kit", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "3cfaf56005ea006333014520f06717df218cfcc714c75c213863f98041130715"),
            new ItemSeederManifestEntry("item", "renaissance_sahel_veryfull_trousers", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "5675289e5afe6dcb0c29949b6d58dad5952cce609c47045281a4bf09bbb54d88"),
            new ItemSeederManifestEntry("item", "renaissance_shared_clothing_felt_overshoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "bdebcbf844d5f60a8259e939dbf9c778f6611454b0a206539ffd012512de42a7"),
            new ItemSeederManifestEntry("item", "renaissance_shared_clothing_leather_gloves", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "a7654beb8ea02370494fc65ec342e290f3332a19b4ef527e096cebb5b7480963"),
            new ItemSeederManifestEntry("item", "renaissance_shared_clothing_rain_cape", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "1db6fd16cd8a0b476759ecbb47d3bd007621a359859e948120ab25d2038ccda2"),
            new ItemSeederManifestEntry("item", "renaissance_shared_clothing_wrapped_loincloth", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "52e8732c2539d5e2416e325a6f6dfccad302ba30ea328d4b5099e18d2eb53dba"),
            new ItemSeederManifestEntry("item", "renaissance_southasian_flaredskirt_tunic", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "1dfe95fbf9237db2d1218c90ed18ec3284093575b773687a61d3a12427e34daa"),
            new ItemSeederManifestEntry("item", "renaissance_trade_andean_storehouse_quipu_record_chest", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "ea779c5b1382acda5a640ad18bbbc391e6dc80294e6e568df5caa677d17072df"),
            new ItemSeederManifestEntry("item", "renaissance_trade_apothecary_perfumer_herb_sample_chest", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "8598b20c3fec8498c69900bb5f4556aa90daa3162cf410a2b27073cfea8ee73f"),
            new ItemSeederManifestEntry("item", "renaissance_trade_apothecary_perfumer_scent_oil_flask", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "88ab26e87d105412a50feae0414cdc5b72210d1e6fb53f375d2c39ae23aa329d"),
            new ItemSeederManifestEntry("item", "renaissance_trade_atlantic_contact_assay_strongbox", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "5ff3198ca5853c6ccbc09ac38c7ce6af14dda13ff7f760652b1fb435d6d66796"),
            new ItemSeederManifestEntry("item", "renaissance_trade_east_asian_literati_invoice_scroll_case", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "87aa29f6f95f32d35d878ebe448fdbc5b2d7fc4a4ad34b705607ced5a63be75d"),
            new ItemSeederManifestEntry("item", "renaissance_trade_persianate_court_jewel_coffer", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "bc9ee103f319938808a1c963608495421e3fdf6768323027fa4a2ae7627f77f7"),
            new ItemSeederManifestEntry("item", "renaissance_trade_sahel_redsea_indianocean_manuscript_trade_coffer", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "a11db8154604a904c53b55bed4739861a5efc9b906da63791782fed9dcf67233"),
            new ItemSeederManifestEntry("item", "renaissance_trade_sahel_redsea_indianocean_spice_measure_box", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "deaed9d32a62acf505c0598ab70c0cf10a6afcf338ca54ae461755a9753ef2a0"),
            new ItemSeederManifestEntry("item", "renaissance_trade_southeast_asian_port_spice_pannier", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "2bed27fef04d21bec9ff061b51ee6c4cf580cc8e725cb487bb2e3b1c34e4f6d6"),
            new ItemSeederManifestEntry("item", "renaissance_trade_tavern_inn_wine_account_chest", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "82b08f94f81660e091a559af77fc3dcfa0dbbc5f802f1a2ccec04b2b7cecae44"),
            new ItemSeederManifestEntry("item", "renaissance_trade_urban_kitchen_oil_transport_jar", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "c852f8376f2dca4a5db58c7b576adc8cc066b5fa6fcf3f79fbd120dd418b0064"),
            new ItemSeederManifestEntry("item", "renaissance_trade_warehouse_dock_marked_export_rundlet", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "1a55e7640f506bdd36ab84486467788dd0fa1d2edbdb3b5ae672f3137af4c75a"),
            new ItemSeederManifestEntry("item", "renaissance_western_false_sleeve_overgown", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "8319ff368a7ee9de02bab84c2d2e4b9a4b84c8f3743faa2ecee368d67b2ae05f"),
            new ItemSeederManifestEntry("item", "renaissance_western_fitted_kirtle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "22414ca7273c2e9d60a649fd0926169c973a0f9a2ad10b61e11ab6e4882ca579"),
            new ItemSeederManifestEntry("item", "renaissance_western_front_opening_kirtle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "e15f8a5742d81f832866cbe947ff4ee908c88f66fb35f8d1fde2fd720dbf7171"),
            new ItemSeederManifestEntry("item", "renaissance_western_netted_caul", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "2ee88a2865de5f42dca42635fd2068f19e51e253861a562571b35e9a47156087"),
            new ItemSeederManifestEntry("item", "renaissance_western_slashed_doublet", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "a38b1d24903e477352d59f05f55575c153b34c98ab6adb24c5e6326e4673e8cc"),
            new ItemSeederManifestEntry("item", "renaissance_western_slashed_puffed_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "faacbcbbfe96925f819a19b41a3554473db58bed1e5e3fee148953d365c83558"),
            new ItemSeederManifestEntry("item", "renaissance_western_stomachered_bodice", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "8b86ee8e2091f9dd8f552afc1d0555ed0502f915ead1096e838bf124c9f4493a"),
            new ItemSeederManifestEntry("item", "renaissance_writing_copper_engraving_plate", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "4f17d6312aa3d25fc9deef398451f18b1932ae958610ac0adef9fde94c970717"),
            new ItemSeederManifestEntry("item", "renaissance_writing_engraving_burin", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "90b39b10c68c2d4c9d40d88bd80efc3d96541f495d39e7f036232ddac88a7578"),
            new ItemSeederManifestEntry("item", "renaissance_writing_woodblock", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "af6be3b753648a54d3faa9d46d118f880077114cd6ced2d092b10a9859a5b5ef"),
            new ItemSeederManifestEntry("knowledge", "Ancient Glassworking", "crafts", new[] { "antiquity" }, System.Array.Empty<string>(), NonPlayerOwnable, "6f5a18e0a6e0ce18919d946a013123f4bff947d549867edbace67ef0642e8b6f"),
            new ItemSeederManifestEntry("knowledge", "Ancient Papyrus Making", "crafts", new[] { "antiquity" }, System.Array.Empty<string>(), NonPlayerOwnable, "b59676743586724d42d443a4b1e8241def66e817452b5e28a93c5c1bc74ab6b2"),
            new ItemSeederManifestEntry("knowledge", "Ancient Tablet Making", "crafts", new[] { "antiquity" }, System.Array.Empty<string>(), NonPlayerOwnable, "2be1425ee93c34ed3bd1aef0584ced6bffd1bdaee07f90b20258f25ce4eebcaf"),
            new ItemSeederManifestEntry("knowledge", "Celtic Textilecraft", "crafts", new[] { "antiquity" }, System.Array.Empty<string>(), NonPlayerOwnable, "cde06f365612a6c7031e9de182e6a9d75ae8a5f68cde9986c1986847b4524229"),
            new ItemSeederManifestEntry("knowledge", "Hellenic Textilecraft", "crafts", new[] { "antiquity" }, System.Array.Empty<string>(), NonPlayerOwnable, "f27cbacd43c07dbbdeb6a41f39ed9611f0a82633d952550a8aa37e68b3479b38"),
            new ItemSeederManifestEntry("knowledge", "Primary Production - Historic Commodity Work", "crafts", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "e32ce6b1ed59fdb53db3c435782b9e05fa64b314c884d34c5d393b0fc2f4486f"),
            new ItemSeederManifestEntry("liquid", "Mughal sandalwood-rose sharbat", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "b2cd3041b1b4f4e0f6afd24df22b2794cb92106ba48d9f925f2f3432f3325019"),
            new ItemSeederManifestEntry("liquid", "dark grain vinegar", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "bc1f7e42cb304c69dee451f258e832a40a74562c606c0d48dfe06a55f3ea8930"),
            new ItemSeederManifestEntry("liquid", "dried leaf infusion", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "8a8d0ad5705189f63f56602313f651e95b0e7fadfb900bcdaf4a6a4009a71c50"),
            new ItemSeederManifestEntry("liquid", "fresh leaf infusion", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), NonPlayerOwnable, "362a381f2b70a8e367789501906a4162c7a2a02360863b9a030448676aae3f74")
        };
    }
}
