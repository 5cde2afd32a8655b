/*
 * Adds parameterless static members to the partial class RecipeSupportStock, and each of them
 * returns a null CatalogueRecipeProgSupport. None of them reads or writes shared state or calls
 * another member, so they can be called in any order and any number of times, and every call gives
 * null. The members are kept in ordinal order of their full names, which is what forms the groups
 * below.
 */
namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
    // Find names these entries, but the first commit holds no source for them, so each gives
    // null, as Find does for a key it does not know, until their text is found.
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodAlmondRiceMuhallabiya() => null;
    /// <summary>
    /// Like the entry above, this returns null. Any code that takes these results has to check for
    /// null before reading a member, or it will throw a NullReferenceException.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodApricotJudhabPudding() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodByzantineLayeredSesamePastry() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodCourtSpiceWaferRoll() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodFaludhajStarchConfection() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodJaggeryLikeMilletPayasa() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodMaltSugarAnimalFigure() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodMilkReducedPedaTablets() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodRoyalBetelSpiceSweet() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedSweetMedievalFoodSultanateAlmondMeatHalwa() => null;
    /// <summary>
    /// Ordinal order puts PreparedSweet before PreparedVegetable, so the six Medieval vegetable
    /// entries come after the ten Medieval sweet ones.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedVegetableMedievalFoodBazmawardFastingRoll() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedVegetableMedievalFoodBuddhistMockDuckRoll() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedVegetableMedievalFoodByzantineFastingStuffedLeaves() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedVegetableMedievalFoodEthiopianChristianFastPlatter() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedVegetableMedievalFoodJapaneseZenSesameTofu() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodMedievalPreparedVegetableMedievalFoodSongBraisedGlutenMockMeat() => null;
    /// <summary>
    /// Names are sorted as whole strings, and "Renaissance" falls after "Medieval" and before
    /// "Shared". That is why these two entries sit between the Medieval and Shared groups.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodBaklavaUnbakedLayeredTray() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodRenaissanceIntermediateIntermediateRenaissanceFoodCaponForcemeatBowl() => null;
    /// <summary>
    /// The Shared entries run Pulse, Shellfish, Soup, Sweet and then Vegetable, again by ordinal
    /// order of the segment after "Prepared". A new entry belongs wherever its full name sorts.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPulsePreindustrialFoodAubergineAndLentilMash() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPulsePreindustrialFoodBeanAndBeetMash() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedPulsePreindustrialFoodMixedPulsePottage() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedShellfishPreindustrialFoodBakedStuffedClams() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedShellfishPreindustrialFoodCrustaceanBarleyBake() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedShellfishPreindustrialFoodCrustaceanRicePilaf() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedShellfishPreindustrialFoodShellfishEggCustard() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodBarleyAndLeekSoup() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodBeanAndLeekSoup() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodBeefAndOnionSoup() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodBeetrootGarlicSoup() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSoupPreindustrialFoodCabbageAndPeaSoup() => null;
    /// <summary>
    /// Ordinal order compares the names character by character. So CacaoSugarCustard comes before
    /// CreamLayeredGrainCake ('a' before 'r'), and HoneyCheeseFritters comes before HoneyFriedBread
    /// ('C' before 'F').
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodCacaoSugarCustard() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodCreamLayeredGrainCake() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodHoneyCheeseFritters() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodHoneyFriedBread() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodHoneyGrainCake() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodHoneyMilletCake() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodHoneyRiceSweet() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodHoneyYoghurtSweet() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodMaizeHoneySweet() => null;
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodPearRyeCake() => null;
    /// <summary>
    /// This is the only Shared vegetable entry. All 41 members, from the first down to this one,
    /// return null, so counting the non-null results across them gives zero.
    /// </summary>
    public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedVegetablePreindustrialFoodAsparagusAndHerbMash() => null;
}
