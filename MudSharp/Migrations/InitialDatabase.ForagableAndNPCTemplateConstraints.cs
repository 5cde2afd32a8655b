/*
 * Supplies typed column holders and helper methods that add primary and foreign keys to two link
 * tables while they are created. Each holder's properties are the AddColumn builders, and the
 * helpers pick columns from them through lambda expressions. Every foreign key here cascades on
 * delete.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Microsoft.EntityFrameworkCore;
using MudSharp.Database;

namespace MudSharp.Migrations
{
	public partial class InitialDatabase : Migration
	{
		/// <summary>
		/// Key expressions refer to these properties by name, so renaming one changes which column
		/// a constraint uses.
		/// </summary>
		private class ForagableProfileMaximumYieldColumns
		{
			public OperationBuilder<AddColumnOperation> ForagableProfileId { get; set; }
			public OperationBuilder<AddColumnOperation> ForagableProfileRevisionNumber { get; set; }
			public OperationBuilder<AddColumnOperation> ForageType { get; set; }
		}

		private class NPCTemplateAIColumns
		{
			public OperationBuilder<AddColumnOperation> NPCTemplateId { get; set; }
			public OperationBuilder<AddColumnOperation> NPCTemplateRevisionNumber { get; set; }
			public OperationBuilder<AddColumnOperation> AIId { get; set; }
		}

		private static void buildForagableProfileMaximumYieldsConstraints(Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.CreateTableBuilder<ForagableProfileMaximumYieldColumns> table)
		{
			// Keying on all three columns allows one row per forage type for each profile
			// revision.
			table.PrimaryKey("PRIMARY", x => new {x.ForagableProfileId, x.ForagableProfileRevisionNumber, x.ForageType});
			// Deleting a profile revision also deletes its maximum-yield rows.
			table.ForeignKey("FK_ForagableProfiles_MaximumYields_ForagableProfiles", x => new {x.ForagableProfileId, x.ForagableProfileRevisionNumber}, "ForagableProfiles", new [] {"Id", "RevisionNumber"}, onDelete : ReferentialAction.Cascade);
		}

		private static void buildNPCTemplateAIConstraints(Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.CreateTableBuilder<NPCTemplateAIColumns> table)
		{
			// This key lists revision number before template id, the reverse of the foreign key
			// below.
			table.PrimaryKey("PRIMARY", x => new {x.NPCTemplateRevisionNumber, x.NPCTemplateId, x.AIId});
			// Removing an intelligence drops every template link to it.
			table.ForeignKey("FK_NTAI_ArtificalIntelligences", x => x.AIId, "ArtificialIntelligences", "Id", onDelete : ReferentialAction.Cascade);
			table.ForeignKey("FK_NTAI_NPCTemplates", x => new {x.NPCTemplateId, x.NPCTemplateRevisionNumber}, "NPCTemplates", new [] {"Id", "RevisionNumber"}, onDelete : ReferentialAction.Cascade);
		}
	}
}
