/*
 * Builds twelve Renaissance armour outfit definitions, one per static method, each returning a new
 * CatalogueOutfitDefinition made of metadata, a display name, a description and an array of outfit
 * items. The methods share no state and can be called in any order, and every call allocates new
 * objects and arrays. Every definition passes the same "renaissance" string, the same one-element
 * tag array, MissingContentIsDrift, GeneralReadyForLoad and the same source reference string. They
 * differ only in identifier, display text and items. Within each definition, the metadata
 * dependency array and the outfit item array name the same set of items: the first is prefixed
 * with "item:" and sorted alphabetically, and the second uses its own order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Seven items, the most of any loadout here along with the Transylvanian infantry. It is the
    /// only loadout that includes renaissance_military_sabatons_lamed.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitPolishWingedHussar()
    {
        // The dependency array holds the seven item keys with an "item:" prefix in alphabetical
        // order. The item array below starts with the shishak and ends with the sabatons. Adding
        // or removing a piece means editing both arrays so they keep the same set of keys. Every
        // LoadArguments value here is an empty string.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_polish_winged_hussar", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_hussar_cuirass_ridged", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_hussar_mail_shirt", "item:renaissance_military_plate_greaves", "item:renaissance_military_sabatons_lamed", "item:renaissance_military_shishak_polish" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Polish winged hussar", "Builder-facing Renaissance armour loadout for a Polish winged hussar.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_shishak_polish", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_cuirass_ridged", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_karwasze", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_mail_shirt", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_plate_greaves", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_sabatons_lamed", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Matches the winged hussar except for two changes: renaissance_military_zischagge_hungarian
    /// replaces renaissance_military_shishak_polish, and there are no sabatons, which leaves six
    /// items.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitHungarianHussar()
    {
        // Six dependencies match six items. Because the dependency list is sorted, the zischagge
        // key is first in the item array but last in the dependency array.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_hungarian_hussar", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_hussar_cuirass_ridged", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_hussar_mail_shirt", "item:renaissance_military_plate_greaves", "item:renaissance_military_zischagge_hungarian" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Hungarian hussar", "Builder-facing Renaissance armour loadout for a Hungarian hussar.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_zischagge_hungarian", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_cuirass_ridged", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_karwasze", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_mail_shirt", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_plate_greaves", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Has no cuirass or mail shirt from the hussar loadouts. In their place it lists the padded
    /// jack, the Muscovite kuyak and the two-piece gorget, with the Hungarian zischagge first.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitPolishInfantryman()
    {
        // Alphabetical order gives the six dependencies as articulated_gauntlets,
        // gorget_two_piece, kuyak_muscovite, padded_jack, plate_greaves and zischagge_hungarian.
        // The item array orders them zischagge, padded jack, kuyak, gorget, gauntlets, greaves.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_polish_infantryman", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_kuyak_muscovite", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves", "item:renaissance_military_zischagge_hungarian" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Polish infantryman", "Builder-facing Renaissance armour loadout for a Polish infantryman.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_zischagge_hungarian", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_padded_jack", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_kuyak_muscovite", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_gorget_two_piece", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_plate_greaves", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Combines the Polish shishak, hussar karwasze and hussar mail shirt with the Muscovite kuyak,
    /// so it shares dependency keys with both the hussar loadouts and the Muscovite ones.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitLithuanianFrontierCavalry()
    {
        // Sorting interleaves the two groups as hussar_karwasze, hussar_mail_shirt,
        // kuyak_muscovite. The item array instead puts the kuyak second, straight after the
        // shishak.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_lithuanian_frontier_cavalry", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_hussar_mail_shirt", "item:renaissance_military_kuyak_muscovite", "item:renaissance_military_plate_greaves", "item:renaissance_military_shishak_polish" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Lithuanian frontier cavalry", "Builder-facing Renaissance armour loadout for a Lithuanian frontier cavalry soldier.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_shishak_polish", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_kuyak_muscovite", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_karwasze", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_mail_shirt", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_plate_greaves", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Seven items. It is the only loadout with renaissance_military_coat_of_plates, and it keeps
    /// the hussar karwasze without the hussar mail shirt.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitTransylvanianFrontierInfantry()
    {
        // coat_of_plates sorts second among the dependencies, between articulated_gauntlets and
        // gorget_two_piece. In the item array it sits third, after the zischagge and the padded
        // jack.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_transylvanian_frontier_infantry", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_coat_of_plates", "item:renaissance_military_gorget_two_piece", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_padded_jack", "item:renaissance_military_plate_greaves", "item:renaissance_military_zischagge_hungarian" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Transylvanian frontier infantry", "Builder-facing Renaissance armour loadout for Transylvanian frontier infantry.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_zischagge_hungarian", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_padded_jack", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_coat_of_plates", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_gorget_two_piece", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_karwasze", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_plate_greaves", LoadArguments: ""),
            });
    }
    /// <summary>
    /// The first loadout here to use renaissance_military_sipahi_greaves_lamed instead of
    /// renaissance_military_plate_greaves. Six methods use each greaves key, so renaming either one
    /// touches six definitions.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitMuscoviteBoyar()
    {
        // The Muscovite shishak is a separate key from the Polish shishak, so this outfit and the
        // Polish ones depend on different items even though both keys sort near the end of their
        // lists.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_muscovite_boyar", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_hussar_mail_shirt", "item:renaissance_military_kuyak_muscovite", "item:renaissance_military_shishak_muscovite", "item:renaissance_military_sipahi_greaves_lamed" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Muscovite boyar", "Builder-facing Renaissance armour loadout for a Muscovite boyar.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_shishak_muscovite", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_kuyak_muscovite", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_mail_shirt", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_karwasze", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Differs from the boyar in two swaps: the padded streltsy caftan replaces the hussar mail
    /// shirt, and plate greaves replace the sipahi greaves. The shishak, kuyak, karwasze and
    /// gauntlets stay the same.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitStreltsy()
    {
        // The only loadout with streltsy_caftan_padded. It sorts last of the six dependencies,
        // after shishak_muscovite, yet sits second in the item array.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_streltsy", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_hussar_karwasze", "item:renaissance_military_kuyak_muscovite", "item:renaissance_military_plate_greaves", "item:renaissance_military_shishak_muscovite", "item:renaissance_military_streltsy_caftan_padded" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Streltsy", "Builder-facing Renaissance armour loadout for a Streltsy firearm soldier.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_shishak_muscovite", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_streltsy_caftan_padded", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_kuyak_muscovite", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_hussar_karwasze", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_plate_greaves", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Five items, the smallest count here, which it shares with the sipahi and akinci loadouts.
    /// All four Ottoman methods keep the turban helmet, Ottoman bazubands, articulated gauntlets
    /// and sipahi greaves, and vary only the remaining entries.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitOttomanJanissary()
    {
        // Five dependencies against five items. janissary_vest_plated sorts third, between
        // bazubands_ottoman and sipahi_greaves_lamed, while in the item array it comes second,
        // right after the turban helmet.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_ottoman_janissary", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_ottoman", "item:renaissance_military_janissary_vest_plated", "item:renaissance_military_sipahi_greaves_lamed", "item:renaissance_military_turban_helmet_ottoman" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Ottoman janissary", "Builder-facing Renaissance armour loadout for an Ottoman janissary.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_turban_helmet_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_janissary_vest_plated", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_bazubands_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed", LoadArguments: ""),
            });
    }
    /// <summary>
    /// The same as the janissary loadout, except that renaissance_military_mail_plate_shirt_ottoman
    /// takes the place of the plated vest in both arrays.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitOttomanSipahi()
    {
        // mail_plate_shirt_ottoman sorts third, after bazubands_ottoman, so the dependency order
        // matches the janissary one entry for entry apart from that key.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_ottoman_sipahi", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_ottoman", "item:renaissance_military_mail_plate_shirt_ottoman", "item:renaissance_military_sipahi_greaves_lamed", "item:renaissance_military_turban_helmet_ottoman" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Ottoman sipahi", "Builder-facing Renaissance armour loadout for an Ottoman sipahi.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_turban_helmet_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_mail_plate_shirt_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_bazubands_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed", LoadArguments: ""),
            });
    }
    /// <summary>
    /// The method name and identifier use the akinci spelling, while the display name and
    /// description use akinji. These are independent strings, and only the identifier carries the
    /// akinci form.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitOttomanAkinci()
    {
        // The only loadout with renaissance_military_buff_leather_jerkin. It sorts third in the
        // dependencies, after bazubands_ottoman, and appears second in the item array.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_ottoman_akinci", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_ottoman", "item:renaissance_military_buff_leather_jerkin", "item:renaissance_military_sipahi_greaves_lamed", "item:renaissance_military_turban_helmet_ottoman" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Ottoman akinji", "Builder-facing Renaissance armour loadout for an Ottoman akinji.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_turban_helmet_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_buff_leather_jerkin", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_bazubands_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Holds both the Ottoman mail-and-plate shirt and the plated janissary vest, giving six items
    /// where the janissary and sipahi loadouts each have five.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitOttomanPalaceGuard()
    {
        // The item array lists the mail-and-plate shirt before the vest. The sorted dependencies
        // reverse them, putting janissary_vest_plated before mail_plate_shirt_ottoman.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_ottoman_palace_guard", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_ottoman", "item:renaissance_military_janissary_vest_plated", "item:renaissance_military_mail_plate_shirt_ottoman", "item:renaissance_military_sipahi_greaves_lamed", "item:renaissance_military_turban_helmet_ottoman" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Ottoman palace guard", "Builder-facing Renaissance armour loadout for an Ottoman palace guard.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_turban_helmet_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_mail_plate_shirt_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_janissary_vest_plated", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_bazubands_ottoman", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed", LoadArguments: ""),
            });
    }
    /// <summary>
    /// Uses four Safavid-specific keys and keeps only the articulated gauntlets and sipahi greaves,
    /// which other loadouts share. The gauntlets appear in all twelve definitions.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitSafavidQizilbash()
    {
        // The helmet key starts with safavid rather than ending in it like the other Safavid keys.
        // As a result it sorts after mail_shirt_safavid and just before sipahi_greaves_lamed,
        // while the item array puts it first.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("renaissance_military_armour_outfit_safavid_qizilbash", "renaissance", new[] { "renaissance" }, new[] { "item:renaissance_military_articulated_gauntlets", "item:renaissance_military_bazubands_safavid", "item:renaissance_military_char_aina_safavid", "item:renaissance_military_mail_shirt_safavid", "item:renaissance_military_safavid_helmet_turban", "item:renaissance_military_sipahi_greaves_lamed" }, ItemSeederOwnershipPolicy.MissingContentIsDrift, CatalogueReadiness.GeneralReadyForLoad, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs"), "Renaissance Armour: Safavid Qizilbash", "Builder-facing Renaissance armour loadout for a Safavid Qizilbash cavalryman.",
            new[]
            {
                new CatalogueOutfitItem("renaissance_military_safavid_helmet_turban", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_char_aina_safavid", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_bazubands_safavid", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_mail_shirt_safavid", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_articulated_gauntlets", LoadArguments: ""),
                new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed", LoadArguments: ""),
            });
    }
}
