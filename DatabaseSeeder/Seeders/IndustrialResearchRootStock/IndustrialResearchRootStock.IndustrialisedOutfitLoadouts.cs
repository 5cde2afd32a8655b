/*
 * Supplies a fixed catalogue of outfit rows, one per static factory method, each pairing a single
 * outfits.tsv row with four garment identifiers. The methods are independent of one another. None
 * takes input or reads shared state, and each call builds a new row with new tag and garment
 * arrays, so the methods can be called in any order and any number of times. Across the numbered
 * methods the values move in lockstep. The row integer is the method number plus one, and the
 * identifier and display name carry the method number. The role word cycles through ten values,
 * and the garment lists walk forward four items at a time through one numbered garment sequence.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class IndustrialResearchRootStock
    {
        /// <summary>
        /// Within each finish the garment ids run through fourteen kinds in a fixed order: apron,
        /// shirt, trousers, boots, dress, jacket, hat, gloves, scarf, skirt, socks, vest, coat,
        /// smock. Because fourteen is not a multiple of four, every seventh outfit here (25, 32,
        /// 39, 46, 53, 60) straddles two finishes.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0025()
        {
            // Outfit 25 is one of those straddling rows. It takes the workshop coat and smock
            // (0104, 0105), then moves to the institutional apron and shirt (0107, 0108), since
            // the institutional kinds start at 0107. Its row value 26 is the method number plus
            // one, the offset every method below keeps.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                26,
                "industrialised_outfit_025",
                "Industrialised institutional loadout 25",
                "A practical four-piece institutional outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0104_workshop_coat",
                    "industrialised_clothing_footwear_uniforms_0105_workshop_smock",
                    "industrialised_clothing_footwear_uniforms_0107_institutional_apron",
                    "industrialised_clothing_footwear_uniforms_0108_institutional_shirt"
                });
        }

        /// <summary>
        /// Outfit 26 picks up the institutional run at its third kind, trousers 0109, and takes
        /// four consecutive numbers through jacket 0112; no other outfit in this run lists any of
        /// those garments.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0026()
        {
            // Its role word, transport, comes from a ten-step rotation keyed on the outfit
            // number's last digit (5 institutional, 6 transport, 7 civic, 8 commercial, 9 medical,
            // 0 service, 1 domestic, 2 workshop, 3 field, 4 retail), not from the finish of the
            // garments it lists.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                27,
                "industrialised_outfit_026",
                "Industrialised transport loadout 26",
                "A practical four-piece transport outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0109_institutional_trousers",
                    "industrialised_clothing_footwear_uniforms_0110_institutional_boots",
                    "industrialised_clothing_footwear_uniforms_0111_institutional_dress",
                    "industrialised_clothing_footwear_uniforms_0112_institutional_jacket"
                });
        }

        /// <summary>
        /// Outfit 27, civic by the rotation, takes the institutional hat through skirt (0113 to
        /// 0116). The description repeats the role word, so a changed role means editing the
        /// display name and the description together.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0027()
        {
            // The era tags are the same four strings in every method of this run. A new array is
            // built on each call, so the tag array one call passes is a separate instance from the
            // next call's.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                28,
                "industrialised_outfit_027",
                "Industrialised civic loadout 27",
                "A practical four-piece civic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0113_institutional_hat",
                    "industrialised_clothing_footwear_uniforms_0114_institutional_gloves",
                    "industrialised_clothing_footwear_uniforms_0115_institutional_scarf",
                    "industrialised_clothing_footwear_uniforms_0116_institutional_skirt"
                });
        }

        /// <summary>
        /// Outfit 28 closes the institutional finish with socks, vest, coat and smock (0117 to
        /// 0120), which lets the next outfit start a new finish at its apron.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0028()
        {
            // The description says four-piece, which matches the four-element garment array;
            // adding or dropping a garment means rewording that text as well.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                29,
                "industrialised_outfit_028",
                "Industrialised commercial loadout 28",
                "A practical four-piece commercial outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0117_institutional_socks",
                    "industrialised_clothing_footwear_uniforms_0118_institutional_vest",
                    "industrialised_clothing_footwear_uniforms_0119_institutional_coat",
                    "industrialised_clothing_footwear_uniforms_0120_institutional_smock"
                });
        }

        /// <summary>
        /// Outfit 29 starts the weatherproof finish at 0122, one past 0121, because each finish
        /// spans a block of fifteen numbers of which this run lists fourteen kinds. The same step
        /// recurs at 0136, 0151, 0166 and each later boundary.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0029()
        {
            // Its role is medical because 29 ends in 9, even though every garment it lists is
            // weatherproof. The role repeats every ten outfits and the garment pattern every
            // seven, independently of each other.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                30,
                "industrialised_outfit_029",
                "Industrialised medical loadout 29",
                "A practical four-piece medical outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0122_weatherproof_apron",
                    "industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt",
                    "industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers",
                    "industrialised_clothing_footwear_uniforms_0125_weatherproof_boots"
                });
        }

        /// <summary>
        /// Outfit 30 continues the weatherproof finish with dress, jacket, hat and gloves (0126 to
        /// 0129); its number ends in 0, which the rotation maps to service.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0030()
        {
            // The identifier pads the outfit number to three digits (030) while the method name
            // pads it to four (0030), so the two strings differ in width though they carry the
            // same number.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                31,
                "industrialised_outfit_030",
                "Industrialised service loadout 30",
                "A practical four-piece service outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0126_weatherproof_dress",
                    "industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket",
                    "industrialised_clothing_footwear_uniforms_0128_weatherproof_hat",
                    "industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves"
                });
        }

        /// <summary>
        /// Outfit 31, domestic by its final digit 1, takes the weatherproof scarf, skirt, socks and
        /// vest (0130 to 0133), leaving only the coat and smock of that finish for the next outfit.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0031()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                32,
                "industrialised_outfit_031",
                "Industrialised domestic loadout 31",
                "A practical four-piece domestic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf",
                    "industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt",
                    "industrialised_clothing_footwear_uniforms_0132_weatherproof_socks",
                    "industrialised_clothing_footwear_uniforms_0133_weatherproof_vest"
                });
        }

        /// <summary>
        /// Outfit 32 is the second straddling row. It takes the weatherproof coat and smock (0134,
        /// 0135), then the service apron and shirt (0137, 0138), stepping over 0136 at the finish
        /// boundary.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0032()
        {
            // Its display name says workshop, from the rotation at final digit 2, while its
            // garments are weatherproof and service; the display role does not follow the garment
            // finish word.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                33,
                "industrialised_outfit_032",
                "Industrialised workshop loadout 32",
                "A practical four-piece workshop outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0134_weatherproof_coat",
                    "industrialised_clothing_footwear_uniforms_0135_weatherproof_smock",
                    "industrialised_clothing_footwear_uniforms_0137_service_apron",
                    "industrialised_clothing_footwear_uniforms_0138_service_shirt"
                });
        }

        /// <summary>
        /// Outfit 33 (field, final digit 3) takes the service trousers through jacket, 0139 to
        /// 0142, the same four kinds outfit 26 took from the institutional finish.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0033()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                34,
                "industrialised_outfit_033",
                "Industrialised field loadout 33",
                "A practical four-piece field outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0139_service_trousers",
                    "industrialised_clothing_footwear_uniforms_0140_service_boots",
                    "industrialised_clothing_footwear_uniforms_0141_service_dress",
                    "industrialised_clothing_footwear_uniforms_0142_service_jacket"
                });
        }

        /// <summary>
        /// Outfit 34 is retail, the last role in the ten-step rotation, and takes the service hat,
        /// gloves, scarf and skirt (0143 to 0146).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0034()
        {
            // Its row value is 35; after this method the rotation wraps back to institutional.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                35,
                "industrialised_outfit_034",
                "Industrialised retail loadout 34",
                "A practical four-piece retail outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0143_service_hat",
                    "industrialised_clothing_footwear_uniforms_0144_service_gloves",
                    "industrialised_clothing_footwear_uniforms_0145_service_scarf",
                    "industrialised_clothing_footwear_uniforms_0146_service_skirt"
                });
        }

        /// <summary>
        /// Outfit 35 ends the service finish with socks, vest, coat and smock (0147 to 0150). With
        /// final digit 5 it returns the rotation to institutional, the same role as outfit 25.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0035()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                36,
                "industrialised_outfit_035",
                "Industrialised institutional loadout 35",
                "A practical four-piece institutional outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0147_service_socks",
                    "industrialised_clothing_footwear_uniforms_0148_service_vest",
                    "industrialised_clothing_footwear_uniforms_0149_service_coat",
                    "industrialised_clothing_footwear_uniforms_0150_service_smock"
                });
        }

        /// <summary>
        /// Outfit 36 starts the precision finish at 0152, stepping over 0151 at the boundary, and
        /// is transport by its final digit 6.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0036()
        {
            // The first argument is the same outfits.tsv literal in every method, so every row
            // built here names that one file.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                37,
                "industrialised_outfit_036",
                "Industrialised transport loadout 36",
                "A practical four-piece transport outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0152_precision_apron",
                    "industrialised_clothing_footwear_uniforms_0153_precision_shirt",
                    "industrialised_clothing_footwear_uniforms_0154_precision_trousers",
                    "industrialised_clothing_footwear_uniforms_0155_precision_boots"
                });
        }

        /// <summary>
        /// Outfit 37, civic by final digit 7, takes the precision dress, jacket, hat and gloves
        /// (0156 to 0159).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0037()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                38,
                "industrialised_outfit_037",
                "Industrialised civic loadout 37",
                "A practical four-piece civic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0156_precision_dress",
                    "industrialised_clothing_footwear_uniforms_0157_precision_jacket",
                    "industrialised_clothing_footwear_uniforms_0158_precision_hat",
                    "industrialised_clothing_footwear_uniforms_0159_precision_gloves"
                });
        }

        /// <summary>
        /// Outfit 38, commercial, takes the precision scarf through vest (0160 to 0163), leaving
        /// the precision coat and smock for outfit 39.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0038()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                39,
                "industrialised_outfit_038",
                "Industrialised commercial loadout 38",
                "A practical four-piece commercial outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0160_precision_scarf",
                    "industrialised_clothing_footwear_uniforms_0161_precision_skirt",
                    "industrialised_clothing_footwear_uniforms_0162_precision_socks",
                    "industrialised_clothing_footwear_uniforms_0163_precision_vest"
                });
        }

        /// <summary>
        /// Outfit 39 is the third straddling row. It takes the precision coat and smock (0164,
        /// 0165), then the economy apron and shirt (0167, 0168), stepping over 0166.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0039()
        {
            // Its role is medical, as for outfit 29, because both numbers end in 9. The ten-step
            // role cycle and the seven-outfit garment cycle only realign after seventy outfits, so
            // the role and garment-position pairs do not repeat anywhere in this run.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                40,
                "industrialised_outfit_039",
                "Industrialised medical loadout 39",
                "A practical four-piece medical outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0164_precision_coat",
                    "industrialised_clothing_footwear_uniforms_0165_precision_smock",
                    "industrialised_clothing_footwear_uniforms_0167_economy_apron",
                    "industrialised_clothing_footwear_uniforms_0168_economy_shirt"
                });
        }

        /// <summary>
        /// Outfit 40, service by final digit 0, takes the economy trousers, boots, dress and jacket
        /// (0169 to 0172).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0040()
        {
            // Row value 41 and identifier 040 follow the same plus-one and three-digit rules as
            // every other method here.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                41,
                "industrialised_outfit_040",
                "Industrialised service loadout 40",
                "A practical four-piece service outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0169_economy_trousers",
                    "industrialised_clothing_footwear_uniforms_0170_economy_boots",
                    "industrialised_clothing_footwear_uniforms_0171_economy_dress",
                    "industrialised_clothing_footwear_uniforms_0172_economy_jacket"
                });
        }

        /// <summary>
        /// Outfit 41, domestic by final digit 1, takes the economy hat, gloves, scarf and skirt
        /// (0173 to 0176).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0041()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                42,
                "industrialised_outfit_041",
                "Industrialised domestic loadout 41",
                "A practical four-piece domestic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0173_economy_hat",
                    "industrialised_clothing_footwear_uniforms_0174_economy_gloves",
                    "industrialised_clothing_footwear_uniforms_0175_economy_scarf",
                    "industrialised_clothing_footwear_uniforms_0176_economy_skirt"
                });
        }

        /// <summary>
        /// Outfit 42 finishes the economy garments with socks, vest, coat and smock (0177 to 0180);
        /// its role is workshop, by final digit 2.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0042()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                43,
                "industrialised_outfit_042",
                "Industrialised workshop loadout 42",
                "A practical four-piece workshop outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0177_economy_socks",
                    "industrialised_clothing_footwear_uniforms_0178_economy_vest",
                    "industrialised_clothing_footwear_uniforms_0179_economy_coat",
                    "industrialised_clothing_footwear_uniforms_0180_economy_smock"
                });
        }

        /// <summary>
        /// Outfit 43 opens the lined finish at 0182, stepping over 0181, and is field by its final
        /// digit 3.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0043()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                44,
                "industrialised_outfit_043",
                "Industrialised field loadout 43",
                "A practical four-piece field outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0182_lined_apron",
                    "industrialised_clothing_footwear_uniforms_0183_lined_shirt",
                    "industrialised_clothing_footwear_uniforms_0184_lined_trousers",
                    "industrialised_clothing_footwear_uniforms_0185_lined_boots"
                });
        }

        /// <summary>
        /// Outfit 44, retail by final digit 4, takes the lined dress, jacket, hat and gloves (0186
        /// to 0189).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0044()
        {
            // Each garment id in this run appears in exactly one outfit. An edited id here needs
            // checking against the other methods, or the same garment could end up listed in two
            // outfits.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                45,
                "industrialised_outfit_044",
                "Industrialised retail loadout 44",
                "A practical four-piece retail outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0186_lined_dress",
                    "industrialised_clothing_footwear_uniforms_0187_lined_jacket",
                    "industrialised_clothing_footwear_uniforms_0188_lined_hat",
                    "industrialised_clothing_footwear_uniforms_0189_lined_gloves"
                });
        }

        /// <summary>
        /// Outfit 45, institutional by final digit 5, takes the lined scarf, skirt, socks and vest
        /// (0190 to 0193).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0045()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                46,
                "industrialised_outfit_045",
                "Industrialised institutional loadout 45",
                "A practical four-piece institutional outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0190_lined_scarf",
                    "industrialised_clothing_footwear_uniforms_0191_lined_skirt",
                    "industrialised_clothing_footwear_uniforms_0192_lined_socks",
                    "industrialised_clothing_footwear_uniforms_0193_lined_vest"
                });
        }

        /// <summary>
        /// Outfit 46 is the fourth straddling row. It takes the lined coat and smock (0194, 0195),
        /// then the ventilated apron and shirt (0197, 0198), with 0196 not listed.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0046()
        {
            // Its final digit 6 makes it transport, the same role as outfits 26, 36 and 56.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                47,
                "industrialised_outfit_046",
                "Industrialised transport loadout 46",
                "A practical four-piece transport outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0194_lined_coat",
                    "industrialised_clothing_footwear_uniforms_0195_lined_smock",
                    "industrialised_clothing_footwear_uniforms_0197_ventilated_apron",
                    "industrialised_clothing_footwear_uniforms_0198_ventilated_shirt"
                });
        }

        /// <summary>
        /// Outfit 47, civic, takes the ventilated trousers through jacket (0199 to 0202). The run
        /// crosses 0200 partway through without any change to the four-kind step.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0047()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                48,
                "industrialised_outfit_047",
                "Industrialised civic loadout 47",
                "A practical four-piece civic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0199_ventilated_trousers",
                    "industrialised_clothing_footwear_uniforms_0200_ventilated_boots",
                    "industrialised_clothing_footwear_uniforms_0201_ventilated_dress",
                    "industrialised_clothing_footwear_uniforms_0202_ventilated_jacket"
                });
        }

        /// <summary>
        /// Outfit 48, commercial by final digit 8, takes the ventilated hat, gloves, scarf and
        /// skirt (0203 to 0206).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0048()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                49,
                "industrialised_outfit_048",
                "Industrialised commercial loadout 48",
                "A practical four-piece commercial outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0203_ventilated_hat",
                    "industrialised_clothing_footwear_uniforms_0204_ventilated_gloves",
                    "industrialised_clothing_footwear_uniforms_0205_ventilated_scarf",
                    "industrialised_clothing_footwear_uniforms_0206_ventilated_skirt"
                });
        }

        /// <summary>
        /// Outfit 49 ends the ventilated finish with socks, vest, coat and smock (0207 to 0210) and
        /// is medical by final digit 9.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0049()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                50,
                "industrialised_outfit_049",
                "Industrialised medical loadout 49",
                "A practical four-piece medical outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0207_ventilated_socks",
                    "industrialised_clothing_footwear_uniforms_0208_ventilated_vest",
                    "industrialised_clothing_footwear_uniforms_0209_ventilated_coat",
                    "industrialised_clothing_footwear_uniforms_0210_ventilated_smock"
                });
        }

        /// <summary>
        /// Outfit 50 starts the stackable finish at 0212, past 0211, and its final digit 0 makes it
        /// service.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0050()
        {
            // Identifier 050 is the method number 0050 with one leading zero dropped, and row
            // value 51 is that number plus one.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                51,
                "industrialised_outfit_050",
                "Industrialised service loadout 50",
                "A practical four-piece service outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0212_stackable_apron",
                    "industrialised_clothing_footwear_uniforms_0213_stackable_shirt",
                    "industrialised_clothing_footwear_uniforms_0214_stackable_trousers",
                    "industrialised_clothing_footwear_uniforms_0215_stackable_boots"
                });
        }

        /// <summary>
        /// Outfit 51, domestic by final digit 1, takes the stackable dress, jacket, hat and gloves
        /// (0216 to 0219).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0051()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                52,
                "industrialised_outfit_051",
                "Industrialised domestic loadout 51",
                "A practical four-piece domestic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0216_stackable_dress",
                    "industrialised_clothing_footwear_uniforms_0217_stackable_jacket",
                    "industrialised_clothing_footwear_uniforms_0218_stackable_hat",
                    "industrialised_clothing_footwear_uniforms_0219_stackable_gloves"
                });
        }

        /// <summary>
        /// Outfit 52, workshop by final digit 2, takes the stackable scarf, skirt, socks and vest
        /// (0220 to 0223).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0052()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                53,
                "industrialised_outfit_052",
                "Industrialised workshop loadout 52",
                "A practical four-piece workshop outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0220_stackable_scarf",
                    "industrialised_clothing_footwear_uniforms_0221_stackable_skirt",
                    "industrialised_clothing_footwear_uniforms_0222_stackable_socks",
                    "industrialised_clothing_footwear_uniforms_0223_stackable_vest"
                });
        }

        /// <summary>
        /// Outfit 53 is the fifth straddling row. It takes the stackable coat and smock (0224,
        /// 0225), then the first two garments of the finish named field (0227, 0228), stepping over
        /// 0226.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0053()
        {
            // Its role is also field, from final digit 3. Here the role word and one garment
            // finish share a spelling only because the two cycles happen to meet, not through any
            // link between them.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                54,
                "industrialised_outfit_053",
                "Industrialised field loadout 53",
                "A practical four-piece field outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0224_stackable_coat",
                    "industrialised_clothing_footwear_uniforms_0225_stackable_smock",
                    "industrialised_clothing_footwear_uniforms_0227_field_apron",
                    "industrialised_clothing_footwear_uniforms_0228_field_shirt"
                });
        }

        /// <summary>
        /// Outfit 54, retail by final digit 4, takes the field trousers, boots, dress and jacket
        /// (0229 to 0232).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0054()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                55,
                "industrialised_outfit_054",
                "Industrialised retail loadout 54",
                "A practical four-piece retail outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0229_field_trousers",
                    "industrialised_clothing_footwear_uniforms_0230_field_boots",
                    "industrialised_clothing_footwear_uniforms_0231_field_dress",
                    "industrialised_clothing_footwear_uniforms_0232_field_jacket"
                });
        }

        /// <summary>
        /// Outfit 55, institutional by final digit 5, takes the field hat, gloves, scarf and skirt
        /// (0233 to 0236).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0055()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                56,
                "industrialised_outfit_055",
                "Industrialised institutional loadout 55",
                "A practical four-piece institutional outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0233_field_hat",
                    "industrialised_clothing_footwear_uniforms_0234_field_gloves",
                    "industrialised_clothing_footwear_uniforms_0235_field_scarf",
                    "industrialised_clothing_footwear_uniforms_0236_field_skirt"
                });
        }

        /// <summary>
        /// Outfit 56 ends the field finish with socks, vest, coat and smock (0237 to 0240); it is
        /// transport by final digit 6.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0056()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                57,
                "industrialised_outfit_056",
                "Industrialised transport loadout 56",
                "A practical four-piece transport outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0237_field_socks",
                    "industrialised_clothing_footwear_uniforms_0238_field_vest",
                    "industrialised_clothing_footwear_uniforms_0239_field_coat",
                    "industrialised_clothing_footwear_uniforms_0240_field_smock"
                });
        }

        /// <summary>
        /// Outfit 57 starts the countertop finish at 0242, past 0241, and is civic by final digit
        /// 7.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0057()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                58,
                "industrialised_outfit_057",
                "Industrialised civic loadout 57",
                "A practical four-piece civic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0242_countertop_apron",
                    "industrialised_clothing_footwear_uniforms_0243_countertop_shirt",
                    "industrialised_clothing_footwear_uniforms_0244_countertop_trousers",
                    "industrialised_clothing_footwear_uniforms_0245_countertop_boots"
                });
        }

        /// <summary>
        /// Outfit 58, commercial by final digit 8, takes the countertop dress, jacket, hat and
        /// gloves (0246 to 0249).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0058()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                59,
                "industrialised_outfit_058",
                "Industrialised commercial loadout 58",
                "A practical four-piece commercial outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0246_countertop_dress",
                    "industrialised_clothing_footwear_uniforms_0247_countertop_jacket",
                    "industrialised_clothing_footwear_uniforms_0248_countertop_hat",
                    "industrialised_clothing_footwear_uniforms_0249_countertop_gloves"
                });
        }

        /// <summary>
        /// Outfit 59, medical by final digit 9, takes the countertop scarf, skirt, socks and vest
        /// (0250 to 0253).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0059()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                60,
                "industrialised_outfit_059",
                "Industrialised medical loadout 59",
                "A practical four-piece medical outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0250_countertop_scarf",
                    "industrialised_clothing_footwear_uniforms_0251_countertop_skirt",
                    "industrialised_clothing_footwear_uniforms_0252_countertop_socks",
                    "industrialised_clothing_footwear_uniforms_0253_countertop_vest"
                });
        }

        /// <summary>
        /// Outfit 60 is the sixth straddling row. It takes the countertop coat and smock (0254,
        /// 0255), then the wall-mounted apron and shirt (0257, 0258), stepping over 0256.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0060()
        {
            // The finish word wall_mounted contains an underscore of its own, so splitting these
            // ids on underscores yields that finish as two tokens rather than one.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                61,
                "industrialised_outfit_060",
                "Industrialised service loadout 60",
                "A practical four-piece service outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0254_countertop_coat",
                    "industrialised_clothing_footwear_uniforms_0255_countertop_smock",
                    "industrialised_clothing_footwear_uniforms_0257_wall_mounted_apron",
                    "industrialised_clothing_footwear_uniforms_0258_wall_mounted_shirt"
                });
        }

        /// <summary>
        /// Outfit 61, domestic by final digit 1, takes the wall-mounted trousers, boots, dress and
        /// jacket (0259 to 0262).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0061()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                62,
                "industrialised_outfit_061",
                "Industrialised domestic loadout 61",
                "A practical four-piece domestic outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0259_wall_mounted_trousers",
                    "industrialised_clothing_footwear_uniforms_0260_wall_mounted_boots",
                    "industrialised_clothing_footwear_uniforms_0261_wall_mounted_dress",
                    "industrialised_clothing_footwear_uniforms_0262_wall_mounted_jacket"
                });
        }

        /// <summary>
        /// Outfit 62, workshop by final digit 2, takes the wall-mounted hat, gloves, scarf and
        /// skirt (0263 to 0266).
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0062()
        {
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                63,
                "industrialised_outfit_062",
                "Industrialised workshop loadout 62",
                "A practical four-piece workshop outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0263_wall_mounted_hat",
                    "industrialised_clothing_footwear_uniforms_0264_wall_mounted_gloves",
                    "industrialised_clothing_footwear_uniforms_0265_wall_mounted_scarf",
                    "industrialised_clothing_footwear_uniforms_0266_wall_mounted_skirt"
                });
        }

        /// <summary>
        /// Outfit 63 closes this run with the last four wall-mounted kinds, socks through smock
        /// (0267 to 0270), so its garments end exactly on a finish boundary.
        /// </summary>
        public static IndustrialisedOutfitCatalogueRow Outfits0063()
        {
            // Row value 64 is the highest integer passed in this run, and the final digit 3 makes
            // the role field.
            return new IndustrialisedOutfitCatalogueRow(
                "outfits.tsv",
                64,
                "industrialised_outfit_063",
                "Industrialised field loadout 63",
                "A practical four-piece field outfit assembled from compatible industrialised garments.",
                new[] { "industrial", "modern", "nuclear", "information" },
                new[]
                {
                    "industrialised_clothing_footwear_uniforms_0267_wall_mounted_socks",
                    "industrialised_clothing_footwear_uniforms_0268_wall_mounted_vest",
                    "industrialised_clothing_footwear_uniforms_0269_wall_mounted_coat",
                    "industrialised_clothing_footwear_uniforms_0270_wall_mounted_smock"
                });
        }
    }
}
