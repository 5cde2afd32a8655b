/*
 * Defines fourteen parameterless static constructors, each returning a fresh
 * CatalogueItemDefinition built entirely from literal values. No constructor reads shared state,
 * calls another, or depends on call order. Nine of them are small firearm-service and
 * cartridge-making tools, tagged under the blackpowder ammunition market with a Tool_ component.
 * The other five are falconet and falcon guns, tagged as military weapons with an Artillery_
 * component and heavy-metal destruction. Within each method, the Metadata id, Noun,
 * ShortDescription, Material, Quality and FullDescription repeat the same facts in different
 * fields. A change to one of them should be carried into the others by hand.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>Named historical constructors backed by Early Modern source specs.</summary>
public static partial class HistoricalSpecs02Stock
{

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsGunWorm()
    {
        // The target-typed new allocates a separate instance on every call, so a caller that
        // mutates the returned definition does not affect later calls. The first Metadata argument
        // is the method name rewritten in lower snake case; these ids differ across all fourteen
        // methods. Weight is in grams, so 180 here is 0.18 kg, and Cost is a decimal literal.
        // Standard quality pairs with the "plainly finished" sentence in FullDescription. That
        // pairing holds for every Standard item in these methods.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_gun_worm", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:826", []),
            Noun = "worm",
            ShortDescription = "a double-spiral gun worm",
            FullDescription = "A double-spiral gun worm is fashioned chiefly from carbon steel, with the worm kept clear in its silhouette. The firearms gun worm arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this firearms gun worm pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 180,
            Cost = 28.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_Gunsmithing_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsBallPuller()
    {
        // This matches the gun worm in material, size, quality, tags, components and builder
        // notes. Only the id, the source-reference string, the noun, both descriptions, the weight
        // (210 g against 180 g) and the cost (30.0m against 28.0m) differ. When adding another
        // tool of this kind, copying one of these two and changing just those fields keeps it
        // consistent with its neighbours.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_ball_puller", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:827", []),
            Noun = "puller",
            ShortDescription = "a screw-tipped ball puller",
            FullDescription = "A screw-tipped ball puller is fashioned chiefly from carbon steel, with the puller kept clear in its silhouette. The firearms ball puller arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this firearms ball puller pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 210,
            Cost = 30.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_Gunsmithing_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsTowJag()
    {
        // Material is "brass" here, and the same word appears twice in FullDescription. If
        // Material changes, those two mentions must be edited as well, because nothing links the
        // prose to the property. Size drops to VerySmall, and 95 g makes this lighter than both
        // steel tools above. The component trio stays Holdable, Tool_Gunsmithing_General and
        // Destroyable_Misc.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_tow_jag", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:828", []),
            Noun = "jag",
            ShortDescription = "a grooved tow jag",
            FullDescription = "A grooved tow jag is fashioned chiefly from brass, with the jag kept clear in its silhouette. The firearms tow jag arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The brass is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this firearms tow jag pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 95,
            Cost = 18.0m,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_Gunsmithing_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsPanBrush()
    {
        // The Noun "brush" is shared with the lock brush below, so the noun alone cannot tell the
        // two items apart. Their ShortDescription strings and ids are what distinguish them. At 45
        // g and 10.0m, this is both the lightest and the cheapest definition among these methods.
        // Horsehair is named as the Material and repeated in the description prose.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_pan_brush", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:829", []),
            Noun = "brush",
            ShortDescription = "a stiff gun-pan brush",
            FullDescription = "A stiff gun-pan brush is fashioned chiefly from horsehair, with the brush kept clear in its silhouette. The firearms pan brush arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horsehair is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this firearms pan brush pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 45,
            Cost = 10.0m,
            Material = "horsehair",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_Gunsmithing_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsLockBrush()
    {
        // Apart from id, source reference, descriptions, weight (55 g) and cost (12.0m), this is
        // identical to the pan brush: horsehair, VerySmall, Standard, with the same tags,
        // components and notes. Any change meant for both brushes has to be made in both methods.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_lock_brush", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:830", []),
            Noun = "brush",
            ShortDescription = "a narrow lock-cleaning brush",
            FullDescription = "A narrow lock-cleaning brush is fashioned chiefly from horsehair, with the brush kept clear in its silhouette. The firearms lock brush arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horsehair is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this firearms lock brush pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55,
            Cost = 12.0m,
            Material = "horsehair",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_Gunsmithing_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsMainspringClamp()
    {
        // This is the first item here with Quality Good. Its FullDescription switches to the
        // "carefully finished, with clean joins" sentence, which every Good item in these methods
        // uses. Size does not follow weight across these tools: this clamp is VerySmall at 260 g,
        // while the 180 g gun worm is Small. Cost 52.0m is the second highest among the nine
        // tools.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_mainspring_clamp", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:831", []),
            Noun = "clamp",
            ShortDescription = "a compact mainspring clamp",
            FullDescription = "A compact mainspring clamp is fashioned chiefly from carbon steel, with the clamp kept clear in its silhouette. The firearms mainspring clamp arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this firearms mainspring clamp pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 260,
            Cost = 52.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_Gunsmithing_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsLockmakersCombinationTool()
    {
        // At 380 g and 85.0m, this is the heaviest and most expensive of the nine tools. It is
        // Small and of Good quality, with the matching "carefully finished" sentence. Its
        // FullDescription refers to a "lockmakers combination" arrangement and pattern, dropping
        // the word "tool" that the noun and short description use.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_lockmakers_combination_tool", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:832", []),
            Noun = "tool",
            ShortDescription = "a folding gun-lock combination tool",
            FullDescription = "A folding gun-lock combination tool is fashioned chiefly from carbon steel, with the tool kept clear in its silhouette. The firearms lockmakers combination arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this firearms lockmakers combination pattern.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 380,
            Cost = 85.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_Gunsmithing_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsPowderMeasure()
    {
        // Components swap Tool_Gunsmithing_General for Tool_CartridgeMaking_General. This is one
        // of only two tools here with that component; the cartridge former is the other. The tags
        // are unchanged, so market and function grouping stays the same as for the cleaning tools.
        // Quality is Good, paired with the "carefully finished" prose. Brass appears as Material
        // and in both the short and full descriptions.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_powder_measure", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:833", []),
            Noun = "measure",
            ShortDescription = "a graduated brass powder measure",
            FullDescription = "A graduated brass powder measure is fashioned chiefly from brass, with the measure kept clear in its silhouette. The firearms powder measure arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The brass is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this firearms powder measure pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 120,
            Cost = 34.0m,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_CartridgeMaking_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern military and arms-room firearms service tools.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmsPaperCartridgeFormer()
    {
        // This is the second cartridge-making tool, and it is Standard quality, so its prose
        // returns to "plainly finished". Boxwood is the only wood Material among these methods.
        // Its 95 g equals the tow jag's weight, though its cost is 16.0m against 18.0m. The noun
        // "former" is unique here, so it does not share a noun with any other item.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearms_paper_cartridge_former", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:834", []),
            Noun = "former",
            ShortDescription = "a wooden paper-cartridge former",
            FullDescription = "A wooden paper-cartridge former is fashioned chiefly from boxwood, with the former kept clear in its silhouette. The firearms paper cartridge former arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The boxwood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this firearms paper cartridge former pattern.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 95,
            Cost = 16.0m,
            Material = "boxwood",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools", "Market / Military Goods / Ammunition / Blackpowder"],
            Components = ["Holdable", "Tool_CartridgeMaking_General", "Destroyable_Misc"],
            BuilderNotes = "Early Modern military source profile EM-TOOL-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern artillery falconet and falcon cannon profiles.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFalconetService()
    {
        // From here on, the definitions change category. The tags drop "Functions / Tools" and use
        // the nested Military Weapons function and the Weapons / Guns market. BuilderNotes name
        // the EM-WPN-GUN profile, and the components are Artillery_Falconet and
        // Destroyable_HeavyMetal instead of a tool and Destroyable_Misc. The weight of 180000 g is
        // 180 kg, and the cost is 4200.0m. This cast-iron, Standard item is the baseline the other
        // two falconets can be compared with.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_falconet_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:835", []),
            Noun = "falconet",
            ShortDescription = "a serviceable falconet",
            FullDescription = "A serviceable falconet is fashioned chiefly from cast iron, with the falconet kept clear in its silhouette. The falconet arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this falconet pattern.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 180000,
            Cost = 4200.0m,
            Material = "cast iron",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Artillery_Falconet", "Destroyable_HeavyMetal"],
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern artillery falconet and falcon cannon profiles.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFalconetFine()
    {
        // The numbers relate to the service falconet as follows: 176400 g is 98% of 180000 g, and
        // 8400.0m is exactly twice 4200.0m. Material is bronze, and Quality Good brings the
        // "carefully finished" sentence. Size, components, tags and notes match the service
        // version, so only material, quality, weight, cost and the descriptions separate the two.
        // FullDescription calls its arrangement and pattern "falconet fine".
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_falconet_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:836", []),
            Noun = "falconet",
            ShortDescription = "a well-cast falconet",
            FullDescription = "A well-cast falconet is fashioned chiefly from bronze, with the falconet kept clear in its silhouette. The falconet fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this falconet fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 176400,
            Cost = 8400.0m,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Artillery_Falconet", "Destroyable_HeavyMetal"],
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern artillery falconet and falcon cannon profiles.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFalconetOrnate()
    {
        // This is the only VeryGood item here, and it is the only one using the "finely finished,
        // with crisp details" sentence. Against the service falconet, 174600 g is 97% of 180000 g,
        // and 15960.0m is 3.8 × 4200.0m. ShortDescription starts with "an" rather than "a" because
        // "ornamented" begins with a vowel. Unlike the fine variant, its FullDescription names the
        // pattern just "falconet". Material is bell bronze.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_falconet_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:837", []),
            Noun = "falconet",
            ShortDescription = "an ornamented falconet",
            FullDescription = "An ornamented falconet is fashioned chiefly from bell bronze, with the falconet kept clear in its silhouette. The falconet arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this falconet pattern.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 174600,
            Cost = 15960.0m,
            Material = "bell bronze",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Artillery_Falconet", "Destroyable_HeavyMetal"],
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern artillery falconet and falcon cannon profiles.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFalconGunService()
    {
        // The noun "falcon" and component Artillery_Falcon keep this separate from the three
        // falconets, which use Artillery_Falconet. Size rises to Huge, the only Huge items here.
        // The weight of 320000 g is 320 kg, and the cost is 6200.0m. As with the service falconet,
        // this cast-iron, Standard-quality item is the baseline for its finer variant.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_falcon_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:838", []),
            Noun = "falcon",
            ShortDescription = "a serviceable falcon gun",
            FullDescription = "A serviceable falcon gun is fashioned chiefly from cast iron, with the falcon kept clear in its silhouette. The falcon gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this falcon gun pattern.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 320000,
            Cost = 6200.0m,
            Material = "cast iron",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Artillery_Falcon", "Destroyable_HeavyMetal"],
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>Source-bound item for Early Modern artillery falconet and falcon cannon profiles.</summary>
    /// <returns>One <c>CatalogueItemDefinition</c>.</returns>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryFalconGunFine()
    {
        // This variant keeps the same ratios to its service gun that the fine falconet keeps to
        // its own: 313600 g is 98% of 320000 g, and 12400.0m is twice 6200.0m. Material is bronze,
        // and Good quality brings the "carefully finished" prose. Huge size, the Artillery_Falcon
        // component, the tags and the EM-WPN-GUN notes match the service falcon. Changing the
        // pairing of material and quality here means editing both descriptions as well.
        return new()
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_falcon_gun_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.CatalogueGenerated, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:839", []),
            Noun = "falcon",
            ShortDescription = "a well-cast falcon gun",
            FullDescription = "A well-cast falcon gun is fashioned chiefly from bronze, with the falcon kept clear in its silhouette. The falcon gun fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this falcon gun fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 313600,
            Cost = 12400.0m,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
            Components = ["Holdable", "Artillery_Falcon", "Destroyable_HeavyMetal"],
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = default,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
