/*
 * Builds a fixed list of 40 seeder manifest entries and hands it back on demand, with no input and
 * no shared state. The list holds 22 "item" records, 4 "knowledge" records and 14 "liquid"
 * records. Each record is a kind, a name, a group string, a set of era tags, an empty string
 * array, the Personal ownership policy and a final opaque string. Entries run ordered by kind,
 * then by name in ordinal order, so capitalized names such as "Qing" and "Tokugawa" come before
 * the lowercase liquids.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder;

public static partial class Inventory12Stock
{
    /// <summary>
    /// Each call evaluates the collection expression again and returns a fresh list holding new
    /// entry objects and new tag arrays, so callers get no shared instance from one call to the
    /// next. Every entry here passes Array.Empty&lt;string&gt;() as its fifth argument and
    /// ItemSeederOwnershipPolicy.Personal as its sixth. A new record of that shape goes anywhere in
    /// the list that keeps the kind-then-name order, with its own final string.
    /// </summary>
    public static IReadOnlyList<ItemSeederManifestEntry> Batch066()
    {
        // The era tag array follows the group string in this list. Every "outfits" entry carries
        // all four of antiquity, earlymodern, medieval and renaissance, and a "renaissance" group
        // carries only {"renaissance"}. A "shared-preindustrial" group carries earlymodern,
        // medieval and renaissance, while the "earlymodern" and "antiquity" groups carry only
        // their own tag. The "crafts" knowledge entries differ one by one: three carry
        // {"antiquity"}, and "Medieval Industry Foundations" carries earlymodern, medieval and
        // renaissance. For example, "apple wine" is grouped as shared-preindustrial and so lists
        // three eras, but "spiced kumis" is grouped as antiquity and lists one. Each new(...) is
        // target-typed, so it calls the ItemSeederManifestEntry constructor, and the argument
        // order must match that constructor's parameters.
        return
        [
            new("item", "renaissance_ryukyu_short_wrapjacket", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "658cb9ddf010e81cab65600cbce6ef1a454b481f975e4b1d9315194db195112d"),
            new("item", "renaissance_seasia_long_crossfront_courtrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "251aad7efbe48f4545f240fdc3acb4e3bcc728ec91aed45fbfa96121ac2cfb7b"),
            new("item", "renaissance_seasia_wrapped_monasticrobe", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "b53a73837e3bb9db07282bdba36041c23041f6afd659c19614253f205e2c84a9"),
            new("item", "renaissance_shared_clothing_brimmed_leather_travelhat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "0fa44ad1f5da38e50bcf11307a0ed660d41b60f1fc6ce86648daccf9642767af"),
            new("item", "renaissance_shared_clothing_close_cloth_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "1fd425367c19e6d080e72acb93542998e47820528a45b862c4d82a1c4e1bd28b"),
            new("item", "renaissance_shared_clothing_felt_brimmed_hat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "2faa939248822ac9b28f5082c337879234fcf7fd66362247ecec6ce922a5fd3d"),
            new("item", "renaissance_shared_clothing_folded_pilgrimhat", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "3256d8cc95c669d7913149a6ddb0f0ae104ccf8e313d702267b337b438683ee4"),
            new("item", "renaissance_shared_clothing_hooded_cloak", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "c0a84484fab50528fc7176522130954f4079aa67bdb990ea887c2d95afec2783"),
            new("item", "renaissance_shared_clothing_thicksoled_workshoes", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "52a59e5f2239eb1b82cbec1c6f6dc4b16fd1befe225602a1fb4cad46762987e1"),
            new("item", "renaissance_southasian_beaded_silk_hairnet", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "9431cba64fb2eb32783afa1e46b1483a07633e429fa31be76f196a96f8c71e64"),
            new("item", "renaissance_southasian_fitted_shortbodice", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "a84a07def52223beed9382831491f7d48e295a4bb38e67f997a99147f49018c3"),
            new("item", "renaissance_steppe_sleeveless_ridingvest", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "8c9f510c93571392a349f0c8a9031f624059662b42085c1aa17420cc68b4410f"),
            new("item", "renaissance_trade_mesoamerican_market_feather_merchants_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "e542b967c3d82f001864b5764e81e2760ada3d74d9bb4cec7519645a189b6dc0"),
            new("item", "renaissance_trade_persianate_court_textile_sample_trunk", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "ef6dcb6bb9052f844baa238e989e8eef2d413c35ffc542062fcf5e967504a688"),
            new("item", "renaissance_trade_west_african_court_cowrie_currency_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "7e8023aceed72ed6ef624a860987c01041b93ed5ee3f2f5108cdc28d4f46f221"),
            new("item", "renaissance_western_cloth_jerkin", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "c421efac135eeda0455833e2c0f99ab766aafa8e0bef5c07a7f7c509fd1dcafb"),
            new("item", "renaissance_western_flat_cap", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "5e49b2649f28309a76fb515a657ddf55625451461885a2301898c0f98989c280"),
            new("item", "renaissance_western_plain_kirtle", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "8853236d147be3242dcaf1879a383c84ce9aaf7bac1731eb2e6c1f83c39d1d86"),
            new("item", "renaissance_western_side_laced_halfboots", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "d6672b7cdb7a13a4cfd3ed18deb51bcb0e37f558965cb1553f6753b4c3a64982"),
            new("item", "renaissance_western_venetian_breeches", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "61453a824bd1ac5b2b11541b487e86ec5f36574d8732b3e5e02ed8190dc82a9f"),
            new("item", "renaissance_writing_pilot_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "1b78afd8fee82b50d81c3fd2a094b500297e987098f137eb24a2c28ae13c3be2"),
            new("item", "renaissance_writing_printed_music_book", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "4800a3a10a824bc3383d5cc9c5ed3ef7767c329478eeade98aaf93fc53a24fc0"),
            new("knowledge", "Ancient Leather Containers", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "46190791b7df003f00205d31d61cf2b1f01a1a3c426cd7ceef1f723f6f939e2c"),
            new("knowledge", "Ancient Toolmaking", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "9223dda47197b1ce46122d432ea7431b7ebc4fbf86d25c0de49130db84ad946b"),
            new("knowledge", "Kushite Foodways", "crafts", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "8ab17d2f9d22cb499bee44a20cd986762c9df90c44b6c99bc38d1d2f127f007b"),
            new("knowledge", "Medieval Industry Foundations", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "4a1546504082f2022e595a142b4800122282d04af0bb8e08432f56c29ef522dc"),
            new("liquid", "Qing jasmine-scented tea liquor", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "3dbe9af47cadb5c9b00ceb7c69cecbe4be4bc34e0df34449c0a8d46f5b83d7e8"),
            new("liquid", "Tokugawa roasted-twig tea liquor", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "15a92b8537dc4fc5fe66c9d2860abd943b83d20ad7de2afc8f2dfd6fdaf3be07"),
            new("liquid", "aged grain spirit", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "f1a94128c5dbc5eb6a69e260ac900b5544328c7fcfb4269d7e920b62cbf7cc89"),
            new("liquid", "apple wine", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "d6bbebb9c83f65c2bd5d7935b0792c4d5768a5022e47d128c729821b33d728aa"),
            new("liquid", "cacao drink", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "96fedbb5642d802e3f56a23e9c3bd49ede6a8af330a3ae708ea6b3b75887b2ac"),
            new("liquid", "caper-cinnamon court sauce", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "b1939aed407a92050b2c512e5c85ebfed033fa7babb28795a702dc026ce743f3"),
            new("liquid", "coffee-husk infusion", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "6092e50d25fc32d1488ac6205269d96ff41e0e5795fc5cb8a5b554f03b3640e7"),
            new("liquid", "company-house bohea tea liquor", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "ddfc87afbc2b57e480ce472b9bf6e0120f6413026bcdd521939e08ba1e11632a"),
            new("liquid", "fermented herb drink", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "3b2ff6ae921dcf05784390cd2a48fda0fb7c624c7dd597779a506f9fe8976e5b"),
            new("liquid", "hot chile savour sauce", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "b53b2a0aa8d1c746992f6c5485baba5b218875dd2413460ee9bc797f1b4aa090"),
            new("liquid", "mutton cooking stock", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "32ad8ffbbd1f6e52c47252a3b74456400192913552b1eb52ac03b1cea3c8c829"),
            new("liquid", "pressed pear must", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "4372a9581c402e900fb785b69accaa1d0d3c492b97c38bbc1045341fd674919d"),
            new("liquid", "sour herb sauce", "shared-preindustrial", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "b1a0df6a8dc009ab131574830e875c09e395a4008e1030b54425dbfcac729edf"),
            new("liquid", "spiced kumis", "antiquity", new[] { "antiquity" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Personal, "b430b0dc88290763c1efceaba5bdb61c15f7eadcb475e8fb321b2feed675a5fd")
        ];
    }
}
