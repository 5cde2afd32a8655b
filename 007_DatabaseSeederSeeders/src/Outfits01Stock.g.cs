using System;

namespace DatabaseSeeder.Seeders;

public static class Outfits01Stock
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
            displayName: "Early Modern Maritime South-east Asian market trader female",
            description: "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_breast_wrap"),
                new(
                    templateOrItemAlias: "earlymodern_maritimeseasia_clothing_patterned_sarong"),
                new(
                    templateOrItemAlias: "earlymodern_maritimeseasia_clothing_light_open_blouse"),
                new(
                    templateOrItemAlias: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_soft_slippers"),
                new(
                    templateOrItemAlias: "earlymodern_seasia_clothing_wrapped_headcloth"),
                new(
                    templateOrItemAlias: "earlymodern_seasia_clothing_light_shoulder_cloth")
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
            displayName: "Early Modern Maritime South-east Asian prosperous merchant household female",
            description: "Grouping: Maritime South-east Asian trade worlds. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_breast_wrap"),
                new(
                    templateOrItemAlias: "renaissance_seasia_sewn_tubeskirt"),
                new(
                    templateOrItemAlias: "earlymodern_maritimeseasia_clothing_light_open_blouse"),
                new(
                    templateOrItemAlias: "renaissance_seasia_sleeveless_courtvest"),
                new(
                    templateOrItemAlias: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_soft_slippers"),
                new(
                    templateOrItemAlias: "earlymodern_seasia_clothing_wrapped_headcloth"),
                new(
                    templateOrItemAlias: "earlymodern_seasia_clothing_light_shoulder_cloth")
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
            displayName: "Early Modern Steppe rural herder male",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_long_undershirt"),
                new(
                    templateOrItemAlias: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    templateOrItemAlias: "preindustrial_clothing_simple_woven_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_pointed_feltcap")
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
            displayName: "Early Modern Steppe winter pastoralist male",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_long_undershirt"),
                new(
                    templateOrItemAlias: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_quilted_ridingrobe"),
                new(
                    templateOrItemAlias: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_fur_earflaphat"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_mittens")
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
            displayName: "Early Modern Steppe caravan worker male",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_long_undershirt"),
                new(
                    templateOrItemAlias: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    templateOrItemAlias: "renaissance_steppe_sidefastened_furcoat"),
                new(
                    templateOrItemAlias: "preindustrial_clothing_simple_woven_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_pointed_feltcap")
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
            displayName: "Early Modern Steppe town artisan male",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_long_undershirt"),
                new(
                    templateOrItemAlias: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    templateOrItemAlias: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    templateOrItemAlias: "preindustrial_clothing_simple_woven_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_pointed_feltcap")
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
            displayName: "Early Modern Steppe prosperous caravan merchant male",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_long_undershirt"),
                new(
                    templateOrItemAlias: "renaissance_steppe_wide_ridingtrousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_sidefastened_furcoat"),
                new(
                    templateOrItemAlias: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    templateOrItemAlias: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_fur_earflaphat"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_leather_gloves")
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
            displayName: "Early Modern Steppe rural herder female",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_full_trousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    templateOrItemAlias: "preindustrial_clothing_simple_woven_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_pointed_feltcap")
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
            displayName: "Early Modern Steppe winter household female",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_full_trousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_quilted_ridingrobe"),
                new(
                    templateOrItemAlias: "earlymodern_shared_clothing_broad_wrapped_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_fur_earflaphat"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_mittens")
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
            displayName: "Early Modern Steppe felt worker female",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_full_trousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_sleeveless_ridingvest"),
                new(
                    templateOrItemAlias: "renaissance_steppe_short_split_ridingcoat"),
                new(
                    templateOrItemAlias: "preindustrial_clothing_simple_woven_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_pointed_feltcap")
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
            displayName: "Early Modern Steppe market trader female",
            description: "Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
            items: new CatalogueOutfitItem[]
            {
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_straight_underrobe"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_full_trousers"),
                new(
                    templateOrItemAlias: "renaissance_steppe_sidefastened_furcoat"),
                new(
                    templateOrItemAlias: "preindustrial_clothing_simple_woven_sash"),
                new(
                    templateOrItemAlias: "renaissance_steppe_soft_highboots"),
                new(
                    templateOrItemAlias: "renaissance_steppe_pointed_feltcap"),
                new(
                    templateOrItemAlias: "renaissance_shared_clothing_shoulder_shawl")
            }
        );
    }
}
