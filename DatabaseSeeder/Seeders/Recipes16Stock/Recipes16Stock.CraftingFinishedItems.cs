/*
 * Defines five catalogue crafting recipes as static factory methods, each a single call to
 * RenaissanceCraftingPilots.CreateProductDefinition with named arguments. Each method builds a
 * fresh CatalogueRecipeDefinition per call and shares no state with the others, so the order of
 * calls does not matter. Each method name repeats its Category and RecipeName in Pascal case, and
 * recipes in one category reuse the same Action, Gate and emote wording.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes16Stock
    {
        /// <summary>
        /// This is a single-tool recipe, so the secondary tool and both step emotes are omitted and
        /// take whatever defaults CreateProductDefinition declares for them.
        /// CommodityGramsPerProduct is in grams: 286125.0 asks for 286.125 kilograms of copper for
        /// one vat. This is by far the heaviest amount in the file, against 75 grams for the belt
        /// case.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperRosewaterGreatStorageVat() => RenaissanceCraftingPilots.CreateProductDefinition(
RecipeName: "make copper rosewater great storage vat",
Category: "General craftwork",
Blurb: "make a copper rosewater great storage vat",
Action: "making a finished item",
ActiveCraftItemSdesc: "an in-progress copper rosewater great storage vat craft",
Gate: CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
ProductProto: "renaissance_container_ott_liquid_great_storage_vat_03",
CommodityMaterial: "copper",
CommodityGramsPerProduct: 286125.0,
ToolTag: "Hammer",
ToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held,
FinalPhaseEmote: "$0 finish|finishes the work and set|sets aside $p1.",
FailureFinalPhaseEmote: "$0 find|finds the work unsound and set|sets the material aside.");
        /// <summary>
        /// Glass recipes list two tools: a Hot Fire that must be InRoom and a Hammer that must be
        /// Held. The step emotes refer to $t1 and $t2 to match those two tools, so adding or
        /// removing a tool means editing the emotes too. Each verb is written as a pair separated
        /// by a pipe, as in shape|shapes.
        /// </summary>
        public static CatalogueRecipeDefinition CeramicAndGlassWorkFormMouldBlownGlassRosewaterHouseholdPot() => RenaissanceCraftingPilots.CreateProductDefinition(
RecipeName: "form mould-blown glass rosewater household pot",
Category: "Ceramic and glass work",
Blurb: "form a mould-blown glass rosewater household pot",
Action: "forming a ceramic or glass item",
ActiveCraftItemSdesc: "an in-progress mould-blown glass rosewater household pot craft",
Gate: CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
ProductProto: "renaissance_container_ott_liquid_household_pot_01",
CommodityMaterial: "glass",
CommodityGramsPerProduct: 10405.0,
ToolTag: "Hot Fire",
ToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom,
SecondaryToolTag: "Hammer",
SecondaryToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held,
StepOneEmote: "$0 shape|shapes $i1 and warm|warms it at $t1.",
StepTwoEmote: "$0 turn|turns the work carefully, tapping the form true with $t2.",
FinalPhaseEmote: "$0 anneal|anneals the finished form and set|sets aside $p1.",
FailureFinalPhaseEmote: "$0 find|finds the form has cracked and set|sets the material aside.");
        /// <summary>
        /// Apart from the names, product prototype and 11848.0 grams of glass, every argument here
        /// matches the household pot recipe above. That includes the Glassworking15 gate, the tools
        /// and all four emotes, so a change meant for all glass items has to be made in both
        /// methods.
        /// </summary>
        public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlassSherbetMediumStorageJar() => RenaissanceCraftingPilots.CreateProductDefinition(
RecipeName: "form glass sherbet medium storage jar",
Category: "Ceramic and glass work",
Blurb: "form a glass sherbet medium storage jar",
Action: "forming a ceramic or glass item",
ActiveCraftItemSdesc: "an in-progress glass sherbet medium storage jar craft",
Gate: CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
ProductProto: "renaissance_container_ott_liquid_medium_storage_jar_02",
CommodityMaterial: "glass",
CommodityGramsPerProduct: 11848.0,
ToolTag: "Hot Fire",
ToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom,
SecondaryToolTag: "Hammer",
SecondaryToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held,
StepOneEmote: "$0 shape|shapes $i1 and warm|warms it at $t1.",
StepTwoEmote: "$0 turn|turns the work carefully, tapping the form true with $t2.",
FinalPhaseEmote: "$0 anneal|anneals the finished form and set|sets aside $p1.",
FailureFinalPhaseEmote: "$0 find|finds the form has cracked and set|sets the material aside.");
        /// <summary>
        /// This is the only recipe in the file with two Held tools, and it is gated by
        /// Bookbinding15. Its 312.0 grams of leather is a per-product quantity, like the other
        /// CommodityGramsPerProduct values.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationBindEmbroideredLeatherPerfumeVialDocumentWallet() => RenaissanceCraftingPilots.CreateProductDefinition(
RecipeName: "bind embroidered leather perfume-vial document wallet",
Category: "Writing and administration",
Blurb: "bind an embroidered leather perfume-vial document wallet",
Action: "binding a writing or administrative item",
ActiveCraftItemSdesc: "an in-progress embroidered leather perfume-vial document wallet craft",
Gate: CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
ProductProto: "renaissance_container_ott_personal_document_wallet_01",
CommodityMaterial: "leather",
CommodityGramsPerProduct: 312.0,
ToolTag: "Awl Punch",
ToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held,
SecondaryToolTag: "Sewing Needle",
SecondaryToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held,
StepOneEmote: "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.",
StepTwoEmote: "$0 draw|draws $t2 through the prepared work, checking its alignment.",
FinalPhaseEmote: "$0 trim|trims the finished form and set|sets aside $p1.",
FailureFinalPhaseEmote: "$0 find|finds the binding has slipped and set|sets the material aside.");
        /// <summary>
        /// This recipe follows the copper vat pattern, with the Labouring15 gate, a single Held
        /// Hammer and the same finish and failure emotes. Only the naming arguments, the prototype,
        /// the material and the 75.0 grams differ.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeCypressChanceryPaperFittedBeltCase() => RenaissanceCraftingPilots.CreateProductDefinition(
RecipeName: "make cypress chancery-paper fitted belt case",
Category: "General craftwork",
Blurb: "make a cypress chancery-paper fitted belt case",
Action: "making a finished item",
ActiveCraftItemSdesc: "an in-progress cypress chancery-paper fitted belt case craft",
Gate: CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
ProductProto: "renaissance_container_ott_personal_fitted_belt_case_02",
CommodityMaterial: "cypress",
CommodityGramsPerProduct: 75.0,
ToolTag: "Hammer",
ToolUsage: MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held,
FinalPhaseEmote: "$0 finish|finishes the work and set|sets aside $p1.",
FailureFinalPhaseEmote: "$0 find|finds the work unsound and set|sets the material aside.");
    }
}
