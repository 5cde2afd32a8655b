/*
 * Builds a fixed set of early-modern door hardware and door or gate leaves as data. Each static
 * method takes no arguments and returns a new CatalogueItemDefinition from an object initializer,
 * so the methods share no state and need no call order. Seven methods (suffixes 279 to 285)
 * describe small metal hardware whose BuilderNotes admit it for South Indian coastal trade. Eight
 * more (286 to 293) describe large timber doors, shutters, screens and gates admitted for Qing
 * China. Every text field is a literal, so changing a material, motif or noun means editing
 * several strings together.
 */
#nullable enable
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;
public static partial class Historical02Stock
{
  /// <summary>
  /// Opens the hardware run at 670 g and a cost of 103. Each later hardware method adds 85 g and 8
  /// cost, so the warded key at 285 reaches 670 + 6 × 85 = 1180 g and 103 + 6 × 8 = 151. The first
  /// metadata argument repeats the method name with its numeric suffix, but the two are separate
  /// literals, so renaming one leaves the other unchanged. The third component, Latch_Normal, is
  /// the "fitted mechanical component" that the FullDescription says supplies all of the item's
  /// behaviour. "copper" appears in Material, ShortDescription and FullDescription.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorSicHingePair279() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_sic_hinge_pair_279",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6409",
      Array.Empty<string>()
    ),
    Noun = "hinges",
    ShortDescription = "a shell copper hinge pair",
    LongDescription = null, FullDescription = "The copper hinge pair has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size = SizeCategory.Small,
    Quality = ItemQuality.Standard,
    WeightInGrams = 670.0,
    Cost = 103.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "copper",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
    Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission South Indian coastal trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Carries Warded_Key, the same third component as the warded key at 285. Two definitions
  /// therefore give key behaviour while differing in noun, material, quality, weight and cost. Its
  /// Quality of Poor is the lowest in the hardware run. The weight follows the step pattern as 670
  /// + 85 = 755 g, and the cost as 103 + 8 = 111. The FullDescription uses the same sentence
  /// template as the other hardware, with only material and motif swapped in, so "pewter" and
  /// "reed" must change in both description strings if either changes.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorSicKeyring280() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_sic_keyring_280",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6432",
      Array.Empty<string>()
    ),
    Noun = "keyring",
    ShortDescription = "a reed pewter keyring",
    LongDescription = null, FullDescription = "The pewter keyring has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size = SizeCategory.Small,
    Quality = ItemQuality.Poor,
    WeightInGrams = 755.0,
    Cost = 111.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "pewter",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
    Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission South Indian coastal trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Uses Latch_Normal like the hinge pair, so both differ from each other only in text, material,
  /// quality, weight and cost, not in behaviour. Noun is the single word "escutcheon", while both
  /// descriptions say "keyhole escutcheon" and the two-word material "wrought iron". The weight is
  /// 670 + 2 × 85 = 840 g and the cost is 103 + 2 × 8 = 119. Size stays Small, and
  /// Destroyable_HeavyMetal is the destruction profile for every hardware item from 279 to 285.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorSicEscutcheon281() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_sic_escutcheon_281",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6455",
      Array.Empty<string>()
    ),
    Noun = "escutcheon",
    ShortDescription = "a rosette wrought iron keyhole escutcheon",
    LongDescription = null, FullDescription = "The wrought iron keyhole escutcheon has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size = SizeCategory.Small,
    Quality = ItemQuality.Standard,
    WeightInGrams = 840.0,
    Cost = 119.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "wrought iron",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
    Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission South Indian coastal trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Starts the three lock methods (282 to 284), which share noun "lock", Size Small and the two
  /// leading components. They differ in the third entry, which steps through Warded_Lock_Normal,
  /// Warded_Lock_Good and Warded_Lock_Master. This one uses the Normal grade with Quality Good and
  /// bronze material. The weight is 670 + 3 × 85 = 925 g and the cost is 103 + 3 × 8 = 127. Tags
  /// are the same three household-wares strings used by every hardware definition in this set.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorSicWardedLock282() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_sic_warded_lock_282",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6478",
      Array.Empty<string>()
    ),
    Noun = "lock",
    ShortDescription = "a checker bronze warded lock",
    LongDescription = null, FullDescription = "The bronze warded lock has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size = SizeCategory.Small,
    Quality = ItemQuality.Good,
    WeightInGrams = 925.0,
    Cost = 127.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "bronze",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
    Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission South Indian coastal trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Takes the Warded_Lock_Good component, while its ShortDescription and FullDescription call it a
  /// "fine" warded lock. Its metadata reference uses "good", so the text and the identifiers use
  /// different words for the same grade. Quality is Good, the same as the Normal lock before it.
  /// The weight is 670 + 4 × 85 = 1010 g and the cost is 103 + 4 × 8 = 135. The material is brass,
  /// and the motif word "braided" appears in both descriptions.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorSicGoodWardedLock283() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_sic_good_warded_lock_283",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6501",
      Array.Empty<string>()
    ),
    Noun = "lock",
    ShortDescription = "a braided brass fine warded lock",
    LongDescription = null, FullDescription = "The brass fine warded lock has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size = SizeCategory.Small,
    Quality = ItemQuality.Good,
    WeightInGrams = 1010.0,
    Cost = 135.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "brass",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
    Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission South Indian coastal trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Gets the Warded_Lock_Master component but Quality Standard, one step below the Normal-grade
  /// lock's Good. Quality and the lock component are set independently, so raising one leaves the
  /// other as written. The weight is 670 + 5 × 85 = 1095 g and the cost is 103 + 5 × 8 = 143. As
  /// with every definition here, LongDescription, the morph fields and DestroyedItemStableReference
  /// are null, so no morph or destroyed-item link is set.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorSicMasterWardedLock284() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_sic_master_warded_lock_284",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6524",
      Array.Empty<string>()
    ),
    Noun = "lock",
    ShortDescription = "a radiating copper master warded lock",
    LongDescription = null, FullDescription = "The copper master warded lock has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size = SizeCategory.Small,
    Quality = ItemQuality.Standard,
    WeightInGrams = 1095.0,
    Cost = 143.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "copper",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
    Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission South Indian coastal trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Closes the hardware run as its heaviest and costliest entry: 670 + 6 × 85 = 1180 g and 103 + 6
  /// × 8 = 151. Quality is VeryGood, the highest among 279 to 285. It shares the Warded_Key
  /// component with the keyring at 280. The BuilderNotes repeat the sentence that no custom
  /// matched-key or hidden-lock system is implied, and the description likewise limits behaviour to
  /// the fitted component.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorSicWardedKey285() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_sic_warded_key_285",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6547",
      Array.Empty<string>()
    ),
    Noun = "key",
    ShortDescription = "a leaf-scroll pewter warded key",
    LongDescription = null, FullDescription = "The pewter warded key has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
    Size = SizeCategory.Small,
    Quality = ItemQuality.VeryGood,
    WeightInGrams = 1180.0,
    Cost = 151.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "pewter",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
    Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission South Indian coastal trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Opens the timber run at 24000 g and a cost of 144. Each later door or gate adds 1800 g and 11
  /// cost, so the courtyard gate at 293 reaches 24000 + 7 × 1800 = 36600 g and 144 + 7 × 11 = 221.
  /// From here Destroyable_Door replaces Destroyable_HeavyMetal. The tags move to household
  /// construction materials and worked timber. The FullDescription switches to the framed-leaf
  /// template. Door_Normal_Large is also used by the lattice gate at 292.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingPanelDoor286() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_panel_door_286",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6570",
      Array.Empty<string>()
    ),
    Noun = "door",
    ShortDescription = "a flower-head oak door leaf",
    LongDescription = null, FullDescription = "The oak door leaf is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.Large,
    Quality = ItemQuality.Good,
    WeightInGrams = 24000.0,
    Cost = 144.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "oak",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Differs from the panel door mainly in its third component, Door_Tough_Large, which is the only
  /// use of the Tough profile in this set. Quality is Standard and the material is pine. The weight
  /// is 24000 + 1800 = 25800 g and the cost is 144 + 11 = 155. The motif word "bird" appears in
  /// both ShortDescription and FullDescription. Size stays Large, as for every door from 286 to
  /// 291.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingBracedDoor287() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_braced_door_287",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6593",
      Array.Empty<string>()
    ),
    Noun = "door",
    ShortDescription = "a bird pine braced door",
    LongDescription = null, FullDescription = "The pine braced door is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.Large,
    Quality = ItemQuality.Standard,
    WeightInGrams = 25800.0,
    Cost = 155.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "pine",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Uses Door_Lockable_Normal_Large, the same component as the courtyard gate at 293. Those two
  /// are the only definitions here with that profile. Quality is Poor, the lowest in the timber
  /// run. The weight is 24000 + 2 × 1800 = 27600 g and the cost is 144 + 2 × 11 = 166. The material
  /// is cedar, shared with the lattice gate, and the motif is "geometric".
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingLockableDoor288() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_lockable_door_288",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6616",
      Array.Empty<string>()
    ),
    Noun = "door",
    ShortDescription = "a geometric cedar lockable door",
    LongDescription = null, FullDescription = "The cedar lockable door is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.Large,
    Quality = ItemQuality.Poor,
    WeightInGrams = 27600.0,
    Cost = 166.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "cedar",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Is the only definition in this set with Door_Lockable_Secure_Large. It is the one place to
  /// look when changing the secure door profile used by this catalogue. The material is teak and
  /// Quality is Standard. The weight is 24000 + 3 × 1800 = 29400 g and the cost is 144 + 3 × 11 =
  /// 177. "shell" is the worked-face motif, the same word used for the hinge pair at 279.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingSecureDoor289() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_secure_door_289",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6639",
      Array.Empty<string>()
    ),
    Noun = "door",
    ShortDescription = "a shell teak secure door",
    LongDescription = null, FullDescription = "The teak secure door is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.Large,
    Quality = ItemQuality.Standard,
    WeightInGrams = 29400.0,
    Cost = 177.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "teak",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Noun is "shutter", while the ShortDescription reads "shuttered opening". The FullDescription
  /// still uses the framed-leaf wording with hinge and closing edges. It shares Door_Bad_Large with
  /// the bamboo screen at 291, so those two carry the same door behaviour. The material is the
  /// generic "wood". The weight is 24000 + 4 × 1800 = 31200 g and the cost is 144 + 4 × 11 = 188,
  /// with Quality Good.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingShutter290() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_shutter_290",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6662",
      Array.Empty<string>()
    ),
    Noun = "shutter",
    ShortDescription = "a rosette wood shuttered opening",
    LongDescription = null, FullDescription = "The wood shuttered opening is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.Large,
    Quality = ItemQuality.Good,
    WeightInGrams = 31200.0,
    Cost = 188.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "wood",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Pairs noun "screen" with the Door_Bad_Large profile, the same one as the shutter. Size stays
  /// Large, and the bamboo material is still tagged as worked timber, like the rest of the run.
  /// Quality is Good. The weight is 24000 + 5 × 1800 = 33000 g and the cost is 144 + 5 × 11 = 199.
  /// "braided" is the motif, the same word the brass lock at 283 uses.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingScreen291() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_screen_291",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6685",
      Array.Empty<string>()
    ),
    Noun = "screen",
    ShortDescription = "a braided bamboo screen door",
    LongDescription = null, FullDescription = "The bamboo screen door is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.Large,
    Quality = ItemQuality.Good,
    WeightInGrams = 33000.0,
    Cost = 199.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "bamboo",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Sets Size to VeryLarge while keeping the Door_Normal_Large component, the same profile as the
  /// panel door at 286. The size category and the size word in the component name are chosen
  /// separately here. Noun "gate" is shared with 293. The weight is 24000 + 6 × 1800 = 34800 g and
  /// the cost is 144 + 6 × 11 = 210, with Quality Standard.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingLatticeGate292() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_lattice_gate_292",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6708",
      Array.Empty<string>()
    ),
    Noun = "gate",
    ShortDescription = "a leaf-scroll cedar lattice gate",
    LongDescription = null, FullDescription = "The cedar lattice gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.VeryLarge,
    Quality = ItemQuality.Standard,
    WeightInGrams = 34800.0,
    Cost = 210.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "cedar",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
  /// <summary>
  /// Ends the timber run and the file: 24000 + 7 × 1800 = 36600 g and 144 + 7 × 11 = 221, the
  /// largest values here. It combines Size VeryLarge, Quality VeryGood and
  /// Door_Lockable_Normal_Large. It therefore shares its locking behaviour with the cedar lockable
  /// door at 288 despite the different size and quality. The material is teak, and "water-wave" is
  /// the motif in both descriptions.
  /// </summary>
  public static CatalogueItemDefinition EarlymodernDoorQingCourtyardGate293() => new CatalogueItemDefinition
  {
    Metadata = new CatalogueMetadata
    (
      "earlymodern_door_qing_courtyard_gate_293",
      "earlymodern",
      new[] { "earlymodern" },
      Array.Empty<string>(),
      ItemSeederOwnershipPolicy.EmitClosed,
      CatalogueReadiness.ProductionReady,
      "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6731",
      Array.Empty<string>()
    ),
    Noun = "gate",
    ShortDescription = "a water-wave teak courtyard gate",
    LongDescription = null, FullDescription = "The teak courtyard gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
    Size = SizeCategory.VeryLarge,
    Quality = ItemQuality.VeryGood,
    WeightInGrams = 36600.0,
    Cost = 221.0M,
    Skinnable = true,
    HiddenFromPlayers = false,
    Material = "teak",
    Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
    Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
    MorphToStableReference = null,
    MorphEmote = null,
    MorphSeconds = null,
    DestroyedItemStableReference = null,
    BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
    AllowLegacyShortDescriptionMatch = false,
  };
}
