/*
 * Builds eleven static catalogue outfit definitions for the database seeder: two medieval
 * ensembles, one clothing and one clerical, and nine Renaissance armour loadouts from Italy,
 * Iberia and France. Each method takes no parameters, reads no shared state and builds a new
 * CatalogueOutfitDefinition from literal data, so the methods can be called in any order and as
 * often as needed. Every definition pairs a CatalogueMetadata block with a display name, a
 * description and an ordered list of CatalogueOutfitItem entries. In each method, the metadata's
 * "item:" dependency list names exactly the same item keys as the outfit item list, sorted
 * alphabetically instead of in wearing order.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Returns the retinue archer clothing outfit, filed under the "outfits" category with four era
    /// tags rather than one. All eight entries are garments. The description routes bow, quiver,
    /// armour and weapons to separate loadouts, so none of those keys appears here, and adding one
    /// would change what this outfit claims to cover.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0166( )
    {
        // The dependency list and the item list hold the same eight keys in different orders, so
        // they match by content and not by position. For example, medieval_linen_braies is first
        // among the worn items but second among the dependencies, behind
        // medieval_ankle_leather_boots. Adding, removing or renaming an item therefore means
        // editing both lists and keeping the dependency list alphabetical. Every item uses the
        // WornOn placement and the same null and empty-string arguments, so entries differ only by
        // key.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "medieval_outfit_0166", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_ankle_leather_boots", "item:medieval_linen_braies", "item:medieval_linen_undertunic", "item:medieval_plain_leather_belt", "item:medieval_short_wool_work_tunic", "item:medieval_simple_surcoat", "item:medieval_wool_hood", "item:medieval_wool_hose"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", [] ), 
                  "Medieval High-medieval retinue archer service clothing", 
                  "Admission: western or central European household, town, castle, or campaign retinue, roughly 1150-1300. Purpose: clothing and livery layer only; bow, quiver, armour, and weapons remain separate loadout items.", 
                  [ new CatalogueOutfitItem("medieval_linen_braies" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_linen_undertunic" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_wool_hose" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_short_wool_work_tunic" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_simple_surcoat" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_plain_leather_belt" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_ankle_leather_boots" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_wool_hood" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the cathedral canon's choir-dress ensemble, which uses the same category, era tags,
    /// ownership policy, readiness and manifest reference as the archer outfit. It shares
    /// medieval_linen_undertunic with MedievalOutfit0166, so renaming that key affects both
    /// methods.
    /// </summary>
    public static CatalogueOutfitDefinition MedievalOutfit0167( )
    {
        // The dependency order follows plain string sorting. All three "medieval_latin_" keys come
        // before "medieval_linen_undertunic" because "lat" sorts before "lin", so the undertunic
        // is fourth among the dependencies even though it is the first item worn. The worn list
        // builds up from the undertunic through the black habit, white rochet and processional
        // cope, then adds the skullcap and shoes. Any new piece has to be slotted into both orders
        // separately.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "medieval_outfit_0167", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:medieval_latin_canon_black_habit", "item:medieval_latin_processional_cope", "item:medieval_latin_white_rochet", "item:medieval_linen_undertunic", "item:medieval_plain_black_skullcap", "item:medieval_soft_leather_shoes"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", [] ), 
                  "Medieval Cathedral canon in solemn choir dress", 
                  "Admission: Latin cathedral or collegiate-church chapter with local use of rochet and cope. Purpose: assemble existing clerical and liturgical pieces into a complete senior choir-office ensemble.", 
                  [ new CatalogueOutfitItem("medieval_linen_undertunic" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_latin_canon_black_habit" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_latin_white_rochet" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_latin_processional_cope" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_plain_black_skullcap" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("medieval_soft_leather_shoes" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Italian city militia loadout. This is the first of nine Renaissance armour
    /// methods, which differ from the medieval ones in metadata: the category is "renaissance", the
    /// tag list holds only "renaissance", and the source reference names the Renaissance armour
    /// manifest specs. Renaissance items use the "renaissance_military_" prefix.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitItalianCityMilitia( )
    {
        // There are seven items: padded cap and jack underneath, then the breast-and-back
        // corselet, which is a single key, followed by the combed morion, two-piece gorget,
        // gauntlets and greaves. In the dependency list "arming_cap_padded" sorts ahead of
        // "articulated_gauntlets" because "m" comes before "t" after the shared "ar".
        // renaissance_military_articulated_gauntlets appears in all nine Renaissance loadouts, so
        // renaming it means editing nine methods, and each one in two places.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_italian_city_militia", "renaissance", [ "renaissance" ], ["item:renaissance_military_arming_cap_padded", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_corselet_breast_and_back", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_morion_combed", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Italian city militia", 
                  "Builder-facing Renaissance armour loadout for an Italian city militia soldier.", 
                  [ new CatalogueOutfitItem("renaissance_military_arming_cap_padded" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_padded_jack" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_corselet_breast_and_back" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_morion_combed" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_gorget_two_piece" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_plate_greaves" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Italian condottiere loadout. At thirteen items it is the largest definition
    /// here. It splits the torso into separate Milanese breastplate and backplate keys and covers
    /// the legs with cuisses, poleyns and sabatons instead of greaves, so it shares no leg piece
    /// with the militia loadout.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitItalianCondottiere( )
    {
        // The item list runs roughly head to foot: cap, sallet, riveted mail standard,
        // breastplate, backplate, spaulders, mail sleeves, vambraces, elbow cops, cuisses, poleyns
        // and sabatons, and it ends with the gauntlets. In the dependency list
        // "backplate_milanese" comes before "breastplate_milanese" alphabetically, the reverse of
        // the wearing order. Both lists must stay at thirteen matching keys.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_italian_condottiere", "renaissance", [ "renaissance" ], ["item:renaissance_military_arming_cap_padded", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_backplate_milanese", "item:renaissance_military_breastplate_milanese", "item:renaissance_military_cuisses_articulated", "item:renaissance_military_elbow_cops_winged", "item:renaissance_military_mail_sleeves_gusseted", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_poleyns_rounded", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_sallet_milanese", "item:renaissance_military_spaulders_laminated", "item:renaissance_military_vambraces_fluted"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Italian condottiere", 
                  "Builder-facing Renaissance armour loadout for an Italian condottiere.", 
                  [ new CatalogueOutfitItem("renaissance_military_arming_cap_padded" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_sallet_milanese" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_mail_standard_riveted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_breastplate_milanese" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_backplate_milanese" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_spaulders_laminated" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_mail_sleeves_gusseted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_vambraces_fluted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_elbow_cops_winged" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_cuisses_articulated" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_poleyns_rounded" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_sabatons_lamed" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Venetian marine loadout. It uses an open barbute and layers two brigandine keys,
    /// a coat and a livery vest, as separate WornOn items rather than a plate cuirass. It keeps the
    /// same padded cap, gorget, vambraces, gauntlets and greaves keys that the Italian loadouts
    /// use.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitVenetianMarine( )
    {
        // There are eight items. In the worn list the brigandine coat comes before the livery
        // vest, while in the dependency list "brigandine_coat" also precedes
        // "brigandine_livery_vest" but both sit after "barbute_open". Removing the vest would
        // leave seven items, and its "item:" dependency entry would have to be removed as well.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_venetian_marine", "renaissance", [ "renaissance" ], ["item:renaissance_military_arming_cap_padded", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_barbute_open", "item:renaissance_military_brigandine_coat", "item:renaissance_military_brigandine_livery_vest", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_plate_greaves", "item:renaissance_military_vambraces_fluted"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Venetian marine", 
                  "Builder-facing Renaissance armour loadout for a Venetian marine.", 
                  [ new CatalogueOutfitItem("renaissance_military_arming_cap_padded" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_brigandine_coat" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_brigandine_livery_vest" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_barbute_open" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_gorget_two_piece" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_vambraces_fluted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_plate_greaves" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Italian civic guard loadout. Unlike the other Italian loadouts it has no padded
    /// arming cap: the armet is the first item. The torso piece is the key
    /// renaissance_military_faulded_cuirass_german, used exactly as spelled, and the mail sleeves
    /// and standard come before the plate limb pieces.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitItalianCivicGuard( )
    {
        // There are eight items, identical as a set to the eight dependencies. The dependency list
        // places "elbow_cops_winged" before "faulded_cuirass_german", and both "mail_" keys before
        // "plate_greaves" and "spaulders_laminated", all by plain alphabetical order. Spaulders
        // and elbow cops are shared with the condottiere and royal guard loadouts, and greaves
        // with most of the others.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_italian_civic_guard", "renaissance", [ "renaissance" ], ["item:renaissance_military_armet_italian", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_elbow_cops_winged", "item:renaissance_military_faulded_cuirass_german", "item:renaissance_military_mail_sleeves_gusseted", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_plate_greaves", "item:renaissance_military_spaulders_laminated"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Italian civic guard", 
                  "Builder-facing Renaissance armour loadout for an Italian civic guard.", 
                  [ new CatalogueOutfitItem("renaissance_military_armet_italian" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_mail_standard_riveted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_faulded_cuirass_german" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_spaulders_laminated" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_mail_sleeves_gusseted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_elbow_cops_winged" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_plate_greaves" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Iberian rodelero loadout: a ridged cabasset, then a padded jack under a buff
    /// leather jerkin, with gorget, vambraces, gauntlets and greaves, and no plate cuirass. Its
    /// padded jack and buff jerkin pairing also appears in the Portuguese seaman loadout.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitIberianRodelero( )
    {
        // There are seven items. In the dependency list "buff_leather_jerkin" and
        // "cabasset_ridged" follow "articulated_gauntlets" alphabetically, while in wearing order
        // the cabasset comes first and the gauntlets sixth. No item carries a placement other than
        // WornOn, so all seven are worn at once.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_iberian_rodelero", "renaissance", [ "renaissance" ], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_buff_leather_jerkin", "item:renaissance_military_cabasset_ridged", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves", "item:renaissance_military_vambraces_fluted"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Iberian rodelero", 
                  "Builder-facing Renaissance armour loadout for an Iberian rodelero.", 
                  [ new CatalogueOutfitItem("renaissance_military_cabasset_ridged" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_padded_jack" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_buff_leather_jerkin" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_gorget_two_piece" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_vambraces_fluted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_plate_greaves" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Iberian conquistador loadout. It shares the ridged cabasset with the rodelero
    /// but replaces the jack and jerkin with riveted mail and the breast-and-back corselet that the
    /// Italian city militia also uses.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitIberianConquistador( )
    {
        // There are seven items: cabasset, riveted mail standard, corselet, gusseted mail sleeves,
        // vambraces, gauntlets and greaves. The two "mail_" keys sort next to each other in the
        // dependency list, with "mail_sleeves_gusseted" before "mail_standard_riveted", which is
        // the opposite of their wearing order.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_iberian_conquistador", "renaissance", [ "renaissance" ], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cabasset_ridged", "item:renaissance_military_corselet_breast_and_back", "item:renaissance_military_mail_sleeves_gusseted", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_plate_greaves", "item:renaissance_military_vambraces_fluted"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Iberian conquistador", 
                  "Builder-facing Renaissance armour loadout for an Iberian conquistador.", 
                  [ new CatalogueOutfitItem("renaissance_military_cabasset_ridged" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_mail_standard_riveted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_corselet_breast_and_back" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_mail_sleeves_gusseted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_vambraces_fluted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_plate_greaves" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Portuguese seaman loadout. At six items it is one of the two smallest
    /// Renaissance definitions, alongside the French gendarme. It combines the militia's combed
    /// morion with the rodelero's padded jack and buff leather jerkin, and it has no arm defence
    /// between the gorget and the gauntlets.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitPortugueseSeaman( )
    {
        // The six dependencies are the worn keys in alphabetical order, so "morion_combed" falls
        // between "gorget_two_piece" and "padded_jack" instead of leading as it does in the worn
        // list. Adding vambraces here would mean inserting
        // "item:renaissance_military_vambraces_fluted" at the end of the dependency list, after
        // "plate_greaves".
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_portuguese_seaman", "renaissance", [ "renaissance" ], ["item:renaissance_military_articulated_gauntlets", "item:renaissance_military_buff_leather_jerkin", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_morion_combed", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Portuguese seaman", 
                  "Builder-facing Renaissance armour loadout for a Portuguese armed seaman.", 
                  [ new CatalogueOutfitItem("renaissance_military_morion_combed" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_padded_jack" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_buff_leather_jerkin" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_gorget_two_piece" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_plate_greaves" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the Spanish royal guard loadout, with nine items and no mail. It uses the fluted
    /// parade cuirass, which appears in no other method here. Like the condottiere it protects the
    /// legs with cuisses, poleyns and sabatons instead of greaves.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitSpanishRoyalGuard( )
    {
        // The worn order runs from the armet and parade cuirass through the shoulder and arm
        // pieces and gauntlets, then down the legs from cuisses to sabatons. In the dependency
        // list "cuirass_fluted_parade" sorts before "cuisses_articulated" because "cuir" comes
        // before "cuis".
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_spanish_royal_guard", "renaissance", [ "renaissance" ], ["item:renaissance_military_armet_italian", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_cuirass_fluted_parade", "item:renaissance_military_cuisses_articulated", "item:renaissance_military_elbow_cops_winged", "item:renaissance_military_poleyns_rounded", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_spaulders_laminated", "item:renaissance_military_vambraces_fluted"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: Spanish royal guard", 
                  "Builder-facing Renaissance armour loadout for a Spanish royal guard.", 
                  [ new CatalogueOutfitItem("renaissance_military_armet_italian" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_cuirass_fluted_parade" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_spaulders_laminated" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_vambraces_fluted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_elbow_cops_winged" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_cuisses_articulated" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_poleyns_rounded" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_sabatons_lamed" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
    /// <summary>
    /// Returns the French gendarme loadout, built around a single half harness key under an Italian
    /// armet and over riveted mail. It is the only loadout here that lists both plate greaves and
    /// lamed sabatons, so both lower-leg keys are worn together.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitFrenchGendarme( )
    {
        // There are six items, with the same six keys in the dependency list. In that list
        // "half_harness" sorts between "articulated_gauntlets" and "mail_standard_riveted". The
        // worn list places the gauntlets before the leg pieces, ending with greaves and then
        // sabatons.
        return new CatalogueOutfitDefinition(
                  new CatalogueMetadata( "renaissance_military_armour_outfit_french_gendarme", "renaissance", [ "renaissance" ], ["item:renaissance_military_armet_italian", "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_half_harness", "item:renaissance_military_mail_standard_riveted", "item:renaissance_military_plate_greaves", "item:renaissance_military_sabatons_lamed"] , ItemSeederOwnershipPolicy.None, CatalogueReadiness.Seedable, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs", [] ), 
                  "Renaissance Armour: French gendarme", 
                  "Builder-facing Renaissance armour loadout for a French gendarme.", 
                  [ new CatalogueOutfitItem("renaissance_military_armet_italian" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_half_harness" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_mail_standard_riveted" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_articulated_gauntlets" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_plate_greaves" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" ),
                  new CatalogueOutfitItem("renaissance_military_sabatons_lamed" , null , null , null , OutfitTemplateItemPlacement.WornOn , null , "" )
                  ] );
    }
}
