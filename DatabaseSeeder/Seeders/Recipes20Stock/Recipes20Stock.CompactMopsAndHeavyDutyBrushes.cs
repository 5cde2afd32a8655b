/*
 * Builds six stock crafting recipe definitions for the "Cleaning and personal care" category. Each
 * one is a static factory that returns a newly constructed CatalogueRecipeDefinition and shares no
 * state with the others, so callers may invoke them in any order. All six follow one template: a
 * single commodity input measured in grams, no tools, a single item product named by a catalogue
 * item key, no fail products, and two phases whose emote text is the same in every recipe. They
 * differ only in material, item key, wording and input mass, which rises from 1861 to 2065 grams.
 * The using directive supplies Array.Empty for the empty tool and fail-product lists.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes20Stock
{
/// <summary>
/// Returns the compact mop recipe, in which 1861 grams of mild steel become one mop item. The
/// method name strings together the category, the display name and the item key that appear inside
/// the body.
/// </summary>
public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactMildSteelMopForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0028CompactMop()
{
// The metadata path joins Category and Name with a slash. Its "item:" entry names the same key as
// the product below. The metadata lists four era tags, but RequiredAnyEra names only "industrial";
// the two lists are set separately and are not derived from each other.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Cleaning and personal care/make compact mild steel mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0028_compact_mop]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0028_compact_mop" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = new[] { "industrial" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make compact mild steel mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0028_compact_mop]",
Category = "Cleaning and personal care",
Blurb = "Make a compact mild steel mop for domestic hygiene from prepared mild steel stock.",
Action = "making compact mild steel mop for domestic hygiene",
ActiveCraftItemSdesc = "an in-progress compact mild steel mop for domestic hygiene craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases = new[]
{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest)
},
Inputs = new[]
{
new CatalogueCommodityRecipeInput(1861D, "mild steel", null, CatalogueCharacteristicMode.Absent)
{
// This text restates the 1861 grams and the material from the constructor as a separate literal.
// Changing the mass in one place only leaves the two disagreeing.
Compatibility = new CatalogueImportProjection("1861 grams of mild steel"),
QualityWeight = 1
}
},
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = new[]
{
new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0028_compact_mop")
{
// The projection text is "1x", then the item description, then the key prefixed with "@". That key
// repeats the constructor argument. IsFailProduct false matches this product's place in Products
// rather than FailProducts.
Compatibility = new CatalogueImportProjection("1x a compact mild steel mop for domestic hygiene (@industrialised_cleaning_personal_care_0028_compact_mop)"),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Returns the compact bucket recipe, in which 1902 grams of ceramic become one bucket. This is 41
/// grams more than the mop.
/// </summary>
public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactCeramicBucketForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0029CompactBucket()
{
// The check settings are the same in all six recipes: Normal difficulty against a MinorPass
// threshold, with five free checks. The gate is TraitLabouring0, while Trait itself stays null.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Cleaning and personal care/make compact ceramic bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0029_compact_bucket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0029_compact_bucket" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = new[] { "industrial" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make compact ceramic bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0029_compact_bucket]",
Category = "Cleaning and personal care",
Blurb = "Make a compact ceramic bucket for domestic hygiene from prepared ceramic stock.",
Action = "making compact ceramic bucket for domestic hygiene",
ActiveCraftItemSdesc = "an in-progress compact ceramic bucket for domestic hygiene craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases = new[]
{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest)
},
Inputs = new[]
{
new CatalogueCommodityRecipeInput(1902D, "ceramic", null, CatalogueCharacteristicMode.Absent)
{
// Must stay in step with the 1902D argument above, because the projection carries its own copy of
// the amount.
Compatibility = new CatalogueImportProjection("1902 grams of ceramic"),
QualityWeight = 1
}
},
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = new[]
{
new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0029_compact_bucket")
{
// MaterialDefiningInputIndex is null, so no input index is marked as defining this product's
// material, even though only one input exists.
Compatibility = new CatalogueImportProjection("1x a compact ceramic bucket for domestic hygiene (@industrialised_cleaning_personal_care_0029_compact_bucket)"),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Returns the compact soapdish recipe, in which 1943 grams of oak become one soapdish. This
/// continues the 41-gram step from the bucket.
/// </summary>
public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactOakSoapdishForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0030CompactSoapdish()
{
// Both phases use ExertionLevel.Rest and run for 20 and then 30. In the first phase the success
// and fail echoes are identical, so only the second phase shows a distinct salvage message.
// FailPhase 2 points at that second phase. $0, $i1 and $p1 are emote placeholders, and each pipe
// pair gives two verb forms for the engine to choose from.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Cleaning and personal care/make compact oak soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0030_compact_soapdish]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0030_compact_soapdish" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = new[] { "industrial" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make compact oak soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0030_compact_soapdish]",
Category = "Cleaning and personal care",
Blurb = "Make a compact oak soapdish for domestic hygiene from prepared oak stock.",
Action = "making compact oak soapdish for domestic hygiene",
ActiveCraftItemSdesc = "an in-progress compact oak soapdish for domestic hygiene craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases = new[]
{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest)
},
Inputs = new[]
{
new CatalogueCommodityRecipeInput(1943D, "oak", null, CatalogueCharacteristicMode.Absent)
{
// The projection literal repeats the 1943 grams of oak passed to the constructor. Keep the two
// identical when the mass is changed.
Compatibility = new CatalogueImportProjection("1943 grams of oak"),
QualityWeight = 1
}
},
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = new[]
{
new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0030_compact_soapdish")
{
// The "@" key in the projection must spell the product key exactly as the constructor does, since
// the two strings are written out separately.
Compatibility = new CatalogueImportProjection("1x a compact oak soapdish for domestic hygiene (@industrialised_cleaning_personal_care_0030_compact_soapdish)"),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Returns the heavy-duty cotton waste recipe, in which 1983 grams of cotton become one item. The
/// step from the soapdish is 40 grams, whereas the other steps are 41.
/// </summary>
public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeHeavyDutyCottonWasteForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0031HeavyDutyWaste()
{
// Every prog hook here is null, and Interruptable is false. These settings match the other five
// recipes.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Cleaning and personal care/make heavy-duty cotton waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0031_heavy_duty_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0031_heavy_duty_waste" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = new[] { "industrial" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make heavy-duty cotton waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0031_heavy_duty_waste]",
Category = "Cleaning and personal care",
Blurb = "Make a heavy-duty cotton waste for domestic hygiene from prepared cotton stock.",
Action = "making heavy-duty cotton waste for domestic hygiene",
ActiveCraftItemSdesc = "an in-progress heavy-duty cotton waste for domestic hygiene craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases = new[]
{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest)
},
Inputs = new[]
{
new CatalogueCommodityRecipeInput(1983D, "cotton", null, CatalogueCharacteristicMode.Absent)
{
// The projection states 1983 grams of cotton, the same figure as the 1983D constructor argument.
Compatibility = new CatalogueImportProjection("1983 grams of cotton"),
QualityWeight = 1
}
},
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = new[]
{
new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0031_heavy_duty_waste")
{
// This is the only product, and FailProducts stays empty. A failed craft therefore lists nothing
// to hand back, apart from whatever the engine does with the salvage phase text.
Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton waste for domestic hygiene (@industrialised_cleaning_personal_care_0031_heavy_duty_waste)"),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Returns the heavy-duty brush recipe, in which 2024 grams of mild steel become one brush. This is
/// the second mild-steel recipe and uses 163 grams more than the mop (2024 − 1861).
/// </summary>
public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeHeavyDutyMildSteelBrushForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0032HeavyDutyBrush()
{
// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false, and
// QualityPolicyVersion is 1. These are the same flag values as in every recipe in this class.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Cleaning and personal care/make heavy-duty mild steel brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0032_heavy_duty_brush]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0032_heavy_duty_brush" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = new[] { "industrial" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make heavy-duty mild steel brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0032_heavy_duty_brush]",
Category = "Cleaning and personal care",
Blurb = "Make a heavy-duty mild steel brush for domestic hygiene from prepared mild steel stock.",
Action = "making heavy-duty mild steel brush for domestic hygiene",
ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel brush for domestic hygiene craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases = new[]
{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest)
},
Inputs = new[]
{
new CatalogueCommodityRecipeInput(2024D, "mild steel", null, CatalogueCharacteristicMode.Absent)
{
// The projection states 2024 grams of mild steel, matching the 2024D constructor argument. The
// input carries QualityWeight 1, the only weight given to any input here.
Compatibility = new CatalogueImportProjection("2024 grams of mild steel"),
QualityWeight = 1
}
},
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = new[]
{
new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0032_heavy_duty_brush")
{
// The product key ends in "heavy_duty_brush", and the "@" reference in this text repeats it. The
// metadata's "item:" entry above uses the same key.
Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel brush for domestic hygiene (@industrialised_cleaning_personal_care_0032_heavy_duty_brush)"),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}

/// <summary>
/// Returns the heavy-duty comb recipe, in which 2065 grams of ceramic become one comb. This is the
/// heaviest input in the class and 163 grams more than the ceramic bucket (2065 − 1902).
/// </summary>
public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeHeavyDutyCeramicCombForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0033HeavyDutyComb()
{
// Ownership is Shared and readiness is Stock, and the source reference string is the same literal
// in all six metadata records.
return new CatalogueRecipeDefinition
{
Metadata = new CatalogueMetadata("Cleaning and personal care/make heavy-duty ceramic comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0033_heavy_duty_comb]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0033_heavy_duty_comb" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
RequiredAnyEra = new[] { "industrial" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make heavy-duty ceramic comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0033_heavy_duty_comb]",
Category = "Cleaning and personal care",
Blurb = "Make a heavy-duty ceramic comb for domestic hygiene from prepared ceramic stock.",
Action = "making heavy-duty ceramic comb for domestic hygiene",
ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic comb for domestic hygiene craft",
Gate = CatalogueRecipeGates.TraitLabouring0,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
FreeChecks = 5,
FailPhase = 2,
Interruptable = false,
Phases = new[]
{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest)
},
Inputs = new[]
{
new CatalogueCommodityRecipeInput(2065D, "ceramic", null, CatalogueCharacteristicMode.Absent)
{
// The projection literal carries 2065 grams of ceramic, equal to the constructor's 2065D mass.
Compatibility = new CatalogueImportProjection("2065 grams of ceramic"),
QualityWeight = 1
}
},
Tools = Array.Empty<CatalogueRecipeTool>(),
Products = new[]
{
new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0033_heavy_duty_comb")
{
// This is the last product definition in the class. Like the others, it keeps the "1x" prefix and
// the "@" key, so the projection text reads the same way across the whole category.
Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic comb for domestic hygiene (@industrialised_cleaning_personal_care_0033_heavy_duty_comb)"),
IsFailProduct = false,
MaterialDefiningInputIndex = null
}
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
}
}
