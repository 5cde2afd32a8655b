/*
 * Builds five renaissance-era catalogue recipe definitions: a wicker tray, a pewter plate and
 * three earthenware or faience vessels. Each is a static expression-bodied factory that returns a
 * new CatalogueRecipeDefinition from an object initializer, so no state is shared between calls
 * and nothing needs to be called in a set order. The statically imported helpers Metadata, Phase,
 * Commodity, Tag and Item build the nested pieces. Each recipe's metadata item key matches the
 * item its Products entry creates, which keeps catalogue lookup and craft output pointing at the
 * same prototype.
 */
using MudSharp.GameItems.Inventory.Plans;
using static DatabaseSeeder.Seeders.CatalogueRecipeHelpers;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Woven tray recipe on the labouring gate, using the shared three-phase script with phase
    /// lengths 25, 40 and 25 (90 in all). Only the third phase has fail text, and FailPhase is 3,
    /// so a failed craft is reported at that final step; because FailProducts is empty, failure
    /// yields no item. The 900 wicker is the only consumed input. The hammer tag is marked
    /// reusable, so it is required but not used up, and the phase text refers to it as $t1.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadWovenCassavaServingTray() => new()
    {
        Metadata = Metadata("General craftwork/make broad woven cassava-serving tray", "crafts", "renaissance", "item:renaissance_domestic_atlantic_contact_cassava_tray"),
        Name = "make broad woven cassava-serving tray", Category = "General craftwork",
        RequiredAnyEra = ["renaissance"],
        Blurb = "make a broad woven cassava-serving tray",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress broad woven cassava-serving tray craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [Phase(25,"$0 examine|examines $i1 and set|sets up the work with $t1."),Phase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),Phase(25,"$0 finish|finishes the work and set|sets aside $p1.",fail:"$0 find|finds the work unsound and set|sets the material aside.")],
        Inputs = [Commodity(900,"wicker")],
        Tools = [Tag("Hammer",reusable:true)],
        Products = [Item("renaissance_domestic_atlantic_contact_cassava_tray")],
        FailProducts = [],
    };

    /// <summary>
    /// Pitcher recipe on the glassworking gate. Its Tools list has two entries in order, a hot fire
    /// that must be present in the room and a reusable hammer. The phase text refers to both as $t1
    /// and $t2, so changing the order or removing an entry would change what those tokens name. The
    /// third phase anneals the form and carries the cracked-form fail message that FailPhase 3
    /// points at. It consumes 2145 earthenware.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGreenGlazedColonialPitcher() => new()
    {
        Metadata = Metadata("Ceramic and glass work/form green-glazed colonial pitcher", "crafts", "renaissance", "item:renaissance_domestic_atlantic_contact_colonial_pitcher"),
        Name = "form green-glazed colonial pitcher", Category = "Ceramic and glass work",
        RequiredAnyEra = ["renaissance"],
        Blurb = "form a green-glazed colonial pitcher",
        Action = "forming a ceramic or glass item",
        ActiveCraftItemSdesc = "an in-progress green-glazed colonial pitcher craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [Phase(25,"$0 shape|shapes $i1 and warm|warms it at $t1."),Phase(40,"$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance."),Phase(25,"$0 anneal|anneals the finished form and set|sets aside $p1.",fail:"$0 find|finds the form has cracked and set|sets the material aside.")],
        Inputs = [Commodity(2145,"earthenware")],
        Tools = [Tag("Hot Fire",DesiredItemState.InRoom,reusable:true),Tag("Hammer",reusable:true)],
        Products = [Item("renaissance_domestic_atlantic_contact_colonial_pitcher")],
        FailProducts = [],
    };

    /// <summary>
    /// Pewter plate recipe that reuses the tray's general-craftwork phase script and labouring gate
    /// rather than the heated ceramic script. As a result, pewter needs only the reusable hammer
    /// and no hot fire. It consumes 735 pewter and produces the mission plate item; a failure
    /// produces nothing.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainPewterMissionPlate() => new()
    {
        Metadata = Metadata("General craftwork/make plain pewter mission plate", "crafts", "renaissance", "item:renaissance_domestic_atlantic_contact_mission_plate"),
        Name = "make plain pewter mission plate", Category = "General craftwork",
        RequiredAnyEra = ["renaissance"],
        Blurb = "make a plain pewter mission plate",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress plain pewter mission plate craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [Phase(25,"$0 examine|examines $i1 and set|sets up the work with $t1."),Phase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),Phase(25,"$0 finish|finishes the work and set|sets aside $p1.",fail:"$0 find|finds the work unsound and set|sets the material aside.")],
        Inputs = [Commodity(735,"pewter")],
        Tools = [Tag("Hammer",reusable:true)],
        Products = [Item("renaissance_domestic_atlantic_contact_mission_plate")],
        FailProducts = [],
    };

    /// <summary>
    /// Storage jar recipe with the same gate, tools and phase script as the pitcher. It differs
    /// mainly in input: 8970 earthenware against the pitcher's 2145, about 4.2 times as much.
    /// Difficulty, threshold and the five free checks match the pitcher, so the larger jar is no
    /// harder to make, only costlier in material.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormBroadGlazedContactZoneJar() => new()
    {
        Metadata = Metadata("Ceramic and glass work/form broad glazed contact-zone jar", "crafts", "renaissance", "item:renaissance_domestic_atlantic_contact_storage_jar"),
        Name = "form broad glazed contact-zone jar", Category = "Ceramic and glass work",
        RequiredAnyEra = ["renaissance"],
        Blurb = "form a broad glazed contact-zone jar",
        Action = "forming a ceramic or glass item",
        ActiveCraftItemSdesc = "an in-progress broad glazed contact-zone jar craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [Phase(25,"$0 shape|shapes $i1 and warm|warms it at $t1."),Phase(40,"$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance."),Phase(25,"$0 anneal|anneals the finished form and set|sets aside $p1.",fail:"$0 find|finds the form has cracked and set|sets the material aside.")],
        Inputs = [Commodity(8970,"earthenware")],
        Tools = [Tag("Hot Fire",DesiredItemState.InRoom,reusable:true),Tag("Hammer",reusable:true)],
        Products = [Item("renaissance_domestic_atlantic_contact_storage_jar")],
        FailProducts = [],
    };

    /// <summary>
    /// Salt cellar recipe that follows the ceramic pattern but consumes 468 faience. Its second
    /// phase ends with a measuring line in place of the balance check. Its item key sits in the
    /// civic-guild ceramic group, unlike the other four recipes' Atlantic-contact items, even
    /// though it shares their renaissance era and glassworking gate.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormLiddedFaienceSaltCellar() => new()
    {
        Metadata = Metadata("Ceramic and glass work/form lidded faience salt cellar", "crafts", "renaissance", "item:renaissance_domestic_civic_guild_ceramic_salt_cellar"),
        Name = "form lidded faience salt cellar", Category = "Ceramic and glass work",
        RequiredAnyEra = ["renaissance"],
        Blurb = "form a lidded faience salt cellar",
        Action = "forming a ceramic or glass item",
        ActiveCraftItemSdesc = "an in-progress lidded faience salt cellar craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = [Phase(25,"$0 shape|shapes $i1 and warm|warms it at $t1."),Phase(40,"$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish."),Phase(25,"$0 anneal|anneals the finished form and set|sets aside $p1.",fail:"$0 find|finds the form has cracked and set|sets the material aside.")],
        Inputs = [Commodity(468,"faience")],
        Tools = [Tag("Hot Fire",DesiredItemState.InRoom,reusable:true),Tag("Hammer",reusable:true)],
        Products = [Item("renaissance_domestic_civic_guild_ceramic_salt_cellar")],
        FailProducts = [],
    };
}
