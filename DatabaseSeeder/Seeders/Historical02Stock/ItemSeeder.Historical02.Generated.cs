/*
 * Defines fifteen static factory methods on the partial Historical02Stock class. Each one builds
 * and returns a new CatalogueItemDefinition for an early modern door, gate, shutter, screen,
 * grille or piece of door hardware. The methods share no state and need no call order, and each is
 * a single object initializer of literal values, so repeated calls yield equal but separate
 * objects. Ten opening items pair Holdable and Destroyable_Door with one door profile component.
 * Five small hardware items pair Holdable and Destroyable_HeavyMetal with a latch, key or lock
 * component. Nullable checking is disabled, so the null assignments raise no warnings.
 */
#nullable disable

using System;
using MudSharp.Form.Colour;
using MudSharp.Form.Material;
using MudSharp.Form.Shape;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;
namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
        /// <summary>
        /// Builds the wood braced door. The CatalogueMetadata arguments hold, in order: the stable
        /// key, which embeds the noun phrase and the trailing 572 that also ends the method name;
        /// the group earlymodern, repeated as the only element of the next array; empty arrays in
        /// the fourth and last slots; the Seedable ownership policy and Ready readiness; and a
        /// source path string. LongDescription and the four morph and destroyed-item fields are
        /// null, so no long text, transformation or destroyed item is set here. Its 25800 g weight
        /// starts the opening series, which climbs by 1800 g per entry.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaBracedDoor572() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_braced_door_572",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12964",
                System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a sunburst wood braced door",
            LongDescription = null,
            FullDescription = @"The wood braced door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 25800d,
            Cost = 254.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the oak lockable door. It differs from the braced door in material, in VeryGood
        /// quality, and in carrying Door_Lockable_Normal_Large instead of Door_Tough_Large. The
        /// Holdable and Destroyable_Door entries stay the same across every opening item. Weight
        /// 27600 g is 25800 + 1800, and cost 265 is 254 + 11, following the step of 11 that holds
        /// through the first four entries. The short description pattern of ornament word, then
        /// material, then item name is repeated in FullDescription. Changing the material therefore
        /// means editing both strings and Material together.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaLockableDoor573() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_lockable_door_573",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12987",
                System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a knotted oak lockable door",
            LongDescription = null,
            FullDescription = @"The oak lockable door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 27600d,
            Cost = 265.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the pine secure door, the only entry with the Door_Lockable_Secure_Large profile.
        /// Quality is Good. The values follow the shared series: 27600 + 1800 gives 29400 g, and
        /// 265 + 11 gives a cost of 276. The tags are the same three entries the wooden doors use:
        /// an era tag, a household construction function tag and the Worked Timber market tag. Each
        /// tag is written as slash-separated levels with a space on each side of every slash.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaSecureDoor574() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_secure_door_574",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13010",
                System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a star pine secure door",
            LongDescription = null,
            FullDescription = @"The pine secure door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 29400d,
            Cost = 276.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the cedar shutter. Its noun is the single word shutter, while both descriptions
        /// say shuttered opening. It takes Door_Bad_Large, the same profile as the screen that
        /// follows, and these two are the only entries with it. Weight 31200 g and cost 287 close
        /// the first cost run of 254, 265, 276 and 287, each 11 more than the last. Size stays
        /// Large, as it does for every door, shutter and screen in this set.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaShutter575() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_shutter_575",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13033",
                System.Array.Empty<string>()),
            Noun = "shutter",
            ShortDescription = "a vine cedar shuttered opening",
            LongDescription = null,
            FullDescription = @"The cedar shuttered opening is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 31200d,
            Cost = 287.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the cedar screen door, the only opening item with Poor quality. Its cost of 45
        /// breaks the rising run of the four entries before it. It then starts a second run that
        /// again adds 11 per entry: 45, 56, 67, 78, 89 and 100, ending at the grille. Weight still
        /// follows the 1800 g step (31200 + 1800 = 33000), so weight and cost do not move together
        /// across the set. The noun is screen, although the descriptions say screen door.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaScreen576() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_screen_576",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13056",
                System.Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a cloud cedar screen door",
            LongDescription = null,
            FullDescription = @"The cedar screen door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 33000d,
            Cost = 45.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the bronze lattice gate, the first entry sized VeryLarge; the four gates through
        /// the garden gate share that size. Although its material is a metal, its destroyable
        /// component is Destroyable_Door, like every opening item, not the Destroyable_HeavyMetal
        /// used by the hardware. Its market tag is Household Goods / Standard Wares instead of
        /// Worked Timber. It shares that tag only with the brass grille, the other metal opening.
        /// Door_Normal_Large gives it the same profile as the garden gate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaLatticeGate577() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_lattice_gate_577",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13079",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a reed bronze lattice gate",
            LongDescription = null,
            FullDescription = @"The bronze lattice gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34800d,
            Cost = 56.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the oak courtyard gate. Like the oak lockable door it uses
        /// Door_Lockable_Normal_Large, so two entries share that profile while differing in size
        /// (Large versus VeryLarge) and in quality. Weight 34800 + 1800 gives 36600 g, and cost 56
        /// + 11 gives 67. The full description reuses the two-sentence template of every opening
        /// item, with only the material, item name and ornament word swapped. A change to that
        /// template must be repeated by hand in each method.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaCourtyardGate578() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_courtyard_gate_578",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13102",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a checker oak courtyard gate",
            LongDescription = null,
            FullDescription = @"The oak courtyard gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 36600d,
            Cost = 67.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the cedar warehouse gate with Door_Lockable_Tough_Large, the only lockable tough
        /// profile in the set; the braced door carries the non-lockable Door_Tough_Large. Cedar is
        /// used three times: the shutter and the screen share Door_Bad_Large, while this gate takes
        /// the tough lockable profile. Weight 38400 g (36600 + 1800) and cost 78 (67 + 11) continue
        /// the two series. BuilderNotes repeats the door catalogue text of every opening item word
        /// for word.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaWarehouseGate579() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_warehouse_gate_579",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13125",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a radiating cedar warehouse gate",
            LongDescription = null,
            FullDescription = @"The cedar warehouse gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 38400d,
            Cost = 78.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the teak garden gate, the last VeryLarge entry and the only teak one. It shares
        /// Door_Normal_Large with the lattice gate. The values trace as 38400 + 1800 = 40200 g and
        /// 78 + 11 = 89. Skinnable is true and HiddenFromPlayers is false here, as on every entry
        /// in this set, so none of these definitions is marked hidden.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaGardenGate580() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_garden_gate_580",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13148",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a sunburst teak garden gate",
            LongDescription = null,
            FullDescription = @"The teak garden gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 40200d,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the brass grille, which ends the opening series at 42000 g, nine 1800 g steps
        /// above the braced door's 25800 g, and at cost 100. It uses Door_Secure_Large, a secure
        /// profile without the lockable prefix, unlike the pine door's Door_Lockable_Secure_Large.
        /// It returns to size Large after the four VeryLarge gates. Its VeryGood quality matches
        /// the oak lockable door, and its Standard Wares market tag pairs it with the lattice gate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaGrille581() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_grille_581",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13171",
                System.Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a knotted brass metal grille",
            LongDescription = null,
            FullDescription = @"The brass metal grille is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 42000d,
            Cost = 100.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the bronze strike plate and begins the hardware series. The hardware entries
        /// share size Small, Destroyable_HeavyMetal in place of Destroyable_Door, the Household
        /// Wares function tag, and a separate description template saying the item supplies only
        /// its fitted component's behaviour. Across the five hardware entries, weights rise by 85 g
        /// (415, 500, 585, 670, 755) and costs rise by 8 (95, 103, 111, 119, 127). The noun is the
        /// two-word phrase strike plate, the only multi-word noun here. Its working component is
        /// Latch_Normal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaStrikePlate582() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_strike_plate_582",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13194",
                System.Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a reed bronze strike plate",
            LongDescription = null,
            FullDescription = @"The bronze strike plate has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 415d,
            Cost = 95.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission English French Dutch colonial North America; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the brass hinge pair. Its noun is the plural hinges, while the short description
        /// reads a hinge pair, so the noun and the description wording differ. It carries
        /// Latch_Normal, the same working component as the strike plate and the escutcheon, which
        /// makes three of the five hardware entries that use it. Weight 415 + 85 = 500 g and cost
        /// 95 + 8 = 103 follow the hardware steps. Brass also appears on the grille, which sits in
        /// the opening series and carries a door profile.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaHingePair583() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_hinge_pair_583",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13217",
                System.Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a rosette brass hinge pair",
            LongDescription = null,
            FullDescription = @"The brass hinge pair has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500d,
            Cost = 103.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission English French Dutch colonial North America; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the copper keyring, the only entry with Warded_Key and the only hardware item of
        /// Poor quality. The BuilderNotes text, shared by all five hardware entries, says no
        /// matched-key or hidden-lock system is implied. No field in this definition links the
        /// keyring to the warded lock. Weight 500 + 85 = 585 g and cost 103 + 8 = 111 continue the
        /// hardware series.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaKeyring584() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_keyring_584",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13240",
                System.Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a checker copper keyring",
            LongDescription = null,
            FullDescription = @"The copper keyring has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 585d,
            Cost = 111.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission English French Dutch colonial North America; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the pewter keyhole escutcheon, the only pewter entry. It carries Latch_Normal,
        /// like the strike plate and the hinge pair, rather than a key or lock component, so its
        /// only working component is that latch. Weight 585 + 85 = 670 g and cost 111 + 8 = 119
        /// follow the hardware steps. AllowLegacyShortDescriptionMatch is false here, as on every
        /// entry in the set.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaEscutcheon585() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_escutcheon_585",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13263",
                System.Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a braided pewter keyhole escutcheon",
            LongDescription = null,
            FullDescription = @"The pewter keyhole escutcheon has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 670d,
            Cost = 119.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission English French Dutch colonial North America; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Builds the wrought iron warded lock, the last hardware entry and the only one with
        /// Warded_Lock_Normal. Its Material is the two-word string wrought iron, the only material
        /// name here that contains a space, and the descriptions repeat that phrase. Weight 670 +
        /// 85 = 755 g and cost 119 + 8 = 127 close the hardware series. Quality is Good, matching
        /// the strike plate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorEnaWardedLock586() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ena_warded_lock_586",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Seedable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13286",
                System.Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a radiating wrought iron warded lock",
            LongDescription = null,
            FullDescription = @"The wrought iron warded lock has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 755d,
            Cost = 127.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission English French Dutch colonial North America; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
}
