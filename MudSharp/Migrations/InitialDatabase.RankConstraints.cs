/*
 * Builds EF Core column-selector lambdas from property names at run time and uses them on the
 * builder a CreateTable call supplies. Three rank child tables (abbreviations, paygrades, titles)
 * each get a composite primary key and their foreign keys. Because the selectors are built from
 * names, the configure methods work for any column type that has those properties.
 */
using System;
using System.Linq.Expressions;
using MudSharp.Database;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace MudSharp.Migrations
{
    public partial class InitialDatabase : Migration
    {
        /// <summary>
        /// Returns x =&gt; x.name. Expression.Property looks the name up on TColumns as soon as
        /// this runs, so a misspelt name throws here.
        /// </summary>
        private static Expression<Func<TColumns, object>> SelectColumn<TColumns>(string name)
        {
            var x = Expression.Parameter(typeof(TColumns), "x");
            return Expression.Lambda<Func<TColumns, object>>(Expression.Property(x, name), x);
        }

        /// <summary>
        /// Returns x =&gt; new Tuple&lt;A, B&gt;(x.firstName, x.secondName), where A and B are the
        /// two property types. The constructor argument order sets the key's column order, so
        /// swapping the names swaps the composite key's column order.
        /// </summary>
        private static Expression<Func<TColumns, object>> SelectColumns<TColumns>(string firstName, string secondName)
        {
            var x = Expression.Parameter(typeof(TColumns), "x");
            var first = Expression.Property(x, firstName);
            var second = Expression.Property(x, secondName);
            var keyType = typeof(Tuple<,>).MakeGenericType(first.Type, second.Type);
            var constructor = keyType.GetConstructor(new[] { first.Type, second.Type });
            return Expression.Lambda<Func<TColumns, object>>(Expression.New(constructor, first, second), x);
        }

        /// <summary>
        /// The key (RankId, Abbreviation) lets a rank hold many abbreviations, but not the same one
        /// twice. Deleting a rank deletes its rows, while deleting a prog only nulls FutureProgId.
        /// </summary>
        private void ConfigureRanksAbbreviations<TColumns>(CreateTableBuilder<TColumns> table)
        {
            table.PrimaryKey("PRIMARY", SelectColumns<TColumns>("RankId", "Abbreviation"));
            table.ForeignKey(name: "FK_Ranks_Abbreviations_FutureProgs", column: SelectColumn<TColumns>("FutureProgId"), principalTable: "FutureProgs", principalColumn: "Id", principalSchema: null, onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.SetNull);
            table.ForeignKey(name: "FK_Ranks_Abbreviations_Ranks", column: SelectColumn<TColumns>("RankId"), principalTable: "Ranks", principalColumn: "Id", principalSchema: null, onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
        }

        /// <summary>
        /// Both links cascade, so deleting either the rank or the paygrade removes the pairing row.
        /// </summary>
        private void ConfigureRanksPaygrades<TColumns>(CreateTableBuilder<TColumns> table)
        {
            table.PrimaryKey("PRIMARY", SelectColumns<TColumns>("RankId", "PaygradeId"));
            table.ForeignKey(name: "FK_Ranks_Paygrades_Paygrades", column: SelectColumn<TColumns>("PaygradeId"), principalTable: "Paygrades", principalColumn: "Id", principalSchema: null, onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
            table.ForeignKey(name: "FK_Ranks_Paygrades_Ranks", column: SelectColumn<TColumns>("RankId"), principalTable: "Ranks", principalColumn: "Id", principalSchema: null, onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
        }

        /// <summary>
        /// Same rules as the abbreviations table, with Title in the key in place of Abbreviation.
        /// </summary>
        private void ConfigureRanksTitles<TColumns>(CreateTableBuilder<TColumns> table)
        {
            table.PrimaryKey("PRIMARY", SelectColumns<TColumns>("RankId", "Title"));
            table.ForeignKey(name: "FK_Ranks_Titles_FutureProgs", column: SelectColumn<TColumns>("FutureProgId"), principalTable: "FutureProgs", principalColumn: "Id", principalSchema: null, onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.SetNull);
            table.ForeignKey(name: "FK_Ranks_Titles_Ranks", column: SelectColumn<TColumns>("RankId"), principalTable: "Ranks", principalColumn: "Id", principalSchema: null, onUpdate: ReferentialAction.NoAction, onDelete: ReferentialAction.Cascade);
        }
    }
}
