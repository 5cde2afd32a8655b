/*
 * Builds the catalogue definitions for thirteen Renaissance armour outfits, each returned by its
 * own parameterless static factory as a new CatalogueOutfitDefinition. Every definition pairs
 * metadata with a display name, a description and an ordered list of outfit entries. The metadata
 * holds an outfit key, the "renaissance" value in two positions, an alphabetical list of
 * "item:"-prefixed item keys, ownership policy None, readiness Ready and a shared source
 * reference. The methods share no state and need no call order. They refer to items only by key
 * string, and nothing here checks that those keys exist.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Five pieces: the Safavid turban helmet, padded tofangchi coat, Safavid bazubands,
    /// articulated gauntlets and lamed sipahi greaves. It is the only loadout here that uses the
    /// bazubands, the turban helmet or the tofangchi coat. It shares the gauntlets with the
    /// Vijayanagara, Ming and Joseon sets and the greaves with the Mughal, Rajput and Deccan sets.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitSafavidTofangchi()
    {
        // The prefixed key list and the entry list name the same five items. The prefixed list is
        // sorted alphabetically, while the entries run from helmet to greaves. Adding or removing
        // a piece means editing both lists so their contents stay equal. Apart from its key, each
        // entry passes the same fixed arguments.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_safavid_tofangchi",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_articulated_gauntlets","item:renaissance_military_bazubands_safavid","item:renaissance_military_safavid_helmet_turban","item:renaissance_military_sipahi_greaves_lamed","item:renaissance_military_tofangchi_coat_padded"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Safavid tofangchi",
                "Builder-facing Renaissance armour loadout for a Safavid tofangchi.",
                [new CatalogueOutfitItem("renaissance_military_safavid_helmet_turban",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_tofangchi_coat_padded",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_bazubands_safavid",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_articulated_gauntlets",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Mughal musketeer: khula khud helmet, quilted Rajput coat, Mughal mail shirt, dastana and
    /// sipahi greaves. It differs from the Mughal cavalryman only in wearing the quilted coat where
    /// the cavalryman has the char aina.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitMughalMusketeer()
    {
        // Entry order puts the coat before the mail shirt, but the prefixed list is alphabetical
        // and starts with the dastana. Keep the two lists equal in content; their order is
        // expected to differ.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_mughal_musketeer",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_dastana_mughal","item:renaissance_military_khula_khud_mughal","item:renaissance_military_mail_shirt_mughal","item:renaissance_military_rajput_coat_quilted","item:renaissance_military_sipahi_greaves_lamed"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Mughal musketeer",
                "Builder-facing Renaissance armour loadout for a Mughal musketeer.",
                [new CatalogueOutfitItem("renaissance_military_khula_khud_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_rajput_coat_quilted",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_mail_shirt_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_dastana_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Mughal cavalryman: the same five-slot shape as the musketeer, with the char aina second,
    /// between the helmet and the mail shirt. The Rajput noble and Deccan cavalryman methods are
    /// variations on this set.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitMughalCavalryman()
    {
        // Traced for this method, the key "renaissance_military_armour_outfit_mughal_cavalryman"
        // goes into the metadata, then the name "Renaissance Armour: Mughal cavalryman" and the
        // description, then the five entries. Every method keeps this positional order, so a new
        // loadout should copy it exactly.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_mughal_cavalryman",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_char_aina_mughal","item:renaissance_military_dastana_mughal","item:renaissance_military_khula_khud_mughal","item:renaissance_military_mail_shirt_mughal","item:renaissance_military_sipahi_greaves_lamed"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Mughal cavalryman",
                "Builder-facing Renaissance armour loadout for a Mughal cavalryman.",
                [new CatalogueOutfitItem("renaissance_military_khula_khud_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_char_aina_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_mail_shirt_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_dastana_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Rajput noble: the Rajput mail coif takes the helmet's place, and the mail shirt is dropped.
    /// The quilted coat and char aina are layered instead, followed by dastana and sipahi greaves.
    /// The coif appears in no other loadout here.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitRajputNoble()
    {
        // The prefixed list starts with the char aina and ends with the greaves because it is
        // sorted by key text. The entries run coif, coat, char aina, dastana, greaves.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_rajput_noble",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_char_aina_mughal","item:renaissance_military_dastana_mughal","item:renaissance_military_rajput_coat_quilted","item:renaissance_military_rajput_mail_coif","item:renaissance_military_sipahi_greaves_lamed"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Rajput noble",
                "Builder-facing Renaissance armour loadout for a Rajput noble.",
                [new CatalogueOutfitItem("renaissance_military_rajput_mail_coif",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_rajput_coat_quilted",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_char_aina_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_dastana_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Deccan cavalryman: the Mughal cavalryman set with the laminar Deccan cuirass in place of the
    /// char aina. The Vijayanagara guard also wears this cuirass.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitDeccanCavalryman()
    {
        // All five entries use OutfitTemplateItemPlacement.Default. Each CatalogueOutfitItem is
        // built separately, so changing the placement of one piece affects only that entry.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_deccan_cavalryman",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_dastana_mughal","item:renaissance_military_deccan_cuirass_laminar","item:renaissance_military_khula_khud_mughal","item:renaissance_military_mail_shirt_mughal","item:renaissance_military_sipahi_greaves_lamed"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Deccan cavalryman",
                "Builder-facing Renaissance armour loadout for a Deccan cavalryman.",
                [new CatalogueOutfitItem("renaissance_military_khula_khud_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_deccan_cuirass_laminar",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_mail_shirt_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_dastana_mughal",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_sipahi_greaves_lamed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Vijayanagara guard: conical helmet, quilted Rajput coat, Deccan cuirass, articulated
    /// gauntlets and plate greaves. It is the only loadout here with the plate greaves or the
    /// conical helmet; its other three pieces also appear in other sets.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitVijayanagaraGuard()
    {
        // Like every method here, it passes ItemSeederOwnershipPolicy.None,
        // CatalogueReadiness.Ready and an empty trailing collection in the metadata. Nothing is
        // shared through a field, so changing one of these for a single loadout only needs an edit
        // in that method.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_vijayanagara_guard",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_articulated_gauntlets","item:renaissance_military_deccan_cuirass_laminar","item:renaissance_military_plate_greaves","item:renaissance_military_rajput_coat_quilted","item:renaissance_military_vijayanagara_helmet_conical"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Vijayanagara guard",
                "Builder-facing Renaissance armour loadout for a Vijayanagara guard.",
                [new CatalogueOutfitItem("renaissance_military_vijayanagara_helmet_conical",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_rajput_coat_quilted",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_deccan_cuirass_laminar",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_articulated_gauntlets",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_plate_greaves",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Ming border infantry: brimmed Ming helmet, panelled Ming brigandine, Ming arm guards,
    /// articulated gauntlets and Ming leg guards. The arm guards, gauntlets and leg guards form a
    /// limb set that the Ming cavalryman, the Ming palace guard and both Joseon loadouts reuse.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitMingBorderInfantry()
    {
        // Entries run helmet, brigandine, arm guards, gauntlets, leg guards. The prefixed list
        // holds the same five keys alphabetically, beginning with the gauntlets.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_ming_border_infantry",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_articulated_gauntlets","item:renaissance_military_ming_arm_guards","item:renaissance_military_ming_brigandine_panelled","item:renaissance_military_ming_helmet_brimmed","item:renaissance_military_ming_leg_guards"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Ming border infantry",
                "Builder-facing Renaissance armour loadout for Ming border infantry.",
                [new CatalogueOutfitItem("renaissance_military_ming_helmet_brimmed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_brigandine_panelled",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_arm_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_articulated_gauntlets",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_leg_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Ming cavalryman: the border infantry set with the Uzbek lamellar cuirass instead of the
    /// panelled brigandine. No other loadout here uses that cuirass.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitMingCavalryman()
    {
        // Only the second entry differs from the border infantry method. The prefixed list changes
        // in that one key too, with the lamellar cuirass sorting second, after the gauntlets.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_ming_cavalryman",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_articulated_gauntlets","item:renaissance_military_cuirass_uzbek_lamellar","item:renaissance_military_ming_arm_guards","item:renaissance_military_ming_helmet_brimmed","item:renaissance_military_ming_leg_guards"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Ming cavalryman",
                "Builder-facing Renaissance armour loadout for a Ming cavalryman.",
                [new CatalogueOutfitItem("renaissance_military_ming_helmet_brimmed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_cuirass_uzbek_lamellar",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_arm_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_articulated_gauntlets",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_leg_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Ming palace guard: the border infantry set plus a brigandine livery vest, for six pieces. It
    /// is one of three six-piece loadouts here, alongside the two Japanese sets.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitMingPalaceGuard()
    {
        // In the entries the livery vest follows the panelled brigandine directly, so the two body
        // pieces sit together. In the prefixed list it sorts second, after the gauntlets.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_ming_palace_guard",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_articulated_gauntlets","item:renaissance_military_brigandine_livery_vest","item:renaissance_military_ming_arm_guards","item:renaissance_military_ming_brigandine_panelled","item:renaissance_military_ming_helmet_brimmed","item:renaissance_military_ming_leg_guards"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Ming palace guard",
                "Builder-facing Renaissance armour loadout for a Ming palace guard.",
                [new CatalogueOutfitItem("renaissance_military_ming_helmet_brimmed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_brigandine_panelled",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_brigandine_livery_vest",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_arm_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_articulated_gauntlets",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_leg_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Joseon archer: brimmed Joseon helmet and Joseon brigandine, with the shared Ming arm guards,
    /// articulated gauntlets and Ming leg guards. Its item set is identical to the Joseon gunner's;
    /// only the key, name and description tell the two apart.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitJoseonArcher()
    {
        // Both Joseon methods list the same items in the same order, but as separate literals. A
        // change to one loadout's armour does not carry over to the other, so both must be edited
        // if they are to stay identical.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_joseon_archer",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_articulated_gauntlets","item:renaissance_military_joseon_brigandine","item:renaissance_military_joseon_helmet_brimmed","item:renaissance_military_ming_arm_guards","item:renaissance_military_ming_leg_guards"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Joseon archer",
                "Builder-facing Renaissance armour loadout for a Joseon archer.",
                [new CatalogueOutfitItem("renaissance_military_joseon_helmet_brimmed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_joseon_brigandine",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_arm_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_articulated_gauntlets",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_leg_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Joseon gunner: the same five items, in the same order, as the archer.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitJoseonGunner()
    {
        // The key differs from the archer's only in its final word. The display name follows the
        // "Renaissance Armour: ..." pattern that every loadout uses.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_joseon_gunner",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_articulated_gauntlets","item:renaissance_military_joseon_brigandine","item:renaissance_military_joseon_helmet_brimmed","item:renaissance_military_ming_arm_guards","item:renaissance_military_ming_leg_guards"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Joseon gunner",
                "Builder-facing Renaissance armour loadout for a Joseon gunner.",
                [new CatalogueOutfitItem("renaissance_military_joseon_helmet_brimmed",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_joseon_brigandine",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_arm_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_articulated_gauntlets",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_ming_leg_guards",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Japanese ashigaru spearman: ridged kabuto, lamellar do, sode, kote, kusazuri and suneate.
    /// None of these six pieces appears in any non-Japanese method here, and the arquebusier uses
    /// exactly the same set.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitJapaneseAshigaruSpearman()
    {
        // The prefixed list sorts the do before the kabuto and ends with the suneate. The entries
        // run kabuto, do, sode, kote, kusazuri, suneate.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_japanese_ashigaru_spearman",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_do_japanese_lamellar","item:renaissance_military_kabuto_ridged","item:renaissance_military_kote_japanese","item:renaissance_military_kusazuri_japanese","item:renaissance_military_sode_japanese","item:renaissance_military_suneate_japanese"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Japanese ashigaru spearman",
                "Builder-facing Renaissance armour loadout for a Japanese ashigaru spearman.",
                [new CatalogueOutfitItem("renaissance_military_kabuto_ridged",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_do_japanese_lamellar",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_sode_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_kote_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_kusazuri_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_suneate_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
    /// <summary>
    /// Japanese ashigaru arquebusier: the same items, in the same order, as the spearman, told
    /// apart only by key, name and description.
    /// </summary>
    public static CatalogueOutfitDefinition RenaissanceMilitaryArmourOutfitJapaneseAshigaruArquebusier()
    {
        // The definition is built anew from the same literal values on every call. No state
        // carries across calls, and two calls return two distinct objects.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "renaissance_military_armour_outfit_japanese_ashigaru_arquebusier",
                "renaissance",
                ["renaissance"],
                new[]{"item:renaissance_military_do_japanese_lamellar","item:renaissance_military_kabuto_ridged","item:renaissance_military_kote_japanese","item:renaissance_military_kusazuri_japanese","item:renaissance_military_sode_japanese","item:renaissance_military_suneate_japanese"},
                ItemSeederOwnershipPolicy.None,
                CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceMilitaryArmourOutfitManifestSpecs",
                []),
                "Renaissance Armour: Japanese ashigaru arquebusier",
                "Builder-facing Renaissance armour loadout for a Japanese ashigaru arquebusier.",
                [new CatalogueOutfitItem("renaissance_military_kabuto_ridged",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_do_japanese_lamellar",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_sode_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_kote_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_kusazuri_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,""),new CatalogueOutfitItem("renaissance_military_suneate_japanese",null, null,null, global::MudSharp.GameItems.OutfitTemplateItemPlacement.Default,null,"")]);
    }
}
