// Stand-in for the engine that the seeder was written for. The engine is not rebuilt here: this
// file declares only the members that the catalogue parts name.

namespace MudSharp.GameItems
{
    /// <summary>
    /// Casts in the parts use 3 to 8, where the same data elsewhere names 3 Poor, 4 Substandard,
    /// 5 Standard, 6 Good, 7 VeryGood and 8 Great.
    /// </summary>
    public enum ItemQuality
    {
        Poor = 3,
        Substandard = 4,
        Standard = 5,
        Good = 6,
        VeryGood = 7,
        Great = 8,
        Excellent = 9,
        Superb,
        Exceptional,
        Artistic,
        Pyrean,
        Fine,
        Adequate
    }

    /// <summary>
    /// Casts in the parts use 3 to 9, smallest first: 3 Tiny, 5 Small, 7 Large, 9 Huge.
    /// </summary>
    public enum SizeCategory
    {
        Tiny = 3,
        VerySmall = 4,
        Small = 5,
        Normal = 6,
        Large = 7,
        VeryLarge = 8,
        Huge = 9,
        Enormous = 10
    }

    /// <summary>
    /// Worn is 0, the placement an outfit item takes when none is given.
    /// </summary>
    public enum OutfitTemplateItemPlacement
    {
        Worn = 0,
        Body,
        Clothing,
        Compulsory,
        Default,
        Everywhere,
        Generic,
        None,
        Normal,
        Specific,
        TopLayer,
        Undefined,
        Unspecified,
        Wear,
        WornNormal,
        WornOn
    }
}

namespace MudSharp.GameItems.Inventory.Plans
{
    /// <summary>
    /// Casts in the parts use 0 for tools wanted in the room and 1 for tools held.
    /// </summary>
    public enum DesiredItemState
    {
        InRoom = 0,
        Held = 1,
        FreeInRoom,
        HeldOne,
        HeldOrWielded,
        ItemHeld,
        ItemPositionInRoom,
        None,
        ProximityHolding,
        Unknown,
        Used,
        WornOrHeldOrContained
    }
}
