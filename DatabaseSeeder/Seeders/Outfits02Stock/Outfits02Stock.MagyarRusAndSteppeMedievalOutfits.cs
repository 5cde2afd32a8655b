/*
 * Builds thirteen catalogue outfit definitions, numbered 0067 through 0079, one per static method
 * on the partial Outfits02Stock class. Their labels name common and elite dress for Seljuk /
 * Ayyubid-Mamluk, Magyar, Rus / Novgorod and Steppe Turkic / Mongol wearers. Each method returns a
 * new CatalogueOutfitDefinition on every call. That definition pairs a CatalogueMetadata block
 * with a display name, a description and an ordered array of CatalogueOutfitItem entries. The
 * methods share no state and can be called in any order. Item keys are plain strings reused across
 * outfits, such as medieval_linen_undertunic in four of them, so renaming an item means editing
 * every outfit that names it.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Seljuk / Ayyubid-Mamluk common female outfit with six worn items. Each call builds a new
    /// object, so no definition instance is shared between callers.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0067()
    {
        // The first metadata string matches the method's number, followed by the "outfits"
        // category, four era tags, the dependency list, the ownership policy, the readiness value
        // and a source reference string shared by every method here. The dependency list is in
        // alphabetical order and holds each outfit item key with an "item:" prefix. The outfit
        // array below names the same six keys in a different order, so adding or removing a
        // garment means editing both lists.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0067", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_cotton_head_veil", "item:medieval_cotton_qamis", "item:medieval_cotton_sirwal", "item:medieval_soft_leather_slippers", "item:medieval_wool_burnous", "item:medieval_wool_jubba"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Seljuk / Ayyubid-Mamluk common female",
            "Builder-facing medieval clothing outfit for Seljuk / Ayyubid-Mamluk common female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_cotton_sirwal", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_cotton_head_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_soft_leather_slippers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_cotton_qamis", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_wool_jubba", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_wool_burnous", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Seljuk / Ayyubid-Mamluk elite female outfit, the finer counterpart of MedievalOutfit0067.
    /// All six keys carry a fine_ prefix, the slippers become medieval_fine_leather_shoes, and a
    /// seljuk caftan and tiraz robe stand where 0067 has the wool jubba and burnous.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0068()
    {
        // Same metadata shape as 0067, with only the first string and the six dependency keys
        // changed. Alphabetical order puts medieval_fine_seljuk_caftan before
        // medieval_fine_silk_qamis because, at the first differing letter, e comes before i. Every
        // item uses Wear placement and leaves its three middle arguments null.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0068", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_fine_leather_shoes", "item:medieval_fine_seljuk_caftan", "item:medieval_fine_silk_qamis", "item:medieval_fine_silk_sirwal", "item:medieval_fine_silk_veil", "item:medieval_fine_tiraz_robe"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Seljuk / Ayyubid-Mamluk elite female",
            "Builder-facing medieval clothing outfit for Seljuk / Ayyubid-Mamluk elite female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_fine_silk_sirwal", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_silk_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_silk_qamis", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_seljuk_caftan", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_tiraz_robe", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Magyar common male outfit of six worn items. It shares medieval_magyar_riding_coat,
    /// medieval_narrow_wool_trousers and medieval_plain_leather_belt with the common female outfit
    /// 0071, so editing any of those keys affects both outfits.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0069()
    {
        // The outfit array lists the undertunic first and the felt cap last. The sorted dependency
        // list starts with medieval_high_leather_boots instead. Both hold the same six keys, and
        // the dependency form is always "item:" plus the outfit item key.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0069", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_high_leather_boots", "item:medieval_linen_undertunic", "item:medieval_magyar_riding_coat", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_steppe_felt_cap"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Magyar common male",
            "Builder-facing medieval clothing outfit for Magyar common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_magyar_riding_coat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_felt_cap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Magyar elite male outfit, one of the three seven-item outfits in this file. Beside its fine
    /// coat it adds medieval_fine_steppe_caftan, a key also used by the Magyar elite female outfit
    /// 0072 and the Steppe elite male outfit 0078.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0070()
    {
        // The seven dependency entries match the seven outfit items one for one. The item order
        // puts the undertunic and silk belt before the boots and outer garments, with the cap
        // last. Because that order differs from the sorted dependency list, neither list can be
        // rebuilt from the other by position.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0070", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_felt_turkic_cap", "item:medieval_fine_magyar_coat", "item:medieval_fine_steppe_caftan", "item:medieval_high_leather_boots", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_steppe_silk_belt"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Magyar elite male",
            "Builder-facing medieval clothing outfit for Magyar elite male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_silk_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_magyar_coat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_steppe_caftan", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_felt_turkic_cap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Magyar common female outfit. It keeps the male riding coat, trousers and plain belt. In
    /// place of the undertunic, felt cap and high boots it uses medieval_linen_chemise,
    /// medieval_linen_veil and medieval_ankle_leather_boots.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0071()
    {
        // Six keys, each worn. Alphabetical order puts the two linen keys side by side, chemise
        // before veil, since they first differ at c against v.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0071", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_ankle_leather_boots", "item:medieval_linen_chemise", "item:medieval_linen_veil", "item:medieval_magyar_riding_coat", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Magyar common female",
            "Builder-facing medieval clothing outfit for Magyar common female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_magyar_riding_coat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Magyar elite female outfit. Like the elite male 0070, it uses the fine coat, fine caftan,
    /// silk belt and high boots. It drops the undertunic, trousers and felt cap and adds a chemise
    /// and medieval_fine_linen_veil, so 7 minus 3 plus 2 gives six items.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0072()
    {
        // The outfit list ends with the veil, yet medieval_fine_linen_veil comes first among the
        // dependencies because fine_ sorts before high_, linen_ and steppe_.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0072", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_fine_linen_veil", "item:medieval_fine_magyar_coat", "item:medieval_fine_steppe_caftan", "item:medieval_high_leather_boots", "item:medieval_linen_chemise", "item:medieval_steppe_silk_belt"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Magyar elite female",
            "Builder-facing medieval clothing outfit for Magyar elite female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_silk_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_magyar_coat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_steppe_caftan", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Rus / Novgorod common male outfit with seven worn items, tying 0070 and 0076 for the largest
    /// count here. It reuses medieval_plain_leather_belt and medieval_ankle_leather_boots, which
    /// the Magyar outfits also name.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0073()
    {
        // The rus_ keys sort together between medieval_plain_leather_belt and medieval_wool_brat
        // in the dependency list. In the outfit list, the porty, onuchi and brat follow the boots,
        // and the fur hat comes last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0073", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_ankle_leather_boots", "item:medieval_plain_leather_belt", "item:medieval_rus_fur_hat", "item:medieval_rus_linen_rubakha", "item:medieval_rus_onuchi", "item:medieval_rus_wool_porty", "item:medieval_wool_brat"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Rus / Novgorod common male",
            "Builder-facing medieval clothing outfit for Rus / Novgorod common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_rus_linen_rubakha", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_wool_porty", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_onuchi", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_wool_brat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_fur_hat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Rus / Novgorod elite male outfit of six items. It drops the onuchi and brat of 0073 and
    /// moves to the fine rubakha, high boots and iron-buckled belt. It also adds
    /// medieval_rus_shuba, which the elite female outfit 0076 uses as well.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0074()
    {
        // Dependency order runs fine_, high_, iron_, then the three rus_ keys. The outfit list
        // instead starts with the rubakha and belt and ends with the shuba and fur hat.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0074", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_fine_rus_rubakha", "item:medieval_high_leather_boots", "item:medieval_iron_buckled_leather_belt", "item:medieval_rus_fur_hat", "item:medieval_rus_shuba", "item:medieval_rus_wool_porty"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Rus / Novgorod elite male",
            "Builder-facing medieval clothing outfit for Rus / Novgorod elite male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_fine_rus_rubakha", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_wool_porty", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_shuba", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_fur_hat", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Rus / Novgorod common female outfit. It shares medieval_rus_linen_rubakha with the common
    /// male 0073 and medieval_linen_veil with the Magyar common female 0071.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0075()
    {
        // Six worn items. medieval_simple_woven_sash and medieval_soft_leather_shoes sort after
        // the rus_ keys because s follows r, and simple comes before soft because i precedes o.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0075", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_linen_veil", "item:medieval_rus_linen_rubakha", "item:medieval_rus_poneva", "item:medieval_rus_sleeveless_overgown", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Rus / Novgorod common female",
            "Builder-facing medieval clothing outfit for Rus / Novgorod common female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_rus_linen_rubakha", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_poneva", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_sleeveless_overgown", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Rus / Novgorod elite female outfit of seven items, building on 0075. The rubakha, shoes and
    /// veil switch to fine_ keys, the sash becomes medieval_fine_woven_girdle, and
    /// medieval_rus_shuba is added. The poneva and sleeveless overgown stay the same.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0076()
    {
        // Four fine_ keys head the sorted dependency list, ordered leather, linen, rus, woven. The
        // outfit list puts the shuba after the overgown and the veil last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0076", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_rus_rubakha", "item:medieval_fine_woven_girdle", "item:medieval_rus_poneva", "item:medieval_rus_shuba", "item:medieval_rus_sleeveless_overgown"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Rus / Novgorod elite female",
            "Builder-facing medieval clothing outfit for Rus / Novgorod elite female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_fine_rus_rubakha", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_poneva", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_sleeveless_overgown", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_rus_shuba", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Steppe Turkic / Mongol common male outfit. Its six keys match the common female outfit 0079,
    /// except that medieval_linen_undertunic stands where 0079 has medieval_linen_chemise.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0077()
    {
        // medieval_steppe_felt_boots sorts before medieval_steppe_felt_cap because b precedes c.
        // The outfit order here (tunic, belt, boots, deel, trousers, cap) matches 0079 position
        // for position apart from the first item.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0077", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_steppe_felt_boots", "item:medieval_steppe_felt_cap", "item:medieval_wool_deel"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Steppe Turkic / Mongol common male",
            "Builder-facing medieval clothing outfit for Steppe Turkic / Mongol common male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_felt_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_wool_deel", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_felt_cap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Steppe Turkic / Mongol elite male outfit, built from 0077 with several swaps. The wool deel
    /// becomes medieval_fine_silk_deel, the felt cap becomes medieval_felt_turkic_cap, the felt
    /// boots become high boots, and the plain belt becomes the silk belt. It drops the trousers and
    /// adds medieval_fine_steppe_caftan, staying at six items.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0078()
    {
        // The fine silk deel and fine steppe caftan sort next to each other because both start
        // with fine_. Silk comes before steppe at the second letter, since i precedes t.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0078", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_felt_turkic_cap", "item:medieval_fine_silk_deel", "item:medieval_fine_steppe_caftan", "item:medieval_high_leather_boots", "item:medieval_linen_undertunic", "item:medieval_steppe_silk_belt"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Steppe Turkic / Mongol elite male",
            "Builder-facing medieval clothing outfit for Steppe Turkic / Mongol elite male.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_silk_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_silk_deel", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_fine_steppe_caftan", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_felt_turkic_cap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }

    /// <summary>
    /// Steppe Turkic / Mongol common female outfit, the last in the file and the female counterpart
    /// of 0077.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0079()
    {
        // Six worn items. medieval_linen_chemise is first in both the sorted dependency list and
        // the outfit list, the only key here whose position is the same in both.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("medieval_outfit_0079", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[]
                {
                    "item:medieval_linen_chemise", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_steppe_felt_boots", "item:medieval_steppe_felt_cap", "item:medieval_wool_deel"
                },
                ItemSeederOwnershipPolicy.AdoptTemplateFirst,
                CatalogueReadiness.StandaloneAuthored,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"),
            "Medieval Steppe Turkic / Mongol common female",
            "Builder-facing medieval clothing outfit for Steppe Turkic / Mongol common female.",
            new[]
            {
                new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_felt_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_wool_deel", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear),
                new CatalogueOutfitItem("medieval_steppe_felt_cap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Wear)
            });
    }
}
