/*
 * Defines thirteen early-modern catalogue items for the French Baroque court and urban culture:
 * two furniture pieces followed by eleven containers. Each item comes from its own parameterless
 * static method, which builds a new CatalogueItemDefinition and fills every property inline from
 * literals. The methods share no state and need no call order, so calling one twice gives two
 * separate objects with equal contents. Furniture entries carry a long description and a single
 * destruction component, while container entries leave the long description null and begin their
 * component list with Holdable. Weight follows size throughout: Tiny is 80 g, Small 900 g, Normal
 * 4200 g, Large 22000 g and VeryLarge 56000 g.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
/// <summary>
/// Describes a glass looking glass as Normal-size furniture. Its only component is
/// Destroyable_Furniture, so unlike the containers below it has no Holdable entry. The first
/// metadata string repeats the method name in lower snake case with the same trailing number, 17,
/// and every method here follows that pattern.
/// </summary>
public static CatalogueItemDefinition EarlymodernFurnitureFrbMirrorCase17()
{
 // Cost 67.5M starts a series that rises with each method, whatever the item's size or material,
 // and ends at 108.0M on the tea pot. Each value equals 67.5 plus 3.375 per step, rounded to one
 // decimal: the clock that follows is 67.5 + 3.375 = 70.875, shown as 70.9M. Furniture entries set
 // LongDescription and pass "Furniture" as the last historical argument, where containers pass
 // "ContainerService".
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_furniture_frb_mirror_case_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:56", System.Array.Empty<string>()),
 Noun = "mirror",
 ShortDescription = "a french baroque court and urban low glass framed looking glass",
 LongDescription = "A french baroque court and urban low glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
 FullDescription = "The french baroque court and urban low glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Normal,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 4200.0,
 Cost = 67.5M,
 Material = "glass",
 Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Destroyable_Furniture" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
 };
}

/// <summary>
/// Oak pendulum clock case, the only VeryLarge entry and the heaviest at 56000 g. Like the mirror,
/// it is furniture with Destroyable_Furniture as its sole component and carries the two furniture
/// tags in place of the container tags.
/// </summary>
public static CatalogueItemDefinition EarlymodernFurnitureFrbClockCase18()
{
 // LongDescription follows the same pattern as the mirror's: "A" plus the short description
 // without its article, then "is positioned here, its" plus the material, then "form giving the
 // room a practical period presence". Quality is Substandard here, as it is in every entry of this
 // class.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_furniture_frb_clock_case_18", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:57", System.Array.Empty<string>()),
 Noun = "clock",
 ShortDescription = "a french baroque court and urban broad oak pendulum clock case",
 LongDescription = "A french baroque court and urban broad oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
 FullDescription = "The french baroque court and urban broad oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.VeryLarge,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 56000.0,
 Cost = 70.9M,
 Material = "oak",
 Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Destroyable_Furniture" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
 };
}

/// <summary>
/// First container entry: a Small linen document case. Its components pair
/// Container_Document_Satchel with Wear_Shoulder. It is one of only two entries with a Wear_
/// component; the other is the coin purse, which uses Wear_Waist.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbDocumentCase19()
{
 // LongDescription is null here and in every container below; only the two furniture entries
 // supply one. The noun "case" is also used by the merchant sample case, so those two entries
 // differ by metadata key and descriptions, not by noun.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_document_case_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:58", System.Array.Empty<string>()),
 Noun = "case",
 ShortDescription = "a french baroque court and urban compact linen document case",
 LongDescription = null,
 FullDescription = "The french baroque court and urban compact linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Small,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 900.0,
 Cost = 74.2M,
 Material = "linen",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Wrought iron lockbox that uses LockingContainer_Lockbox rather than a plain container component.
/// The lockbox and the brass coffee pot are the two entries given Destroyable_HeavyMetal, matching
/// their metal materials.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbLockbox20()
{
 // Every FullDescription here follows a fixed order: a material-and-silhouette sentence, a surface
 // sentence chosen by material, a form sentence, a finish sentence, and then the same closing
 // clause about shell-like curves and urban joinery. In the first sentence only the adjective,
 // material and item name change from entry to entry.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_lockbox_20", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:59", System.Array.Empty<string>()),
 Noun = "lockbox",
 ShortDescription = "a french baroque court and urban carved wrought iron lockbox",
 LongDescription = null,
 FullDescription = "The french baroque court and urban carved wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Normal,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 4200.0,
 Cost = 77.6M,
 Material = "wrought iron",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Cedar travel coffer using LockingContainer_Footlocker, the second locking entry. Although it is
/// a container, it reuses Destroyable_Furniture like the furniture pieces. The walnut sample case
/// and the bamboo containers take Destroyable_Misc instead.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbTravelCoffer21()
{
 // Cost 81.0M is 67.5 + 4 × 3.375 = 81.0 exactly. Normal size pairs with 4200 g, the same weight
 // as the mirror, lockbox, coffee pot and tea pot.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_travel_coffer_21", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:60", System.Array.Empty<string>()),
 Noun = "coffer",
 ShortDescription = "a french baroque court and urban polished cedar travel coffer",
 LongDescription = null,
 FullDescription = "The french baroque court and urban polished cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Normal,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 4200.0,
 Cost = 81.0M,
 Material = "cedar",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Lacquer tea caddy using Container_PreIndustrial_CompartmentBox, the same container component as
/// the walnut merchant sample case further down.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbTeaCaddy22()
{
 // Lacquer takes Destroyable_Misc and the "surface is shaped into clear planes" sentence. Small
 // size gives 900 g, as for the document case, spice basket, sample case and tea bowl. Cost 84.4M
 // is 67.5 + 5 × 3.375 = 84.375, rounded to one decimal.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_tea_caddy_22", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:61", System.Array.Empty<string>()),
 Noun = "caddy",
 ShortDescription = "a french baroque court and urban banded lacquer tea caddy",
 LongDescription = null,
 FullDescription = "The french baroque court and urban banded lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Small,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 900.0,
 Cost = 84.4M,
 Material = "lacquer",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Bamboo spice basket using Container_PreIndustrial_LiddedBasket. Its FullDescription uses the
/// storage-space sentence about fitted panels, shelves or a lined interior, instead of the
/// top-or-flap sentence used by the box-like cases.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbSpiceBasket23()
{
 // These are the four tags shared by every container: era, Functions / Container, the Standard
 // Wares market and the French Baroque culture tag. Only the three liquid vessels further down add
 // a fifth tag, which they insert before the culture tag.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_spice_basket_23", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:62", System.Array.Empty<string>()),
 Noun = "basket",
 ShortDescription = "a french baroque court and urban tiered bamboo spice basket",
 LongDescription = null,
 FullDescription = "The french baroque court and urban tiered bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Small,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 900.0,
 Cost = 87.8M,
 Material = "bamboo",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Bamboo linen hamper using Container_PreIndustrial_LiddedHamper, and the only Large entry, at
/// 22000 g. It shares its material, destruction component and storage-space sentence with the spice
/// basket but differs in size, weight and finish sentence.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbLinenHamper24()
{
 // Cost 91.1M is 67.5 + 7 × 3.375 = 91.125, rounded to one decimal. Where the third decimal is
 // exactly 5, the shown values round half to even: 74.25 becomes 74.2 and 87.75 becomes 87.8.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_linen_hamper_24", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:63", System.Array.Empty<string>()),
 Noun = "hamper",
 ShortDescription = "a french baroque court and urban fitted bamboo linen hamper",
 LongDescription = null,
 FullDescription = "The french baroque court and urban fitted bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Large,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 22000.0,
 Cost = 91.1M,
 Material = "bamboo",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Tiny linen coin purse, the lightest entry at 80 g, combining Container_Purse with Wear_Waist. It
/// shares the top-or-flap form sentence with the box-like cases even though it is a purse.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbPurse25()
{
 // Although it is the smallest item, its cost of 94.5M is higher than every entry above it,
 // because cost follows position in the series rather than size: 67.5 + 8 × 3.375 = 94.5.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_purse_25", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:64", System.Array.Empty<string>()),
 Noun = "purse",
 ShortDescription = "a french baroque court and urban plain linen coin purse",
 LongDescription = null,
 FullDescription = "The french baroque court and urban plain linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Tiny,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 80.0,
 Cost = 94.5M,
 Material = "linen",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Walnut merchant sample case, the second entry with the noun "case" and the second to use
/// Container_PreIndustrial_CompartmentBox.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbSampleCase26()
{
 // Walnut gets Destroyable_Misc here, while cedar in the travel coffer gets Destroyable_Furniture.
 // The destruction component is written per entry, so wood as a material does not decide it. Cost
 // 97.9M is 67.5 + 9 × 3.375 = 97.875, rounded.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_sample_case_26", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:65", System.Array.Empty<string>()),
 Noun = "case",
 ShortDescription = "a french baroque court and urban panelled walnut merchant sample case",
 LongDescription = null,
 FullDescription = "The french baroque court and urban panelled walnut merchant sample case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Small,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 900.0,
 Cost = 97.9M,
 Material = "walnut",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Brass coffee pot, the first of three liquid vessels. These use LContainer_ components whose
/// names end in a capacity, here 12L, and they add the "Functions / Container / Watertight
/// Container" tag before the culture tag.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbCoffeePot27()
{
 // Its FullDescription uses the vessel sentence about a smoothed rim and weighted base, which all
 // three liquid entries share. Brass takes the same metal surface sentence as wrought iron, with
 // only the material word changed.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_coffee_pot_27", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:66", System.Array.Empty<string>()),
 Noun = "pot",
 ShortDescription = "a french baroque court and urban inlaid brass coffee pot",
 LongDescription = null,
 FullDescription = "The french baroque court and urban inlaid brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Normal,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 4200.0,
 Cost = 101.2M,
 Material = "brass",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Stoneware tea bowl using LContainer_PreIndustrial_Bowl_750ml. The stoneware entries take
/// Destroyable_Glassware rather than Destroyable_Misc or Destroyable_HeavyMetal.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbTeaBowl28()
{
 // Noun "bowl" with Small size and 900 g. Cost 104.6M is 67.5 + 11 × 3.375 = 104.625, shown to one
 // decimal. Stoneware has its own surface sentence about a hard, even fired body.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_tea_bowl_28", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:67", System.Array.Empty<string>()),
 Noun = "bowl",
 ShortDescription = "a french baroque court and urban tall stoneware tea bowl",
 LongDescription = null,
 FullDescription = "The french baroque court and urban tall stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Small,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 900.0,
 Cost = 104.6M,
 Material = "stoneware",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}

/// <summary>
/// Stoneware tea pot using LContainer_PreIndustrial_Pitcher_4L. It shares the noun "pot" with the
/// coffee pot, which uses a Pot_12L component instead.
/// </summary>
public static CatalogueItemDefinition EarlymodernContainerFrbTeaPot29()
{
 // Last entry in the series, at 67.5 + 12 × 3.375 = 108.0M exactly. Like the tea bowl it uses
 // Destroyable_Glassware and the watertight tag, but it is Normal size at 4200 g.
 return new CatalogueItemDefinition()
 {
 Metadata = new CatalogueMetadata("earlymodern_container_frb_tea_pot_29", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.HandAuthoredCandidate, CatalogueReadiness.PolicyGated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:68", System.Array.Empty<string>()),
 Noun = "pot",
 ShortDescription = "a french baroque court and urban low stoneware tea pot",
 LongDescription = null,
 FullDescription = "The french baroque court and urban low stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
 Size = SizeCategory.Normal,
 Quality = ItemQuality.Substandard,
 WeightInGrams = 4200.0,
 Cost = 108.0M,
 Material = "stoneware",
 Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
 Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
 BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
 Skinnable = false,
 HiddenFromPlayers = false,
 MorphSeconds = null,
 AllowLegacyShortDescriptionMatch = false,
 Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
 };
}
}
