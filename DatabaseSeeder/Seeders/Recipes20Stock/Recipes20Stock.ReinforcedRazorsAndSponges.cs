/*
 * Six parameterless factory methods each build a fresh CatalogueRecipeDefinition for one cleaning
 * and personal care craft, numbered 0010 through 0015, inside the static partial Recipes20Stock
 * class. Nothing is shared between them and no call order matters, because each call constructs a
 * new object from literal values. Every recipe has the same shape: one commodity input weighed in
 * grams, an empty tool list, one item product, no fail products, and two phases, with FailPhase
 * pointing at the second. They differ only in material, gram weight, item stable id and the
 * wording built from those.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds recipe 0010, the only "plain" item here; the other five are "reinforced". The stable
    /// id string appears in four places: the Metadata name, the item: dependency tag, Name, and the
    /// product id with its @ reference. Renaming the item means editing all four. Trait is null,
    /// and the Gate value TraitLabouring0 is the same in all six methods. Metadata lists four era
    /// tags, while RequiredAnyEra holds only "industrial". Keep the two lists apart when editing,
    /// because the code sets them independently.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakePlainOakSoapdishForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0010PlainSoapdish()
        => new()
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make plain oak soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0010_plain_soapdish]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0010_plain_soapdish"], ItemSeederOwnershipPolicy.AlwaysRefresh, CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0010_plain_soapdish]",
            Category = "Cleaning and personal care",
            Blurb = "Make a plain oak soapdish for domestic hygiene from prepared oak stock.",
            Action = "making plain oak soapdish for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress plain oak soapdish for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1129, "oak", null, CatalogueCharacteristicMode.Ordered, [])
            {
            // This text repeats the 1129 and "oak" passed to the constructor above. Nothing
            // derives one from the other, so a change to the weight or commodity name must be
            // copied into this string by hand.
            Compatibility = new CatalogueImportProjection("1129 grams of oak", []),
            QualityWeight = 1
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0010_plain_soapdish", 1, null)
            {
            // The id after the @ matches the product constructor's first argument and the item:
            // tag in Metadata. The leading "1x" matches the quantity argument of 1, so changing
            // the quantity means updating this text too.
            Compatibility = new CatalogueImportProjection("1x a plain oak soapdish for domestic hygiene (@industrialised_cleaning_personal_care_0010_plain_soapdish)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };

    /// <summary>
    /// Builds recipe 0011 with the same settings as 0010 apart from material and id. The input
    /// weight rises from 1129 to 1169 grams, a step of 40; the next recipes step by 41, 41, 40 and
    /// 41. The first phase passes the same emote text twice, so success and failure read alike
    /// there; only the second phase has a separate failure message. FailProducts is empty, so a
    /// failed attempt lists nothing to hand back.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedCottonWasteForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0011ReinforcedWaste()
        => new()
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced cotton waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0011_reinforced_waste]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0011_reinforced_waste"], ItemSeederOwnershipPolicy.AlwaysRefresh, CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0011_reinforced_waste]",
            Category = "Cleaning and personal care",
            Blurb = "Make a reinforced cotton waste for domestic hygiene from prepared cotton stock.",
            Action = "making reinforced cotton waste for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton waste for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1169, "cotton", null, CatalogueCharacteristicMode.Ordered, [])
            {
            // The 1169 here must match the first constructor argument, and "cotton" the commodity
            // name. The quality weight of 1 is the only weighting among inputs, because this
            // recipe has a single input.
            Compatibility = new CatalogueImportProjection("1169 grams of cotton", []),
            QualityWeight = 1
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0011_reinforced_waste", 1, null)
            {
            // As in every product block here, IsFailProduct is false and
            // MaterialDefiningInputIndex is null. The product's material is therefore not tied to
            // an input index, even though the recipe has exactly one input.
            Compatibility = new CatalogueImportProjection("1x a reinforced cotton waste for domestic hygiene (@industrialised_cleaning_personal_care_0011_reinforced_waste)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };

    /// <summary>
    /// Builds recipe 0012 from 1210 grams of mild steel, 41 grams more than the 1169 of recipe
    /// 0011. Phase durations stay at 20 and 30, so the two phases total 50 in every recipe here.
    /// Both use ExertionLevel.Stasis with a final argument of 0.0. Interruptable is false,
    /// Difficulty is Normal, Threshold is MinorPass and FreeChecks is 5, the same in all six
    /// definitions. If one of these values changes here, the siblings will differ unless they are
    /// edited too.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedMildSteelBrushForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0012ReinforcedBrush()
        => new()
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced mild steel brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0012_reinforced_brush]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0012_reinforced_brush"], ItemSeederOwnershipPolicy.AlwaysRefresh, CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0012_reinforced_brush]",
            Category = "Cleaning and personal care",
            Blurb = "Make a reinforced mild steel brush for domestic hygiene from prepared mild steel stock.",
            Action = "making reinforced mild steel brush for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel brush for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1210, "mild steel", null, CatalogueCharacteristicMode.Ordered, [])
            {
            // The projection spells the commodity "mild steel" with a space, just as the
            // constructor does. The two strings must match exactly, together with the 1210 weight.
            Compatibility = new CatalogueImportProjection("1210 grams of mild steel", []),
            QualityWeight = 1
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0012_reinforced_brush", 1, null)
            {
            // The stable id ending in 0012_reinforced_brush appears here after the @ and again in
            // the product constructor and the Metadata tag. A mismatch between them would give the
            // item under two names.
            Compatibility = new CatalogueImportProjection("1x a reinforced mild steel brush for domestic hygiene (@industrialised_cleaning_personal_care_0012_reinforced_brush)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };

    /// <summary>
    /// Builds recipe 0013 from 1251 grams of ceramic, 41 over the 1210 of recipe 0012. The Blurb,
    /// Action and ActiveCraftItemSdesc texts all come from the same words: "Make a …", "making …"
    /// and "an in-progress … craft". The phase emotes stay generic and never name the material, so
    /// they need no change when the commodity changes. Only these descriptive fields and the input
    /// and product blocks need editing.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedCeramicCombForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0013ReinforcedComb()
        => new()
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced ceramic comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0013_reinforced_comb]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0013_reinforced_comb"], ItemSeederOwnershipPolicy.AlwaysRefresh, CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0013_reinforced_comb]",
            Category = "Cleaning and personal care",
            Blurb = "Make a reinforced ceramic comb for domestic hygiene from prepared ceramic stock.",
            Action = "making reinforced ceramic comb for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic comb for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1251, "ceramic", null, CatalogueCharacteristicMode.Ordered, [])
            {
            // 1251 and "ceramic" match the constructor arguments.
            // CatalogueCharacteristicMode.Ordered and the empty characteristic list are the same
            // for every input in this class.
            Compatibility = new CatalogueImportProjection("1251 grams of ceramic", []),
            QualityWeight = 1
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0013_reinforced_comb", 1, null)
            {
            // The "1x" count, the readable name and the @ id all match the product block. The
            // readable name also appears word for word in Name, Blurb and ActiveCraftItemSdesc.
            Compatibility = new CatalogueImportProjection("1x a reinforced ceramic comb for domestic hygiene (@industrialised_cleaning_personal_care_0013_reinforced_comb)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };

    /// <summary>
    /// Builds recipe 0014 from 1291 grams of oak, 40 over recipe 0013. This is the second oak
    /// recipe; recipe 0010 took 1129 grams, so the two oak weights differ by 162. The metadata
    /// source reference is the same string in all six definitions. Its readiness is CandidateReady
    /// and its ownership policy is AlwaysRefresh, and those match too. UseExplicitStableReference
    /// and PreserveAuthoredText are false here, as everywhere in this class.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedOakRazorForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0014ReinforcedRazor()
        => new()
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced oak razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0014_reinforced_razor]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0014_reinforced_razor"], ItemSeederOwnershipPolicy.AlwaysRefresh, CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0014_reinforced_razor]",
            Category = "Cleaning and personal care",
            Blurb = "Make a reinforced oak razor for domestic hygiene from prepared oak stock.",
            Action = "making reinforced oak razor for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress reinforced oak razor for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1291, "oak", null, CatalogueCharacteristicMode.Ordered, [])
            {
            // 1291 must stay in step with the constructor's first argument. Only this text and the
            // commodity name tell recipe 0014 apart from the oak input of recipe 0010.
            Compatibility = new CatalogueImportProjection("1291 grams of oak", []),
            QualityWeight = 1
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0014_reinforced_razor", 1, null)
            {
            // The id ending in 0014_reinforced_razor links this product to the Metadata dependency
            // tag. Keep the "1x a … (@id)" layout used by every product projection here.
            Compatibility = new CatalogueImportProjection("1x a reinforced oak razor for domestic hygiene (@industrialised_cleaning_personal_care_0014_reinforced_razor)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };

    /// <summary>
    /// Builds recipe 0015, the last and heaviest, from 1332 grams of cotton, 41 over recipe 0014.
    /// Across the six recipes the weights run from 1129 to 1332, a spread of 203 grams over five
    /// steps. This is the second cotton recipe, after 0011 at 1169 grams. The $0, $i1 and $p1
    /// markers and the verb pairs such as "finish|finishes" are identical in every definition here.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedCottonSpongeForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0015ReinforcedSponge()
        => new()
        {
            Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced cotton sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0015_reinforced_sponge]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_cleaning_personal_care_0015_reinforced_sponge"], ItemSeederOwnershipPolicy.AlwaysRefresh, CatalogueReadiness.CandidateReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0015_reinforced_sponge]",
            Category = "Cleaning and personal care",
            Blurb = "Make a reinforced cotton sponge for domestic hygiene from prepared cotton stock.",
            Action = "making reinforced cotton sponge for domestic hygiene",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton sponge for domestic hygiene craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1332, "cotton", null, CatalogueCharacteristicMode.Ordered, [])
            {
            // 1332 and "cotton" repeat the constructor values. If the weight changes, both this
            // string and the constructor's first argument need the same new number.
            Compatibility = new CatalogueImportProjection("1332 grams of cotton", []),
            QualityWeight = 1
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0015_reinforced_sponge", 1, null)
            {
            // This projection closes the class, and its @ id matches the product constructor and
            // the item: tag above. The empty list passed last is the same in every projection
            // here.
            Compatibility = new CatalogueImportProjection("1x a reinforced cotton sponge for domestic hygiene (@industrialised_cleaning_personal_care_0015_reinforced_sponge)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
}
