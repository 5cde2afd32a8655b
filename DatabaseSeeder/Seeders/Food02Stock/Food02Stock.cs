/*
 * Builds one flat, ordered sequence of catalogue food definitions by calling a long, fixed list of
 * parameterless factory methods and handing out each result as soon as it is made. The only
 * control flow is the straight run of yield statements in All, so output order is exactly call
 * order, and a full pass gives 1000 items. Nothing here reads or writes shared state. Each
 * enumeration starts a fresh run of every call, so a caller that walks the results more than once
 * should copy them into a list first.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Because the body uses yield return, calling All runs none of the factories. They run one at
    /// a time as the caller advances the enumerator, and each new enumeration (a foreach, ToList or
    /// Count) calls them all again from the top, so Count() followed by a foreach makes 2000
    /// factory calls. Stopping early, as Take(10) or First() do, leaves every later factory
    /// uncalled. Each call must return a value implicitly convertible to CatalogueFoodDefinition.
    /// Nothing filters nulls or duplicates: whatever a factory returns is yielded unchanged.
    /// </summary>
    public static IEnumerable<CatalogueFoodDefinition> All()
    {
        // The first MoveNext on a new enumerator runs only this call, so it is item 1, and a
        // caller that takes one item never touches the rest. Every call is unqualified, and the
        // only imported namespace is System.Collections.Generic, so each call resolves to a static
        // member of Food02Stock. The 125 calls up to the crushed shellfish crumb mix have names
        // about fish, roe, eel and shellfish, and they fill items 1 to 125.
        yield return PreindustrialFoodFriedRoeCakes();
        yield return PreindustrialFoodRoeStuffedFish();
        yield return PreindustrialFoodRoeAndEggCustard();
        yield return PreindustrialFoodFreshRoeOnToast();
        yield return PreindustrialFoodFishBellyRoast();
        yield return PreindustrialFoodCrispFishSkin();
        yield return PreindustrialFoodFishSkinRolls();
        // The four eel calls are items 8 to 11. The calls are independent of one another, so
        // swapping two of them only swaps their positions in the output and changes nothing else.
        yield return PreindustrialFoodBoiledEelCoils();
        yield return PreindustrialFoodGrilledEelLength();
        yield return PreindustrialFoodEelAndOnionPie();
        yield return PreindustrialFoodEelInHerbSauce();
        yield return PreindustrialFoodRoastedSmallFishBundle();
        yield return PreindustrialFoodLeafSteamedSmallFish();
        yield return PreindustrialFoodSmallFishGrainCake();
        // The plain or poor entries here, items 15 to 20, sit among richer ones. All gives no
        // entry any rank or weight, so any ordering by quality or cost has to be done by the
        // consumer after enumeration.
        yield return PreindustrialFoodBitterFisherGruel();
        yield return PreindustrialFoodFishScrapPottage();
        yield return PreindustrialFoodThinFishBrothBowl();
        yield return PreindustrialFoodCharredFishScraps();
        yield return PreindustrialFoodStaleFishCrumbCake();
        yield return PreindustrialFoodFishBoneSuckingPlate();
        yield return PreindustrialFoodFishermansFishStew();
        yield return PreindustrialFoodWhiteFishHerbStew();
        yield return PreindustrialFoodOilyFishOnionStew();
        yield return PreindustrialFoodSourFishStew();
        yield return PreindustrialFoodSpicedFishStew();
        yield return PreindustrialFoodFishAndBarleyStew();
        yield return PreindustrialFoodRiceCrustedFishCakes();
        yield return PreindustrialFoodFishAndMilletStew();
        // The calls named for shellfish start at item 29. If a call is inserted anywhere above
        // this point, every item from here to item 1000 moves down one place. Code that only reads
        // the content of each definition is unaffected, but anything that counts positions in this
        // sequence is not.
        yield return PreindustrialFoodBoiledShellfishPlatter();
        yield return PreindustrialFoodSteamedMolluscBowl();
        yield return PreindustrialFoodGrilledBivalveShells();
        yield return PreindustrialFoodCrumbStuffedShellfish();
        yield return PreindustrialFoodCrispFriedShellfish();
        yield return PreindustrialFoodShellfishSkewers();
        yield return PreindustrialFoodShellfishBatterFritters();
        yield return PreindustrialFoodShellfishCrumbCakes();
        yield return PreindustrialFoodShellfishLiddedPie();
        yield return PreindustrialFoodOpenShellfishTart();
        yield return PreindustrialFoodRusticShellfishStew();
        yield return PreindustrialFoodGreenHerbShellfishSoup();
        yield return PreindustrialFoodClearShellfishBroth();
        yield return PreindustrialFoodShellfishRiceBowl();
        yield return PreindustrialFoodShellfishBarleyPot();
        yield return PreindustrialFoodShellfishEggCustard();
        yield return PreindustrialFoodButteredShellfishMorsels();
        yield return PreindustrialFoodWinePoachedShellfish();
        yield return PreindustrialFoodHerbBakedShellfish();
        yield return PreindustrialFoodSourGlazedShellfish();
        // The calls named for crustaceans fill items 49 to 63. None of them takes an argument, so
        // the same call always returns whatever its factory builds, with no input from All or from
        // the caller.
        yield return PreindustrialFoodWholeBoiledCrustacean();
        yield return PreindustrialFoodGrilledCrustacean();
        yield return PreindustrialFoodEmberRoastedCrustacean();
        yield return PreindustrialFoodSteamedCrustacean();
        yield return PreindustrialFoodSplitBakedCrustacean();
        yield return PreindustrialFoodFriedCrustaceanTails();
        yield return PreindustrialFoodPottedCrustaceanMeat();
        yield return PreindustrialFoodCrustaceanCakes();
        yield return PreindustrialFoodCrustaceanDumplings();
        yield return PreindustrialFoodCrustaceanSkewer();
        yield return PreindustrialFoodCrustaceanRootStew();
        yield return PreindustrialFoodCrustaceanShellBroth();
        yield return PreindustrialFoodCrustaceanRicePilaf();
        yield return PreindustrialFoodCrustaceanBarleyBake();
        yield return PreindustrialFoodCrustaceanFeastPie();
        // The calls named for oysters, mussels, clams, scallops, snails, whelks, cockles and
        // limpets fill items 64 to 83. Item 83 is the grand mixed shellfish dish, which closes
        // this run.
        yield return PreindustrialFoodDressedFreshOysters();
        yield return PreindustrialFoodCrumbBakedOysters();
        yield return PreindustrialFoodCoalGrilledOysters();
        yield return PreindustrialFoodFriedOysterMorsels();
        yield return PreindustrialFoodDeepOysterPie();
        yield return PreindustrialFoodSteamedMusselPot();
        yield return PreindustrialFoodMusselBroth();
        yield return PreindustrialFoodMusselCrumbBake();
        yield return PreindustrialFoodClearClamBroth();
        yield return PreindustrialFoodBakedStuffedClams();
        yield return PreindustrialFoodClamFritters();
        yield return PreindustrialFoodSearedScallopMedallions();
        yield return PreindustrialFoodScallopHerbSkewer();
        yield return PreindustrialFoodScallopCustardPie();
        yield return PreindustrialFoodGarlicHerbSnails();
        yield return PreindustrialFoodSnailAndOnionStew();
        yield return PreindustrialFoodBoiledWhelkBowl();
        yield return PreindustrialFoodGriddledCockles();
        yield return PreindustrialFoodEmberRoastedLimpets();
        yield return PreindustrialFoodGrandMixedShellfishDish();
        // The soups, broths, gruels and pottages built on fish or shellfish fill items 84 to 103.
        // A broth entry and a stew entry sharing a base are still separate calls, and each yields
        // its own item.
        yield return PreindustrialFoodFishAndShellfishSoup();
        yield return PreindustrialFoodCreamyFishSoup();
        yield return PreindustrialFoodThickFishChowder();
        yield return PreindustrialFoodClearRiverFishSoup();
        yield return PreindustrialFoodRoastedFishSoup();
        yield return PreindustrialFoodSourShellfishSoup();
        yield return PreindustrialFoodSpicedCrustaceanSoup();
        yield return PreindustrialFoodFishHeadBroth();
        yield return PreindustrialFoodFishBoneBroth();
        yield return PreindustrialFoodRoeThickenedSoup();
        yield return PreindustrialFoodFishSkinSourSoup();
        yield return PreindustrialFoodShellfishBarleySoup();
        yield return PreindustrialFoodFishRiceCongee();
        yield return PreindustrialFoodShellfishRiceGruel();
        yield return PreindustrialFoodFishBreadSoup();
        yield return PreindustrialFoodShellfishBreadSop();
        yield return PreindustrialFoodGreenFishPottage();
        yield return PreindustrialFoodRootAndFishPottage();
        yield return PreindustrialFoodFishAndPulseStew();
        yield return PreindustrialFoodShellfishFestivalStew();
        // The smoked, salted, dried, jellied and fermented fish and shellfish fill items 104 to
        // 117. If one of these factories throws, the exception comes out of the MoveNext that
        // reached it and the sequence ends there. Items already handed to the caller stay with the
        // caller, and the calls after it never run.
        yield return PreindustrialFoodSmokeDriedWholeFish();
        yield return PreindustrialFoodSaltedFishSide();
        yield return PreindustrialFoodSunDriedFishStrips();
        yield return PreindustrialFoodHotSmokedFishPortion();
        yield return PreindustrialFoodColdSmokedFishSlice();
        yield return PreindustrialFoodPottedSmokedFish();
        yield return PreindustrialFoodJelliedFishPortion();
        yield return PreindustrialFoodJelliedEelBowl();
        yield return PreindustrialFoodFermentedFishCakes();
        yield return PreindustrialFoodFermentedFishAndRice();
        yield return PreindustrialFoodSaltedFishRoeCake();
        yield return PreindustrialFoodSmokedRoeSac();
        yield return PreindustrialFoodDriedShellfishMeat();
        yield return PreindustrialFoodSmokedMusselSkewer();
        // These names describe cleaned or prepared ingredients rather than finished dishes, items
        // 118 to 125. All draws no line between the two kinds and yields them exactly like any
        // other item.
        yield return PreindustrialFoodCleanedFishForStuffing();
        yield return PreindustrialFoodBonedFishFilletSheet();
        yield return PreindustrialFoodPoundedFishForcemeat();
        yield return PreindustrialFoodSeasonedFishStuffing();
        yield return PreindustrialFoodCleanedRoeSac();
        yield return PreindustrialFoodPickedCrustaceanMeat();
        yield return PreindustrialFoodCleanedMolluscMeats();
        yield return PreindustrialFoodCrushedShellfishCrumbMix();
        // The fruit run begins here and takes items 126 to 181, 56 calls in all. It follows the
        // last seafood item with nothing in between, since the method has no grouping of its own
        // and the consumer sees one unbroken sequence.
        yield return PreindustrialFoodSlicedFreshApples();
        yield return PreindustrialFoodSlicedFreshPears();
        yield return PreindustrialFoodFreshBerryBowl();
        yield return PreindustrialFoodFreshFigPlate();
        yield return PreindustrialFoodFreshDateCluster();
        yield return PreindustrialFoodFreshGrapeBunch();
        yield return PreindustrialFoodFreshMelonSlices();
        yield return PreindustrialFoodFreshCitrusSegments();
        yield return PreindustrialFoodFreshPomegranateArils();
        yield return PreindustrialFoodFreshStonefruitPlate();
        yield return PreindustrialFoodFreshTropicalFruitPlate();
        yield return PreindustrialFoodFreshCactusFruit();
        yield return PreindustrialFoodFreshPineappleSlices();
        yield return PreindustrialFoodFreshPapayaSlices();
        yield return PreindustrialFoodFreshGuavaWedges();
        // The fresh fruit paired with nuts, cheese, honey or spice fills items 141 to 145. The
        // first fresh fruit call is item 126, the sliced apples, and this block follows straight
        // after the last plain fresh fruit at item 140.
        yield return PreindustrialFoodFruitAndToastedNuts();
        yield return PreindustrialFoodFruitAndFreshCheese();
        yield return PreindustrialFoodHoneyedFreshFruit();
        yield return PreindustrialFoodSpicedFreshFruit();
        yield return PreindustrialFoodFreshFruitNutSalad();
        // The baked and roasted fruit fill items 146 to 154, and the stewed fruit and compotes
        // follow at items 155 to 162.
        yield return PreindustrialFoodPlainBakedApple();
        yield return PreindustrialFoodHoneyBakedApple();
        yield return PreindustrialFoodNutStuffedApple();
        yield return PreindustrialFoodPlainBakedPear();
        yield return PreindustrialFoodSpicedBakedPear();
        yield return PreindustrialFoodBakedQuince();
        yield return PreindustrialFoodRoastedFigs();
        yield return PreindustrialFoodRoastedDates();
        yield return PreindustrialFoodEmberRoastedFruit();
        yield return PreindustrialFoodPlainStewedApples();
        yield return PreindustrialFoodPlainStewedPears();
        yield return PreindustrialFoodStewedPlums();
        yield return PreindustrialFoodStewedBerries();
        yield return PreindustrialFoodStewedDriedFruit();
        yield return PreindustrialFoodHoneyFruitCompote();
        yield return PreindustrialFoodSpicedFruitCompote();
        yield return PreindustrialFoodWineStewedFruit();
        // The puddings and filled breads made with fruit fill items 163 to 170. They come before
        // the dried fruit, so a consumer that takes the first 170 items gets these but none of the
        // dried or preserved fruit.
        yield return PreindustrialFoodFruitAndGrainPudding();
        yield return PreindustrialFoodFruitBreadPudding();
        yield return PreindustrialFoodBakedBerryPudding();
        yield return PreindustrialFoodBakedPlumPudding();
        yield return PreindustrialFoodFigGrainPudding();
        yield return PreindustrialFoodDateRicePudding();
        yield return PreindustrialFoodFruitFilledBreadRoll();
        yield return PreindustrialFoodFruitStuffedFlatbread();
        // The dried and preserved fruit fill items 171 to 181. The syrup-preserved fruit at item
        // 181 is the last fruit call before the nut entries begin.
        yield return PreindustrialFoodDriedAppleRings();
        yield return PreindustrialFoodDriedPearSlices();
        yield return PreindustrialFoodDriedPlums();
        yield return PreindustrialFoodDriedFigs();
        yield return PreindustrialFoodDriedDates();
        yield return PreindustrialFoodDriedBerries();
        yield return PreindustrialFoodMixedDriedFruit();
        yield return PreindustrialFoodPressedFruitCake();
        yield return PreindustrialFoodDriedFruitLeather();
        yield return PreindustrialFoodHoneyPreservedFruit();
        yield return PreindustrialFoodSyrupPreservedFruit();
        // The calls named for nuts fill items 182 to 207, 26 calls. They run from roasted nuts
        // through pastes, stuffed fruit, cakes, puddings and pastries, and end with the nut feast
        // platter at item 207.
        yield return PreindustrialFoodPlainRoastedNuts();
        yield return PreindustrialFoodSaltedRoastedNuts();
        yield return PreindustrialFoodHoneyRoastedNuts();
        yield return PreindustrialFoodSpicedRoastedNuts();
        yield return PreindustrialFoodSmokedRoastedNuts();
        yield return PreindustrialFoodPlainGroundNutPaste();
        yield return PreindustrialFoodHoneyNutPaste();
        yield return PreindustrialFoodSpicedNutPaste();
        yield return PreindustrialFoodSaltedNutPaste();
        yield return PreindustrialFoodNutAndCheesePaste();
        yield return PreindustrialFoodNutStuffedDates();
        yield return PreindustrialFoodNutStuffedFigs();
        yield return PreindustrialFoodNutStuffedApricots();
        yield return PreindustrialFoodNutAndFruitRoll();
        yield return PreindustrialFoodPlainNutCake();
        yield return PreindustrialFoodHoneyNutCake();
        yield return PreindustrialFoodFruitNutCake();
        yield return PreindustrialFoodSpicedNutCake();
        yield return PreindustrialFoodNutGrainPudding();
        yield return PreindustrialFoodNutRicePudding();
        yield return PreindustrialFoodNutBreadPudding();
        yield return PreindustrialFoodNutFilledPastry();
        yield return PreindustrialFoodHoneyNutPastry();
        yield return PreindustrialFoodFruitNutPastry();
        yield return PreindustrialFoodNutCrumbFritters();
        yield return PreindustrialFoodNutFeastPlatter();
        // The honey, sugar and cacao sweets start here and run to item 275, 68 calls. Within this
        // run the kinds are not kept together, so code that wants sweets grouped by base
        // ingredient must sort or filter them itself.
        yield return PreindustrialFoodPlainHoneycomb();
        yield return PreindustrialFoodHoneyedBread();
        yield return PreindustrialFoodHoneyFriedBread();
        yield return PreindustrialFoodHoneyGrainCake();
        yield return PreindustrialFoodHoneySesameCake();
        yield return PreindustrialFoodHoneyFruitCake();
        yield return PreindustrialFoodHoneyCheeseSweet();
        yield return PreindustrialFoodHoneyYoghurtSweet();
        yield return PreindustrialFoodHoneyEggFritters();
        yield return PreindustrialFoodHoneyRiceSweet();
        yield return PreindustrialFoodSugarCrustedBread();
        yield return PreindustrialFoodSugarFruitCompote();
        yield return PreindustrialFoodSugarNutBrittle();
        yield return PreindustrialFoodPlainSugarCandy();
        yield return PreindustrialFoodSpicedSugarCandy();
        yield return PreindustrialFoodFruitSugarCandy();
        yield return PreindustrialFoodCandiedCitrusPeel();
        yield return PreindustrialFoodCandiedGingerFruit();
        yield return PreindustrialFoodCandiedWholeFruit();
        yield return PreindustrialFoodCandiedNuts();
        yield return PreindustrialFoodSugarAlmondPaste();
        yield return PreindustrialFoodSweetNutPasteFruits();
        yield return PreindustrialFoodSugarEggMeringue();
        yield return PreindustrialFoodSugarCustardTart();
        yield return PreindustrialFoodFruitSugarTart();
        yield return PreindustrialFoodNutSugarTart();
        yield return PreindustrialFoodSugarFeastCake();
        // The four calls named for cacao are items 235 to 238. Two more appear later at items 274
        // and 275, which shows that entries sharing a word in their names can be far apart in the
        // output.
        yield return PreindustrialFoodCacaoHoneyCake();
        yield return PreindustrialFoodCacaoSugarSweet();
        yield return PreindustrialFoodCacaoNutConfection();
        yield return PreindustrialFoodCacaoFruitConfection();
        yield return PreindustrialFoodMaizeHoneySweet();
        yield return PreindustrialFoodPumpkinHoneyPudding();
        yield return PreindustrialFoodSweetPotatoHoneyCake();
        yield return PreindustrialFoodPineappleSugarPreserve();
        yield return PreindustrialFoodGuavaSugarPaste();
        yield return PreindustrialFoodQuinceFruitPaste();
        yield return PreindustrialFoodPlumFruitPaste();
        yield return PreindustrialFoodAppleFruitPaste();
        yield return PreindustrialFoodFruitSweetFeastPlatter();
        yield return PreindustrialFoodSlicedFruitFeastDisplay();
        // These ten calls, items 249 to 258, name fillings and things still in the making, such as
        // unbaked tarts, drying trays and a boiling sugar mass. All treats them like finished
        // dishes and yields each one in turn.
        yield return PreindustrialFoodPreparedFruitPieFilling();
        yield return PreindustrialFoodPreparedNutFilling();
        yield return PreindustrialFoodPreparedSweetCheeseFilling();
        yield return PreindustrialFoodCookingFruitPulp();
        yield return PreindustrialFoodDryingFruitTray();
        yield return PreindustrialFoodCandyingFruitJar();
        yield return PreindustrialFoodRestingNutPaste();
        yield return PreindustrialFoodUnbakedFruitTart();
        yield return PreindustrialFoodUnbakedNutCake();
        yield return PreindustrialFoodBoilingSugarMass();
        // The poached, roasted and fried sweets after the unfinished block fill items 259 to 275.
        // Moving any of them above that block would change only their positions, because no call
        // depends on an earlier one.
        yield return PreindustrialFoodPoachedPearsInHoney();
        yield return PreindustrialFoodPoachedPlumsInWine();
        yield return PreindustrialFoodGrilledPeachHalves();
        yield return PreindustrialFoodRoastedChestnutBowl();
        yield return PreindustrialFoodBoiledChestnutBowl();
        yield return PreindustrialFoodChestnutHoneyPaste();
        yield return PreindustrialFoodSesameHoneyBrittle();
        yield return PreindustrialFoodPoppyHoneyRoll();
        yield return PreindustrialFoodRoseHoneySweet();
        yield return PreindustrialFoodFriedFruitFritter();
        yield return PreindustrialFoodFriedNutHoneyBall();
        yield return PreindustrialFoodSteamedFruitCake();
        yield return PreindustrialFoodSteamedHoneyRiceCake();
        yield return PreindustrialFoodSugarDustedFritters();
        yield return PreindustrialFoodCandiedFlowerSweet();
        yield return PreindustrialFoodCacaoSpicedCake();
        yield return PreindustrialFoodCacaoSugarCustard();
        // The bread run begins here at item 276 and covers loaves, rolls, toasts, sops and bread
        // puddings through item 378, 103 calls in all.
        yield return PreindustrialFoodHearthWheatLoaf();
        yield return PreindustrialFoodBrownBarleyLoaf();
        yield return PreindustrialFoodRusticRyeLoaf();
        yield return PreindustrialFoodOatenPanLoaf();
        yield return PreindustrialFoodMilletHearthLoaf();
        yield return PreindustrialFoodSorghumRoundLoaf();
        yield return PreindustrialFoodMixedGrainCottageLoaf();
        yield return PreindustrialFoodCoarseMaslinLoaf();
        yield return PreindustrialFoodWhiteSievedLoaf();
        yield return PreindustrialFoodBrandedBreadLoaf();
        yield return PreindustrialFoodSeededGrainLoaf();
        yield return PreindustrialFoodSaltedTravellersLoaf();
        yield return PreindustrialFoodSoftMilkBread();
        yield return PreindustrialFoodEggGlazedFestivalLoaf();
        yield return PreindustrialFoodHoneyedCelebrationLoaf();
        yield return PreindustrialFoodOnionFoldedLoaf();
        yield return PreindustrialFoodHerbedGardenLoaf();
        yield return PreindustrialFoodGarlicCrustedLoaf();
        yield return PreindustrialFoodCheeseCappedLoaf();
        yield return PreindustrialFoodDrippingBastedLoaf();
        yield return PreindustrialFoodBeerBarmLoaf();
        yield return PreindustrialFoodSourStarterLoaf();
        yield return PreindustrialFoodOvernightSourRye();
        yield return PreindustrialFoodSproutedGrainLoaf();
        yield return PreindustrialFoodCrackedWheatLoaf();
        yield return PreindustrialFoodBoiledThenBakedLoaf();
        yield return PreindustrialFoodAshBakedLoaf();
        yield return PreindustrialFoodLeafWrappedLoaf();
        yield return PreindustrialFoodClayOvenLoaf();
        yield return PreindustrialFoodCampfireTwistBread();
        yield return PreindustrialFoodFieldWorkersBread();
        // The small loaves and rolls fill items 307 to 315. The oven-bottom, lidded, ring and
        // braided breads that follow continue the bread run without a break.
        yield return PreindustrialFoodSmallTableLoaf();
        yield return PreindustrialFoodPennyWheatRoll();
        yield return PreindustrialFoodBarleySupperRoll();
        yield return PreindustrialFoodRyeDinnerRoll();
        yield return PreindustrialFoodKnottedFeastRoll();
        yield return PreindustrialFoodCrustySplitRoll();
        yield return PreindustrialFoodSoftBreakfastRoll();
        yield return PreindustrialFoodFlouryBatchRoll();
        yield return PreindustrialFoodGrainStuddedRoll();
        yield return PreindustrialFoodOvenBottomBread();
        yield return PreindustrialFoodLiddedBread();
        yield return PreindustrialFoodRingBread();
        yield return PreindustrialFoodBraidedGrainBread();
        yield return PreindustrialFoodPlaitedEggBread();
        yield return PreindustrialFoodTwistedSesameBread();
        yield return PreindustrialFoodPoppyCrustedBread();
        yield return PreindustrialFoodFennelSeedBread();
        yield return PreindustrialFoodCarawayRyeBread();
        yield return PreindustrialFoodCorianderGrainBread();
        yield return PreindustrialFoodBlackenedCrustLoaf();
        yield return PreindustrialFoodPaleCoveredLoaf();
        yield return PreindustrialFoodThriceScoredLoaf();
        yield return PreindustrialFoodCrossMarkedLoaf();
        yield return PreindustrialFoodWheatsheafLoaf();
        yield return PreindustrialFoodHarvestGrainLoaf();
        yield return PreindustrialFoodWinterStoredLoaf();
        // The famine, scrap and ration loaves are items 333 to 337, and the travel and garrison
        // breads at items 338 to 342 follow them directly.
        yield return PreindustrialFoodFamineHuskLoaf();
        yield return PreindustrialFoodWeedSeedLoaf();
        yield return PreindustrialFoodBurntScrapLoaf();
        yield return PreindustrialFoodCoarseChaffBread();
        yield return PreindustrialFoodThinRationLoaf();
        yield return PreindustrialFoodShipBiscuitLoaf();
        yield return PreindustrialFoodGarrisonBread();
        yield return PreindustrialFoodPilgrimsBread();
        yield return PreindustrialFoodWayfarersRingBread();
        yield return PreindustrialFoodSoldiersDoubleBakedBread();
        // The rusks and toasts fill items 343 to 351, and the bread soaked in ale, broth, milk,
        // wine or vinegar follows at items 352 to 360.
        yield return PreindustrialFoodCrispWheatRusk();
        yield return PreindustrialFoodDarkRyeRusk();
        yield return PreindustrialFoodBarleyToast();
        yield return PreindustrialFoodFireToastedBread();
        yield return PreindustrialFoodDrippingToast();
        yield return PreindustrialFoodCheeseToast();
        yield return PreindustrialFoodHoneyToast();
        yield return PreindustrialFoodHerbOilToast();
        yield return PreindustrialFoodGarlicToast();
        yield return PreindustrialFoodAleSoakedBread();
        yield return PreindustrialFoodBrothSoppedBread();
        yield return PreindustrialFoodMilkSoppedBread();
        yield return PreindustrialFoodWineSoppedBread();
        yield return PreindustrialFoodVinegarSoppedRation();
        yield return PreindustrialFoodOnionBreadSop();
        yield return PreindustrialFoodPepperBreadSop();
        yield return PreindustrialFoodStaleBreadPottage();
        yield return PreindustrialFoodSweetBreadPap();
        // The bread puddings, dumplings and bakes fill items 361 to 378. Item 378, the charred
        // heel supper, is the last call of the bread run.
        yield return PreindustrialFoodSpicedBreadPudding();
        yield return PreindustrialFoodSavouryBreadPudding();
        yield return PreindustrialFoodEggBakedBreadCustard();
        yield return PreindustrialFoodFruitStuddedBreadBake();
        yield return PreindustrialFoodBreadCrumbDumpling();
        yield return PreindustrialFoodToastedCrumbBall();
        yield return PreindustrialFoodStuffedBreadBall();
        yield return PreindustrialFoodPanFriedBreadScraps();
        yield return PreindustrialFoodBrownedCrumbCake();
        yield return PreindustrialFoodSteamedBreadPudding();
        yield return PreindustrialFoodBoiledBreadPudding();
        yield return PreindustrialFoodBreadAndCheeseBake();
        yield return PreindustrialFoodBreadAndLeekBake();
        yield return PreindustrialFoodBreadAndMushroomBake();
        yield return PreindustrialFoodBreadAndHerbTorte();
        yield return PreindustrialFoodBreadPanade();
        yield return PreindustrialFoodThickenedBreadSauceCake();
        yield return PreindustrialFoodCharredHeelSupper();
        // The flatbread run takes items 379 to 427. It includes the griddle breads, the stuffed
        // and seeded flatbreads, the fermented flatbreads and crepes, and the steamed breads and
        // buns.
        yield return PreindustrialFoodPlainWheatFlatbread();
        yield return PreindustrialFoodCoarseBarleyFlatbread();
        yield return PreindustrialFoodSoftMilletFlatbread();
        yield return PreindustrialFoodSorghumGriddleBread();
        yield return PreindustrialFoodRyeHearthFlatbread();
        yield return PreindustrialFoodOatGriddleBread();
        yield return PreindustrialFoodRiceFlourFlatbread();
        yield return PreindustrialFoodCornHearthFlatbread();
        yield return PreindustrialFoodMixedMealFlatbread();
        yield return PreindustrialFoodYeastedPocketBread();
        yield return PreindustrialFoodOvenWallBread();
        yield return PreindustrialFoodScorchedClayBread();
        yield return PreindustrialFoodThinIronPlateBread();
        yield return PreindustrialFoodStoneBakedDiscBread();
        yield return PreindustrialFoodAshBuriedFlatbread();
        yield return PreindustrialFoodLeafFiredFlatbread();
        yield return PreindustrialFoodFoldedTravellersFlatbread();
        yield return PreindustrialFoodLayeredFatFlatbread();
        yield return PreindustrialFoodFlakyWheatFlatbread();
        yield return PreindustrialFoodStuffedOnionFlatbread();
        yield return PreindustrialFoodStuffedHerbFlatbread();
        yield return PreindustrialFoodStuffedCheeseFlatbread();
        yield return PreindustrialFoodStuffedPulseFlatbread();
        yield return PreindustrialFoodStuffedMushroomFlatbread();
        yield return PreindustrialFoodStuffedMeatFlatbread();
        yield return PreindustrialFoodGarlicOilFlatbread();
        yield return PreindustrialFoodSaltedHerbFlatbread();
        yield return PreindustrialFoodSeedScatteredFlatbread();
        yield return PreindustrialFoodSpicedFlatbread();
        yield return PreindustrialFoodPepperFlatbread();
        yield return PreindustrialFoodScallionGriddleBread();
        // The fermented flatbreads and the crepes made from grain and pulse fill items 410 to 415.
        // Each is still one independent call, and none shares its result with its neighbours.
        yield return PreindustrialFoodFermentedRiceFlatbread();
        yield return PreindustrialFoodFermentedSorghumFlatbread();
        yield return PreindustrialFoodFermentedMilletFlatbread();
        yield return PreindustrialFoodSpongyGrainFlatbread();
        yield return PreindustrialFoodLacyRiceCrepe();
        yield return PreindustrialFoodCrispLentilGrainCrepe();
        yield return PreindustrialFoodFermentedSteamedRiceSponge();
        // The steamed rounds, breads and buns fill items 417 to 427. The layered steamed bread at
        // item 427 closes the flatbread run before the pancakes.
        yield return PreindustrialFoodSteamedMilletRound();
        yield return PreindustrialFoodSteamedSorghumBread();
        yield return PreindustrialFoodTwistedSteamedWheatBread();
        yield return PreindustrialFoodTwistedSteamedBun();
        yield return PreindustrialFoodScallionSteamedBun();
        yield return PreindustrialFoodSesameSteamedBun();
        yield return PreindustrialFoodSavouryFilledSteamedBun();
        yield return PreindustrialFoodBeanFilledSteamedBun();
        yield return PreindustrialFoodPanBrownedSteamedBun();
        yield return PreindustrialFoodFlowerShapedSteamedBread();
        yield return PreindustrialFoodLayeredSteamedBread();
        // The pancake and crepe run takes items 428 to 460, 33 calls. The plain grain pancakes
        // come first, then the filled crepes, then the pancakes with fruit or rich fat.
        yield return PreindustrialFoodPlainWheatPancake();
        yield return PreindustrialFoodBarleyBatterPancake();
        yield return PreindustrialFoodOatmealPancake();
        yield return PreindustrialFoodRyeBatterPancake();
        yield return PreindustrialFoodMilletPancake();
        yield return PreindustrialFoodSorghumPancake();
        yield return PreindustrialFoodRiceBatterPancake();
        yield return PreindustrialFoodCornGriddleCake();
        yield return PreindustrialFoodMixedGrainPancake();
        yield return PreindustrialFoodThinRolledCrepe();
        yield return PreindustrialFoodFoldedHerbCrepe();
        yield return PreindustrialFoodCheeseFilledCrepe();
        yield return PreindustrialFoodMushroomFilledCrepe();
        yield return PreindustrialFoodGreensFilledCrepe();
        yield return PreindustrialFoodHoneyFoldedPancake();
        yield return PreindustrialFoodFruitRolledPancake();
        yield return PreindustrialFoodNutStuffedPancake();
        yield return PreindustrialFoodOnionDropPancake();
        yield return PreindustrialFoodHerbDropPancake();
        yield return PreindustrialFoodCurdDropPancake();
        yield return PreindustrialFoodAppleGriddleCake();
        yield return PreindustrialFoodPearBatterCake();
        yield return PreindustrialFoodBerryGriddleCake();
        yield return PreindustrialFoodRaisinPancake();
        yield return PreindustrialFoodSpicedFeastPancake();
        yield return PreindustrialFoodCreamEnrichedPancake();
        yield return PreindustrialFoodEggRichGriddleCake();
        yield return PreindustrialFoodButterBastedPancake();
        yield return PreindustrialFoodDrippingGriddleCake();
        // The thin water, husk-meal, scrap-batter and thin corn pancakes are items 457 to 460, the
        // last four pancake calls.
        yield return PreindustrialFoodThinWaterPancake();
        yield return PreindustrialFoodHuskMealPancake();
        yield return PreindustrialFoodScrapBatterCake();
        yield return PreindustrialFoodThinCornPancake();
        // The fritters fill items 461 to 477. Their names run from plain grain to vegetable,
        // cheese and fruit batters, and end with the two fried dough entries at items 476 and 477.
        yield return PreindustrialFoodFriedWheatFritter();
        yield return PreindustrialFoodBarleyBatterFritter();
        yield return PreindustrialFoodMilletFritter();
        yield return PreindustrialFoodRiceFritter();
        yield return PreindustrialFoodSorghumFritter();
        yield return PreindustrialFoodCornBatterFritter();
        yield return PreindustrialFoodOnionGrainFritter();
        yield return PreindustrialFoodLeekBatterFritter();
        yield return PreindustrialFoodCabbageGrainFritter();
        yield return PreindustrialFoodHerbBatterFritter();
        yield return PreindustrialFoodCheeseBatterFritter();
        yield return PreindustrialFoodCurdAndGrainFritter();
        yield return PreindustrialFoodAppleBatterFritter();
        yield return PreindustrialFoodPearBatterFritter();
        yield return PreindustrialFoodBerryDropFritter();
        yield return PreindustrialFoodHoneyedFriedDough();
        yield return PreindustrialFoodSpicedFriedDoughRing();
        // The grain cake run takes items 478 to 517, 40 calls. The onion grain cake at item 490 is
        // a different call from the onion grain fritter at item 467, and both are yielded.
        yield return PreindustrialFoodPlainWheatGrainCake();
        yield return PreindustrialFoodCoarseBarleyCake();
        yield return PreindustrialFoodOatHearthCake();
        yield return PreindustrialFoodRyeGrainCake();
        yield return PreindustrialFoodMilletOvenCake();
        yield return PreindustrialFoodSorghumHearthCake();
        yield return PreindustrialFoodRiceFlourOvenCake();
        yield return PreindustrialFoodCornAshCake();
        yield return PreindustrialFoodMixedHarvestCake();
        yield return PreindustrialFoodSproutedBarleyCake();
        yield return PreindustrialFoodCrackedGrainCake();
        yield return PreindustrialFoodSeedPressedCake();
        yield return PreindustrialFoodOnionGrainCake();
        yield return PreindustrialFoodLeekOatCake();
        yield return PreindustrialFoodHerbBarleyCake();
        yield return PreindustrialFoodCheeseGrainCake();
        yield return PreindustrialFoodCurdMilletCake();
        yield return PreindustrialFoodEggBarleyCake();
        yield return PreindustrialFoodButteredOatCake();
        yield return PreindustrialFoodDrippingRyeCake();
        yield return PreindustrialFoodHoneyMilletCake();
        yield return PreindustrialFoodSpicedWheatCake();
        yield return PreindustrialFoodAppleOatCake();
        yield return PreindustrialFoodPearRyeCake();
        yield return PreindustrialFoodBerryBarleyCake();
        yield return PreindustrialFoodFigGrainCake();
        yield return PreindustrialFoodDateWheatCake();
        yield return PreindustrialFoodRaisinRyeCake();
        yield return PreindustrialFoodNutHoneyGrainCake();
        yield return PreindustrialFoodEggGlazedFeastCake();
        yield return PreindustrialFoodCreamLayeredGrainCake();
        yield return PreindustrialFoodFruitCrownedFestivalCake();
        yield return PreindustrialFoodMouldedBanquetGrainCake();
        yield return PreindustrialFoodSavouryMushroomGrainCake();
        yield return PreindustrialFoodGreensMilletCake();
        yield return PreindustrialFoodPulseGrainCake();
        yield return PreindustrialFoodMeatDrippingGrainCake();
        yield return PreindustrialFoodBrothSoakedGrainCake();
        // The famine grain cake and the branny ration cake are items 516 and 517. They close the
        // grain cake run just before the biscuits.
        yield return PreindustrialFoodFamineGrainCake();
        yield return PreindustrialFoodBrannyRationCake();
        // The biscuit and cracker run takes items 518 to 559, 42 calls. The caraway rye biscuit at
        // item 528 and the caraway rye bread at item 324 are separate calls and appear far apart.
        yield return PreindustrialFoodPlainWheatBiscuit();
        yield return PreindustrialFoodBarleyMealBiscuit();
        yield return PreindustrialFoodOatRoundBiscuit();
        yield return PreindustrialFoodRyeSnapBiscuit();
        yield return PreindustrialFoodMilletSeedBiscuit();
        yield return PreindustrialFoodSorghumTravelBiscuit();
        yield return PreindustrialFoodRiceFlourBiscuit();
        yield return PreindustrialFoodCornmealBiscuit();
        yield return PreindustrialFoodMixedGrainBiscuit();
        yield return PreindustrialFoodSeedCrustedBiscuit();
        yield return PreindustrialFoodCarawayRyeBiscuit();
        yield return PreindustrialFoodFennelWheatBiscuit();
        yield return PreindustrialFoodPepperBarleyBiscuit();
        yield return PreindustrialFoodHerbedSavouryBiscuit();
        yield return PreindustrialFoodCheeseBakedBiscuit();
        yield return PreindustrialFoodDrippingShortBiscuit();
        yield return PreindustrialFoodButterShortBiscuit();
        yield return PreindustrialFoodHoneyWheatBiscuit();
        yield return PreindustrialFoodSpicedRyeBiscuit();
        yield return PreindustrialFoodNutGrainBiscuit();
        yield return PreindustrialFoodRaisinOatBiscuit();
        yield return PreindustrialFoodFigSeedBiscuit();
        yield return PreindustrialFoodDateSpiceBiscuit();
        yield return PreindustrialFoodRoseHoneyBiscuit();
        yield return PreindustrialFoodFestivalStampedBiscuit();
        // The hard tack and journey biscuits fill items 543 to 548, and the crackers follow at
        // items 549 to 557.
        yield return PreindustrialFoodHardWheatTack();
        yield return PreindustrialFoodBarleyCampaignBiscuit();
        yield return PreindustrialFoodRyeMarchBiscuit();
        yield return PreindustrialFoodMilletCaravanBiscuit();
        yield return PreindustrialFoodSorghumJourneyBiscuit();
        yield return PreindustrialFoodRiceTravelCracker();
        yield return PreindustrialFoodThinWheatCracker();
        yield return PreindustrialFoodBarleySaltCracker();
        yield return PreindustrialFoodOatSlabCracker();
        yield return PreindustrialFoodRyeCavitiesCracker();
        yield return PreindustrialFoodMilletLaceCracker();
        yield return PreindustrialFoodSesameGrainCracker();
        yield return PreindustrialFoodHerbGrainCracker();
        yield return PreindustrialFoodGarlicGrainCracker();
        yield return PreindustrialFoodCheeseLaceCracker();
        // The famine chaff biscuit and the scorched ration biscuit are items 558 and 559.
        yield return PreindustrialFoodFamineChaffBiscuit();
        yield return PreindustrialFoodScorchedRationBiscuit();
        // The steamed, boiled, leaf-wrapped and fried breads fill items 560 to 575, 16 calls. Item
        // 575, the fried millet bread, is the last bread-like call before the meat run.
        yield return PreindustrialFoodSteamedRiceBreadLoaf();
        yield return PreindustrialFoodSteamedMilletBreadLoaf();
        yield return PreindustrialFoodSteamedBarleyBread();
        yield return PreindustrialFoodLeafSteamedGrainPacket();
        yield return PreindustrialFoodSteamedHerbGrainCake();
        yield return PreindustrialFoodSteamedFruitBread();
        yield return PreindustrialFoodSteamedHoneyGrainCake();
        yield return PreindustrialFoodBoiledWheatBread();
        yield return PreindustrialFoodBoiledBarleyDoughCake();
        yield return PreindustrialFoodBoiledMilletBreadBall();
        yield return PreindustrialFoodSimmeredCornDoughCake();
        yield return PreindustrialFoodLeafWrappedCornBread();
        yield return PreindustrialFoodLeafWrappedRiceBread();
        yield return PreindustrialFoodFriedFlatbreadPuff();
        yield return PreindustrialFoodFriedBarleyBread();
        yield return PreindustrialFoodFriedMilletBread();
        // The meat run begins here at item 576 and runs through the grilled meat calls to item
        // 680, 105 calls. The boiled joints come first, then the braises, pots and stews, then the
        // jellied, potted and pasted meat, then loaves and stuffed meat, and the roasts and grills
        // come last.
        yield return PreindustrialFoodPlainBoiledBeef();
        yield return PreindustrialFoodPlainBoiledMutton();
        yield return PreindustrialFoodPlainBoiledPork();
        yield return PreindustrialFoodBoiledGoat();
        yield return PreindustrialFoodBoiledVenison();
        yield return PreindustrialFoodBoiledRabbit();
        yield return PreindustrialFoodBoiledHare();
        yield return PreindustrialFoodBoiledBoar();
        yield return PreindustrialFoodSaltedBeefPot();
        yield return PreindustrialFoodSaltedPorkPot();
        yield return PreindustrialFoodHerbedBoiledMeat();
        yield return PreindustrialFoodOnionBoiledMeat();
        yield return PreindustrialFoodGarlicSimmeredMeat();
        yield return PreindustrialFoodLeekBraisedMeat();
        yield return PreindustrialFoodCabbageBraisedMeat();
        yield return PreindustrialFoodTurnipBraisedMeat();
        yield return PreindustrialFoodRootBraisedMeat();
        yield return PreindustrialFoodMushroomBraisedMeat();
        yield return PreindustrialFoodAleBraisedBeef();
        yield return PreindustrialFoodWineBraisedMutton();
        yield return PreindustrialFoodVinegarBraisedPork();
        yield return PreindustrialFoodMilkBraisedMeat();
        // These braises with honey, fruit, nut, spice, pepper, saffron, plum, date and fig fill
        // items 598 to 606.
        yield return PreindustrialFoodHoneyBraisedMeat();
        yield return PreindustrialFoodFruitBraisedMeat();
        yield return PreindustrialFoodNutBraisedMeat();
        yield return PreindustrialFoodSpicedBraisedMeat();
        yield return PreindustrialFoodPepperBraisedMeat();
        yield return PreindustrialFoodSaffronBraisedLamb();
        yield return PreindustrialFoodSourPlumMeat();
        yield return PreindustrialFoodDateBraisedLamb();
        yield return PreindustrialFoodFigBraisedGoat();
        // The pots made with pulse, grain, rice and bread fill items 607 to 613, and the scrap and
        // trimming stews follow at items 614 to 620.
        yield return PreindustrialFoodBeanMeatPot();
        yield return PreindustrialFoodPeaMeatPot();
        yield return PreindustrialFoodLentilMeatPot();
        yield return PreindustrialFoodGrainMeatPot();
        yield return PreindustrialFoodRiceMeatPot();
        yield return PreindustrialFoodBarleyBeefPot();
        yield return PreindustrialFoodBreadMeatSops();
        yield return PreindustrialFoodMeatScrapStew();
        yield return PreindustrialFoodBoneScrapingStew();
        yield return PreindustrialFoodGristlePot();
        yield return PreindustrialFoodSkinScrapPot();
        yield return PreindustrialFoodFattyEndStew();
        yield return PreindustrialFoodButchersTrimmingsPot();
        yield return PreindustrialFoodHuntersMixedPot();
        yield return PreindustrialFoodMeatAndGreensStew();
        yield return PreindustrialFoodMeatAndCabbageStew();
        yield return PreindustrialFoodMeatAndOnionStew();
        yield return PreindustrialFoodMeatAndMushroomStew();
        yield return PreindustrialFoodMeatAndRootStew();
        yield return PreindustrialFoodMeatAndFruitStew();
        yield return PreindustrialFoodMeatAndNutStew();
        yield return PreindustrialFoodMeatAndYogurtStew();
        yield return PreindustrialFoodMeatAndEggStew();
        yield return PreindustrialFoodThickMeatPottage();
        yield return PreindustrialFoodClearMeatBrothDish();
        // The jellied, pressed and potted meat and the meat pastes fill items 632 to 642.
        yield return PreindustrialFoodJelliedBeef();
        yield return PreindustrialFoodJelliedPork();
        yield return PreindustrialFoodJelliedGame();
        yield return PreindustrialFoodPressedBoiledMeat();
        yield return PreindustrialFoodPottedBeef();
        yield return PreindustrialFoodPottedPork();
        yield return PreindustrialFoodPottedGame();
        yield return PreindustrialFoodMeatPaste();
        yield return PreindustrialFoodCoarseMeatPaste();
        yield return PreindustrialFoodHerbedMeatPaste();
        yield return PreindustrialFoodNutMeatPaste();
        // The meat loaves and the stuffed meat fill items 643 to 653. If an insertion is made
        // here, only items 643 onward move down; items 1 to 642 keep their positions.
        yield return PreindustrialFoodMeatLoaf();
        yield return PreindustrialFoodGrainStretchedMeatLoaf();
        yield return PreindustrialFoodBreadBoundMeatLoaf();
        yield return PreindustrialFoodEggBoundMeatLoaf();
        yield return PreindustrialFoodHerbedMeatLoaf();
        yield return PreindustrialFoodStuffedMeatRoll();
        yield return PreindustrialFoodGreensStuffedMeat();
        yield return PreindustrialFoodBreadStuffedMeat();
        yield return PreindustrialFoodFruitStuffedMeat();
        yield return PreindustrialFoodNutStuffedMeat();
        yield return PreindustrialFoodCheeseStuffedMeat();
        // The roast joints and the spit, ember, clay and crusted roasts fill items 654 to 672. The
        // skewers, ribs and chops follow at items 673 to 680.
        yield return PreindustrialFoodRoastBeefJoint();
        yield return PreindustrialFoodRoastMuttonJoint();
        yield return PreindustrialFoodRoastPorkJoint();
        yield return PreindustrialFoodRoastGoatJoint();
        yield return PreindustrialFoodRoastVenisonHaunch();
        yield return PreindustrialFoodRoastBoarHaunch();
        yield return PreindustrialFoodRoastRabbit();
        yield return PreindustrialFoodRoastHare();
        yield return PreindustrialFoodSpitRoastedMeat();
        yield return PreindustrialFoodHearthRoastedMeat();
        yield return PreindustrialFoodEmberRoastedMeat();
        yield return PreindustrialFoodClayBakedMeat();
        yield return PreindustrialFoodSaltCrustMeat();
        yield return PreindustrialFoodHerbCrustMeat();
        yield return PreindustrialFoodHoneyGlazedRoast();
        yield return PreindustrialFoodSpicedRoastMeat();
        yield return PreindustrialFoodGarlicRoastMeat();
        yield return PreindustrialFoodOnionBedRoast();
        yield return PreindustrialFoodFruitGlazedRoast();
        yield return PreindustrialFoodGrilledMeatSkewer();
        yield return PreindustrialFoodOnionMeatSkewer();
        yield return PreindustrialFoodRootMeatSkewer();
        yield return PreindustrialFoodSpicedMeatSkewer();
        yield return PreindustrialFoodMincedMeatSkewer();
        yield return PreindustrialFoodGrilledMeatRib();
        yield return PreindustrialFoodGrilledMeatChop();
        yield return PreindustrialFoodThinGrilledMeat();
        // The fowl run takes items 681 to 746, 66 calls. It begins with the boiled birds and grain
        // pots, goes through the stews and roasts, and ends with the smoked, salted and scrap
        // dishes.
        yield return PreindustrialFoodPlainBoiledHen();
        yield return PreindustrialFoodPlainBoiledChicken();
        yield return PreindustrialFoodPlainBoiledDuck();
        yield return PreindustrialFoodPlainBoiledGoose();
        yield return PreindustrialFoodBoiledPigeon();
        yield return PreindustrialFoodBoiledQuail();
        yield return PreindustrialFoodBoiledGameBird();
        yield return PreindustrialFoodChickenBrothMeal();
        yield return PreindustrialFoodHenAndGrainPot();
        yield return PreindustrialFoodChickenAndRicePot();
        yield return PreindustrialFoodDuckAndBarleyPot();
        yield return PreindustrialFoodGooseAndCabbagePot();
        yield return PreindustrialFoodPigeonAndPeaPot();
        yield return PreindustrialFoodFowlAndOnionStew();
        yield return PreindustrialFoodFowlAndRootStew();
        yield return PreindustrialFoodFowlAndMushroomStew();
        yield return PreindustrialFoodFowlAndFruitStew();
        yield return PreindustrialFoodFowlAndNutStew();
        yield return PreindustrialFoodFowlYogurtStew();
        yield return PreindustrialFoodSaffronChicken();
        yield return PreindustrialFoodHoneyedDuck();
        yield return PreindustrialFoodSpicedPigeon();
        yield return PreindustrialFoodSourGoose();
        // The roast birds fill items 704 to 712, and the herb, spice and glazed roast fowl and the
        // stuffed fowl follow at items 713 to 722.
        yield return PreindustrialFoodPlainRoastChicken();
        yield return PreindustrialFoodPlainRoastHen();
        yield return PreindustrialFoodPlainRoastDuck();
        yield return PreindustrialFoodPlainRoastGoose();
        yield return PreindustrialFoodRoastPigeon();
        yield return PreindustrialFoodRoastQuail();
        yield return PreindustrialFoodRoastPartridge();
        yield return PreindustrialFoodRoastPheasant();
        yield return PreindustrialFoodRoastGuineafowl();
        yield return PreindustrialFoodHerbRoastFowl();
        yield return PreindustrialFoodGarlicRoastFowl();
        yield return PreindustrialFoodSpicedRoastFowl();
        yield return PreindustrialFoodFruitGlazedFowl();
        yield return PreindustrialFoodNutStuffedFowl();
        yield return PreindustrialFoodBreadStuffedFowl();
        yield return PreindustrialFoodGrainStuffedFowl();
        yield return PreindustrialFoodFruitStuffedFowl();
        yield return PreindustrialFoodEggStuffedFowl();
        yield return PreindustrialFoodMeatStuffedFowl();
        yield return PreindustrialFoodRoastFowlBreast();
        yield return PreindustrialFoodRoastFowlLeg();
        yield return PreindustrialFoodRoastFowlWings();
        yield return PreindustrialFoodGrilledFowlSkewer();
        yield return PreindustrialFoodSpicedFowlSkewer();
        yield return PreindustrialFoodGrilledDuckBreast();
        yield return PreindustrialFoodEmberBakedFowl();
        yield return PreindustrialFoodClayBakedFowl();
        // The minced, potted, jellied and pressed fowl fill items 731 to 737, and the smoked,
        // salted and dried fowl fill items 738 to 742.
        yield return PreindustrialFoodMincedFowlCake();
        yield return PreindustrialFoodFowlMeatballs();
        yield return PreindustrialFoodFowlMeatloaf();
        yield return PreindustrialFoodPottedFowl();
        yield return PreindustrialFoodPottedDuck();
        yield return PreindustrialFoodJelliedFowl();
        yield return PreindustrialFoodPressedFowl();
        yield return PreindustrialFoodSmokedChicken();
        yield return PreindustrialFoodSmokedDuck();
        yield return PreindustrialFoodSmokedGoose();
        yield return PreindustrialFoodSaltedFowl();
        yield return PreindustrialFoodDriedFowlStrips();
        // The fowl scrap pottage, skin stew, neck and wing pot and back broth meal are items 743
        // to 746, the last fowl calls before the offal.
        yield return PreindustrialFoodFowlScrapPottage();
        yield return PreindustrialFoodFowlSkinStew();
        yield return PreindustrialFoodNeckAndWingPot();
        yield return PreindustrialFoodFowlBackBrothMeal();
        // The offal run takes items 747 to 811, 65 calls. It starts with heart and goes through
        // liver, kidney, lung, spleen, sweetbreads, tongue, tripe, intestines, brains, udder, head
        // parts, feet, tail, marrow and blood, and ends with mixed offal.
        yield return PreindustrialFoodRoastHeart();
        yield return PreindustrialFoodBoiledHeart();
        yield return PreindustrialFoodStuffedHeart();
        yield return PreindustrialFoodHeartStew();
        yield return PreindustrialFoodHeartSkewer();
        yield return PreindustrialFoodPlainFriedLiver();
        yield return PreindustrialFoodOnionFriedLiver();
        yield return PreindustrialFoodBoiledLiver();
        yield return PreindustrialFoodLiverStew();
        yield return PreindustrialFoodLiverPaste();
        yield return PreindustrialFoodSpicedLiverPaste();
        yield return PreindustrialFoodPottedLiver();
        yield return PreindustrialFoodRoastKidneys();
        yield return PreindustrialFoodGrilledKidneys();
        yield return PreindustrialFoodKidneyStew();
        yield return PreindustrialFoodKidneyAndMeatPieFilling();
        yield return PreindustrialFoodBoiledLungs();
        yield return PreindustrialFoodLungStew();
        yield return PreindustrialFoodMincedLungCakes();
        yield return PreindustrialFoodBoiledSpleen();
        yield return PreindustrialFoodSpleenStew();
        yield return PreindustrialFoodRoastSweetbreads();
        yield return PreindustrialFoodBraisedSweetbreads();
        yield return PreindustrialFoodBoiledTongue();
        yield return PreindustrialFoodRoastTongue();
        yield return PreindustrialFoodPickledTongue();
        yield return PreindustrialFoodPottedTongue();
        yield return PreindustrialFoodBoiledTripe();
        yield return PreindustrialFoodOnionTripeStew();
        yield return PreindustrialFoodSpicedTripeStew();
        yield return PreindustrialFoodTripeAndGrainPot();
        yield return PreindustrialFoodGrilledTripe();
        yield return PreindustrialFoodBoiledIntestines();
        yield return PreindustrialFoodGrilledIntestines();
        yield return PreindustrialFoodIntestineStew();
        yield return PreindustrialFoodRoastBrains();
        yield return PreindustrialFoodScrambledBrains();
        yield return PreindustrialFoodBrainFritters();
        yield return PreindustrialFoodBoiledUdder();
        yield return PreindustrialFoodFriedUdder();
        yield return PreindustrialFoodBoiledHeadMeat();
        yield return PreindustrialFoodPressedHeadMeat();
        yield return PreindustrialFoodRoastCheek();
        yield return PreindustrialFoodBraisedCheek();
        // The boiled snout here is item 791. A grilled snout appears much later as item 860, so
        // related entries are not kept side by side.
        yield return PreindustrialFoodBoiledSnout();
        yield return PreindustrialFoodCrispedEars();
        yield return PreindustrialFoodBoiledFeet();
        yield return PreindustrialFoodBraisedTrotters();
        yield return PreindustrialFoodPickledTrotters();
        yield return PreindustrialFoodRoastTail();
        yield return PreindustrialFoodTailStew();
        // The marrow entries fill items 798 to 800, and the blood entries follow at items 801 to
        // 805.
        yield return PreindustrialFoodBoneMarrow();
        yield return PreindustrialFoodMarrowOnBread();
        yield return PreindustrialFoodMarrowDumplings();
        yield return PreindustrialFoodBloodPudding();
        yield return PreindustrialFoodFriedBloodPudding();
        yield return PreindustrialFoodBloodAndOnionCake();
        yield return PreindustrialFoodBloodGravy();
        yield return PreindustrialFoodBloodAndGrainPot();
        yield return PreindustrialFoodMixedOffalStew();
        yield return PreindustrialFoodOffalAndOnionPot();
        yield return PreindustrialFoodOffalMeatLoaf();
        yield return PreindustrialFoodOffalMeatballs();
        yield return PreindustrialFoodStuffedStomach();
        yield return PreindustrialFoodOffalFeastPlatter();
        // The salted, smoked, dried, pickled and preserved meat fill items 812 to 842, 31 calls,
        // ending with the rendered meat scraps.
        yield return PreindustrialFoodPlainSaltedBeef();
        yield return PreindustrialFoodPlainSaltedPork();
        yield return PreindustrialFoodPlainSaltedMutton();
        yield return PreindustrialFoodSaltedGoat();
        yield return PreindustrialFoodSpicedSaltedMeat();
        yield return PreindustrialFoodSugarCuredMeat();
        yield return PreindustrialFoodPlainSmokedBeef();
        yield return PreindustrialFoodPlainSmokedPork();
        yield return PreindustrialFoodPlainSmokedMutton();
        yield return PreindustrialFoodSmokedGoatStrips();
        yield return PreindustrialFoodSmokedGame();
        yield return PreindustrialFoodDriedBeefStrips();
        yield return PreindustrialFoodDriedMuttonStrips();
        yield return PreindustrialFoodDriedVenisonStrips();
        yield return PreindustrialFoodPoundedDriedMeat();
        yield return PreindustrialFoodFatMixedDriedMeat();
        yield return PreindustrialFoodFruitMixedDriedMeat();
        yield return PreindustrialFoodMeatConserve();
        yield return PreindustrialFoodSpicedMeatConserve();
        yield return PreindustrialFoodVinegarPickledMeat();
        yield return PreindustrialFoodPickledOffal();
        yield return PreindustrialFoodDriedMeatPowder();
        yield return PreindustrialFoodSmokeDriedRibs();
        yield return PreindustrialFoodCuredMeatRind();
        yield return PreindustrialFoodCuredMeatEnds();
        yield return PreindustrialFoodPreservedFeastHam();
        yield return PreindustrialFoodSpicedDriedGame();
        yield return PreindustrialFoodSaltedMeatInGrain();
        yield return PreindustrialFoodSmokedMeatWithBeans();
        yield return PreindustrialFoodCuredMeatSops();
        yield return PreindustrialFoodRenderedMeatScraps();
        // These calls name raw or half-prepared meat, such as sausage links, stuffings, tied
        // rolls, brined joints and casings, and they fill items 843 to 856. All yields them in
        // line with the cooked dishes, with no marker to tell them apart.
        yield return PreindustrialFoodRawSausageLinks();
        yield return PreindustrialFoodRawBloodSausage();
        yield return PreindustrialFoodPreparedMeatStuffing();
        yield return PreindustrialFoodPreparedOffalStuffing();
        yield return PreindustrialFoodTiedRawMeatRoll();
        yield return PreindustrialFoodStuffedRawFowl();
        yield return PreindustrialFoodBrinedMeatJoint();
        yield return PreindustrialFoodSpiceCuredMeatJoint();
        yield return PreindustrialFoodFreshMeatSkewers();
        yield return PreindustrialFoodUncookedMeatLoaf();
        yield return PreindustrialFoodCleanedOffalSet();
        yield return PreindustrialFoodPreparedTripe();
        yield return PreindustrialFoodPreparedIntestineCasings();
        yield return PreindustrialFoodPoultryStuffingMix();
        // The mixed meat and offal calls after the raw block fill items 857 to 875. They include
        // the smoked, salted and dried tongue, heart, liver and fatback, and the honeyed dried
        // meat at item 875 ends the meat entries.
        yield return PreindustrialFoodBoiledBoneMeat();
        yield return PreindustrialFoodCrispMeatSkin();
        yield return PreindustrialFoodBraisedMeatSkin();
        yield return PreindustrialFoodGrilledSnout();
        yield return PreindustrialFoodEarAndOnionStew();
        yield return PreindustrialFoodHerbedHeadJelly();
        yield return PreindustrialFoodSpicedBloodCake();
        yield return PreindustrialFoodLiverAndGrainPot();
        yield return PreindustrialFoodKidneyAndOnionSkewer();
        yield return PreindustrialFoodTongueInJelly();
        yield return PreindustrialFoodSmokedTongue();
        yield return PreindustrialFoodDriedHeart();
        yield return PreindustrialFoodSmokedLiver();
        yield return PreindustrialFoodSaltedTongue();
        yield return PreindustrialFoodCuredFatback();
        yield return PreindustrialFoodSmokedFatback();
        yield return PreindustrialFoodSpicedCuredFat();
        yield return PreindustrialFoodDriedMeatAndNuts();
        yield return PreindustrialFoodHoneyedDriedMeat();
        // The gruel run takes items 876 to 926, 51 calls. It starts with the plain, salted and
        // sour gruels and adds vegetables, pulses, dairy, fats, broths, seeds, sweeteners, fruit,
        // spices, eggs, cheese and animal parts. The shellfish gruel at item 926 is the last of
        // them.
        yield return PreindustrialFoodPlainGruel();
        yield return PreindustrialFoodSaltedGruel();
        yield return PreindustrialFoodToastedMealGruel();
        yield return PreindustrialFoodSourGruel();
        yield return PreindustrialFoodHerbedGruel();
        yield return PreindustrialFoodOnionGruel();
        yield return PreindustrialFoodGarlicGruel();
        yield return PreindustrialFoodLeekGruel();
        yield return PreindustrialFoodCabbageGruel();
        yield return PreindustrialFoodTurnipGruel();
        yield return PreindustrialFoodPeaGruel();
        yield return PreindustrialFoodLentilGruel();
        yield return PreindustrialFoodBeanGruel();
        yield return PreindustrialFoodMilkGruel();
        yield return PreindustrialFoodButtermilkGruel();
        yield return PreindustrialFoodWheyGruel();
        yield return PreindustrialFoodButteredGruel();
        yield return PreindustrialFoodDrippingGruel();
        yield return PreindustrialFoodBoneBrothGruel();
        yield return PreindustrialFoodFishBrothGruel();
        yield return PreindustrialFoodMushroomGruel();
        yield return PreindustrialFoodNettleGruel();
        yield return PreindustrialFoodWeedGruel();
        yield return PreindustrialFoodAcornGruel();
        yield return PreindustrialFoodChestnutGruel();
        yield return PreindustrialFoodHazelnutGruel();
        yield return PreindustrialFoodSesameGruel();
        yield return PreindustrialFoodPoppyseedGruel();
        yield return PreindustrialFoodLinseedGruel();
        yield return PreindustrialFoodHempseedGruel();
        yield return PreindustrialFoodHoneyGruel();
        yield return PreindustrialFoodMaltGruel();
        yield return PreindustrialFoodAppleGruel();
        yield return PreindustrialFoodPearGruel();
        yield return PreindustrialFoodPlumGruel();
        yield return PreindustrialFoodFigGruel();
        yield return PreindustrialFoodDateGruel();
        yield return PreindustrialFoodRaisinGruel();
        yield return PreindustrialFoodBerryGruel();
        yield return PreindustrialFoodSpicedGruel();
        yield return PreindustrialFoodPepperedGruel();
        yield return PreindustrialFoodSaffronGruel();
        yield return PreindustrialFoodEggGruel();
        yield return PreindustrialFoodCheeseGruel();
        yield return PreindustrialFoodCurdGruel();
        yield return PreindustrialFoodMeatScrapGruel();
        yield return PreindustrialFoodBloodGruel();
        yield return PreindustrialFoodLiverGruel();
        yield return PreindustrialFoodMarrowGruel();
        yield return PreindustrialFoodSmokedFishGruel();
        yield return PreindustrialFoodShellfishGruel();
        // The porridge run takes items 927 to 994, 68 calls. The single-grain porridges come
        // first, then porridges that differ by method, fat, added food, dairy, spice or sweetener.
        // The plantain grain porridge at item 994 closes it.
        yield return PreindustrialFoodBarleyPorridge();
        yield return PreindustrialFoodOatPorridge();
        yield return PreindustrialFoodRyePorridge();
        yield return PreindustrialFoodWheatPorridge();
        yield return PreindustrialFoodMilletPorridge();
        yield return PreindustrialFoodSorghumPorridge();
        yield return PreindustrialFoodRicePorridge();
        yield return PreindustrialFoodBrownRicePorridge();
        yield return PreindustrialFoodRedRicePorridge();
        yield return PreindustrialFoodBlackRicePorridge();
        yield return PreindustrialFoodMaizePorridge();
        yield return PreindustrialFoodBlueMaizePorridge();
        yield return PreindustrialFoodNixtamalPorridge();
        yield return PreindustrialFoodMixedGrainPorridge();
        yield return PreindustrialFoodSproutedGrainPorridge();
        yield return PreindustrialFoodGreenGrainPorridge();
        yield return PreindustrialFoodRoastedGrainPorridge();
        yield return PreindustrialFoodCrackedGrainPorridge();
        yield return PreindustrialFoodStonegroundPorridge();
        yield return PreindustrialFoodSievedPorridge();
        yield return PreindustrialFoodLumpyPorridge();
        yield return PreindustrialFoodScorchedPorridge();
        yield return PreindustrialFoodColdSetPorridge();
        yield return PreindustrialFoodFriedPorridgeSlice();
        yield return PreindustrialFoodGriddledPorridgeRound();
        yield return PreindustrialFoodBakedPorridge();
        yield return PreindustrialFoodSteamedGrainPudding();
        yield return PreindustrialFoodFatEnrichedPorridge();
        yield return PreindustrialFoodCreamPorridge();
        yield return PreindustrialFoodNutMilkPorridge();
        yield return PreindustrialFoodCoconutPorridge();
        yield return PreindustrialFoodPalmOilPorridge();
        yield return PreindustrialFoodSesameHoneyPorridge();
        yield return PreindustrialFoodFruitNutPorridge();
        yield return PreindustrialFoodMeatPorridge();
        yield return PreindustrialFoodFowlPorridge();
        yield return PreindustrialFoodFishPorridge();
        yield return PreindustrialFoodEggRibbonPorridge();
        yield return PreindustrialFoodMushroomHerbPorridge();
        yield return PreindustrialFoodRootPorridge();
        yield return PreindustrialFoodPulseGrainPorridge();
        yield return PreindustrialFoodGreenPeaPorridge();
        yield return PreindustrialFoodChickpeaPorridge();
        yield return PreindustrialFoodFavaPorridge();
        // The porridges made with sour milk, yoghurt and cheese fill items 971 to 974, and the
        // spiced porridges follow at items 975 to 981.
        yield return PreindustrialFoodSourMilkPorridge();
        yield return PreindustrialFoodYogurtPorridge();
        yield return PreindustrialFoodFreshCheesePorridge();
        yield return PreindustrialFoodAgedCheesePorridge();
        yield return PreindustrialFoodCinnamonPorridge();
        yield return PreindustrialFoodGingerPorridge();
        yield return PreindustrialFoodAnisePorridge();
        yield return PreindustrialFoodRosewaterPorridge();
        yield return PreindustrialFoodSaffronAlmondPorridge();
        yield return PreindustrialFoodSavourySpicePorridge();
        yield return PreindustrialFoodTamarindPorridge();
        yield return PreindustrialFoodFermentedGrainPorridge();
        yield return PreindustrialFoodBeerMashPorridge();
        yield return PreindustrialFoodWineMustPorridge();
        yield return PreindustrialFoodMolassesPorridge();
        yield return PreindustrialFoodMaplePorridge();
        // The maize porridges with cacao, chili, bean and pumpkin fill items 987 to 990, and the
        // quinoa, amaranth, cassava and plantain porridges follow at items 991 to 994.
        yield return PreindustrialFoodCacaoMaizePorridge();
        yield return PreindustrialFoodChiliMaizePorridge();
        yield return PreindustrialFoodBeanMaizePorridge();
        yield return PreindustrialFoodPumpkinMaizePorridge();
        yield return PreindustrialFoodQuinoaPorridge();
        yield return PreindustrialFoodAmaranthPorridge();
        yield return PreindustrialFoodCassavaPorridge();
        yield return PreindustrialFoodPlantainGrainPorridge();
        // The six boiled grain calls, items 995 to 1000, are the last in the sequence.
        yield return PreindustrialFoodBoiledWheatBerries();
        yield return PreindustrialFoodBoiledBarley();
        yield return PreindustrialFoodBoiledRyeBerries();
        yield return PreindustrialFoodBoiledOatGroats();
        yield return PreindustrialFoodBoiledMillet();
        // This call produces item 1000. After it the iterator finishes, and the next MoveNext
        // returns false. A call appended after this one becomes item 1001 and moves no existing
        // item, while inserting or removing a call anywhere earlier shifts every later position by
        // one.
        yield return PreindustrialFoodBoiledSorghum();
    }
}
