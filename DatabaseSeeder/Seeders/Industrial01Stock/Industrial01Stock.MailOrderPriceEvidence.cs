/*
 * Supplies the seeder's historical price evidence for the industrial period as a fixed array of
 * catalogue price-evidence definitions. Every row names the same evidence file and has its own
 * integer key. Prices builds the rows on demand. A local helper writes the catalogue quotes, which
 * share one year, currency, wage basis, evidence type and source. The remaining rows are written
 * out in full: they are series or collection gateways that carry period, region, currency and unit
 * text but no price figures. No state is shared, so each call returns a fresh array.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Industrial01Stock
{
    /// <summary>
    /// Returns keys 2 through 18 in ascending order, and each key is a literal, so a new row needs
    /// a key not already used here. The first eight rows come from QuoteRow and carry a nominal
    /// price. The last nine pass default for the nominal price, wage, real value and ratio in place
    /// of figures. Consumers therefore cannot read a price, wage or ratio from them.
    /// </summary>
    public static CataloguePriceEvidenceDefinition[] Prices()
    {
        // Fixes every quote row to the same evidence file, late-industrial era, US mail-order
        // region, one year as both start and end, USD currency, primary-catalogue evidence type
        // and one catalogue source, so only the item-specific values vary. The detail text gets
        // the catalogue number as a prefix to form the citation. The real value and ratio are
        // taken as given rather than computed from nominalUsd and the wage, so changing a price
        // means updating real by hand. For key 2, 0.12 divided by 1.40 gives 0.085714.
        static CataloguePriceEvidenceDefinition QuoteRow(int key, string anchor, string unit, decimal nominalUsd,
            decimal real, decimal ratio, string purpose, string confidence, string detail, string note)
        {
            // The daily wage every quote is measured against, matching the row notes: a weekly
            // figure of 8.40 spread over six working days is 1.40. It is passed alongside each
            // nominal price. Each row's real value equals the nominal price divided by this wage,
            // rounded to six decimal places; for the bicycle, 43.00 / 1.40 gives 30.714286.
            // Altering this wage leaves all eight literal real values out of date.
            var wage = 1.40m;
            // Arguments are positional, so their order must match the definition's constructor.
            // The year appears twice because a catalogue quote covers one year rather than a
            // range. The gateway rows below differ here, since their two years are not the same.
            return new CataloguePriceEvidenceDefinition(
                "Pricing/historical-price-evidence.tsv", key, anchor, "late-industrial", "US mail-order",
                1897, 1897, "USD", nominalUsd, unit, wage, real, ratio, "primary-catalogue",
                purpose, confidence,
                "https://archive.org/details/1897searsroebuck0000unse",
                $"Catalogue No. 104, {detail}",
                note);
        }

        // Ratios in the quote rows do not scale with the real values. Keys 5, 7 and 9 all use 10,
        // although their real values are 0.714286, 1.107143 and 1.428571, so each ratio is chosen
        // per row and cannot be recomputed from the price. Gateway rows keep their currency and
        // unit as descriptive text, such as an original dataset currency, because they point to a
        // source to extract from rather than quoting an amount.
        return
        [
            QuoteRow(2, "industrial_food", "pound", 0.12m, 0.085714m, 1m,
                "basic meal ingredients", "high", "groceries; tea price range starts at $0.12 per pound",
                "Quote matched to the 1897 lower-skilled weekly earnings series D 121-133 in Historical Statistics of the United States; this corpus explicitly normalises $8.40 per week to $1.40 over six labour days. CostIndex is the nearest 1-2-5 ladder value."),
            QuoteRow(3, "industrial_tools", "each", 0.25m, 0.178571m, 2m,
                "day-labour tool", "medium", "tools/pocket knives",
                "Representative pocket-knife quote matched to the same Census series D 121-133 wage basis. CostIndex is the nearest 1-2-5 ladder value."),
            QuoteRow(4, "industrial_clothing", "each", 0.95m, 0.678571m, 5m,
                "ordinary garment", "high", "men's shirts; Princely Shirt",
                "Advertised single-shirt price matched to the same Census series D 121-133 wage basis; proprietary wording is not used in seeded item names."),
            QuoteRow(5, "industrial_household", "each", 1.00m, 0.714286m, 10m,
                "household furnishing", "high", "furniture/baby carriages; child's high chair",
                "Representative household durable matched to the same Census series D 121-133 wage basis."),
            QuoteRow(6, "industrial_medical", "2-4 oz package", 0.05m, 0.035714m, 0.5m,
                "common medicine or herb", "high", "drugs; herbs price range starts at $0.05",
                "Ordinary packaged-herb quote matched to the same Census series D 121-133 wage basis; this is not evidence for efficacy."),
            QuoteRow(7, "industrial_weapons", "each", 1.55m, 1.107143m, 10m,
                "basic handgun", "high", "firearms; $1.55 revolver",
                "Representative inexpensive handgun quote matched to the same Census series D 121-133 wage basis; exact mechanical rows still require action and calibre support."),
            QuoteRow(8, "industrial_vehicle", "each", 43.00m, 30.714286m, 200m,
                "bicycle", "high", "bicycles; mid-tier bicycle",
                "Representative bicycle quote matched to the same Census series D 121-133 wage basis; it is not a motor-vehicle or freight-vehicle quote."),
            QuoteRow(9, "industrial_leisure", "complete outfit", 2.00m, 1.428571m, 10m,
                "leisure durable", "high", "musical goods; complete violin outfit with bow and case",
                "Non-essential durable cross-check matched to the same Census series D 121-133 wage basis."),
            new("Pricing/historical-price-evidence.tsv", 10, "industrial_britain_food_series", "early-industrial", "England",
                1750, 1830, "GBP-predecimal", default, "original source measure",
                default, default, default, "scholarly-series", "food and fuel basket", "high",
                "https://faculty.econ.ucdavis.edu/faculty/gclark/data.html",
                "Prices of 22 domestic farm products, 1500-1914",
                "A series gateway, deliberately without a nominal quote. Extract the named year/product/unit from the linked workbook before a finished row uses it."),
            new("Pricing/historical-price-evidence.tsv", 11, "industrial_britain_wages", "early-industrial", "England",
                1750, 1869, "GBP-predecimal", default, "day wage",
                default, default, default, "scholarly-series", "unskilled labour wage", "high",
                "https://faculty.econ.ucdavis.edu/faculty/gclark/data.html",
                "Farm Day Wages, 1208-1869; annual from 1670",
                "The British wage bridge for pre-1870 evidence. Preserve the source's date, region and work-period definition."),
            new("Pricing/historical-price-evidence.tsv", 12, "industrial_britain_cost_of_living", "late-industrial", "UK industrial towns",
                1905, 1908, "GBP-predecimal", default, "original survey unit",
                default, default, default, "official-survey", "working-class food and wage basket", "high",
                "https://dp.la/item/6f4e5aa29b29ed5a0c76dcb8e1b654fd",
                "Board of Trade, Cost of Living of the Working Classes, Cd. 3864 (1908)",
                "Official survey gateway for local retail food, rent and occupation wages; quote the town/table before catalogue admission."),
            new("Pricing/historical-price-evidence.tsv", 13, "industrial_britain_durables", "late-industrial", "Britain",
                1850, 1914, "GBP-predecimal", default, "catalogue-stated unit",
                default, default, default, "primary-catalogue-collection", "tools garments appliances bicycles",
                "high", "https://www.bl.uk/stories/blogs/posts/unveiling_hidden_collections_trade-literature-catalogues-1850_to_1940",
                "British Library Patent Office trade-literature collection",
                "Collection gateway only. A British durable needs a dated title plus exact page/image and quoted amount before use."),
            new("Pricing/historical-price-evidence.tsv", 14, "industrial_us_wage_series", "late-industrial", "United States",
                1870, 1914, "USD", default, "source-stated wage period",
                default, default, default, "official-series", "unskilled labour wage", "high",
                "https://www.census.gov/library/publications/1949/compendia/hist_stats_1789-1945.html",
                "Historical Statistics of the United States, chapter D",
                "Official wage-series gateway for matching the US retail anchors; do not assume a daily wage until the selected table supplies one."),
            new("Pricing/historical-price-evidence.tsv", 15, "industrial_us_price_series", "early-industrial", "New York and United States",
                1797, 1914, "USD", default, "original commodity unit",
                default, default, default, "official-series", "food and raw material basket", "high",
                "https://www2.census.gov/library/publications/1949/compendia/hist_stats_1789-1945/hist_stats_1789-1945-chL.pdf",
                "Historical Statistics of the United States, chapter L",
                "The documented 1797-1890 quotations are principally New York wholesale; this cannot replace a finished-good retail quote."),
            new("Pricing/historical-price-evidence.tsv", 16, "later_britain_1870_1914", "late-industrial", "United Kingdom",
                1870, 1914, "GBP-decimal", default, "weekly wage",
                default, default, default, "scholarly-official-splice", "national wage and CPI bridge", "high",
                "https://commons.wikimedia.org/wiki/Data:UK_Nominal_wage_data,_price_data,_and_real_wage_%E2%80%93_Bank_of_England_(!Three_centuries_of_macroeconomic_(OWID_396).tab",
                "Bank of England Millennium data mirror", "Annual wage/CPI bridge only; never a substitute for a durable-goods source."),
            new("Pricing/historical-price-evidence.tsv", 17, "later_continental_1820_1914", "late-industrial", "German cities and regions", 1820, 1914,
                "original dataset currency", default, "codebook-stated unit", default, default, default,
                "scholarly-archive", "continental wage and cost of living", "medium",
                "https://datacatalogue.cessda.eu/detail/312ae3a22e00de93f176acefa21e1af85fc92339e65e13b19677ee9e667171e9?lang=en",
                "Wages and costs of living in Germany from 1820 to 1944",
                "Download the data/codebook and retain its currency/index definition before quoting any observation."),
            new("Pricing/historical-price-evidence.tsv", 18, "later_comparative_1800_1914", "late-industrial", "Europe and North America", 1800, 1914,
                "underlying source currency", default, "underlying source unit", default, default, default,
                "scholarly-dataset-index", "regional price and wage cross-check", "medium",
                "https://gpih.ucdavis.edu/Datafilelist.htm",
                "Global Price and Income History Group, Europe and North America data-file list",
                "Gateway only: cite the named underlying series, not GPIH generically, for any final observation.")
        ];
    }
}
