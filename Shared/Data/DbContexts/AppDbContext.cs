/*
 * An EF Core context holding production states, whose inherited Set<T> satisfies the repository
 * interface.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;
using Shared.DB.Interfaces;

namespace Shared.Data.DbContexts;

public class AppDbContext(DbContextOptions options) : DbContext(options), IProductionStateRepository
{
    public DbSet<ProductionState> ProductionStates { get; set; }
}
