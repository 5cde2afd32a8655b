/*
 * Gathers into one lazy sequence the catalogue item definitions built by the parameterless factory
 * methods of the static partial class ClothingSources02Stock. The iterator keeps nothing between
 * enumerations. Each pass calls the factories one after another and hands each result straight to
 * the consumer. The lines are kept in ascending name order: 379 Earlymodern entries come first,
 * then 55 Medieval ones, because "E" sorts before "M". As a result, the place of a new entry
 * follows from its name alone and not from the kind of garment it builds.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Lazily yields one catalogue item definition for each factory below, in exactly the order
    /// written. Calling this method runs none of the factories. Each factory runs only when the
    /// enumerator reaches its line. Every fresh enumeration runs all of them again from the top, so
    /// a consumer that reads the list more than once should materialise it once, for example with
    /// ToList. The sequence is finite, with one entry per line from here to the last yield: 434
    /// items in all. The 90 other items the outfits name have no factory in this catalogue.
    /// </summary>
    public static IEnumerable<CatalogueItemDefinition> EarlyModernOutfitReferencedItemSpecs()
    {
        // The Kongo group starts the list with five Noble entries, Jewellery first and Regalia
        // last. If a factory throws, the exception comes out of MoveNext when the walk reaches
        // that line. Definitions already yielded stay with the consumer, and no line below it is
        // reached in that pass. For example, a failure in the third Kongo factory leaves the
        // consumer holding two definitions.
        yield return EarlymodernKongoNobleJewellery();
        // The iterator neither filters nor checks what a factory returns, so a null result is
        // yielded as null. Each name here sorts strictly after the one above it. It follows that
        // no factory appears twice, and one full enumeration produces each of the 434 definitions
        // exactly once.
        yield return EarlymodernKongoNobleMaleCourtGarment();
        yield return EarlymodernKongoNobleMaleFormalMantle();
        yield return EarlymodernKongoNobleMaleTravelOuterwear();
        yield return EarlymodernKongoNobleRegalia();
        // Maghrebi fills eighteen lines: seven Clothing, one Military, one NavalOfficer and the
        // nine Noble pieces. Clothing sorts before Military, Military before NavalOfficer, and
        // NavalOfficer before Noble ("Nav" before "Nob"). Every regional group below keeps this
        // same sub-order for whichever of these kinds it contains.
        yield return EarlymodernMaghrebiClothingFullBodyHaik();
        yield return EarlymodernMaghrebiClothingFullCottonTrousers();
        yield return EarlymodernMaghrebiClothingHoodedWoolDjellaba();
        yield return EarlymodernMaghrebiClothingPointedLeatherSlippers();
        yield return EarlymodernMaghrebiClothingRoundFeltCap();
        yield return EarlymodernMaghrebiClothingShortFittedCaftan();
        yield return EarlymodernMaghrebiClothingSleevelessGandoura();
        yield return EarlymodernMaghrebiMilitaryCorsairJacket();
        yield return EarlymodernMaghrebiNavalOfficerCommandCoat();
        // Within a prefix, the Noble suffixes run CourtHeadwear, FemaleCourtGown,
        // FemaleFormalGown, FemaleTravelOuterwear, Jewellery, MaleCourtGarment, MaleFormalMantle,
        // MaleTravelOuterwear, Regalia. Fourteen prefixes carry all nine. A new noble item goes at
        // its sorted slot inside this run, not at the end of the group.
        yield return EarlymodernMaghrebiNobleCourtHeadwear();
        yield return EarlymodernMaghrebiNobleFemaleCourtGown();
        yield return EarlymodernMaghrebiNobleFemaleFormalGown();
        yield return EarlymodernMaghrebiNobleFemaleTravelOuterwear();
        yield return EarlymodernMaghrebiNobleJewellery();
        yield return EarlymodernMaghrebiNobleMaleCourtGarment();
        yield return EarlymodernMaghrebiNobleMaleFormalMantle();
        yield return EarlymodernMaghrebiNobleMaleTravelOuterwear();
        yield return EarlymodernMaghrebiNobleRegalia();
        // Mainlandseasia sorts after Maghrebi because "Mai" follows "Mag". Its seven lines are
        // four Military items, one NavalOfficer item, and two Noble lines: CourtHeadwear and
        // FemaleCourtGown.
        yield return EarlymodernMainlandseasiaMilitaryCommandHeadcloth();
        yield return EarlymodernMainlandseasiaMilitaryCommandVest();
        yield return EarlymodernMainlandseasiaMilitaryCrossfrontRobe();
        yield return EarlymodernMainlandseasiaMilitaryShortJacket();
        yield return EarlymodernMainlandseasiaNavalOfficerRiverCoat();
        yield return EarlymodernMainlandseasiaNobleCourtHeadwear();
        yield return EarlymodernMainlandseasiaNobleFemaleCourtGown();
        // Maritimeseasia follows Mainlandseasia because "Mar" comes after "Mai". Its nine lines
        // are the whole Noble run, with no Clothing or Military entries ahead of them.
        yield return EarlymodernMaritimeseasiaNobleCourtHeadwear();
        yield return EarlymodernMaritimeseasiaNobleFemaleCourtGown();
        yield return EarlymodernMaritimeseasiaNobleFemaleFormalGown();
        yield return EarlymodernMaritimeseasiaNobleFemaleTravelOuterwear();
        yield return EarlymodernMaritimeseasiaNobleJewellery();
        yield return EarlymodernMaritimeseasiaNobleMaleCourtGarment();
        yield return EarlymodernMaritimeseasiaNobleMaleFormalMantle();
        yield return EarlymodernMaritimeseasiaNobleMaleTravelOuterwear();
        yield return EarlymodernMaritimeseasiaNobleRegalia();
        // Mesoamerican's twelve lines are three Military items followed by nine Noble ones. "Me"
        // sorts before "Mi", which is why this group sits ahead of the MilitaryRank entries below,
        // even though those carry no regional word.
        yield return EarlymodernMesoamericanMilitaryCommandHeadband();
        yield return EarlymodernMesoamericanMilitaryMilitiaJacket();
        yield return EarlymodernMesoamericanMilitaryQuiltedTunic();
        yield return EarlymodernMesoamericanNobleCourtHeadwear();
        yield return EarlymodernMesoamericanNobleFemaleCourtGown();
        yield return EarlymodernMesoamericanNobleFemaleFormalGown();
        yield return EarlymodernMesoamericanNobleFemaleTravelOuterwear();
        yield return EarlymodernMesoamericanNobleJewellery();
        yield return EarlymodernMesoamericanNobleMaleCourtGarment();
        yield return EarlymodernMesoamericanNobleMaleFormalMantle();
        yield return EarlymodernMesoamericanNobleMaleTravelOuterwear();
        yield return EarlymodernMesoamericanNobleRegalia();
        // MilitaryRank and MilitaryUniform have no regional word, so they land by their first
        // word. That puts eleven rank pieces and two crossbelts between Mesoamerican and Ming,
        // since "Mil" precedes "Min". Inside the rank run, BraidedShoulderCord precedes the Brass
        // items ("Brai" before "Bras"), and the Brass items precede BroadOfficerSash.
        yield return EarlymodernMilitaryRankBraidedShoulderCord();
        yield return EarlymodernMilitaryRankBraidedShoulderKnots();
        yield return EarlymodernMilitaryRankBrassBreastBadge();
        yield return EarlymodernMilitaryRankBrassBuckledSwordBelt();
        yield return EarlymodernMilitaryRankBrassOfficerGorget();
        yield return EarlymodernMilitaryRankBroadOfficerSash();
        yield return EarlymodernMilitaryRankEmbroideredClothBadge();
        yield return EarlymodernMilitaryRankPairedFringedEpaulettes();
        yield return EarlymodernMilitaryRankSilkCommandScarf();
        yield return EarlymodernMilitaryRankSingleFringedEpaulette();
        yield return EarlymodernMilitaryRankWoolServiceSash();
        yield return EarlymodernMilitaryUniformPlainLeatherCrossbelt();
        yield return EarlymodernMilitaryUniformWhiteLeatherCrossbelt();
        // Ming has three Military lines, one NavalOfficer line and five Noble lines ending at
        // Jewellery. The two Mughal Noble lines follow because "Mu" sorts after "Mi".
        yield return EarlymodernMingMilitaryBrimmedHat();
        yield return EarlymodernMingMilitaryQuiltedJacket();
        yield return EarlymodernMingMilitaryRoundcollarServiceRobe();
        yield return EarlymodernMingNavalOfficerOverrobe();
        yield return EarlymodernMingNobleCourtHeadwear();
        yield return EarlymodernMingNobleFemaleCourtGown();
        yield return EarlymodernMingNobleFemaleFormalGown();
        yield return EarlymodernMingNobleFemaleTravelOuterwear();
        yield return EarlymodernMingNobleJewellery();
        yield return EarlymodernMughalNobleMaleTravelOuterwear();
        yield return EarlymodernMughalNobleRegalia();
        // NobleJewellery and NobleShared hold the region-free noble pieces: five lines and
        // twenty-two lines. They sort before Northamerican because "Nob" precedes "Nor", and
        // NobleJewellery comes before NobleShared because "J" precedes "S".
        yield return EarlymodernNobleJewelleryGemEarrings();
        yield return EarlymodernNobleJewelleryGoldBracelets();
        yield return EarlymodernNobleJewelleryGoldSignetRing();
        yield return EarlymodernNobleJewelleryHairOrnament();
        yield return EarlymodernNobleJewelleryPearlNecklace();
        // The twenty-two NobleShared entries run from BuckledCourtShoes to SoftHideMoccasins in
        // strict name order. So FineCottonInnerTunic precedes FineCottonLoinDrawers, and
        // FineLinenDrawers precedes FineLinenShift, which precedes FineLinenShirt ("Shif" before
        // "Shir").
        yield return EarlymodernNobleSharedBuckledCourtShoes();
        yield return EarlymodernNobleSharedDressGloves();
        yield return EarlymodernNobleSharedEmbroideredSlippers();
        yield return EarlymodernNobleSharedFineCottonInnerTunic();
        yield return EarlymodernNobleSharedFineCottonLoinDrawers();
        yield return EarlymodernNobleSharedFineHideLeggings();
        yield return EarlymodernNobleSharedFineLeatherSandals();
        yield return EarlymodernNobleSharedFineLinenDrawers();
        yield return EarlymodernNobleSharedFineLinenShift();
        yield return EarlymodernNobleSharedFineLinenShirt();
        yield return EarlymodernNobleSharedFineSilkInnerRobe();
        yield return EarlymodernNobleSharedFineSilkSash();
        yield return EarlymodernNobleSharedFineWoolWrapLower();
        yield return EarlymodernNobleSharedHighRidingBoots();
        yield return EarlymodernNobleSharedLaceHeadVeil();
        yield return EarlymodernNobleSharedSilkFacedStays();
        yield return EarlymodernNobleSharedSilkKneeBreeches();
        yield return EarlymodernNobleSharedSilkPetticoat();
        yield return EarlymodernNobleSharedSilkStockings();
        yield return EarlymodernNobleSharedSilkTrousers();
        yield return EarlymodernNobleSharedSilkWaistcloth();
        yield return EarlymodernNobleSharedSoftHideMoccasins();
        // Northamerican's sixteen lines are four Clothing, three Military and nine Noble.
        // TiedTradeclothHeadband leads its Clothing run because "Ti" sorts before "Tr". Northern
        // follows, since "Northa" precedes "Northe".
        yield return EarlymodernNorthamericanClothingTiedTradeclothHeadband();
        yield return EarlymodernNorthamericanClothingTradeclothShirt();
        yield return EarlymodernNorthamericanClothingTradeclothWrapSkirt();
        yield return EarlymodernNorthamericanClothingWrappedBlanketCoat();
        yield return EarlymodernNorthamericanMilitaryFeatheredHeadband();
        yield return EarlymodernNorthamericanMilitarySilverGorget();
        yield return EarlymodernNorthamericanMilitaryTradeclothWarcoat();
        yield return EarlymodernNorthamericanNobleCourtHeadwear();
        yield return EarlymodernNorthamericanNobleFemaleCourtGown();
        yield return EarlymodernNorthamericanNobleFemaleFormalGown();
        yield return EarlymodernNorthamericanNobleFemaleTravelOuterwear();
        yield return EarlymodernNorthamericanNobleJewellery();
        yield return EarlymodernNorthamericanNobleMaleCourtGarment();
        yield return EarlymodernNorthamericanNobleMaleFormalMantle();
        yield return EarlymodernNorthamericanNobleMaleTravelOuterwear();
        yield return EarlymodernNorthamericanNobleRegalia();
        // Northern holds fifteen lines: six Clothing items, from FittedWoolJacket to WoolMittens,
        // then the nine Noble pieces. WoolKneeBreeches precedes WoolMittens because "K" sorts
        // before "M".
        yield return EarlymodernNorthernClothingFittedWoolJacket();
        yield return EarlymodernNorthernClothingFurLinedWoolCoat();
        yield return EarlymodernNorthernClothingKnittedWoolCap();
        yield return EarlymodernNorthernClothingStripedWoolSkirt();
        yield return EarlymodernNorthernClothingWoolKneeBreeches();
        yield return EarlymodernNorthernClothingWoolMittens();
        yield return EarlymodernNorthernNobleCourtHeadwear();
        yield return EarlymodernNorthernNobleFemaleCourtGown();
        yield return EarlymodernNorthernNobleFemaleFormalGown();
        yield return EarlymodernNorthernNobleFemaleTravelOuterwear();
        yield return EarlymodernNorthernNobleJewellery();
        yield return EarlymodernNorthernNobleMaleCourtGarment();
        yield return EarlymodernNorthernNobleMaleFormalMantle();
        yield return EarlymodernNorthernNobleMaleTravelOuterwear();
        yield return EarlymodernNorthernNobleRegalia();
        // Ottoman holds sixteen lines: six Military, one NavalOfficer and nine Noble. Its Military
        // entries run ArtilleryFeltCap, BraidedCavalryJacket, LongServiceKaftan,
        // SleevelessServiceVest, TallFeltServiceCap, WrappedTurban, which shows the order follows
        // the whole name and not the type of garment.
        yield return EarlymodernOttomanMilitaryArtilleryFeltCap();
        yield return EarlymodernOttomanMilitaryBraidedCavalryJacket();
        yield return EarlymodernOttomanMilitaryLongServiceKaftan();
        yield return EarlymodernOttomanMilitarySleevelessServiceVest();
        yield return EarlymodernOttomanMilitaryTallFeltServiceCap();
        yield return EarlymodernOttomanMilitaryWrappedTurban();
        yield return EarlymodernOttomanNavalOfficerCommandKaftan();
        yield return EarlymodernOttomanNobleCourtHeadwear();
        yield return EarlymodernOttomanNobleFemaleCourtGown();
        yield return EarlymodernOttomanNobleFemaleFormalGown();
        yield return EarlymodernOttomanNobleFemaleTravelOuterwear();
        yield return EarlymodernOttomanNobleJewellery();
        yield return EarlymodernOttomanNobleMaleCourtGarment();
        yield return EarlymodernOttomanNobleMaleFormalMantle();
        yield return EarlymodernOttomanNobleMaleTravelOuterwear();
        yield return EarlymodernOttomanNobleRegalia();
        // Persianate's fifteen lines open with a single Clothing item. Then come four Military
        // items, one NavalOfficer item and the nine Noble pieces.
        yield return EarlymodernPersianateClothingSoftRoundCap();
        yield return EarlymodernPersianateMilitaryFlaredCavalryCoat();
        yield return EarlymodernPersianateMilitaryGuardOvervest();
        yield return EarlymodernPersianateMilitaryQuiltedCoat();
        yield return EarlymodernPersianateMilitaryTallTurban();
        yield return EarlymodernPersianateNavalOfficerCommandCoat();
        yield return EarlymodernPersianateNobleCourtHeadwear();
        yield return EarlymodernPersianateNobleFemaleCourtGown();
        yield return EarlymodernPersianateNobleFemaleFormalGown();
        yield return EarlymodernPersianateNobleFemaleTravelOuterwear();
        yield return EarlymodernPersianateNobleJewellery();
        yield return EarlymodernPersianateNobleMaleCourtGarment();
        yield return EarlymodernPersianateNobleMaleFormalMantle();
        yield return EarlymodernPersianateNobleMaleTravelOuterwear();
        yield return EarlymodernPersianateNobleRegalia();
        // Qing runs to twenty-seven lines: thirteen Clothing, four Military, one NavalOfficer and
        // nine Noble. Within Clothing, ClothShoes precedes CrosscollarInnerrobe because "l" sorts
        // before "r". ShortRidingJacket, SidefastenedWomensJacket and SleevelessLongVest follow in
        // turn on "h", "i", "l".
        yield return EarlymodernQingClothingClothShoes();
        yield return EarlymodernQingClothingCrosscollarInnerrobe();
        yield return EarlymodernQingClothingFineSidefastenedRobe();
        yield return EarlymodernQingClothingHeadKerchief();
        yield return EarlymodernQingClothingLongSidefastenedRobe();
        yield return EarlymodernQingClothingPaddedWinterCoat();
        yield return EarlymodernQingClothingPleatedLongSkirt();
        yield return EarlymodernQingClothingRoundSkullcap();
        yield return EarlymodernQingClothingShortRidingJacket();
        yield return EarlymodernQingClothingSidefastenedWomensJacket();
        yield return EarlymodernQingClothingSleevelessLongVest();
        yield return EarlymodernQingClothingWideCottonTrousers();
        yield return EarlymodernQingClothingWorkApron();
        yield return EarlymodernQingMilitaryBannerCoat();
        yield return EarlymodernQingMilitaryConicalFeltHat();
        yield return EarlymodernQingMilitaryOfficerRidingRobe();
        yield return EarlymodernQingMilitarySleevelessSurcoat();
        yield return EarlymodernQingNavalOfficerCommandCoat();
        yield return EarlymodernQingNobleCourtHeadwear();
        yield return EarlymodernQingNobleFemaleCourtGown();
        yield return EarlymodernQingNobleFemaleFormalGown();
        yield return EarlymodernQingNobleFemaleTravelOuterwear();
        yield return EarlymodernQingNobleJewellery();
        yield return EarlymodernQingNobleMaleCourtGarment();
        yield return EarlymodernQingNobleMaleFormalMantle();
        yield return EarlymodernQingNobleMaleTravelOuterwear();
        yield return EarlymodernQingNobleRegalia();
        // The single Redsea entry sits before the religious run because "Red" precedes "Rel".
        yield return EarlymodernRedseaClothingNarrowCottonTrousers();
        // The forty-four Religious entries sort by their second word and then by garment. So
        // BektashiTaj comes first and the five Zoroastrian items close the run. JainMouthcloth
        // precedes JapaneseRakusu because "Jai" sorts before "Jap", and the Jewish lines come
        // before the Joseon ones because "Je" sorts before "Jo".
        yield return EarlymodernReligiousBektashiTaj();
        yield return EarlymodernReligiousEthiopianWhiteShamma();
        yield return EarlymodernReligiousHinduPrayerMala();
        yield return EarlymodernReligiousHinduSacredThread();
        yield return EarlymodernReligiousIberianConfraternityRobe();
        yield return EarlymodernReligiousJainMouthcloth();
        yield return EarlymodernReligiousJapaneseRakusu();
        // The four Jewish entries run ArmPhylactery, Gartel, HeadPhylactery, Kittel, keeping name
        // order rather than placing the two phylacteries next to each other. A new Jewish item
        // takes its alphabetical slot among these.
        yield return EarlymodernReligiousJewishArmPhylactery();
        yield return EarlymodernReligiousJewishGartel();
        yield return EarlymodernReligiousJewishHeadPhylactery();
        yield return EarlymodernReligiousJewishKittel();
        yield return EarlymodernReligiousJoseonRitualCap();
        yield return EarlymodernReligiousJoseonSimui();
        yield return EarlymodernReligiousLocalBeadworkCollar();
        yield return EarlymodernReligiousLocalFeatherHeadband();
        yield return EarlymodernReligiousLocalFringedMantle();
        yield return EarlymodernReligiousLocalShellNecklace();
        yield return EarlymodernReligiousLocalWhiteWrapper();
        yield return EarlymodernReligiousLocalWovenHeadband();
        yield return EarlymodernReligiousMevleviHirka();
        yield return EarlymodernReligiousMevleviSikke();
        yield return EarlymodernReligiousMevleviTennure();
        yield return EarlymodernReligiousOttomanUlemaFurRobe();
        yield return EarlymodernReligiousOttomanUlemaTurban();
        yield return EarlymodernReligiousReformedClericalRuff();
        yield return EarlymodernReligiousReformedPreachingBands();
        yield return EarlymodernReligiousReformedSquareCap();
        yield return EarlymodernReligiousRyukyuNoroHeadcloth();
        yield return EarlymodernReligiousRyukyuNoroNecklace();
        yield return EarlymodernReligiousRyukyuNoroRobe();
        yield return EarlymodernReligiousWesternEpiscopalRing();
        yield return EarlymodernReligiousWesternLaceCotta();
        yield return EarlymodernReligiousWesternMozzetta();
        yield return EarlymodernReligiousWesternNarrowChasuble();
        yield return EarlymodernReligiousWesternPectoralCross();
        yield return EarlymodernReligiousWesternRosaryBeads();
        yield return EarlymodernReligiousWesternShortClericalCape();
        yield return EarlymodernReligiousWesternTeachingSisterCoif();
        yield return EarlymodernReligiousWesternTippet();
        yield return EarlymodernReligiousZoroastrianKusti();
        yield return EarlymodernReligiousZoroastrianPadan();
        yield return EarlymodernReligiousZoroastrianPrayerCap();
        yield return EarlymodernReligiousZoroastrianPriestRobe();
        yield return EarlymodernReligiousZoroastrianSudreh();
        // Russian's nineteen lines are eight Clothing, two Military and nine Noble. Russian
        // follows Religious because "Rel" sorts before "Ru". Ryukyu comes next with twelve lines:
        // three Clothing, two Military, one NavalOfficer and six Noble ending at MaleCourtGarment.
        yield return EarlymodernRussianClothingCheckedWoolWrapSkirt();
        yield return EarlymodernRussianClothingHighLeatherBoots();
        yield return EarlymodernRussianClothingLinenWorkApron();
        yield return EarlymodernRussianClothingLongLinenHeadVeil();
        yield return EarlymodernRussianClothingLongLinenRubakha();
        yield return EarlymodernRussianClothingNarrowWoolTrousers();
        yield return EarlymodernRussianClothingRoundFurCap();
        yield return EarlymodernRussianClothingShortWoolZipun();
        yield return EarlymodernRussianMilitaryStreltsyServiceCoat();
        yield return EarlymodernRussianMilitaryTallGuardCap();
        yield return EarlymodernRussianNobleCourtHeadwear();
        yield return EarlymodernRussianNobleFemaleCourtGown();
        yield return EarlymodernRussianNobleFemaleFormalGown();
        yield return EarlymodernRussianNobleFemaleTravelOuterwear();
        yield return EarlymodernRussianNobleJewellery();
        yield return EarlymodernRussianNobleMaleCourtGarment();
        yield return EarlymodernRussianNobleMaleFormalMantle();
        yield return EarlymodernRussianNobleMaleTravelOuterwear();
        yield return EarlymodernRussianNobleRegalia();
        yield return EarlymodernRyukyuClothingBroadWovenSash();
        yield return EarlymodernRyukyuClothingTiedHeadcloth();
        yield return EarlymodernRyukyuClothingWovenFibreSandals();
        yield return EarlymodernRyukyuMilitaryGuardRobe();
        yield return EarlymodernRyukyuMilitaryStructuredCap();
        yield return EarlymodernRyukyuNavalOfficerOvercoat();
        yield return EarlymodernRyukyuNobleCourtHeadwear();
        yield return EarlymodernRyukyuNobleFemaleCourtGown();
        yield return EarlymodernRyukyuNobleFemaleFormalGown();
        yield return EarlymodernRyukyuNobleFemaleTravelOuterwear();
        yield return EarlymodernRyukyuNobleJewellery();
        yield return EarlymodernRyukyuNobleMaleCourtGarment();
        // Seasia, Shared, Southasian, Southindian, Spanishcolonial, Steppe and Swahili follow in
        // that order because "Sea" < "Sha" < "Sou" < "Spa" < "Ste" < "Swa". Southasian precedes
        // Southindian on "a" before "i".
        yield return EarlymodernSeasiaClothingLightShoulderCloth();
        yield return EarlymodernSeasiaClothingWrappedHeadcloth();
        yield return EarlymodernSharedClothingBroadWrappedSash();
        yield return EarlymodernSouthasianClothingChintzMerchantJacket();
        yield return EarlymodernSouthasianClothingLightCottonShawl();
        // Southindian has twelve lines (two Military, one NavalOfficer, nine Noble).
        // Spanishcolonial has ten (one Clothing, nine Noble), Steppe eleven (two Military, nine
        // Noble) and Swahili twelve (two Military, one NavalOfficer, nine Noble).
        yield return EarlymodernSouthindianMilitaryFoldedCommandTurban();
        yield return EarlymodernSouthindianMilitaryShortJacket();
        yield return EarlymodernSouthindianNavalOfficerCommandRobe();
        yield return EarlymodernSouthindianNobleCourtHeadwear();
        yield return EarlymodernSouthindianNobleFemaleCourtGown();
        yield return EarlymodernSouthindianNobleFemaleFormalGown();
        yield return EarlymodernSouthindianNobleFemaleTravelOuterwear();
        yield return EarlymodernSouthindianNobleJewellery();
        yield return EarlymodernSouthindianNobleMaleCourtGarment();
        yield return EarlymodernSouthindianNobleMaleFormalMantle();
        yield return EarlymodernSouthindianNobleMaleTravelOuterwear();
        yield return EarlymodernSouthindianNobleRegalia();
        yield return EarlymodernSpanishcolonialClothingCottonShoulderWrap();
        yield return EarlymodernSpanishcolonialNobleCourtHeadwear();
        yield return EarlymodernSpanishcolonialNobleFemaleCourtGown();
        yield return EarlymodernSpanishcolonialNobleFemaleFormalGown();
        yield return EarlymodernSpanishcolonialNobleFemaleTravelOuterwear();
        yield return EarlymodernSpanishcolonialNobleJewellery();
        yield return EarlymodernSpanishcolonialNobleMaleCourtGarment();
        yield return EarlymodernSpanishcolonialNobleMaleFormalMantle();
        yield return EarlymodernSpanishcolonialNobleMaleTravelOuterwear();
        yield return EarlymodernSpanishcolonialNobleRegalia();
        yield return EarlymodernSteppeMilitaryFeltCampaignCloak();
        yield return EarlymodernSteppeMilitaryFrontierMusketCoat();
        yield return EarlymodernSteppeNobleCourtHeadwear();
        yield return EarlymodernSteppeNobleFemaleCourtGown();
        yield return EarlymodernSteppeNobleFemaleFormalGown();
        yield return EarlymodernSteppeNobleFemaleTravelOuterwear();
        yield return EarlymodernSteppeNobleJewellery();
        yield return EarlymodernSteppeNobleMaleCourtGarment();
        yield return EarlymodernSteppeNobleMaleFormalMantle();
        yield return EarlymodernSteppeNobleMaleTravelOuterwear();
        yield return EarlymodernSteppeNobleRegalia();
        yield return EarlymodernSwahiliMilitaryCoastalGuardCoat();
        yield return EarlymodernSwahiliMilitaryServiceTurban();
        yield return EarlymodernSwahiliNavalOfficerCommandCoat();
        yield return EarlymodernSwahiliNobleCourtHeadwear();
        yield return EarlymodernSwahiliNobleFemaleCourtGown();
        yield return EarlymodernSwahiliNobleFemaleFormalGown();
        yield return EarlymodernSwahiliNobleFemaleTravelOuterwear();
        yield return EarlymodernSwahiliNobleJewellery();
        yield return EarlymodernSwahiliNobleMaleCourtGarment();
        yield return EarlymodernSwahiliNobleMaleFormalMantle();
        yield return EarlymodernSwahiliNobleMaleTravelOuterwear();
        yield return EarlymodernSwahiliNobleRegalia();
        // Westafrican (fourteen lines: five Military, nine Noble), Westcentralafrica (four lines)
        // and Western follow in that order because "Westa" < "Westc" < "Weste".
        yield return EarlymodernWestafricanMilitaryCanoeCommandMantle();
        yield return EarlymodernWestafricanMilitaryShortGuardJacket();
        yield return EarlymodernWestafricanMilitarySleevelessOverrobe();
        yield return EarlymodernWestafricanMilitaryStripwovenWarTunic();
        yield return EarlymodernWestafricanMilitaryTallWovenCap();
        yield return EarlymodernWestafricanNobleCourtHeadwear();
        yield return EarlymodernWestafricanNobleFemaleCourtGown();
        yield return EarlymodernWestafricanNobleFemaleFormalGown();
        yield return EarlymodernWestafricanNobleFemaleTravelOuterwear();
        yield return EarlymodernWestafricanNobleJewellery();
        yield return EarlymodernWestafricanNobleMaleCourtGarment();
        yield return EarlymodernWestafricanNobleMaleFormalMantle();
        yield return EarlymodernWestafricanNobleMaleTravelOuterwear();
        yield return EarlymodernWestafricanNobleRegalia();
        yield return EarlymodernWestcentralafricaClothingShortTradeclothCoat();
        yield return EarlymodernWestcentralafricaClothingTradeclothShirt();
        yield return EarlymodernWestcentralafricaMilitaryLongTradeclothCoat();
        yield return EarlymodernWestcentralafricaMilitaryServiceCap();
        // Western is the last Earlymodern group at forty-four lines: twenty-two Clothing, fifteen
        // Military and seven Naval. FineLinenApron precedes FittedWoolBodice because "Fin" sorts
        // before "Fit".
        yield return EarlymodernWesternClothingBroadclothWorkCoat();
        yield return EarlymodernWesternClothingBuckledLeatherShoes();
        yield return EarlymodernWesternClothingCanvasStays();
        yield return EarlymodernWesternClothingCockedFeltHat();
        yield return EarlymodernWesternClothingFineBroadclothWaistcoat();
        yield return EarlymodernWesternClothingFineLinenApron();
        yield return EarlymodernWesternClothingFittedWoolBodice();
        yield return EarlymodernWesternClothingFullWoolCloak();
        yield return EarlymodernWesternClothingFullWoolPetticoat();
        // KneeBreeches precedes KnittedWoolStockings ("Kne" before "Kni"). The four Linen lines
        // precede the two Long lines ("Li" before "Lo"), and the four Plain lines follow them.
        yield return EarlymodernWesternClothingKneeBreeches();
        yield return EarlymodernWesternClothingKnittedWoolStockings();
        yield return EarlymodernWesternClothingLinenDayCap();
        yield return EarlymodernWesternClothingLinenNeckcloth();
        yield return EarlymodernWesternClothingLinenShoulderKerchief();
        yield return EarlymodernWesternClothingLinenWorkApron();
        yield return EarlymodernWesternClothingLongBroadclothCoat();
        yield return EarlymodernWesternClothingLongLinenShift();
        yield return EarlymodernWesternClothingPlainLeatherMules();
        yield return EarlymodernWesternClothingPlainLinenShirt();
        yield return EarlymodernWesternClothingPlainMantuaGown();
        yield return EarlymodernWesternClothingPlainWoolWaistcoat();
        yield return EarlymodernWesternClothingWoolBonnet();
        yield return EarlymodernWesternMilitaryBroadServiceBonnet();
        yield return EarlymodernWesternMilitaryBuffLeatherCoat();
        yield return EarlymodernWesternMilitaryCanvasGaiters();
        yield return EarlymodernWesternMilitaryCockedUniformHat();
        yield return EarlymodernWesternMilitaryDragoonCap();
        yield return EarlymodernWesternMilitaryFittedWaistcoat();
        yield return EarlymodernWesternMilitaryFurGrenadierCap();
        yield return EarlymodernWesternMilitaryHighFeltServiceCap();
        yield return EarlymodernWesternMilitaryLeatherNeckStock();
        yield return EarlymodernWesternMilitaryLongUniformCoat();
        yield return EarlymodernWesternMilitaryMarineShortCoat();
        yield return EarlymodernWesternMilitaryMitreGrenadierCap();
        yield return EarlymodernWesternMilitaryOfficerFrockCoat();
        yield return EarlymodernWesternMilitaryShortServiceCoat();
        yield return EarlymodernWesternMilitarySplitSkirtRidingCoat();
        // The Naval run opens with HeavyWatchCoat because "NavalH" sorts before "NavalO", ahead of
        // the six NavalOfficer pieces. Counting from one, OfficerUndressFrock is item 379, the
        // last Earlymodern definition yielded.
        yield return EarlymodernWesternNavalHeavyWatchCoat();
        yield return EarlymodernWesternNavalOfficerBoatCloak();
        yield return EarlymodernWesternNavalOfficerCockedHat();
        yield return EarlymodernWesternNavalOfficerDressCoat();
        yield return EarlymodernWesternNavalOfficerDressWaistcoat();
        yield return EarlymodernWesternNavalOfficerTropicalCoat();
        yield return EarlymodernWesternNavalOfficerUndressFrock();
        // The Medieval names begin with "M" and so sort after every "Earlymodern" name, closing
        // the list. They span fifty-five lines: Buddhist 4, Daoist 3, Eastern 12, Hindu 5, Islamic
        // 3, Jain 2, Jewish 4, Latin 22. BlackMonasticRobe is item 380.
        yield return MedievalBuddhistBlackMonasticRobe();
        yield return MedievalBuddhistNunRobe();
        yield return MedievalBuddhistPatchedKasaya();
        yield return MedievalBuddhistTravellingMantle();
        yield return MedievalDaoistCloudSleevedRobe();
        yield return MedievalDaoistCrossCollarRobe();
        yield return MedievalDaoistRitualCap();
        // The Eastern entries sort by garment name alone, so BlackKlobuk and BlackRiassa come
        // first and WomensMonasticVeil last. Epimanikia precedes Epitrachelion on "m" before "t",
        // and Omophorion precedes Orarion on "m" before "r".
        yield return MedievalEasternBlackKlobuk();
        yield return MedievalEasternBlackRiassa();
        yield return MedievalEasternEpimanikia();
        yield return MedievalEasternEpitrachelion();
        yield return MedievalEasternKamilavkion();
        yield return MedievalEasternMonasticMantle();
        yield return MedievalEasternOmophorion();
        yield return MedievalEasternOrarion();
        yield return MedievalEasternPhelonion();
        yield return MedievalEasternSakkos();
        yield return MedievalEasternSticharion();
        yield return MedievalEasternWomensMonasticVeil();
        // Kaupina leads the Hindu lines ahead of the two Ochre and two White pieces. The Islamic,
        // Jain and Jewish groups that follow keep the same rule: Jewish ScholarsRobe precedes
        // Skullcap because "Sc" sorts before "Sk".
        yield return MedievalHinduKaupina();
        yield return MedievalHinduOchreAsceticWrap();
        yield return MedievalHinduOchreShoulderCloth();
        yield return MedievalHinduWhitePriestDhoti();
        yield return MedievalHinduWhiteUttariya();
        yield return MedievalIslamicPlainImamQamis();
        yield return MedievalIslamicPlainImamTurban();
        yield return MedievalIslamicScholarsJubba();
        yield return MedievalJainWhiteAsceticRobe();
        yield return MedievalJainWhiteShoulderWrap();
        yield return MedievalJewishScholarsRobe();
        yield return MedievalJewishSkullcap();
        yield return MedievalJewishTallitGadol();
        yield return MedievalJewishTallitKatan();
        // The twenty-two Latin lines close the list. BishopGloves and BishopMitre come ahead of
        // the Black pieces because "i" sorts before "l", PoorClareGreyHabit precedes
        // PoorClareVeil, and SimpleNunHabit precedes Stole.
        yield return MedievalLatinBishopGloves();
        yield return MedievalLatinBishopMitre();
        yield return MedievalLatinBlackCowl();
        yield return MedievalLatinBlackFriarCappa();
        yield return MedievalLatinBlackMonasticHabit();
        yield return MedievalLatinBlackOverScapular();
        yield return MedievalLatinBlackScapular();
        yield return MedievalLatinBrownFriarHabit();
        yield return MedievalLatinDalmaticVestment();
        yield return MedievalLatinFriarGreyHabit();
        yield return MedievalLatinLinenCincture();
        yield return MedievalLatinManiple();
        yield return MedievalLatinNunWimpleVeil();
        yield return MedievalLatinPoorClareGreyHabit();
        yield return MedievalLatinPoorClareVeil();
        yield return MedievalLatinRopeCincture();
        yield return MedievalLatinSimpleNunHabit();
        yield return MedievalLatinStole();
        yield return MedievalLatinWhiteAlb();
        yield return MedievalLatinWhiteCarthusianHabit();
        yield return MedievalLatinWhiteFriarHabit();
        // WhiteFriarMantle is item 434, the final value yielded. When the consumer asks for the
        // next item, the iterator runs off the end of the method and MoveNext returns false. A
        // ToList call therefore gives a list with Count 434, whose last element is this
        // definition.
        yield return MedievalLatinWhiteFriarMantle();
        // The Preindustrial belts and sash would come last only because of their prefix. Any new
        // Preindustrial entry belongs here, after every Medieval one, to keep the whole list in
        // one sorted order.
    }
}
