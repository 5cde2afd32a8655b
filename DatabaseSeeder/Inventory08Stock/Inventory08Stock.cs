/*
 * Produces the inventory seeding manifest as one ordered stream of ItemSeederManifestEntry
 * records. Entries walks the batch methods Batch001 through Batch069 in numeric order and yields
 * each batch's records unchanged. The output order is therefore batch order, then the order
 * written inside each batch. Each batch method builds and returns a list of records, and no state
 * is shared between batches or between calls. Nothing is filtered, merged or checked along the
 * way, so a consumer sees exactly the records the batches define, repeated names included.
 */
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory08Stock
{
    /// <summary>
    /// This is an iterator method, so calling it only creates the sequence, and no batch method
    /// runs until the caller starts enumerating. Each pass over the result starts again at Batch001
    /// and calls every batch method afresh, so enumerating twice builds every list twice; a caller
    /// that needs the entries more than once should materialize them, for example with ToList. The
    /// length of the sequence is the sum of the batch sizes, because nothing here removes repeated
    /// names.
    /// </summary>
    public static IEnumerable<ItemSeederManifestEntry> Entries()
    {
        // The first MoveNext lands here and calls Batch001. Its 40 records come out first, so the
        // first item is the commodity-spoilage record and the fortieth is the blood-gravy
        // component. Only the forty-first MoveNext leaves this loop.
        foreach (var item in Batch001())
            yield return item;
        // Batch002 is called only after the Batch001 loop has run to its end. If the consumer
        // stops after, say, 30 items, or disposes the enumerator early, this call and every later
        // one never happen.
        foreach (var item in Batch002())
            yield return item;
        // An exception thrown while a batch is built surfaces from the caller's MoveNext only when
        // that batch is reached. So does a null list, which makes this foreach throw
        // NullReferenceException. By then every record of the earlier batches has already been
        // yielded, so a consumer that writes records as it reads them will already have handled
        // part of the manifest.
        foreach (var item in Batch003())
            yield return item;
        foreach (var item in Batch004())
            yield return item;
        foreach (var item in Batch005())
            yield return item;
        foreach (var item in Batch006())
            yield return item;
        foreach (var item in Batch007())
            yield return item;
        foreach (var item in Batch008())
            yield return item;
        foreach (var item in Batch009())
            yield return item;
        foreach (var item in Batch010())
            yield return item;
        foreach (var item in Batch011())
            yield return item;
        foreach (var item in Batch012())
            yield return item;
        foreach (var item in Batch013())
            yield return item;
        foreach (var item in Batch014())
            yield return item;
        foreach (var item in Batch015())
            yield return item;
        foreach (var item in Batch016())
            yield return item;
        foreach (var item in Batch017())
            yield return item;
        foreach (var item in Batch018())
            yield return item;
        foreach (var item in Batch019())
            yield return item;
        foreach (var item in Batch020())
            yield return item;
        foreach (var item in Batch021())
            yield return item;
        foreach (var item in Batch022())
            yield return item;
        foreach (var item in Batch023())
            yield return item;
        foreach (var item in Batch024())
            yield return item;
        foreach (var item in Batch025())
            yield return item;
        foreach (var item in Batch026())
            yield return item;
        foreach (var item in Batch027())
            yield return item;
        foreach (var item in Batch028())
            yield return item;
        foreach (var item in Batch029())
            yield return item;
        // The position of each loop fixes the global index of every record after it. Putting a new
        // batch call between two existing loops shifts all later records, while appending after
        // Batch069 leaves earlier positions unchanged.
        foreach (var item in Batch030())
            yield return item;
        foreach (var item in Batch031())
            yield return item;
        foreach (var item in Batch032())
            yield return item;
        foreach (var item in Batch033())
            yield return item;
        foreach (var item in Batch034())
            yield return item;
        foreach (var item in Batch035())
            yield return item;
        foreach (var item in Batch036())
            yield return item;
        foreach (var item in Batch037())
            yield return item;
        foreach (var item in Batch038())
            yield return item;
        foreach (var item in Batch039())
            yield return item;
        // yield return forwards one record at a time, so the consumer receives records rather than
        // lists, and batch boundaries cannot be seen in the output.
        foreach (var item in Batch040())
            yield return item;
        foreach (var item in Batch041())
            yield return item;
        foreach (var item in Batch042())
            yield return item;
        foreach (var item in Batch043())
            yield return item;
        foreach (var item in Batch044())
            yield return item;
        foreach (var item in Batch045())
            yield return item;
        foreach (var item in Batch046())
            yield return item;
        foreach (var item in Batch047())
            yield return item;
        foreach (var item in Batch048())
            yield return item;
        foreach (var item in Batch049())
            yield return item;
        // The batch calls are not checked for gaps or repeats. Listing a batch twice yields its
        // records twice, and a batch with no loop in this method contributes nothing to the
        // stream.
        foreach (var item in Batch050())
            yield return item;
        foreach (var item in Batch051())
            yield return item;
        foreach (var item in Batch052())
            yield return item;
        foreach (var item in Batch053())
            yield return item;
        foreach (var item in Batch054())
            yield return item;
        foreach (var item in Batch055())
            yield return item;
        foreach (var item in Batch056())
            yield return item;
        foreach (var item in Batch057())
            yield return item;
        foreach (var item in Batch058())
            yield return item;
        foreach (var item in Batch059())
            yield return item;
        foreach (var item in Batch060())
            yield return item;
        foreach (var item in Batch061())
            yield return item;
        foreach (var item in Batch062())
            yield return item;
        foreach (var item in Batch063())
            yield return item;
        foreach (var item in Batch064())
            yield return item;
        foreach (var item in Batch065())
            yield return item;
        foreach (var item in Batch066())
            yield return item;
        foreach (var item in Batch067())
            yield return item;
        foreach (var item in Batch068())
            yield return item;
        // Batch069 is the last source. When its list is exhausted the iterator ends and MoveNext
        // returns false, so records from any further batch appear only if a loop for it is added
        // after this one.
        foreach (var item in Batch069())
            yield return item;
    }
    /// <summary>
    /// Each call evaluates the collection expression anew and returns a new list of 40 records, so
    /// changing one result cannot affect a later call or what Entries yields. The arguments run:
    /// kind, item name, era key, the eras it applies to, an empty list, the ownership policy and a
    /// 64-character hexadecimal string. Single-era records repeat their key as the only era, as in
    /// antiquity with [antiquity], while the shared-preindustrial records list earlymodern,
    /// medieval and renaissance. Every record here uses CreateIfMissing and an empty fifth list,
    /// and the records are sorted by kind and then by name.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch001() =>
    [
        new("commodity-spoilage", "Smoked meat commodity spoilage", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "f4c4767d92fecdadc345d4e178c5f82ab2497da4cb973d1f39bd35253ba83768"),
        new("component", "Antiquity_Ostracon_Surface", "antiquity", ["antiquity"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "a3eb133a578285939b063999abc8887fb5488c834b29f146ba39c349317dcb1a"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_caribbean_callaloo_like_greens", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "922b816f86dc6a0a5b48fb5330f0cb6b8c9cd161cae50a786719da48831bd7c3"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_chocolate_house_savory_meat_puff", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "b6dea2024198277d5760e5aff7f8e76584c1c9e08ec351db0fc7de17a8c2be2e"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_dutch_company_spice_cake", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "05abb081ffaa785aa34981ad3e5b18a873e0d666205751515dc4f6206d929d51"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_french_candied_chestnut", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "91e8c6d4301eeafc010a6ed50d1bc9245dd9a0706632b57576f6660b52b7b05a"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_french_cheese_gougere_puffs", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "c6d687099f65704d65587e73a85922f52d222e03eb6e33589a9e0fb881e2bf62"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_german_potato_dumplings", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "7cef4aa17b9736ae5f36025f6b38ec4d2c79dc6a2c529fb9c89d3789d881d668"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_goan_coconut_like_fish_curry", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "d2201be3d2964bf0b14e5ec00948a0b8f741ccbf7309b6694e7e3a8dfd4108d2"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_iberian_crema_burnt_sugar", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "b3857f0efa2e3599c1c961f0c23aff0f1868714675c392d2a5d318fa418538c9"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_joseon_royal_gujeolpan", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "69ac2162d1b9d16c37495c190aa800d20509a1f909392d9e5a1f8f46b577fa84"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_joseon_royal_neobiani", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "906ef7f0351f7b119b38e9049582f17b11e9b58d9668cc738e85a6396634e658"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_mesoamerican_convent_mole", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "617565091e0fe1ddf4954035202b2260a71b1a8c29992d71e5133d0627a4b7ea"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_mexican_barbacoa_consomme_bowl", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "9cfcd9f057e9a1c78fd99b2f6239939c96e54122b75e5eb09ec743b044221fe8"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_mughal_kofta_nut_sauce", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "ebba4ac2cf8a1421bef81fdc8b78f1592d1fce717031784bfc597b413cae3119"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_mughal_tomato_meat_qorma", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "cf3371435e0ca8d28611c04602da457d70f048578823310e48d23dead54be180"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_naval_lobscouse_pot", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "009140e76a9920056b9469348e2076814fa9d05e6fcb393910ee141528be508a"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_qing_shark_fin_like_braise", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "b8fa27592cd4cfb6b4cab5cb31e1b6a5e3ad300628f3edd4afea962bd535375f"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_senegambian_tomato_fish_rice", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "5a1a2ca30f5159b47b75fe123827ae90f0790e6f60508ecf0036cd315e266fb6"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_bento_theatre_box", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "75d5f5426854f3881547ce3b3f104970dfc08e3ad107d46b972abc6e68c4cb31"),
        new("component", "PreparedFood_Catalogue_earlymodern_food_tokugawa_nerikiri_sweet", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "6d1a8e8d1295e6217d4ce70b86eb9bd5f4a2858a639ee75ac906f39bc10f8b28"),
        new("component", "PreparedFood_Catalogue_medieval_food_almond_lamb_harisa", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "73431ff68870cf2f93d62f1f37efc3893be6ee89f75d333d8d9b94f77782faba"),
        new("component", "PreparedFood_Catalogue_medieval_food_infirmary_almond_rice", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "d819ed90f18e7c859655b8e1e6fc87fe14c309fff2967ae070172a3acffcd4e7"),
        new("component", "PreparedFood_Catalogue_medieval_food_japanese_mochi_offering", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "1d98b715d239ded469aa47c856bd85ac1827ed86706151947d445a5b2331d729"),
        new("component", "PreparedFood_Catalogue_medieval_food_longevity_noodle_feast", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "801f62542800b47fd6167ef98362a1ffd589cb2769faae609790b94b6d5e4e5c"),
        new("component", "PreparedFood_Catalogue_medieval_food_persianate_herb_kuku", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "204bd980ae6e9f83e483cb21e8db4e89b9a06235355575dc4eb5b96493397962"),
        new("component", "PreparedFood_Catalogue_medieval_food_royal_heraldic_subtlety", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "1382653c0c3b4b148ee5fb525d5aba2973f1afef7156168b1e3e01034ab9068b"),
        new("component", "PreparedFood_Catalogue_medieval_food_song_market_filled_baozi", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "d998ab1cf1c94cf39ab34dc1f365ff929a52b1919456710b67c66426726a10c6"),
        new("component", "PreparedFood_Catalogue_medieval_food_stockfish_almond_pie", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "6168521fba1121df20c857286fc8d6c8eb3b42107288ddf0cb5b9d7c4f5774ba"),
        new("component", "PreparedFood_Catalogue_medieval_food_swan_gilded_roast_service", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "948723d0a327d1c4d02eb4816c993122d45a9b9c042e78bebe68345adbeb4f33"),
        new("component", "PreparedFood_Catalogue_medieval_food_tutmaj_yogurt_noodles", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "0e04ffd04cef625850196c2789971652cb534dcc4b9ac393deabe5eb2423b835"),
        new("component", "PreparedFood_Catalogue_medieval_food_yuan_mutton_baozi", "medieval", ["medieval"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "f6ed10e93612e91da019e9fe169dd52983bb13c6ce62ced8f0e92c051a0dbcc2"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_bean_and_leek_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "0f23cf7e708e4634330dd6ddad862052a4257916c6f171a3e185bb7b2af7b504"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_bean_maize_porridge", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "449e857b0c405691701d5e1faa010840be2585706521367254676d74885ee0d8"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_beef_and_barley_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "6bb1b2ef1aafa6a3103a49f0d8a2f508826591dfd1d5f0457c962e8646b78180"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_beef_and_cabbage_stew", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "f26c8d3ae0582cd19f7f4c08127971871a4aa79e2795adb8d637859b2e3e2a75"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_berry_gruel", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "3738a447300de90ac6d383b53bbde2429099fa5ac2688e08ff557ec6384d5d0f"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_black_eyed_pea_mash", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "e5d4d7f41c14fb3c37f94162251c42c3b3b573080834d31bfa5bb1ba0f63818d"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_blood_and_grain_pot", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "2e159864d309395f081f37d6f063e3ad29b2464dd577367c649e51acc2b9964e"),
        new("component", "PreparedFood_Catalogue_preindustrial_food_blood_gravy", "shared-preindustrial", ["earlymodern", "medieval", "renaissance"], [], ItemSeederOwnershipPolicy.CreateIfMissing, "8391fb0398214d5950dc7e345e54c364beab7165876424d6ad72f9f757af5568"),
    ];
}
