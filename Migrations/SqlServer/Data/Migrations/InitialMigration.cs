using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations;

[DbContext(typeof(AppDbContext))]
[Migration("20240101000000_InitialMigration")]
public partial class InitialMigration : Migration
{
    /// <summary>
    /// Creates ProductionStates with Id as an identity column seeded at 1 and stepping by 1, so the
    /// database assigns Ids; Name accepts NULL.
    /// </summary>
    protected override void Up(MigrationBuilder migrationBuilder) => migrationBuilder.CreateTable("ProductionStates",
        table => new { Id = table.Column<int>().Annotation("SqlServer:Identity", "1, 1"), Name = table.Column<string>(nullable: true) },
        constraints: table => table.PrimaryKey("PK_ProductionStates", x => x.Id));
}
