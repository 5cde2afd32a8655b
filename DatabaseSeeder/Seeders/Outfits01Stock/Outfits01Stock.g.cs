using System;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    public static CatalogueOutfitDefinition EarlymodernOutfit0219()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0219", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:earlymodern_maritimeseasia_clothing_light_open_blouse",
                "item:earlymodern_maritimeseasia_clothing_patterned_sarong",
                "item:earlymodern_seasia_clothing_light_shoulder_cloth",
                "item:earlymodern_seasia_clothing_wrapped_headcloth",
                "item:earlymodern_shared_clothing_broad_wrapped_sash",
                "item:renaissance_shared_clothing_breast_wrap",
                "item:renaissance_shared_clothing_soft_slippers"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Maritime South-east Asian market trader female",
            Description: "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_breast_wrap"),
                new(
                    ItemStableReference: "earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new(
                    ItemStableReference: "earlymodern_maritimeseasia_clothing_light_open_blouse"),
                new(
                    ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_soft_slippers"),
                new(
                    ItemStableReference: "earlymodern_seasia_clothing_wrapped_headcloth"),
                new(
                    ItemStableReference: "earlymodern_seasia_clothing_light_shoulder_cloth")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0220()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0220", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:earlymodern_maritimeseasia_clothing_light_open_blouse",
                "item:earlymodern_seasia_clothing_light_shoulder_cloth",
                "item:earlymodern_seasia_clothing_wrapped_headcloth",
                "item:earlymodern_shared_clothing_broad_wrapped_sash",
                "item:renaissance_seasia_sewn_tubeskirt",
                "item:renaissance_seasia_sleeveless_courtvest",
                "item:renaissance_shared_clothing_breast_wrap",
                "item:renaissance_shared_clothing_soft_slippers"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Maritime South-east Asian prosperous merchant household female",
            Description: "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_breast_wrap"),
                new(
                    ItemStableReference: "renaissance_seasia_sewn_tubeskirt"),
                new(
                    ItemStableReference: "earlymodern_maritimeseasia_clothing_light_open_blouse"),
                new(
                    ItemStableReference: "renaissance_seasia_sleeveless_courtvest"),
                new(
                    ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_soft_slippers"),
                new(
                    ItemStableReference: "earlymodern_seasia_clothing_wrapped_headcloth"),
                new(
                    ItemStableReference: "earlymodern_seasia_clothing_light_shoulder_cloth")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0221()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0221", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:preindustrial_clothing_simple_woven_sash",
                "item:renaissance_shared_clothing_long_undershirt",
                "item:renaissance_steppe_pointed_feltcap",
                "item:renaissance_steppe_short_split_ridingcoat",
                "item:renaissance_steppe_soft_highboots",
                "item:renaissance_steppe_wide_ridingtrousers"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe rural herder male",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_long_undershirt"),
                new(
                    ItemStableReference: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    ItemStableReference: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    ItemStableReference: "preindustrial_clothing_simple_woven_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_pointed_feltcap")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0222()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0222", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:earlymodern_shared_clothing_broad_wrapped_sash",
                "item:renaissance_shared_clothing_long_undershirt",
                "item:renaissance_shared_clothing_mittens",
                "item:renaissance_steppe_fur_earflaphat",
                "item:renaissance_steppe_quilted_ridingrobe",
                "item:renaissance_steppe_soft_highboots",
                "item:renaissance_steppe_wide_ridingtrousers"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe winter pastoralist male",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_long_undershirt"),
                new(
                    ItemStableReference: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    ItemStableReference: "renaissance_steppe_quilted_ridingrobe"),
                new(
                    ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_fur_earflaphat"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_mittens")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0223()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0223", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:preindustrial_clothing_simple_woven_sash",
                "item:renaissance_shared_clothing_long_undershirt",
                "item:renaissance_steppe_pointed_feltcap",
                "item:renaissance_steppe_sidefastened_furcoat",
                "item:renaissance_steppe_sleeveless_ridingvest",
                "item:renaissance_steppe_soft_highboots",
                "item:renaissance_steppe_wide_ridingtrousers"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe caravan worker male",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_long_undershirt"),
                new(
                    ItemStableReference: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    ItemStableReference: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    ItemStableReference: "renaissance_steppe_sidefastened_furcoat"),
                new(
                    ItemStableReference: "preindustrial_clothing_simple_woven_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_pointed_feltcap")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0224()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0224", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:preindustrial_clothing_simple_woven_sash",
                "item:renaissance_shared_clothing_long_undershirt",
                "item:renaissance_steppe_pointed_feltcap",
                "item:renaissance_steppe_short_split_ridingcoat",
                "item:renaissance_steppe_sleeveless_ridingvest",
                "item:renaissance_steppe_soft_highboots",
                "item:renaissance_steppe_wide_ridingtrousers"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe town artisan male",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_long_undershirt"),
                new(
                    ItemStableReference: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    ItemStableReference: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    ItemStableReference: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    ItemStableReference: "preindustrial_clothing_simple_woven_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_pointed_feltcap")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0225()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0225", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:earlymodern_shared_clothing_broad_wrapped_sash",
                "item:renaissance_shared_clothing_leather_gloves",
                "item:renaissance_shared_clothing_long_undershirt",
                "item:renaissance_steppe_fur_earflaphat",
                "item:renaissance_steppe_sidefastened_furcoat",
                "item:renaissance_steppe_sleeveless_ridingvest",
                "item:renaissance_steppe_soft_highboots",
                "item:renaissance_steppe_wide_ridingtrousers"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe prosperous caravan merchant male",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_long_undershirt"),
                new(
                    ItemStableReference: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    ItemStableReference: "renaissance_steppe_sidefastened_furcoat"),
                new(
                    ItemStableReference: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_fur_earflaphat"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_leather_gloves")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0226()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0226", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:preindustrial_clothing_simple_woven_sash",
                "item:renaissance_shared_clothing_full_trousers",
                "item:renaissance_shared_clothing_straight_underrobe",
                "item:renaissance_steppe_pointed_feltcap",
                "item:renaissance_steppe_short_split_ridingcoat",
                "item:renaissance_steppe_soft_highboots"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe rural herder female",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_full_trousers"),
                new(
                    ItemStableReference: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    ItemStableReference: "preindustrial_clothing_simple_woven_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_pointed_feltcap")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0227()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0227", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:earlymodern_shared_clothing_broad_wrapped_sash",
                "item:renaissance_shared_clothing_full_trousers",
                "item:renaissance_shared_clothing_mittens",
                "item:renaissance_shared_clothing_straight_underrobe",
                "item:renaissance_steppe_fur_earflaphat",
                "item:renaissance_steppe_quilted_ridingrobe",
                "item:renaissance_steppe_soft_highboots"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe winter household female",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_full_trousers"),
                new(
                    ItemStableReference: "renaissance_steppe_quilted_ridingrobe"),
                new(
                    ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_fur_earflaphat"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_mittens")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0228()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0228", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:preindustrial_clothing_simple_woven_sash",
                "item:renaissance_shared_clothing_full_trousers",
                "item:renaissance_shared_clothing_straight_underrobe",
                "item:renaissance_steppe_pointed_feltcap",
                "item:renaissance_steppe_short_split_ridingcoat",
                "item:renaissance_steppe_sleeveless_ridingvest",
                "item:renaissance_steppe_soft_highboots"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe felt worker female",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_full_trousers"),
                new(
                    ItemStableReference: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    ItemStableReference: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    ItemStableReference: "preindustrial_clothing_simple_woven_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_pointed_feltcap")
            }
        );
    }

    public static CatalogueOutfitDefinition EarlymodernOutfit0229()
    {
        return new(
            new CatalogueMetadata("earlymodern_outfit_0229", "outfits", new[]
            {
                "antiquity",
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[]
            {
                "item:preindustrial_clothing_simple_woven_sash",
                "item:renaissance_shared_clothing_full_trousers",
                "item:renaissance_shared_clothing_shoulder_shawl",
                "item:renaissance_shared_clothing_straight_underrobe",
                "item:renaissance_steppe_pointed_feltcap",
                "item:renaissance_steppe_sidefastened_furcoat",
                "item:renaissance_steppe_soft_highboots"
            },
            ItemSeederOwnershipPolicy.Unknown,
            CatalogueReadiness.Seeded,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
            Array.Empty<string>()),
            Name: "Early Modern Steppe market trader female",
            Description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            Items: new CatalogueOutfitItem[]
            {
                new(
                    ItemStableReference: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_full_trousers"),
                new(
                    ItemStableReference: "renaissance_steppe_sidefastened_furcoat"),
                new(
                    ItemStableReference: "preindustrial_clothing_simple_woven_sash"),
                new(
                    ItemStableReference: "renaissance_steppe_soft_highboots"),
                new(
                    ItemStableReference: "renaissance_steppe_pointed_feltcap"),
                new(
                    ItemStableReference: "renaissance_shared_clothing_shoulder_shawl")
            }
        );
    }
}
