/*
 * Supplies five static factory methods on the partial Recipes14Stock class. Each returns a newly
 * built CatalogueRecipeDefinition for one renaissance jewellery or devotional craft. The methods
 * read no fields and take no arguments, so they can be called in any order and any number of
 * times, and each call constructs a fresh object graph. Every definition follows one template:
 * catalogue metadata, era and gate requirements, check settings, three timed phases, one commodity
 * input, two held tag tools, one item product and an empty fail-product list. The five recipes
 * differ only in name, material, input quantity, gate and product id.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
        public static partial class Recipes14Stock
        {
            /// <summary>
            /// Builds the carnelian torc recipe. At 72 it has the largest input quantity of the
            /// five. It uses the gemcraft gate, which it shares with the amber and lapis lazuli
            /// recipes; the pewter and brass recipes use the silversmithing gate instead.
            /// </summary>
            public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedCarnelianTorc()
            {
                // The metadata tags name both earlymodern and renaissance, but RequiredAnyEra
                // lists only renaissance, so the two lists are separate settings and need not
                // match. The three phase durations sum to 25 + 35 + 30 = 90. FailPhase is 3, and
                // only the third phase has failure text that differs from its success text; the
                // first two phases repeat the same echo for both outcomes. Trait and every prog
                // slot are left null, so nothing beyond the gate, difficulty and threshold is
                // attached to this recipe.
                return new CatalogueRecipeDefinition
                {
                    Metadata = new CatalogueMetadata(
                    "Jewellery and devotional work/make reed carnelian torc",
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_jewellery_car_torc_649"
                    },
                    ItemSeederOwnershipPolicy.RequireCatalogueOwnership,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    System.Array.Empty<string>()),
                    RequiredAnyEra = new[]
                    {
                        "renaissance"
                    },
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make reed carnelian torc",
                    Category = "Jewellery and devotional work",
                    Blurb = "make a reed carnelian torc",
                    Action = "making jewellery or a devotional item",
                    ActiveCraftItemSdesc = "an in-progress reed carnelian torc craft",
                    Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
                    Trait = null,
                    AppearProg = null,
                    CanUseProg = null,
                    WhyCannotUseProg = null,
                    OnStartProg = null,
                    OnFinishProg = null,
                    OnCancelProg = null,
                    Difficulty = Difficulty.Normal,
                    Threshold = Outcome.MinorPass,
                    FreeChecks = 5,
                    FailPhase = 3,
                    Interruptable = false,
                    Phases = new[]
                    {
                        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
                    },
                    Inputs = new[]
                    {
                        new CatalogueCommodityRecipeInput(72d, "carnelian", null, 0, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The projection text restates the constructor's quantity and
                            // commodity name, 72 and carnelian, as a readable string. Nothing
                            // links the two values, so a change to the quantity or material above
                            // has to be copied here by hand or they will disagree. With a single
                            // input, its QualityWeight of 1 carries all of the input side's
                            // weight.
                            Compatibility = new CatalogueImportProjection("72 grams of carnelian", System.Array.Empty<string>()),
                            QualityWeight = 1d
                        }
                    },
                    Tools = new CatalogueRecipeTool[]
                    {
                        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            // Two tag tools are declared, Pliers first and Hammer second, and the
                            // second phase's echo names both $t1 and $t2. Both tools must be held,
                            // both set UseToolDuration, and both carry the same QualityWeight, so
                            // neither is weighted above the other.
                            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        },
                        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        }
                    },
                    Products = new CatalogueRecipeProduct[]
                    {
                        new CatalogueItemRecipeProduct(
                        "renaissance_jewellery_car_torc_649",
                        1,
                        null)
                        {
                            // The product id string appears three times: in the metadata's item:
                            // dependency, as the first constructor argument here, and inside this
                            // projection text. A rename has to touch all three. The product
                            // quantity is 1. IsFailProduct is false, which matches its place in
                            // Products rather than FailProducts. MaterialDefiningInputIndex is
                            // null even though there is exactly one input.
                            Compatibility = new CatalogueImportProjection("1x a reed carnelian torc (@renaissance_jewellery_car_torc_649)", System.Array.Empty<string>()),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                    },
                    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
            }

            /// <summary>
            /// Builds the pewter votive token recipe from 44 units of pewter. It is one of the two
            /// recipes behind the silversmithing gate rather than the gemcraft gate, and it is the
            /// only product here described as a votive token rather than jewellery.
            /// </summary>
            public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstPewterVotiveToken()
            {
                // FailProducts is the empty array, so no item is declared for a failed run. The
                // failure echo of the third phase speaks of setting spoiled material aside, but no
                // matching product entry exists. FreeChecks 5, Difficulty.Normal and
                // Outcome.MinorPass are the same across all five definitions.
                return new CatalogueRecipeDefinition
                {
                    Metadata = new CatalogueMetadata(
                    "Jewellery and devotional work/make sunburst pewter votive token",
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_jewellery_car_votive_token_655"
                    },
                    ItemSeederOwnershipPolicy.RequireCatalogueOwnership,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    System.Array.Empty<string>()),
                    RequiredAnyEra = new[]
                    {
                        "renaissance"
                    },
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make sunburst pewter votive token",
                    Category = "Jewellery and devotional work",
                    Blurb = "make a sunburst pewter votive token",
                    Action = "making jewellery or a devotional item",
                    ActiveCraftItemSdesc = "an in-progress sunburst pewter votive token craft",
                    Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
                    Trait = null,
                    AppearProg = null,
                    CanUseProg = null,
                    WhyCannotUseProg = null,
                    OnStartProg = null,
                    OnFinishProg = null,
                    OnCancelProg = null,
                    Difficulty = Difficulty.Normal,
                    Threshold = Outcome.MinorPass,
                    FreeChecks = 5,
                    FailPhase = 3,
                    Interruptable = false,
                    Phases = new[]
                    {
                        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
                    },
                    Inputs = new[]
                    {
                        new CatalogueCommodityRecipeInput(44d, "pewter", null, 0, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The quantity 44 and the commodity name pewter are given once as
                            // constructor arguments and again in this projection string. Only the
                            // constructor values are typed data, so the two must be edited
                            // together.
                            Compatibility = new CatalogueImportProjection("44 grams of pewter", System.Array.Empty<string>()),
                            QualityWeight = 1d
                        }
                    },
                    Tools = new CatalogueRecipeTool[]
                    {
                        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            // The tool list is an exact copy of the torc recipe's list: Pliers,
                            // then Hammer, both held, both with duration enabled and equal weight.
                            // Keeping the order aligned with the $t1 and $t2 echo tokens keeps the
                            // tool wording consistent across all five recipes.
                            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        },
                        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        }
                    },
                    Products = new CatalogueRecipeProduct[]
                    {
                        new CatalogueItemRecipeProduct(
                        "renaissance_jewellery_car_votive_token_655",
                        1,
                        null)
                        {
                            // The product id ends in 655 and matches the item: dependency in this
                            // method's metadata. A single token is produced, and the null third
                            // argument is passed the same way in every product constructor in the
                            // file.
                            Compatibility = new CatalogueImportProjection("1x a sunburst pewter votive token (@renaissance_jewellery_car_votive_token_655)", System.Array.Empty<string>()),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                    },
                    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
            }

            /// <summary>
            /// Builds the amber waist chain recipe from 50 units of amber under the gemcraft gate.
            /// It uses the same input quantity as the brass anklet, but a different gate and
            /// material.
            /// </summary>
            public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineAmberWaistChain()
            {
                // IndustrialCaptureOnly, UseExplicitStableReference, PreserveAuthoredText and
                // Interruptable are all false, and QualityPolicyVersion is 1, in each of the five
                // definitions. Changing one of them in a single recipe would make that recipe the
                // odd one out in this set.
                return new CatalogueRecipeDefinition
                {
                    Metadata = new CatalogueMetadata(
                    "Jewellery and devotional work/make vine amber waist chain",
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_jewellery_car_waist_chain_645"
                    },
                    ItemSeederOwnershipPolicy.RequireCatalogueOwnership,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    System.Array.Empty<string>()),
                    RequiredAnyEra = new[]
                    {
                        "renaissance"
                    },
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make vine amber waist chain",
                    Category = "Jewellery and devotional work",
                    Blurb = "make a vine amber waist chain",
                    Action = "making jewellery or a devotional item",
                    ActiveCraftItemSdesc = "an in-progress vine amber waist chain craft",
                    Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
                    Trait = null,
                    AppearProg = null,
                    CanUseProg = null,
                    WhyCannotUseProg = null,
                    OnStartProg = null,
                    OnFinishProg = null,
                    OnCancelProg = null,
                    Difficulty = Difficulty.Normal,
                    Threshold = Outcome.MinorPass,
                    FreeChecks = 5,
                    FailPhase = 3,
                    Interruptable = false,
                    Phases = new[]
                    {
                        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
                    },
                    Inputs = new[]
                    {
                        new CatalogueCommodityRecipeInput(50d, "amber", null, 0, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The projection repeats 50 and amber from the constructor. The null
                            // and 0 arguments and the empty characteristic requirement array match
                            // every other input in the file, so no characteristic constraints
                            // apply to the amber.
                            Compatibility = new CatalogueImportProjection("50 grams of amber", System.Array.Empty<string>()),
                            QualityWeight = 1d
                        }
                    },
                    Tools = new CatalogueRecipeTool[]
                    {
                        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            // The tool entries again require Pliers and Hammer tags in the held
                            // state. The tags are given as plain strings, so a spelling change
                            // here changes which items qualify without any compile-time check.
                            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        },
                        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        }
                    },
                    Products = new CatalogueRecipeProduct[]
                    {
                        new CatalogueItemRecipeProduct(
                        "renaissance_jewellery_car_waist_chain_645",
                        1,
                        null)
                        {
                            // The product id ends in 645, and the same string appears in the
                            // metadata dependency as
                            // item:renaissance_jewellery_car_waist_chain_645. One waist chain is
                            // produced and no fail product is listed.
                            Compatibility = new CatalogueImportProjection("1x a vine amber waist chain (@renaissance_jewellery_car_waist_chain_645)", System.Array.Empty<string>()),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                    },
                    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
            }

            /// <summary>
            /// Builds the lapis lazuli wreath recipe. At 16 units it has the smallest input
            /// quantity of the five, and it sits behind the gemcraft gate.
            /// </summary>
            public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteLapisLazuliWreath()
            {
                // The first metadata string is the Category and the Name joined by a slash. For
                // this recipe that gives "Jewellery and devotional work" + "/" + "make rosette
                // lapis lazuli wreath". All five metadata entries follow this rule, so renaming
                // the recipe means updating both Name and this key.
                return new CatalogueRecipeDefinition
                {
                    Metadata = new CatalogueMetadata(
                    "Jewellery and devotional work/make rosette lapis lazuli wreath",
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_jewellery_car_wreath_650"
                    },
                    ItemSeederOwnershipPolicy.RequireCatalogueOwnership,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    System.Array.Empty<string>()),
                    RequiredAnyEra = new[]
                    {
                        "renaissance"
                    },
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make rosette lapis lazuli wreath",
                    Category = "Jewellery and devotional work",
                    Blurb = "make a rosette lapis lazuli wreath",
                    Action = "making jewellery or a devotional item",
                    ActiveCraftItemSdesc = "an in-progress rosette lapis lazuli wreath craft",
                    Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
                    Trait = null,
                    AppearProg = null,
                    CanUseProg = null,
                    WhyCannotUseProg = null,
                    OnStartProg = null,
                    OnFinishProg = null,
                    OnCancelProg = null,
                    Difficulty = Difficulty.Normal,
                    Threshold = Outcome.MinorPass,
                    FreeChecks = 5,
                    FailPhase = 3,
                    Interruptable = false,
                    Phases = new[]
                    {
                        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
                    },
                    Inputs = new[]
                    {
                        new CatalogueCommodityRecipeInput(16d, "lapis lazuli", null, 0, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The commodity name is the two-word string lapis lazuli, spelled the
                            // same way, spaces included, in the constructor and in the projection
                            // text "16 grams of lapis lazuli".
                            Compatibility = new CatalogueImportProjection("16 grams of lapis lazuli", System.Array.Empty<string>()),
                            QualityWeight = 1d
                        }
                    },
                    Tools = new CatalogueRecipeTool[]
                    {
                        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            // The tools are unchanged from the other recipes, so every recipe in
                            // this set needs the same two held tools. Only the material and the
                            // gate vary between them.
                            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        },
                        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        }
                    },
                    Products = new CatalogueRecipeProduct[]
                    {
                        new CatalogueItemRecipeProduct(
                        "renaissance_jewellery_car_wreath_650",
                        1,
                        null)
                        {
                            // The product id ends in 650. This is the only recipe here producing a
                            // wreath, and quantity 1 matches the "1x" in the projection text.
                            Compatibility = new CatalogueImportProjection("1x a rosette lapis lazuli wreath (@renaissance_jewellery_car_wreath_650)", System.Array.Empty<string>()),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                    },
                    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
            }

            /// <summary>
            /// Builds the brass anklet recipe from 50 units of brass under the silversmithing gate.
            /// Its product id uses a different infix and numbering from the other four, so it must
            /// be copied exactly as written rather than derived from their pattern.
            /// </summary>
            public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineBrassAnklet()
            {
                // Blurb and ActiveCraftItemSdesc are both built from the item phrase in Name. For
                // this recipe, Name "make vine brass anklet" yields Blurb "make a vine brass
                // anklet" and the in-progress description "an in-progress vine brass anklet
                // craft". The Action text is shared word for word by all five recipes.
                return new CatalogueRecipeDefinition
                {
                    Metadata = new CatalogueMetadata(
                    "Jewellery and devotional work/make vine brass anklet",
                    "crafts",
                    new[]
                    {
                        "earlymodern",
                        "renaissance"
                    },
                    new[]
                    {
                        "item:renaissance_jewellery_cef_anklet_128"
                    },
                    ItemSeederOwnershipPolicy.RequireCatalogueOwnership,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                    System.Array.Empty<string>()),
                    RequiredAnyEra = new[]
                    {
                        "renaissance"
                    },
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make vine brass anklet",
                    Category = "Jewellery and devotional work",
                    Blurb = "make a vine brass anklet",
                    Action = "making jewellery or a devotional item",
                    ActiveCraftItemSdesc = "an in-progress vine brass anklet craft",
                    Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
                    Trait = null,
                    AppearProg = null,
                    CanUseProg = null,
                    WhyCannotUseProg = null,
                    OnStartProg = null,
                    OnFinishProg = null,
                    OnCancelProg = null,
                    Difficulty = Difficulty.Normal,
                    Threshold = Outcome.MinorPass,
                    FreeChecks = 5,
                    FailPhase = 3,
                    Interruptable = false,
                    Phases = new[]
                    {
                        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
                    },
                    Inputs = new[]
                    {
                        new CatalogueCommodityRecipeInput(50d, "brass", null, 0, System.Array.Empty<CatalogueCharacteristicRequirement>())
                        {
                            // The projection states 50 grams of brass, mirroring the 50d and
                            // "brass" constructor arguments. This is the same quantity as the
                            // amber recipe, which makes the material the distinguishing value
                            // between the two.
                            Compatibility = new CatalogueImportProjection("50 grams of brass", System.Array.Empty<string>()),
                            QualityWeight = 1d
                        }
                    },
                    Tools = new CatalogueRecipeTool[]
                    {
                        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            // This is the same Pliers and Hammer pair as every other recipe, each
                            // with UseToolDuration and weight 1. A change to the tool set for one
                            // recipe would also need its second-phase echo checked, since that
                            // echo names two tools.
                            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        },
                        new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                        {
                            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                            QualityWeight = 1d,
                            UseToolDuration = true
                        }
                    },
                    Products = new CatalogueRecipeProduct[]
                    {
                        new CatalogueItemRecipeProduct(
                        "renaissance_jewellery_cef_anklet_128",
                        1,
                        null)
                        {
                            // The product id is renaissance_jewellery_cef_anklet_128, matching the
                            // metadata dependency in this method. One anklet is produced, it is
                            // not marked as a fail product, and the fail-product list below stays
                            // empty.
                            Compatibility = new CatalogueImportProjection("1x a vine brass anklet (@renaissance_jewellery_cef_anklet_128)", System.Array.Empty<string>()),
                            IsFailProduct = false,
                            MaterialDefiningInputIndex = null
                        }
                    },
                    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
                };
            }
        }
}
