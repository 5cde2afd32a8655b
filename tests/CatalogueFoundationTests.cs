/*
 * Checks catalogue names and numbers through reflection and enum casts. The first test reads each
 * public static field of CatalogueRecipeGates that is typed as CatalogueRecipeGate. It requires
 * the field's name to spell out the gate's trait and minimum, and for knowledge gates its
 * knowledge as well. The second test casts numbers to enum types and requires each cast to land on
 * the expected member.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using Xunit;

namespace Tests;

public class CatalogueFoundationTests
{
    /// <summary>
    /// The lazy context takes the shortest prefix that lets the rest match. The trait is one
    /// capitalised word, and the minimum is 0 or a two-digit number ending in 0 or 5. For a name
    /// such as TraitStrength15, this gives context Trait, trait Strength and minimum 15.
    /// </summary>
    private static readonly Regex GateName =
        new(@"^(?<context>\w*?)(?<trait>[A-Z][a-z]+)(?<minimum>0|[1-9][05])\d*$");

    [Fact]
    public void EachGateHoldsTheTraitMinimumAndKnowledgeItsNameStates()
    {
        // The comparison is exact, so a field declared as a type derived from CatalogueRecipeGate
        // is skipped.
        var gates = typeof(CatalogueRecipeGates)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(x => x.FieldType == typeof(CatalogueRecipeGate))
            .ToList();

        // Without this, finding no fields would let the loop below pass without checking anything.
        Assert.NotEmpty(gates);
        foreach (var field in gates)
        {
            var name = GateName.Match(field.Name);
            Assert.True(name.Success, field.Name);
            var gate = (CatalogueRecipeGate)field.GetValue(null)!;
            Assert.Equal(name.Groups["trait"].Value, gate.Trait);
            Assert.Equal(int.Parse(name.Groups["minimum"].Value), gate.MinimumTraitValue);
            // A Trait prefix marks a plain trait gate, which has no knowledge text to compare.
            if (name.Groups["context"].Value == "Trait")
            {
                Assert.IsType<CatalogueTraitRecipeGate>(gate);
                continue;
            }

            // IsType requires the exact type, so every gate without the Trait prefix must be a
            // CatalogueKnowledgeRecipeGate itself, not a subclass.
            var knowledge = Assert.IsType<CatalogueKnowledgeRecipeGate>(gate);
            // Rebuilds the context from the knowledge text. Each run of letters gets its first
            // letter upper-cased and the runs are joined, while digits and punctuation are
            // dropped. For example, knowledge written as "herbal lore" must sit under the context
            // HerbalLore.
            var words = Regex.Matches(knowledge.Knowledge, "[A-Za-z]+")
                .Select(x => char.ToUpperInvariant(x.Value[0]) + x.Value[1..]);
            Assert.Equal(name.Groups["context"].Value, string.Concat(words));
        }
    }

    /// <summary>
    /// Pairs each enum member with the number that the catalogue's casts use for it.
    /// </summary>
    [Fact]
    public void CastNumbersLandOnTheMembersTheSameDataNamesElsewhere()
    {
        (Enum Member, int Cast)[] casts =
        [
            (Difficulty.Easy, 4), (Difficulty.Normal, 5), (Difficulty.Hard, 6),
            (Outcome.MinorPass, 4), (ExertionLevel.Stasis, 0),
            (DesiredItemState.InRoom, 0), (DesiredItemState.Held, 1),
            (ItemQuality.Poor, 3), (ItemQuality.Substandard, 4), (ItemQuality.Standard, 5),
            (ItemQuality.Good, 6), (ItemQuality.VeryGood, 7), (ItemQuality.Great, 8),
            (SizeCategory.Tiny, 3), (SizeCategory.VerySmall, 4), (SizeCategory.Small, 5),
            (SizeCategory.Normal, 6), (SizeCategory.Large, 7), (SizeCategory.VeryLarge, 8),
            (SizeCategory.Huge, 9),
            (ItemSeederOwnershipPolicy.SeederOwned, 0), (CatalogueReadiness.Ready, 0),
            (CatalogueCharacteristicMode.None, 0),
            (FoodCatalogueScope.Shared, 0), (FoodCatalogueScope.Medieval, 1), (FoodCatalogueScope.EarlyModern, 3),
            (FoodCatalogueKind.PreparedFood, 0), (FoodCatalogueKind.Intermediate, 1),
            (FoodCatalogueFamily.Grain, 0), (FoodCatalogueFamily.Stew, 8), (FoodCatalogueFamily.Meat, 9),
            (FoodCatalogueFamily.Poultry, 10), (FoodCatalogueFamily.Fish, 12), (FoodCatalogueFamily.Dairy, 14),
            (FoodCatalogueFamily.Preserved, 16), (FoodCatalogueFamily.Sweet, 19),
            (FoodCatalogueFamily.Intermediate, 21),
            (FoodNutritionBand.None, 0), (FoodNutritionBand.Standard, 4), (FoodNutritionBand.Hearty, 6),
            (FoodNutritionBand.Rich, 7), (FoodNutritionBand.Feast, 8), (FoodNutritionBand.Sweet, 9),
            (FoodNutritionBand.Preserved, 10), (FoodNutritionBand.Condiment, 12),
            (FoodFreshnessBand.None, 0), (FoodFreshnessBand.Fresh, 1), (FoodFreshnessBand.Perishable, 2),
            (FoodFreshnessBand.Baked, 3), (FoodFreshnessBand.Stable, 5), (FoodFreshnessBand.Preserved, 7),
            (FoodAdmissionProfile.Universal, 0), (FoodAdmissionProfile.RegionalOldWorld, 1),
            (FoodAdmissionProfile.EraSpecific, 16)
        ];

        foreach (var (member, cast) in casts)
        {
            // Enum.ToObject does not check that the number is defined. If a member's value shifts,
            // the message shows the member actually reached, or the bare number.
            var landed = Enum.ToObject(member.GetType(), cast);
            Assert.True(member.Equals(landed), $"({member.GetType().Name}){cast} gives {landed}, not {member}");
        }
    }
}
