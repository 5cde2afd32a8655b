/*
 * Streams the Renaissance catalogue definitions one factory call at a time, grouped by the word
 * after Renaissance in each factory name. Every name in the body is in ordinal character order, so
 * each group forms one contiguous run, and inside a name an uppercase letter sorts ahead of any
 * lowercase one. Callers see the entries in exactly the order written here, and the iterator keeps
 * no state beyond its current position. Twenty-four groups make up the list, from Africancourt at
 * the start to Western at the end.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Iterator over 353 definitions. Nothing runs until the caller enumerates. Each enumeration
    /// calls every factory again, in order. If a factory throws, enumeration stops there, and only
    /// the entries before it have been produced. Nothing here removes duplicates, so a method
    /// listed twice is yielded twice.
    /// The 119 other items the outfits name have no factory in this catalogue.
    /// </summary>
    public static IEnumerable<CatalogueItemDefinition> RenaissanceClothingItemSpecs()
    {
        // Africancourt group: 11 entries at positions 1 to 11, the first run of the list.
        // BroadWaistwrapper precedes BroadsleeveCourtrobe because 'W' has a lower character code
        // than 's'. A caller that stops after three items has run only the first three factories,
        // since each line runs only when enumeration reaches it.
        yield return RenaissanceAfricancourtBarkclothStraighttunic();
        yield return RenaissanceAfricancourtBarkclothWrapskirt();
        yield return RenaissanceAfricancourtBeadedChestmantle();
        yield return RenaissanceAfricancourtBeadworkCeremonialapron();
        yield return RenaissanceAfricancourtBroadWaistwrapper();
        yield return RenaissanceAfricancourtBroadsleeveCourtrobe();
        yield return RenaissanceAfricancourtDoublelayerWrapper();
        yield return RenaissanceAfricancourtFeatherworkShouldermantle();
        yield return RenaissanceAfricancourtFittedShortjacket();
        yield return RenaissanceAfricancourtStructuredCrownheadcloth();
        yield return RenaissanceAfricancourtTallWovencap();
        // Andean group: 16 entries at positions 12 to 27. FeatheredHeadband comes before
        // FeatherworkTunic because 'e' sorts before 'w'. The two Fringed entries split on 'a'
        // against 'e' after the shared prefix.
        yield return RenaissanceAndeanBraidedFibresandals();
        yield return RenaissanceAndeanCeremonialBroadmantle();
        yield return RenaissanceAndeanFeatheredHeadband();
        yield return RenaissanceAndeanFeatherworkTunic();
        yield return RenaissanceAndeanFineTapestrytunic();
        yield return RenaissanceAndeanFourcornerWovencap();
        yield return RenaissanceAndeanFringedCamelidshawl();
        yield return RenaissanceAndeanFringedCeremonialapron();
        yield return RenaissanceAndeanLongHeadcloth();
        yield return RenaissanceAndeanPairedShouldermantle();
        yield return RenaissanceAndeanPinnedWrapskirt();
        yield return RenaissanceAndeanRawhideRoadsandals();
        yield return RenaissanceAndeanShortWorktunic();
        yield return RenaissanceAndeanStraightSleevelesstunic();
        yield return RenaissanceAndeanWovenEarflapcap();
        yield return RenaissanceAndeanWrappedFulllengthdress();
        // Caribbean group: 7 entries at positions 28 to 34. It follows Andean because 'C' sorts
        // after 'A'. It precedes Contact because 'a' sorts before 'o' at the second letter.
        yield return RenaissanceCaribbeanCottonLoinapron();
        yield return RenaissanceCaribbeanCottonWrapskirt();
        yield return RenaissanceCaribbeanFeatheredHeadband();
        yield return RenaissanceCaribbeanGatheredRawhideShoes();
        yield return RenaissanceCaribbeanSleevelessCottontunic();
        yield return RenaissanceCaribbeanWovenFibresandals();
        yield return RenaissanceCaribbeanWovenShouldercape();
        // Contact group: 5 entries at positions 35 to 39. The two Hybrid entries stay adjacent and
        // split on 'B' against 'L'. Frontier, the next group, starts at position 40.
        yield return RenaissanceContactBroadbrimSunhood();
        yield return RenaissanceContactHybridButtonedWrapjacket();
        yield return RenaissanceContactHybridLacedtunic();
        yield return RenaissanceContactMissionCatechistrobe();
        yield return RenaissanceContactTradeclothPanelskirt();
        // Frontier group: 15 entries. FurTrimmedShortCoat comes before FurlinedRidingcap under the
        // same uppercase-first rule.
        yield return RenaissanceFrontierBeltedWoolCaftan();
        yield return RenaissanceFrontierCloseButtonedLongcoat();
        yield return RenaissanceFrontierFeltedWinterBoots();
        yield return RenaissanceFrontierFurBrimmedCap();
        yield return RenaissanceFrontierFurTrimmedShortCoat();
        yield return RenaissanceFrontierFurlinedRidingcap();
        yield return RenaissanceFrontierHighFeltCap();
        yield return RenaissanceFrontierKnittedNorthernCap();
        yield return RenaissanceFrontierLongFurredOvercoat();
        yield return RenaissanceFrontierMuscoviteLongCaftan();
        yield return RenaissanceFrontierShortRidingCoat();
        yield return RenaissanceFrontierSleevelessLongGown();
        yield return RenaissanceFrontierSplitSkirtRidingBoots();
        yield return RenaissanceFrontierSplitSleeveNoblecoat();
        yield return RenaissanceFrontierTallFurHat();
        // The Globalmaritime entry and the 11 Iberian entries that would sort here have no
        // factory in this catalogue.
        // Indianocean group: 6 entries. It precedes Indopersian because 'a' sorts before 'o'.
        yield return RenaissanceIndianoceanOpenMerchantcoat();
        yield return RenaissanceIndianoceanPortTurban();
        yield return RenaissanceIndianoceanSewnWrapskirt();
        yield return RenaissanceIndianoceanShortCoastaltunic();
        yield return RenaissanceIndianoceanStitchedCoastalSlippers();
        yield return RenaissanceIndianoceanToeloopSandals();
        // Indopersian group: 3 entries at positions 61 to 63, all Jama entries that differ only in
        // their leading words. They sort by those words: Diagonal, then Fullskirt, then
        // Sidefastened.
        yield return RenaissanceIndopersianDiagonalTieJama();
        yield return RenaissanceIndopersianFullskirtJama();
        yield return RenaissanceIndopersianSidefastenedJama();
        // Institution group: 13 entries at positions 64 to 76. It follows Indopersian because 'd'
        // sorts before 's' at the third letter. The two Academic entries and the two Monastic
        // entries each stay adjacent because they share their first word.
        yield return RenaissanceInstitutionAcademicRobe();
        yield return RenaissanceInstitutionAcademicSquarecap();
        yield return RenaissanceInstitutionChasuble();
        yield return RenaissanceInstitutionClosedMonasticSandals();
        yield return RenaissanceInstitutionFullCowl();
        yield return RenaissanceInstitutionLinenSurplus();
        yield return RenaissanceInstitutionLiturgicalAlb();
        yield return RenaissanceInstitutionMonasticHabit();
        yield return RenaissanceInstitutionMonasticScapular();
        yield return RenaissanceInstitutionPhysiciansRoundcap();
        yield return RenaissanceInstitutionPlainCassock();
        yield return RenaissanceInstitutionPreachingGown();
        yield return RenaissanceInstitutionProcessionalCope();
        // Japanese group: 19 entries at positions 77 to 95. Order follows the first word of each
        // name, not the garment type, so DividedRidingHakama and FullPleatedHakama are separated
        // by FieldTrousers. BroadSedgeTravelhat precedes BroadsleeveFormalrobe under the
        // uppercase-first rule.
        yield return RenaissanceJapaneseBroadSedgeTravelhat();
        yield return RenaissanceJapaneseBroadsleeveFormalrobe();
        yield return RenaissanceJapaneseDividedRidingHakama();
        yield return RenaissanceJapaneseFieldTrousers();
        yield return RenaissanceJapaneseFullPleatedHakama();
        yield return RenaissanceJapaneseHeavyOuterrobe();
        yield return RenaissanceJapaneseLacqueredConicalhat();
        yield return RenaissanceJapaneseQuiltedSleevelessvest();
        yield return RenaissanceJapaneseShortOpenjacket();
        yield return RenaissanceJapaneseShoulderwingVest();
        yield return RenaissanceJapaneseSmallsleeveWraprobe();
        yield return RenaissanceJapaneseSoftFoldedCourtcap();
        yield return RenaissanceJapaneseSplittoeSocks();
        yield return RenaissanceJapaneseStiffLacqueredEboshi();
        yield return RenaissanceJapaneseStrawRaincape();
        yield return RenaissanceJapaneseTiedStrawTravelsandals();
        yield return RenaissanceJapaneseUnlinedSummerrobe();
        yield return RenaissanceJapaneseWoodenClogs();
        yield return RenaissanceJapaneseWovenStrawcoat();
        // Joseon group: 13 entries at positions 96 to 108. The two LongCrossfront entries match up
        // to Jacket against Underrobe, so 'J' before 'U' decides their order. The two White
        // entries split on 'C' against 'L'.
        yield return RenaissanceJoseonBroadsleeveScholaroverrobe();
        yield return RenaissanceJoseonFullGatheredWrapskirt();
        yield return RenaissanceJoseonLongCrossfrontJacket();
        yield return RenaissanceJoseonLongCrossfrontUnderrobe();
        yield return RenaissanceJoseonNarrowbrimHorsehairhat();
        yield return RenaissanceJoseonPaddedWinterhood();
        yield return RenaissanceJoseonPleatedOfficialovercoat();
        yield return RenaissanceJoseonRoundedOfficialcap();
        yield return RenaissanceJoseonShortCrossfrontJacket();
        yield return RenaissanceJoseonStrawEverydayshoes();
        yield return RenaissanceJoseonTallHorsehairhat();
        yield return RenaissanceJoseonWhiteClothshoes();
        yield return RenaissanceJoseonWhiteLeatherCourtboots();
        // Maritime group: 7 entries at positions 109 to 115. It precedes Mesoamerican because 'a'
        // sorts before 'e' at the second letter, so the two groups sit back to back. The two
        // Tarred entries split on 'B' against 'H' and come ahead of TreatedCanvasCape.
        yield return RenaissanceMaritimeCanvasWatchcoat();
        yield return RenaissanceMaritimeKnittedWaistcoat();
        yield return RenaissanceMaritimeLooseDecktrousers();
        yield return RenaissanceMaritimeSleevelessDecksmock();
        yield return RenaissanceMaritimeTarredBrimhat();
        yield return RenaissanceMaritimeTarredHighshoes();
        yield return RenaissanceMaritimeTreatedCanvasCape();
        // Mesoamerican group: 21 entries at positions 116 to 136. FeatheredgeCrown,
        // FeatherworkMantle and FeatherworkTunic show two splits, first 'e' against 'w', then 'M'
        // against 'T'. ShortWrapskirt precedes ShouldertiedCloak because 'r' sorts before 'u'.
        yield return RenaissanceMesoamericanBroadFeatherheadband();
        yield return RenaissanceMesoamericanCarvedFullfacemask();
        yield return RenaissanceMesoamericanFeatheredgeCrown();
        yield return RenaissanceMesoamericanFeatherworkMantle();
        yield return RenaissanceMesoamericanFeatherworkTunic();
        yield return RenaissanceMesoamericanFullCeremonialtunic();
        yield return RenaissanceMesoamericanHeelstrapSandals();
        yield return RenaissanceMesoamericanLongWrapskirt();
        yield return RenaissanceMesoamericanPaintedBarkclothcape();
        yield return RenaissanceMesoamericanPanelledLoincloth();
        yield return RenaissanceMesoamericanRectangularBlouse();
        yield return RenaissanceMesoamericanShellbeadApron();
        yield return RenaissanceMesoamericanShortWrapskirt();
        yield return RenaissanceMesoamericanShouldertiedCloak();
        yield return RenaissanceMesoamericanSideSeamedTunic();
        yield return RenaissanceMesoamericanSpottedhideMantle();
        yield return RenaissanceMesoamericanTallFeathercrown();
        yield return RenaissanceMesoamericanTiedCottonHeadcloth();
        yield return RenaissanceMesoamericanTriangleShouldergarment();
        yield return RenaissanceMesoamericanWovenFibresandals();
        yield return RenaissanceMesoamericanWovenHeadcap();
        // Ming group: 7 entries.
        yield return RenaissanceMingBlackClothScholarshoes();
        yield return RenaissanceMingClothCourtboots();
        yield return RenaissanceMingCloudshoulderCapelet();
        yield return RenaissanceMingCrosscollarInnerrobe();
        yield return RenaissanceMingFourcornerScholarcap();
        yield return RenaissanceMingGauzeOfficialhat();
        yield return RenaissanceMingHorsefacePanelskirt();
        // Northamerican group: 8 entries.
        yield return RenaissanceNorthamericanFurRobe();
        // FurRobe precedes FurlinedMoccasins because 'R' has a lower character code than 'l'.
        yield return RenaissanceNorthamericanFurlinedMoccasins();
        yield return RenaissanceNorthamericanHideBreechcloth();
        yield return RenaissanceNorthamericanHideShirt();
        yield return RenaissanceNorthamericanHideWrapdress();
        yield return RenaissanceNorthamericanPairedHideleggings();
        yield return RenaissanceNorthamericanSoftHideWinterhood();
        yield return RenaissanceNorthamericanSoftMoccasins();
        // Ottoman group: 31 entries at positions 152 to 182, the second largest group. Its Kaftan
        // entries are scattered because order follows each name's first word. BroadSleeveOuterrobe
        // precedes BroadSleevelessVest on 'O' against 'l'. SleevedOuterRobe precedes
        // SleevelessKaftan on 'd' against 'l'.
        yield return RenaissanceOttomanAnkleGatheredDrawers();
        yield return RenaissanceOttomanBroadSleeveCeremonialKaftan();
        yield return RenaissanceOttomanBroadSleeveOuterrobe();
        yield return RenaissanceOttomanBroadSleevelessVest();
        yield return RenaissanceOttomanCollarlessInnerShirt();
        yield return RenaissanceOttomanDervishWoolCloak();
        yield return RenaissanceOttomanDolmanRidingCoat();
        yield return RenaissanceOttomanFittedFrontopeningGown();
        yield return RenaissanceOttomanFittedKaftan();
        yield return RenaissanceOttomanFullOutdoorOverrobe();
        yield return RenaissanceOttomanFullSalwarTrousers();
        yield return RenaissanceOttomanFurLinedWinterKaftan();
        yield return RenaissanceOttomanHighBathSandals();
        yield return RenaissanceOttomanHighCourtTurban();
        yield return RenaissanceOttomanJanissaryBork();
        yield return RenaissanceOttomanLongEntariRobe();
        yield return RenaissanceOttomanLooseKaftan();
        yield return RenaissanceOttomanLooseLayeredGown();
        yield return RenaissanceOttomanNarrowRidingTrousers();
        yield return RenaissanceOttomanPointedSlippers();
        yield return RenaissanceOttomanQuiltedTurban();
        yield return RenaissanceOttomanQuiltedUndercoat();
        yield return RenaissanceOttomanShortCavalryJacket();
        yield return RenaissanceOttomanShortEntariCoat();
        yield return RenaissanceOttomanShortFittedVest();
        yield return RenaissanceOttomanShortSleeveKaftan();
        yield return RenaissanceOttomanSleevedOuterRobe();
        yield return RenaissanceOttomanSleevelessKaftan();
        yield return RenaissanceOttomanSmallCourtTurban();
        yield return RenaissanceOttomanTallDervishCap();
        yield return RenaissanceOttomanWrappedCapTurban();
        // Persianate group: 24 entries at positions 183 to 206. FurEdgedLongcoat comes before
        // FuredgeDomedcap because 'E' sorts ahead of 'e'. BroadSkirtCourtrobe precedes
        // BroadsleeveScholarrobe on 'S' against 's'. The Turban entries are spread across the
        // group rather than kept together.
        yield return RenaissancePersianateAsymmetricUnderrobe();
        yield return RenaissancePersianateBroadSkirtCourtrobe();
        yield return RenaissancePersianateBroadsleeveScholarrobe();
        yield return RenaissancePersianateCloseAnkleTrousers();
        yield return RenaissancePersianateClosedbackEmbroideredslippers();
        yield return RenaissancePersianateConicalTurban();
        yield return RenaissancePersianateDomedCourtcap();
        yield return RenaissancePersianateFlaredSkirtCoat();
        yield return RenaissancePersianateFurEdgedLongcoat();
        yield return RenaissancePersianateFuredgeDomedcap();
        yield return RenaissancePersianateHardsoleRidingshoes();
        yield return RenaissancePersianateLongFittedCoat();
        yield return RenaissancePersianateLongInnerShirt();
        yield return RenaissancePersianatePointedSlippers();
        yield return RenaissancePersianateQuiltedLongcoat();
        yield return RenaissancePersianateQuiltedRidingturban();
        yield return RenaissancePersianateShortFittedCoat();
        yield return RenaissancePersianateShortSleeveOverrobe();
        yield return RenaissancePersianateSleevelessLongvest();
        yield return RenaissancePersianateSleevelessOverrobe();
        yield return RenaissancePersianateSoftRidingboots();
        yield return RenaissancePersianateTallTurban();
        yield return RenaissancePersianateTwelvegoreTallcap();
        yield return RenaissancePersianateWidePleatedTrousers();
        // Redsea group: 8 entries at positions 207 to 214. It follows Persianate because 'P' sorts
        // before 'R'.
        yield return RenaissanceRedseaEmbroideredShouldercape();
        yield return RenaissanceRedseaFullShoulderwrap();
        yield return RenaissanceRedseaLeatherHighlandcloak();
        yield return RenaissanceRedseaLongCourtshirt();
        yield return RenaissanceRedseaNarrowCottonTunic();
        yield return RenaissanceRedseaQuiltedWhiteRidinghood();
        yield return RenaissanceRedseaRawhideSandals();
        yield return RenaissanceRedseaWhiteHeadhood();
        // Ryukyu group: 4 entries at positions 215 to 218. It follows Redsea because 'e' sorts
        // before 'y' at the second letter.
        yield return RenaissanceRyukyuFormalCourtcap();
        yield return RenaissanceRyukyuPleatedWrapskirt();
        yield return RenaissanceRyukyuShortWrapjacket();
        yield return RenaissanceRyukyuWidesleeveSummerrobe();
        // Sahel group: 10 entries at positions 219 to 228. It precedes Seasia because 'a' sorts
        // before 'e' at the second letter.
        yield return RenaissanceSahelBroadRectangularRobe();
        yield return RenaissanceSahelConicalLeatherhat();
        yield return RenaissanceSahelEmbroideredNecktunic();
        yield return RenaissanceSahelIndigoFaceveil();
        yield return RenaissanceSahelLeatherRidingcoat();
        yield return RenaissanceSahelNarrowLongtunic();
        yield return RenaissanceSahelQuiltedRidingcap();
        yield return RenaissanceSahelScholarTurban();
        yield return RenaissanceSahelSoftRidingboots();
        yield return RenaissanceSahelVeryfullTrousers();
        // Seasia group: 13 entries at positions 229 to 241. The SharedClothing run starts at
        // position 242, immediately after WrappedMonasticrobe.
        yield return RenaissanceSeasiaEmbroideredSilkCourtshoes();
        yield return RenaissanceSeasiaFittedDancebodice();
        yield return RenaissanceSeasiaFullCeremonialskirt();
        yield return RenaissanceSeasiaLongCrossfrontCourtrobe();
        yield return RenaissanceSeasiaPalmleafConicalhat();
        yield return RenaissanceSeasiaPleatedCourtwaistcloth();
        yield return RenaissanceSeasiaSewnTubeskirt();
        yield return RenaissanceSeasiaShortCollarlessJacket();
        yield return RenaissanceSeasiaShortMaritimeTrousers();
        yield return RenaissanceSeasiaSleevelessCourtvest();
        yield return RenaissanceSeasiaSplitRidingWaistcloth();
        yield return RenaissanceSeasiaStructuredHeadclothcrown();
        yield return RenaissanceSeasiaWrappedMonasticrobe();
        // SharedClothing group: 67 entries, the largest. It sits between Seasia and
        // Southasian by name, not at the end of the list.
        yield return RenaissanceSharedClothingAnkleBoots();
        yield return RenaissanceSharedClothingBreastWrap();
        yield return RenaissanceSharedClothingBrimmedLeatherTravelhat();
        yield return RenaissanceSharedClothingCeremonialMantle();
        yield return RenaissanceSharedClothingChincordRidinghat();
        yield return RenaissanceSharedClothingCloseClothCap();
        // CloseClothCap precedes ClothGloves because, after the shared 'Clo', 's' sorts before
        // 't'.
        yield return RenaissanceSharedClothingClothGloves();
        yield return RenaissanceSharedClothingClothHeadwrap();
        yield return RenaissanceSharedClothingCrossfrontJacket();
        yield return RenaissanceSharedClothingDetachableSleeves();
        yield return RenaissanceSharedClothingDrawstringDrawers();
        yield return RenaissanceSharedClothingFaceVeil();
        yield return RenaissanceSharedClothingFeltBrimmedHat();
        yield return RenaissanceSharedClothingFeltOvershoes();
        yield return RenaissanceSharedClothingFineVelvetSlippers();
        yield return RenaissanceSharedClothingFoldedPilgrimhat();
        yield return RenaissanceSharedClothingFoldingHandFan();
        yield return RenaissanceSharedClothingFootedStockings();
        // FootedStockings precedes Footwraps because 'e' sorts before 'w' after the shared 'Foot'.
        yield return RenaissanceSharedClothingFootwraps();
        yield return RenaissanceSharedClothingFrontOpeningLongCoat();
        yield return RenaissanceSharedClothingFrontlacedAnkleboots();
        yield return RenaissanceSharedClothingFullTrousers();
        // FurLinedCoat precedes FurlinedWinterhood because 'L' sorts ahead of 'l'. The same rule
        // orders FrontOpeningLongCoat ahead of FrontlacedAnkleboots.
        yield return RenaissanceSharedClothingFurLinedCoat();
        yield return RenaissanceSharedClothingFurlinedWinterhood();
        yield return RenaissanceSharedClothingGatheredSkirt();
        yield return RenaissanceSharedClothingHalfMask();
        yield return RenaissanceSharedClothingHighRidingBoots();
        yield return RenaissanceSharedClothingHoodedCloak();
        yield return RenaissanceSharedClothingLatchetWalkingshoes();
        yield return RenaissanceSharedClothingLeatherGloves();
        yield return RenaissanceSharedClothingLeatherSandals();
        yield return RenaissanceSharedClothingLeatherWorkSkullcap();
        yield return RenaissanceSharedClothingLegWraps();
        yield return RenaissanceSharedClothingLongHeadVeil();
        yield return RenaissanceSharedClothingLongUndershirt();
        yield return RenaissanceSharedClothingLowLeatherShoes();
        yield return RenaissanceSharedClothingLowRidingshoes();
        yield return RenaissanceSharedClothingMittens();
        yield return RenaissanceSharedClothingNarrowTrousers();
        yield return RenaissanceSharedClothingNeckKerchief();
        yield return RenaissanceSharedClothingQuiltedJacket();
        yield return RenaissanceSharedClothingQuiltedNightcap();
        yield return RenaissanceSharedClothingRainCape();
        yield return RenaissanceSharedClothingRectangularMantle();
        yield return RenaissanceSharedClothingRopesoleDeckshoes();
        yield return RenaissanceSharedClothingSeparateHood();
        yield return RenaissanceSharedClothingShortHeadVeil();
        yield return RenaissanceSharedClothingShortUndershirt();
        yield return RenaissanceSharedClothingShoulderScarf();
        yield return RenaissanceSharedClothingShoulderShawl();
        yield return RenaissanceSharedClothingSideSlitTunic();
        // SideSlitTunic precedes SidelacedTownshoes on 'S' against 'l', so the uppercase-first
        // rule applies here too.
        yield return RenaissanceSharedClothingSidelacedTownshoes();
        yield return RenaissanceSharedClothingSleevelessCape();
        yield return RenaissanceSharedClothingSleevelessOvervest();
        yield return RenaissanceSharedClothingSleevelessUndervest();
        yield return RenaissanceSharedClothingSoftBrimlessCap();
        yield return RenaissanceSharedClothingSoftSlippers();
        // SoftSlippers precedes SolelessStockings because 'f' sorts before 'l' after the shared
        // 'So'.
        yield return RenaissanceSharedClothingSolelessStockings();
        yield return RenaissanceSharedClothingStraightTrousers();
        yield return RenaissanceSharedClothingStraightTunic();
        yield return RenaissanceSharedClothingStraightUnderrobe();
        yield return RenaissanceSharedClothingStrawBrimmedHat();
        yield return RenaissanceSharedClothingTallcrownFelthat();
        yield return RenaissanceSharedClothingTarredCanvasDeckcap();
        yield return RenaissanceSharedClothingTextileSandals();
        yield return RenaissanceSharedClothingThicksoledWorkshoes();
        yield return RenaissanceSharedClothingTravellingCoat();
        // Southasian group: 14 entries. LongSideslitTunic precedes LongsleeveBodice ('S' before
        // 's').
        yield return RenaissanceSouthasianLeatherFieldsandals();
        yield return RenaissanceSouthasianLongCrossoverRobe();
        yield return RenaissanceSouthasianLongSideslitTunic();
        yield return RenaissanceSouthasianLongsleeveBodice();
        yield return RenaissanceSouthasianPanelledLongskirt();
        yield return RenaissanceSouthasianPleatedWaistcloth();
        yield return RenaissanceSouthasianQuiltedCottonLongcoat();
        yield return RenaissanceSouthasianShortSideslitTunic();
        yield return RenaissanceSouthasianShortWrapjacket();
        yield return RenaissanceSouthasianShoulderdrapedGarment();
        yield return RenaissanceSouthasianSleevelessCourtovercoat();
        yield return RenaissanceSouthasianSplitRidingWaistcloth();
        yield return RenaissanceSouthasianStitchedLoindrawers();
        yield return RenaissanceSouthasianToepostWoodensandals();
        // Steppe group: 1 entry.
        yield return RenaissanceSteppeFurEarflaphat();
        // Western group: 30 entries. It runs to the end of the method. The group
        // totals sum to 353.
        yield return RenaissanceWesternHangingSleeveOvergown();
        yield return RenaissanceWesternHardsoleMerchantshoes();
        yield return RenaissanceWesternHeeledCourtshoes();
        yield return RenaissanceWesternHighCollarShirt();
        yield return RenaissanceWesternHighNeckBodice();
        yield return RenaissanceWesternHighNeckChemise();
        yield return RenaissanceWesternHighWaistedGown();
        yield return RenaissanceWesternHobnailedFieldshoes();
        yield return RenaissanceWesternJoinedHose();
        yield return RenaissanceWesternLacedBuskins();
        yield return RenaissanceWesternLeatherJerkin();
        yield return RenaissanceWesternLinenCoif();
        yield return RenaissanceWesternLongShift();
        // LongShift precedes the two LongSkirted entries because 'h' sorts before 'k'.
        yield return RenaissanceWesternLongSkirtedDoublet();
        yield return RenaissanceWesternLongSkirtedJerkin();
        yield return RenaissanceWesternRoundBonnet();
        yield return RenaissanceWesternRoundGown();
        yield return RenaissanceWesternShortCloak();
        yield return RenaissanceWesternShortSkirtedDoublet();
        // ShortSkirtedDoublet precedes ShortcuffRidingboots on 'S' against 'c'.
        yield return RenaissanceWesternShortcuffRidingboots();
        yield return RenaissanceWesternSideLacedBodice();
        yield return RenaissanceWesternSideLacedHalfboots();
        yield return RenaissanceWesternSlashedDoublet();
        yield return RenaissanceWesternSlashedPuffedCap();
        yield return RenaissanceWesternSleevelessDoublet();
        yield return RenaissanceWesternSleevelessJerkin();
        yield return RenaissanceWesternSleevelessKirtle();
        yield return RenaissanceWesternSleevelessOverbodice();
        yield return RenaissanceWesternSpanishFarthingale();
        // Position 353 and the last entry. After it is yielded, the next MoveNext call returns
        // false and the iterator ends.
        yield return RenaissanceWesternSplitHose();
    }
}
