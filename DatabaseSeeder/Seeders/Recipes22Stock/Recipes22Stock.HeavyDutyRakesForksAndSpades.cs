/*
 * Builds six crafting recipe definitions for heavy-duty husbandry tools, each returned by its own
 * parameterless static method as a newly constructed CatalogueRecipeDefinition. The methods share
 * no state and can be called in any order. Each fills the same template and differs only in the
 * material, the grams of that material and the item key that names the product. Every recipe takes
 * exactly one commodity input and no tools, yields a single item and lists no fail products, and
 * all six use the same era, check and phase settings.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Recipe 0033 turns 3287 grams of cotton into one rake. The item key
    /// industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake is written out four times:
    /// in the metadata tag after "item:", in the bracketed craft_ key of Name and the metadata
    /// path, as the product id, and after @ in the product projection. Editing one copy without the
    /// others leaves them naming different items.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyCottonRakeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0033HeavyDutyRake()
    {
        // A new definition is built on every call rather than returned from a cache. Metadata
        // lists four eras, while RequiredAnyEra holds only "industrial", so the two era lists are
        // set separately and need not match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make heavy-duty cotton rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake" }, ItemSeederOwnershipPolicy.StockAll, CatalogueReadiness.StageZeroReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a heavy-duty cotton rake for domestic husbandry from prepared cotton stock.",
            Action = "making heavy-duty cotton rake for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton rake for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3287, "cotton")
                {
                    // The projection text restates the input in words, and its 3287 and "cotton"
                    // repeat the two constructor arguments above. A change to the quantity or
                    // commodity must be made in both places, or the input and its description
                    // disagree.
                    Compatibility = new CatalogueImportProjection("3287 grams of cotton"),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake", 1)
                {
                    // The "1x" matches the product count of 1 passed above. The text after @ is
                    // the same key as the product id, and the text before the parenthesis is the
                    // display description with its article "a".
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton rake for domestic husbandry (@industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake)")
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0034 turns 3328 grams of leather into one fork, 41 grams more than the rake recipe.
    /// Apart from the material, quantity and 0034 item key, every setting matches the other five
    /// methods.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyLeatherForkForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0034HeavyDutyFork()
    {
        // The phase list has two phases with the values 20 and 30. The first phase passes
        // identical text as both of its strings, while the second phase's second string describes
        // the work failing and the remains being salvaged. FailPhase is 2, the same as the number
        // of phases in the list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make heavy-duty leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0034_heavy_duty_fork]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0034_heavy_duty_fork" }, ItemSeederOwnershipPolicy.StockAll, CatalogueReadiness.StageZeroReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty leather fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0034_heavy_duty_fork]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a heavy-duty leather fork for domestic husbandry from prepared leather stock.",
            Action = "making heavy-duty leather fork for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress heavy-duty leather fork for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3328, "leather")
                {
                    // The only input carries a QualityWeight of 1.0, so it is the only weighted
                    // entry in this recipe. The 3328 in the text must stay equal to the
                    // constructor quantity.
                    Compatibility = new CatalogueImportProjection("3328 grams of leather"),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0034_heavy_duty_fork", 1)
                {
                    // The @ key must match the product id above. The text before it repeats the
                    // fork's description as used in Blurb and ActiveCraftItemSdesc.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty leather fork for domestic husbandry (@industrialised_agriculture_forestry_fishing_0034_heavy_duty_fork)")
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0035 turns 3368 grams of mild steel into one spade. The two-word material name
    /// appears verbatim in the input's commodity argument, in its projection, and in Name, Blurb,
    /// Action and ActiveCraftItemSdesc, so renaming the material means editing each of those
    /// strings.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyMildSteelSpadeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0035HeavyDutySpade()
    {
        // The check settings are identical in all six recipes: the TraitLabouring0 gate, Normal
        // difficulty, a MinorPass threshold and 5 free checks. Changing them for one recipe only
        // makes it differ from the rest of this set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make heavy-duty mild steel spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0035_heavy_duty_spade]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0035_heavy_duty_spade" }, ItemSeederOwnershipPolicy.StockAll, CatalogueReadiness.StageZeroReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0035_heavy_duty_spade]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a heavy-duty mild steel spade for domestic husbandry from prepared mild steel stock.",
            Action = "making heavy-duty mild steel spade for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel spade for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3368, "mild steel")
                {
                    // The 3368 grams in the text repeat the constructor quantity, and "mild steel"
                    // matches the commodity argument exactly, including the space.
                    Compatibility = new CatalogueImportProjection("3368 grams of mild steel"),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0035_heavy_duty_spade", 1)
                {
                    // The product projection keeps the same pattern as the other recipes: count,
                    // description with article, then the item key after @, here the 0035 spade
                    // key.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel spade for domestic husbandry (@industrialised_agriculture_forestry_fishing_0035_heavy_duty_spade)")
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0036 turns 3409 grams of oak into one set of shears. Its text uses "some" where the
    /// other recipes use "a", in the metadata path, Name, Blurb, Action, ActiveCraftItemSdesc and
    /// the product projection, so the wording varies with the item while the structure stays the
    /// same.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeSomeHeavyDutyOakShearsForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0036HeavyDutyShears()
    {
        // The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        // false, and QualityPolicyVersion is 1, in every recipe here. A recipe that needs
        // different behaviour must set them individually.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make some heavy-duty oak shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears" }, ItemSeederOwnershipPolicy.StockAll, CatalogueReadiness.StageZeroReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some heavy-duty oak shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make some heavy-duty oak shears for domestic husbandry from prepared oak stock.",
            Action = "making some heavy-duty oak shears for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress some heavy-duty oak shears for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3409, "oak")
                {
                    // The 3409 in the text repeats the constructor quantity. Oak is the only
                    // commodity used once in this set, while cotton and leather each appear twice.
                    Compatibility = new CatalogueImportProjection("3409 grams of oak"),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears", 1)
                {
                    // The projection begins "1x some" rather than "1x a", matching this item's
                    // wording. The @ key is the 0036 shears key passed as the product id.
                    Compatibility = new CatalogueImportProjection("1x some heavy-duty oak shears for domestic husbandry (@industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears)")
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0037 turns 3450 grams of cotton into one net. It uses the same commodity as the rake
    /// recipe but needs 163 more grams (3450 − 3287).
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyCottonNetForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0037HeavyDutyNet()
    {
        // The Metadata arguments are the category/name path with its craft_ key, the "crafts"
        // group, four eras, one item tag, the StockAll ownership policy, the StageZeroReady
        // readiness and a source string. The source string cites the same file location in all six
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make heavy-duty cotton net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0037_heavy_duty_net]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0037_heavy_duty_net" }, ItemSeederOwnershipPolicy.StockAll, CatalogueReadiness.StageZeroReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0037_heavy_duty_net]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a heavy-duty cotton net for domestic husbandry from prepared cotton stock.",
            Action = "making heavy-duty cotton net for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton net for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3450, "cotton")
                {
                    // The 3450 in the text repeats the constructor quantity. Because this input
                    // and the rake's are both "cotton", only the quantity tells the two
                    // projections apart.
                    Compatibility = new CatalogueImportProjection("3450 grams of cotton"),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0037_heavy_duty_net", 1)
                {
                    // The product projection follows the shared pattern with the 0037 net key
                    // after @, which must match the product id above.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton net for domestic husbandry (@industrialised_agriculture_forestry_fishing_0037_heavy_duty_net)")
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0038 turns 3490 grams of leather into one trap, the largest input here. The gram
    /// quantities run 3287, 3328, 3368, 3409, 3450, 3490 in method order, rising by 40 or 41 each
    /// time.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyLeatherTrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0038HeavyDutyTrap()
    {
        // Category repeats the text before the "/" in the metadata path, and Name repeats the text
        // after it. Editing either field means editing the metadata path to keep the three
        // aligned.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make heavy-duty leather trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0038_heavy_duty_trap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_agriculture_forestry_fishing_0038_heavy_duty_trap" }, ItemSeederOwnershipPolicy.StockAll, CatalogueReadiness.StageZeroReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty leather trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0038_heavy_duty_trap]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a heavy-duty leather trap for domestic husbandry from prepared leather stock.",
            Action = "making heavy-duty leather trap for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress heavy-duty leather trap for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3490, "leather")
                {
                    // The 3490 in the text repeats the constructor quantity. Leather also feeds
                    // the fork recipe, at 3328 grams.
                    Compatibility = new CatalogueImportProjection("3490 grams of leather"),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_agriculture_forestry_fishing_0038_heavy_duty_trap", 1)
                {
                    // The projection closes the last recipe with the 0038 trap key after @,
                    // matching its product id and the "item:" tag in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty leather trap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0038_heavy_duty_trap)")
                }
            ],
            FailProducts = []
        };
    }
}
