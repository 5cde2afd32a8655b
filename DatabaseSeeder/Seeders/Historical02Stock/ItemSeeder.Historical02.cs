/*
 * Defines fifteen static factory methods on the partial Historical02Stock class, each returning a
 * freshly built CatalogueItemDefinition for an early modern door, lock or gate item. The methods
 * share no state and need no call order: every call runs its own object initializer, so each
 * result has its own Tags and Components lists. Entries 204 to 209 are small metal hardware with
 * Maghrebi BuilderNotes, and entries 210 to 218 are large or very large doors, shutters, screens
 * and gates with Safavid notes. Every entry lists Holdable first, a Destroyable name second, then
 * one key, latch, lock or door component.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the copper keyring. Its third component is Warded_Key, the same name the key at entry
    /// 209 carries, so on components alone the two differ only in noun, descriptions, weight and
    /// cost. At 1520 grams it is the heaviest of the six hardware entries. Its Cost of 111 starts a
    /// run that rises by 8 per entry, giving 111, 119, 127, 135, 143 and 151 through entry 209.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagKeyring204() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_mag_keyring_204", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4684", Array.Empty<string>()),
        Noun = "keyring",
        ShortDescription = "a vine copper keyring",
        LongDescription = null,
        FullDescription = "The copper keyring has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1520.0,
        Cost = 111.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Wares",
            "Market / Household Goods / Standard Wares",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_HeavyMetal",
            "Warded_Key",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the pewter keyhole escutcheon. Unlike the lock and key entries, it carries
    /// Latch_Normal rather than a warded component, so it holds a latch profile instead of a lock
    /// or key. Its weight of 160 grams begins a step of 85 grams per entry: 160, 245, 330, 415 and
    /// 500 for entries 205 through 209. Cost is 119, which is 111 plus 8. Quality VeryGood is set
    /// directly here and is not derived from material or component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagEscutcheon205() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_mag_escutcheon_205", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4707", Array.Empty<string>()),
        Noun = "escutcheon",
        ShortDescription = "a geometric pewter keyhole escutcheon",
        LongDescription = null,
        FullDescription = "The pewter keyhole escutcheon has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 160.0,
        Cost = 119.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Wares",
            "Market / Household Goods / Standard Wares",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_HeavyMetal",
            "Latch_Normal",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the basic wrought iron warded lock, holding Warded_Lock_Normal. By component name,
    /// this entry and the next two form a Normal, Good, Master series, each with its own material
    /// and a cost 8 higher than the one before: 127, 135 and 143. Its weight of 245 grams is 160
    /// plus 85. All three keep Holdable and Destroyable_HeavyMetal ahead of the lock component, the
    /// same first two names the other hardware entries use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagWardedLock206() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_mag_warded_lock_206", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4730", Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a cloud wrought iron warded lock",
        LongDescription = null,
        FullDescription = "The wrought iron warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 245.0,
        Cost = 127.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Wares",
            "Market / Household Goods / Standard Wares",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_HeavyMetal",
            "Warded_Lock_Normal",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the bronze fine warded lock with Warded_Lock_Good. Its item Quality is Standard,
    /// while the plain lock at entry 206 has Good. This shows that Quality and the lock component
    /// are chosen independently in these definitions, and changing one does not adjust the other.
    /// Weight is 330 grams and cost is 135, each one step on from entry 206.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagGoodWardedLock207() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_mag_good_warded_lock_207", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4753", Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a shell bronze fine warded lock",
        LongDescription = null,
        FullDescription = "The bronze fine warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 330.0,
        Cost = 135.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Wares",
            "Market / Household Goods / Standard Wares",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_HeavyMetal",
            "Warded_Lock_Good",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the brass master warded lock with Warded_Lock_Master, the third name of the Normal,
    /// Good, Master series, yet its Quality is Poor. Anyone editing either field should therefore
    /// set the other on purpose, since nothing ties them together. Weight of 415 grams and cost of
    /// 143 continue the steps of 85 grams and 8 units. The FullDescription follows the same
    /// sentence pattern as the other hardware entries, swapping only material, item name and motif.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagMasterWardedLock208() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_mag_master_warded_lock_208", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4776", Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a reed brass master warded lock",
        LongDescription = null,
        FullDescription = "The brass master warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Poor,
        WeightInGrams = 415.0,
        Cost = 143.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Wares",
            "Market / Household Goods / Standard Wares",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_HeavyMetal",
            "Warded_Lock_Master",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the copper warded key, the last hardware entry. It ends the 85-gram series at 500
    /// grams, and its cost of 151 closes the run from 111 in steps of 8. It shares the Warded_Key
    /// component with the keyring at entry 204. Its BuilderNotes text is repeated unchanged across
    /// entries 204 to 209, including the statement that no matched-key or hidden-lock system is
    /// implied.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagWardedKey209() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_mag_warded_key_209", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4799", Array.Empty<string>()),
        Noun = "key",
        ShortDescription = "a rosette copper warded key",
        LongDescription = null,
        FullDescription = "The copper warded key has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 500.0,
        Cost = 151.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Wares",
            "Market / Household Goods / Standard Wares",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_HeavyMetal",
            "Warded_Key",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the oak door leaf, the first of the door and gate entries. From here the shared shape
    /// changes: Size is Large or VeryLarge, weights are in tens of kilograms, and the destroyable
    /// component becomes Destroyable_Door. The second and third tags also switch to construction
    /// materials and worked timber. Weight of 24000 grams, or 24 kg, starts a step of 1800 grams
    /// per entry up to 38400 at entry 218, and cost of 67 starts a step of 11 up to 155.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafPanelDoor210() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_panel_door_210", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4822", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a sunburst oak door leaf",
        LongDescription = null,
        FullDescription = "The oak door leaf is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 24000.0,
        Cost = 67.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Normal_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the pine braced door with Door_Tough_Large, the only entry using the tough profile
    /// without a lock. Its weight of 25800 grams is 24000 plus 1800, and its cost of 78 is 67 plus
    /// 11. Its Quality is Good, the same as the panel door. Only the component name marks it as
    /// tough, and nothing in the definition links that name to quality, size or material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafBracedDoor211() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_braced_door_211", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4845", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a knotted pine braced door",
        LongDescription = null,
        FullDescription = "The pine braced door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 25800.0,
        Cost = 78.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Tough_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the cedar lockable door with Door_Lockable_Normal_Large. The file uses three lockable
    /// door names in all: this one, which the courtyard gate at 217 also uses, the secure name at
    /// 213 and the tough name at 218. So four entries can hold a lock. Weight of 27600 grams and
    /// cost of 89 follow the 1800-gram and 11-unit steps from entry 210, with Quality set to
    /// Standard.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafLockableDoor212() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_lockable_door_212", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4868", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a star cedar lockable door",
        LongDescription = null,
        FullDescription = "The cedar lockable door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 27600.0,
        Cost = 89.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Normal_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the teak secure door with Door_Lockable_Secure_Large, the only entry using that
    /// component name. Its Quality is VeryGood, the only VeryGood among the door entries. Its cost
    /// lands on exactly 100 as the third step from the panel door: 67 plus 3 times 11. Weight is
    /// 29400 grams. As in every entry here, LongDescription and the morph and destroyed-item
    /// references are left null.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafSecureDoor213() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_secure_door_213", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4891", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a vine teak secure door",
        LongDescription = null,
        FullDescription = "The teak secure door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 29400.0,
        Cost = 100.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Secure_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the wooden shuttered opening. Its noun is shutter, while the short description reads
    /// shuttered opening, so the noun appears only as the start of a longer word there. It carries
    /// Door_Bad_Large, which only the screen door at 215 shares. Weight of 31200 grams and cost of
    /// 111 continue the steps. Weights in this file rise by entry order regardless of item kind, so
    /// this shutter outweighs every door before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafShutter214() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_shutter_214", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4914", Array.Empty<string>()),
        Noun = "shutter",
        ShortDescription = "a cloud wood shuttered opening",
        LongDescription = null,
        FullDescription = "The wood shuttered opening is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 31200.0,
        Cost = 111.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Bad_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the teak screen door, whose noun is screen, again with Door_Bad_Large. By components
    /// it therefore matches the shutter above, and it differs only in text, Quality Standard,
    /// weight of 33000 grams and cost of 122. Teak also appears on the secure door and the
    /// courtyard gate, each with a different door component, so material is chosen per entry and
    /// does not fix the component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafScreen215() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_screen_215", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4937", Array.Empty<string>()),
        Noun = "screen",
        ShortDescription = "a reed teak screen door",
        LongDescription = null,
        FullDescription = "The teak screen door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 33000.0,
        Cost = 122.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Bad_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the cedar lattice gate, the first entry with Size VeryLarge. Its component is
    /// nonetheless Door_Normal_Large, the same one the oak panel door at 210 carries, because size
    /// category and component name are set separately. Quality is Poor, the only Poor among the
    /// door entries. Weight of 34800 grams and cost of 133 both follow the steps from entry 210.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafLatticeGate216() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_lattice_gate_216", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4960", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a checker cedar lattice gate",
        LongDescription = null,
        FullDescription = "The cedar lattice gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Poor,
        WeightInGrams = 34800.0,
        Cost = 133.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Normal_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the teak courtyard gate, sized VeryLarge, with Door_Lockable_Normal_Large as at entry
    /// 212, making it the second entry with that lockable profile. Weight of 36600 grams and cost
    /// of 144 continue the series. Its BuilderNotes is the same Safavid text used from entry 210
    /// onward, stating that door behaviour is limited to the attached component profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafCourtyardGate217() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_courtyard_gate_217", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4983", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a radiating teak courtyard gate",
        LongDescription = null,
        FullDescription = "The teak courtyard gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 36600.0,
        Cost = 144.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Normal_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the wrought iron warehouse gate, the last and heaviest entry. At 38400 grams and a
    /// cost of 155, it sits eight steps of 1800 grams and 11 units on from the oak door. It alone
    /// carries Door_Lockable_Tough_Large. Its third tag is Market / Household Goods / Standard
    /// Wares, the tag the hardware entries use, rather than the worked timber tag on the other door
    /// entries, so it shares that market tag with the locks and keys above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSafWarehouseGate218() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_door_saf_warehouse_gate_218", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5006", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a sunburst wrought iron warehouse gate",
        LongDescription = null,
        FullDescription = "The wrought iron warehouse gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 38400.0,
        Cost = 155.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new List<string>
        {
            "Era / Early Modern Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Household Goods / Standard Wares",
        },
        Components = new List<string>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Tough_Large",
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false,
    };
}
