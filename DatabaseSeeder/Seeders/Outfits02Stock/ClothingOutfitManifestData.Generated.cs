/*
 * Builds eleven fixed outfit definitions for Renaissance military armour, one per public static
 * method. Each call returns a newly built CatalogueOutfitDefinition, with no state shared between
 * methods and no required call order. Every method follows the same path: it creates a
 * CatalogueMetadata whose dependency list names each piece with an "item:" prefix, then an ordered
 * read-only list of CatalogueOutfitItem entries naming the same pieces without the prefix, and
 * finally combines both with a display name and a description. Every piece in every outfit uses
 * the Wear placement; only the ids, the item lists and the two text strings differ between
 * methods.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Builds the largest outfit here, with eleven pieces. It takes no input, so every call yields
    /// a definition with the same contents.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitBurgundianManAtArms()
    {
        // After the outfit id, the arguments are the string "renaissance", a one-element list
        // holding it, the dependency list, Standard ownership, ExplicitlySeedable readiness, a
        // source reference string and an empty list. Only the id and the dependency list differ
        // from the other methods. The dependency list holds the same eleven ids as the outfit list
        // below, each prefixed with "item:" and sorted alphabetically, so arming_cap_padded comes
        // first and spaulders_laminated last. Adding, removing or renaming a piece means editing
        // both lists so they keep matching.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_burgundian_man_at_arms", "renaissance", ["renaissance"], ["item:renaissance_military_arming_cap_padded", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_backplate_milanese", "item:renaissance_military_breastplate_milanese", "item:renaissance_military_cuisses_articulated", "item:renaissance_military_elbow_cops_winged", "item:renaissance_military_mail_sleeves_gusseted", "item:renaissance_military_poleyns_rounded", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_sallet_milanese", "item:renaissance_military_spaulders_laminated"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The outfit list keeps its own order rather than the alphabetical one above. It starts
        // with arming_cap_padded and sallet_milanese and ends with articulated_gauntlets. The
        // three nulls and the Wear placement are the same in every entry of all eleven methods.
        // The inner List has no other reference, and the ReadOnlyCollection wrapper stops callers
        // from adding or removing entries through the returned value.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_arming_cap_padded", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_sallet_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_breastplate_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_backplate_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_spaulders_laminated", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_mail_sleeves_gusseted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_elbow_cops_winged", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_cuisses_articulated", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_poleyns_rounded", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_sabatons_lamed", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The display name is "Renaissance Armour: " followed by the role, and the description
        // ends with "loadout for a" plus the role. Both are plain literals, so a renamed role must
        // be edited here and in the metadata id separately.
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: Burgundian man-at-arms", "Builder-facing Renaissance armour loadout for a Burgundian man-at-arms.", items);
    }

    /// <summary>
    /// Builds a seven-piece outfit. It shares sallet_milanese, mail_sleeves_gusseted and
    /// articulated_gauntlets with the man-at-arms outfit, so renaming a shared id means changing
    /// every method that lists it.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitFrenchOrdonnanceArcher()
    {
        // The seven "item:" entries are the outfit list's ids in alphabetical order. For example,
        // mail_sleeves_gusseted sorts before mail_standard_riveted because "l" precedes "t".
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_french_ordonnance_archer", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_brigandine_livery_vest", "item:renaissance_military_mail_sleeves_gusseted", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_plate_greaves", "item:renaissance_military_sallet_milanese", "item:renaissance_military_vambraces_fluted"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // Here mail_standard_riveted comes before mail_sleeves_gusseted, the reverse of their
        // order in the dependency list. The two lists agree on contents, not on order.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_sallet_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_brigandine_livery_vest", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_mail_standard_riveted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_mail_sleeves_gusseted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_vambraces_fluted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_plate_greaves", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // Uses the same name and description pattern, with the role text "French ordonnance
        // archer".
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: French ordonnance archer", "Builder-facing Renaissance armour loadout for a French ordonnance archer.", items);
    }

    /// <summary>
    /// Builds a ten-piece outfit. It reuses backplate_milanese, cuisses_articulated,
    /// poleyns_rounded, sabatons_lamed and articulated_gauntlets from the man-at-arms outfit. In
    /// place of that outfit's cap, sallet, breastplate, spaulders, mail sleeves and elbow cops, it
    /// lists the tournament helm, jousting breastplate, grandguard, pasguard and tassets.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitBurgundianTournamentJouster()
    {
        // Sorted alphabetically, the two jousting_ entries fall between cuisses_articulated and
        // pasguard_plate, and tournament_helm_frogmouth comes last, after tassets_scrolled.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_burgundian_tournament_jouster", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_backplate_milanese", "item:renaissance_military_cuisses_articulated", "item:renaissance_military_jousting_breastplate_reinforce", "item:renaissance_military_jousting_grandguard", "item:renaissance_military_pasguard_plate", "item:renaissance_military_poleyns_rounded", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_tassets_scrolled", "item:renaissance_military_tournament_helm_frogmouth"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The list starts with tournament_helm_frogmouth and, like the man-at-arms list, ends with
        // articulated_gauntlets. No id appears twice.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_tournament_helm_frogmouth", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_jousting_breastplate_reinforce", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_backplate_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_jousting_grandguard", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_pasguard_plate", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_tassets_scrolled", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_cuisses_articulated", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_poleyns_rounded", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_sabatons_lamed", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The role text is "Burgundian tournament jouster" in both the name and the description
        // literals.
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: Burgundian tournament jouster", "Builder-facing Renaissance armour loadout for a Burgundian tournament jouster.", items);
    }

    /// <summary>
    /// Builds a seven-piece outfit. Besides this one, coat_of_plates appears only in the Swiss
    /// pikeman outfit, and padded_jack appears in the longbowman and arquebusier outfits.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitEnglishBillman()
    {
        // Sorted alphabetically, arming_cap_padded comes before articulated_gauntlets because "m"
        // precedes "t", and plate_greaves comes last.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_english_billman", "renaissance", ["renaissance"], ["item:renaissance_military_arming_cap_padded", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_coat_of_plates", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_morion_combed", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // Here padded_jack and coat_of_plates come before morion_combed and gorget_two_piece,
        // while the dependency list puts them in the reverse order.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_arming_cap_padded", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_padded_jack", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_coat_of_plates", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_morion_combed", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_gorget_two_piece", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_plate_greaves", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The article "an" is part of the literal, so a new role needs its article chosen by hand;
        // the Burgundian and French methods use "a".
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: English billman", "Builder-facing Renaissance armour loadout for an English billman.", items);
    }

    /// <summary>
    /// Builds a seven-piece outfit. It shares arming_cap_padded, padded_jack, articulated_gauntlets
    /// and plate_greaves with the billman outfit. In place of coat_of_plates, morion_combed and
    /// gorget_two_piece, it lists barbute_open, buff_leather_jerkin and vambraces_fluted.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitEnglishLongbowman()
    {
        // The sorted order runs arming_cap_padded, articulated_gauntlets, barbute_open,
        // buff_leather_jerkin, padded_jack, plate_greaves, vambraces_fluted, the same seven ids as
        // the list below.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_english_longbowman", "renaissance", ["renaissance"], ["item:renaissance_military_arming_cap_padded", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_barbute_open", "item:renaissance_military_buff_leather_jerkin", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves", "item:renaissance_military_vambraces_fluted"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The list puts padded_jack and buff_leather_jerkin before barbute_open, and plate_greaves
        // last.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_arming_cap_padded", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_padded_jack", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_buff_leather_jerkin", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_barbute_open", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_vambraces_fluted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_plate_greaves", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The description again carries a hand-chosen "an" before the role.
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: English longbowman", "Builder-facing Renaissance armour loadout for an English longbowman.", items);
    }

    /// <summary>
    /// Builds a seven-piece outfit. It is the only method here that lists corselet_breast_and_back,
    /// so that id can be renamed here alone.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitElizabethanPikeman()
    {
        // Sorted alphabetically, brigandine_livery_vest and corselet_breast_and_back follow
        // articulated_gauntlets, and vambraces_fluted comes last.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_elizabethan_pikeman", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_brigandine_livery_vest", "item:renaissance_military_corselet_breast_and_back", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_morion_combed", "item:renaissance_military_plate_greaves", "item:renaissance_military_vambraces_fluted"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The list starts with morion_combed. The corselet and the livery vest come next, both
        // before gorget_two_piece.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_morion_combed", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_corselet_breast_and_back", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_brigandine_livery_vest", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_gorget_two_piece", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_vambraces_fluted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_plate_greaves", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The role text is "Elizabethan pikeman", and the literal uses "an".
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: Elizabethan pikeman", "Builder-facing Renaissance armour loadout for an Elizabethan pikeman.", items);
    }

    /// <summary>
    /// Builds a six-piece outfit. It shares morion_combed, gorget_two_piece, articulated_gauntlets
    /// and plate_greaves with the Elizabethan pikeman but has no vambraces_fluted, and it adds
    /// padded_jack and buff_leather_jerkin.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitElizabethanArquebusier()
    {
        // The six sorted entries run from articulated_gauntlets to plate_greaves and match the
        // list below one for one.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_elizabethan_arquebusier", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_buff_leather_jerkin", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_morion_combed", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The list starts with morion_combed, as in the Elizabethan pikeman list, and ends with
        // plate_greaves.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_morion_combed", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_padded_jack", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_buff_leather_jerkin", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_gorget_two_piece", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_plate_greaves", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // Uses the same pattern with the role "Elizabethan arquebusier" and a literal "an".
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: Elizabethan arquebusier", "Builder-facing Renaissance armour loadout for an Elizabethan arquebusier.", items);
    }

    /// <summary>
    /// Builds a seven-piece outfit. Besides this one, brigandine_coat appears only in the Swiss
    /// pikeman outfit. It also lists brigandine_livery_vest, which is a separate id.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitLandsknechtPikeman()
    {
        // Sorted alphabetically, brigandine_coat comes before brigandine_livery_vest because "c"
        // precedes "l" after the shared prefix.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_landsknecht_pikeman", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_brigandine_coat", "item:renaissance_military_brigandine_livery_vest", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_plate_greaves", "item:renaissance_military_sallet_milanese", "item:renaissance_military_vambraces_fluted"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // Here the coat comes before the vest in this list as well, followed by
        // mail_standard_riveted.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_sallet_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_brigandine_coat", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_brigandine_livery_vest", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_mail_standard_riveted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_vambraces_fluted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_plate_greaves", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The role text is "Landsknecht pikeman", with the article "a".
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: Landsknecht pikeman", "Builder-facing Renaissance armour loadout for a Landsknecht pikeman.", items);
    }

    /// <summary>
    /// Builds a nine-piece outfit. It equals the man-at-arms set without arming_cap_padded,
    /// breastplate_milanese and backplate_milanese, plus faulded_cuirass_german, so eleven minus
    /// three plus one gives nine.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitLandsknechtDoppelsoldner()
    {
        // The sorted list places faulded_cuirass_german between elbow_cops_winged and
        // mail_sleeves_gusseted.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_landsknecht_doppelsoldner", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cuisses_articulated", "item:renaissance_military_elbow_cops_winged", "item:renaissance_military_faulded_cuirass_german", "item:renaissance_military_mail_sleeves_gusseted", "item:renaissance_military_poleyns_rounded", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_sallet_milanese", "item:renaissance_military_spaulders_laminated"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The list runs from sallet_milanese to sabatons_lamed, with articulated_gauntlets in the
        // middle rather than last, unlike most lists here.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_sallet_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_faulded_cuirass_german", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_spaulders_laminated", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_mail_sleeves_gusseted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_elbow_cops_winged", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_cuisses_articulated", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_poleyns_rounded", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_sabatons_lamed", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The role text is "Landsknecht doppelsoldner", with the article "a".
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: Landsknecht doppelsoldner", "Builder-facing Renaissance armour loadout for a Landsknecht doppelsoldner.", items);
    }

    /// <summary>
    /// Builds the smallest outfit here, with five pieces. burgonet_cheekpieces and
    /// harness_three_quarter appear only in this method.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitGermanReiter()
    {
        // The five sorted entries run articulated_gauntlets, burgonet_cheekpieces,
        // harness_three_quarter, mail_standard_riveted, sabatons_lamed.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_german_reiter", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_burgonet_cheekpieces", "item:renaissance_military_harness_three_quarter", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_sabatons_lamed"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The list starts with burgonet_cheekpieces and ends with sabatons_lamed, after
        // articulated_gauntlets.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_burgonet_cheekpieces", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_harness_three_quarter", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_mail_standard_riveted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_sabatons_lamed", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The role text is "German reiter", with the article "a".
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: German reiter", "Builder-facing Renaissance armour loadout for a German reiter.", items);
    }

    /// <summary>
    /// Builds a seven-piece outfit. It is the only method that lists both brigandine_coat and
    /// coat_of_plates, so renaming either id also touches the Landsknecht pikeman or the billman
    /// method.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitSwissPikeman()
    {
        // Sorted alphabetically, brigandine_coat and coat_of_plates follow articulated_gauntlets,
        // and vambraces_fluted comes last.
        var metadata = new CatalogueMetadata("renaissance_military_armour_outfit_swiss_pikeman", "renaissance", ["renaissance"], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_brigandine_coat", "item:renaissance_military_coat_of_plates", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_plate_greaves", "item:renaissance_military_sallet_milanese", "item:renaissance_military_vambraces_fluted"], ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.ExplicitlySeedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", []);
        // The list puts sallet_milanese first and keeps plate_greaves last, matching the
        // Landsknecht pikeman ordering of shared pieces.
        var items = new ReadOnlyCollection<CatalogueOutfitItem>(new List<CatalogueOutfitItem>
        {
            new CatalogueOutfitItem("renaissance_military_sallet_milanese", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_brigandine_coat", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_coat_of_plates", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_gorget_two_piece", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_vambraces_fluted", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", null, null, null, OutfitTemplateItemPlacement.Wear),
            new CatalogueOutfitItem("renaissance_military_plate_greaves", null, null, null, OutfitTemplateItemPlacement.Wear)
        });
        // The role text is "Swiss pikeman", with the article "a" in the description literal.
        return new CatalogueOutfitDefinition(metadata, "Renaissance Armour: Swiss pikeman", "Builder-facing Renaissance armour loadout for a Swiss pikeman.", items);
    }
}
