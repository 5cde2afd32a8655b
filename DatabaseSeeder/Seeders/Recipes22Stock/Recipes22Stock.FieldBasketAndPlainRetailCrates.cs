/*
 * Builds six catalogue craft recipes as static factory methods on the partial Recipes22Stock
 * class. One is a field basket in agriculture; the other five are plain goods-handling items in
 * logistics, retail and hospitality. Every method follows the same order: metadata, fixed recipe
 * settings, two phases, one commodity input measured in grams, no tools, one product and no fail
 * products. The methods share no state and need no call order. They differ only in names, era
 * admissions, material, mass and product key. The keys are kept in step by hand: StableKey is
 * Category, a slash and Name, and the bracketed craft key is "craft_" followed by the product key
 * that also appears in Dependencies and Products.
 */
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// Builds the field mild steel basket recipe. It is the only recipe in this group whose
        /// metadata admits a single era, and the only product key that starts with "industrial_"
        /// rather than "industrialised_".
        /// </summary>
        public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldMildSteelBasketForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0009FieldBasket()
        {
            // Each call creates a new definition and new arrays, so a caller can change the
            // returned recipe without affecting what later calls return.
            var recipe = new CatalogueRecipeDefinition();
            // Trace of how the keys line up here: Category "Agriculture, forestry and fishing"
            // plus "/" plus Name gives StableKey. The bracketed
            // "craft_industrial_agriculture_forestry_fishing_0009_field_basket" is "craft_" plus
            // the product key, and Dependencies holds "item:" plus that same key. Changing one of
            // these strings without the others breaks the match.
            recipe.Metadata = new CatalogueMetadata(
                StableKey: "Agriculture, forestry and fishing/make field mild steel basket for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0009_field_basket]",
                Module: "crafts",
                EraAdmissions: new[]{
                    "industrial"
                },
                Dependencies: new[]{
                    "item:industrial_agriculture_forestry_fishing_0009_field_basket"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RemoveMissing,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]);
            // RequiredAnyEra is set separately from the metadata's EraAdmissions. For this recipe
            // both hold only "industrial".
            recipe.RequiredAnyEra = new[]{
                "industrial"
            };
            // These four flags take the same values in all six recipes: false, false, false and
            // quality policy version 1.
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // Name repeats the StableKey without its category prefix, so it carries the same
            // bracketed craft key.
            recipe.Name = "make field mild steel basket for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0009_field_basket]";
            recipe.Category = "Agriculture, forestry and fishing";
            recipe.Blurb = "Make a field mild steel basket for domestic husbandry from prepared mild steel stock.";
            recipe.Action = "making field mild steel basket for domestic husbandry";
            // ActiveCraftItemSdesc follows the pattern "an in-progress " plus the product phrase
            // plus " craft". Each recipe below uses the same wording.
            recipe.ActiveCraftItemSdesc = "an in-progress field mild steel basket for domestic husbandry craft";
            // Access goes through the shared TraitLabouring0 gate constant, while Trait stays
            // null.
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            // All six prog hooks are left null, so this definition attaches no prog to appearing,
            // checking use, explaining refusal, starting, finishing or cancelling.
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Difficulty and Outcome come from MudSharp.RPG.Checks. Normal difficulty, a MinorPass
            // threshold and five free checks repeat unchanged in every recipe here.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase is 2 and Phases has two entries. The second entry's last text is the only
            // one that describes failed work.
            recipe.FailPhase = 2;
            // Interruptable is false in all six recipes.
            recipe.Interruptable = false;
            // Each phase gets a leading number (20, then 30), two texts, ExertionLevel.Rest and
            // 0d. In the texts, $0 is the actor and pairs such as "measure|measures" give both
            // verb forms. $i1 and $p1 are the only input and product references, and each recipe
            // supplies exactly one input and one product. The first phase uses the same text
            // twice.
            recipe.Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
            }
            ;
            // The single commodity input is 2310 grams of mild steel. Mode None is paired with an
            // empty requirement array, so no characteristic of the steel is demanded.
            recipe.Inputs = new[]{
                new CatalogueCommodityRecipeInput(2310d, "mild steel", null,
                    CatalogueCharacteristicMode.None,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // This projection text restates the constructor's mass and material: 2310d
                    // becomes "2310 grams" and "mild steel" is repeated. A change to either value
                    // must be made in both places to keep them equal.
                    Compatibility = new CatalogueImportProjection("2310 grams of mild steel", new string[0]),
                    QualityWeight = 1.0
                }
            }
            // QualityWeight 1.0 is set on the only input, and every input in this group uses that
            // same weight.
            ;
            // Tools is empty, so nothing besides the commodity input is named for the work.
            recipe.Tools = new CatalogueRecipeTool[0];
            // One unit of the basket item is produced. The third constructor argument is null, and
            // MaterialDefiningInputIndex is null as well.
            recipe.Products = new[]{
                new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0009_field_basket", 1, null)
                {
                    // In the projection text, "1x" mirrors the quantity of 1 and "(@...)" mirrors
                    // the product key passed to the constructor.
                    Compatibility = new CatalogueImportProjection("1x a field mild steel basket for domestic husbandry (@industrial_agriculture_forestry_fishing_0009_field_basket)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }
            ;
            // FailProducts is empty. The only product listed is the normal one above, marked
            // IsFailProduct false.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Builds the plain cotton waste recipe. It is the first of five goods-handling recipes
        /// that share one category and differ only in material, mass and product key.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainCottonWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0001PlainWaste()
        {
            var recipe = new CatalogueRecipeDefinition();
            // EraAdmissions here lists four eras, from industrial through nuclear, while
            // RequiredAnyEra below lists only industrial. The two settings are assigned
            // independently.
            recipe.Metadata = new CatalogueMetadata(
                StableKey: "Logistics, retail and hospitality/make plain cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0001_plain_waste]",
                Module: "crafts",
                EraAdmissions: new[]{
                    "industrial", "information", "modern", "nuclear"
                },
                Dependencies: new[]{
                    "item:industrialised_logistics_retail_hospitality_0001_plain_waste"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RemoveMissing,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]);
            // Only "industrial" is required here, as in the basket recipe, even though the
            // metadata above admits more eras.
            recipe.RequiredAnyEra = new[]{
                "industrial"
            };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // Trace: "Logistics, retail and hospitality" plus "/" plus this Name equals the
            // StableKey. The bracketed key is "craft_" plus
            // "industrialised_logistics_retail_hospitality_0001_plain_waste", the product key used
            // in Dependencies and Products.
            recipe.Name = "make plain cotton waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0001_plain_waste]";
            recipe.Category = "Logistics, retail and hospitality";
            // The blurb, action and in-progress description all reuse the phrase "plain cotton
            // waste for domestic goods handling". A rename has to touch each of these strings.
            recipe.Blurb = "Make a plain cotton waste for domestic goods handling from prepared cotton stock.";
            recipe.Action = "making plain cotton waste for domestic goods handling";
            recipe.ActiveCraftItemSdesc = "an in-progress plain cotton waste for domestic goods handling craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // The phases are the same two entries used by the basket, with identical numbers,
            // texts and exertion.
            recipe.Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
            }
            ;
            // The input is 2096 grams of cotton, the smallest mass in this group. The other masses
            // are 2310, 2136, 2177, 2218 and 2258.
            recipe.Inputs = new[]{
                new CatalogueCommodityRecipeInput(2096d, "cotton", null,
                    CatalogueCharacteristicMode.None,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // "2096 grams of cotton" restates the 2096d mass and the "cotton" material
                    // from the constructor above.
                    Compatibility = new CatalogueImportProjection("2096 grams of cotton", new string[0]),
                    QualityWeight = 1.0
                }
            }
            ;
            recipe.Tools = new CatalogueRecipeTool[0];
            // One plain waste item is produced. Its key matches the metadata dependency once the
            // "item:" prefix is removed.
            recipe.Products = new[]{
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0001_plain_waste", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a plain cotton waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0001_plain_waste)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }
            ;
            // As in the other recipes, no product is listed for failure.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Builds the plain oak crate recipe. It uses the same four-era admissions and single
        /// required era as the cotton waste recipe.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainOakCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0002PlainCrate()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The StableKey is the category prefix plus the Name below. Its number 0002 follows
            // 0001 for the waste recipe.
            recipe.Metadata = new CatalogueMetadata(
                StableKey: "Logistics, retail and hospitality/make plain oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0002_plain_crate]",
                Module: "crafts",
                EraAdmissions: new[]{
                    "industrial", "information", "modern", "nuclear"
                },
                Dependencies: new[]{
                    "item:industrialised_logistics_retail_hospitality_0002_plain_crate"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RemoveMissing,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]);
            // Only "industrial" is required, although the metadata admits the information, modern
            // and nuclear eras too.
            recipe.RequiredAnyEra = new[]{
                "industrial"
            };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed key is "craft_" plus the product key
            // "industrialised_logistics_retail_hospitality_0002_plain_crate".
            recipe.Name = "make plain oak crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0002_plain_crate]";
            recipe.Category = "Logistics, retail and hospitality";
            recipe.Blurb = "Make a plain oak crate for domestic goods handling from prepared oak stock.";
            recipe.Action = "making plain oak crate for domestic goods handling";
            recipe.ActiveCraftItemSdesc = "an in-progress plain oak crate for domestic goods handling craft";
            // The gate, null trait and null progs match the earlier recipes, so the only
            // differences lie in the text, material and mass.
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // These are the same two phases as above, so $i1 here refers to the oak input and $p1
            // to the crate product.
            recipe.Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
            }
            ;
            // The input is 2136 grams of oak, with no characteristic requirement. Oak is used by
            // no other recipe in this file.
            recipe.Inputs = new[]{
                new CatalogueCommodityRecipeInput(2136d, "oak", null,
                    CatalogueCharacteristicMode.None,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // The projection restates 2136d as "2136 grams of oak". Both values must
                    // change together.
                    Compatibility = new CatalogueImportProjection("2136 grams of oak", new string[0]),
                    QualityWeight = 1.0
                }
            }
            ;
            recipe.Tools = new CatalogueRecipeTool[0];
            // One crate is produced. The product key matches the Dependencies entry
            // "item:industrialised_logistics_retail_hospitality_0002_plain_crate".
            recipe.Products = new[]{
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0002_plain_crate", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a plain oak crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0002_plain_crate)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }
            ;
            // FailProducts is empty, as in every recipe in this file.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Builds the plain mild steel trolley recipe. It uses the same material as the basket, but
        /// with a different mass and category.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainMildSteelTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0003PlainTrolley()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata keeps the four-era admission list shared by all five goods-handling
            // recipes.
            recipe.Metadata = new CatalogueMetadata(
                StableKey: "Logistics, retail and hospitality/make plain mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0003_plain_trolley]",
                Module: "crafts",
                EraAdmissions: new[]{
                    "industrial", "information", "modern", "nuclear"
                },
                Dependencies: new[]{
                    "item:industrialised_logistics_retail_hospitality_0003_plain_trolley"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RemoveMissing,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]);
            // The required era is again "industrial" alone.
            recipe.RequiredAnyEra = new[]{
                "industrial"
            };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed key is "craft_" plus
            // "industrialised_logistics_retail_hospitality_0003_plain_trolley", and the same key
            // appears in Products below.
            recipe.Name = "make plain mild steel trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0003_plain_trolley]";
            recipe.Category = "Logistics, retail and hospitality";
            recipe.Blurb = "Make a plain mild steel trolley for domestic goods handling from prepared mild steel stock.";
            recipe.Action = "making plain mild steel trolley for domestic goods handling";
            recipe.ActiveCraftItemSdesc = "an in-progress plain mild steel trolley for domestic goods handling craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // The check settings match the other recipes: Normal, MinorPass, five free checks,
            // fail phase 2 and not interruptable.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // The two phases are unchanged from the recipes above.
            recipe.Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
            }
            ;
            // The input is 2177 grams of mild steel, against 2310 grams for the basket. The two
            // steel recipes do not share a mass.
            recipe.Inputs = new[]{
                new CatalogueCommodityRecipeInput(2177d, "mild steel", null,
                    CatalogueCharacteristicMode.None,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // The projection text "2177 grams of mild steel" repeats the constructor's
                    // mass and material.
                    Compatibility = new CatalogueImportProjection("2177 grams of mild steel", new string[0]),
                    QualityWeight = 1.0
                }
            }
            ;
            recipe.Tools = new CatalogueRecipeTool[0];
            // One trolley is produced, with no material-defining input index set.
            recipe.Products = new[]{
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0003_plain_trolley", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a plain mild steel trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0003_plain_trolley)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }
            ;
            // No fail products are listed.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Builds the plain paper tray recipe. It is the only recipe here that uses paper.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainPaperTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0004PlainTray()
        {
            var recipe = new CatalogueRecipeDefinition();
            // StableKey follows the same category-plus-Name pattern, with the craft number 0004.
            recipe.Metadata = new CatalogueMetadata(
                StableKey: "Logistics, retail and hospitality/make plain paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0004_plain_tray]",
                Module: "crafts",
                EraAdmissions: new[]{
                    "industrial", "information", "modern", "nuclear"
                },
                Dependencies: new[]{
                    "item:industrialised_logistics_retail_hospitality_0004_plain_tray"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RemoveMissing,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]);
            // The required era is "industrial", while the metadata above also admits the
            // information, modern and nuclear eras.
            recipe.RequiredAnyEra = new[]{
                "industrial"
            };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed key is "craft_" plus the product key
            // "industrialised_logistics_retail_hospitality_0004_plain_tray".
            recipe.Name = "make plain paper tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0004_plain_tray]";
            recipe.Category = "Logistics, retail and hospitality";
            recipe.Blurb = "Make a plain paper tray for domestic goods handling from prepared paper stock.";
            recipe.Action = "making plain paper tray for domestic goods handling";
            recipe.ActiveCraftItemSdesc = "an in-progress plain paper tray for domestic goods handling craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // The phases are the same two entries, so the tray shares its texts with every other
            // recipe here.
            recipe.Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
            }
            ;
            // The input is 2218 grams of paper, with mode None and an empty requirement list.
            recipe.Inputs = new[]{
                new CatalogueCommodityRecipeInput(2218d, "paper", null,
                    CatalogueCharacteristicMode.None,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // "2218 grams of paper" restates the constructor values 2218d and "paper".
                    Compatibility = new CatalogueImportProjection("2218 grams of paper", new string[0]),
                    QualityWeight = 1.0
                }
            }
            ;
            recipe.Tools = new CatalogueRecipeTool[0];
            // One tray is produced. Its key matches the dependency in the metadata.
            recipe.Products = new[]{
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0004_plain_tray", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a plain paper tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0004_plain_tray)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }
            ;
            // FailProducts is empty.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

        /// <summary>
        /// Builds the plain cotton counter recipe. It uses the same material as the cotton waste
        /// recipe, with the largest goods-handling mass.
        /// </summary>
        public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainCottonCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0005PlainCounter()
        {
            var recipe = new CatalogueRecipeDefinition();
            // This recipe carries craft number 0005 and the same four-era admission list as the
            // other goods-handling recipes.
            recipe.Metadata = new CatalogueMetadata(
                StableKey: "Logistics, retail and hospitality/make plain cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0005_plain_counter]",
                Module: "crafts",
                EraAdmissions: new[]{
                    "industrial", "information", "modern", "nuclear"
                },
                Dependencies: new[]{
                    "item:industrialised_logistics_retail_hospitality_0005_plain_counter"
                },
                OwnershipPolicy: ItemSeederOwnershipPolicy.RemoveMissing,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]);
            // Only "industrial" is required, matching the other five recipes.
            recipe.RequiredAnyEra = new[]{
                "industrial"
            };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed key is "craft_" plus
            // "industrialised_logistics_retail_hospitality_0005_plain_counter", which is the
            // product key below.
            recipe.Name = "make plain cotton counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0005_plain_counter]";
            recipe.Category = "Logistics, retail and hospitality";
            recipe.Blurb = "Make a plain cotton counter for domestic goods handling from prepared cotton stock.";
            recipe.Action = "making plain cotton counter for domestic goods handling";
            recipe.ActiveCraftItemSdesc = "an in-progress plain cotton counter for domestic goods handling craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // These are the same two phases, with leading numbers 20 and 30 and
            // ExertionLevel.Rest.
            recipe.Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
            }
            ;
            // The input is 2258 grams of cotton, against 2096 grams for the cotton waste. The two
            // cotton recipes are told apart by mass and product key.
            recipe.Inputs = new[]{
                new CatalogueCommodityRecipeInput(2258d, "cotton", null,
                    CatalogueCharacteristicMode.None,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // The projection repeats 2258d as "2258 grams" and the material "cotton".
                    Compatibility = new CatalogueImportProjection("2258 grams of cotton", new string[0]),
                    QualityWeight = 1.0
                }
            }
            ;
            recipe.Tools = new CatalogueRecipeTool[0];
            // One counter is produced. Its key matches the "item:" dependency in the metadata.
            recipe.Products = new[]{
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0005_plain_counter", 1, null)
                {
                    Compatibility = new CatalogueImportProjection("1x a plain cotton counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0005_plain_counter)", new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            }
            ;
            // As in all six recipes, no fail product is listed, and the fully built recipe is
            // returned.
            recipe.FailProducts = new CatalogueRecipeProduct[0];
            return recipe;
        }

    }
}
