/*
 * Persists ProductionState records through a generic base service whose Add stores the entity via
 * the repository, saves, then records an event string.
 */
using Shared.Data.Entities;
using Shared.Data.DbContexts;
using Shared.DB.Interfaces;
using Shared.Events.Interfaces;
using Shared.Interfaces;

namespace Shared.DB.Services;

public class ProductionStateService : BaseDBEntityService<ProductionState>, IProductionStateService
{

    public ProductionStateService(
        AppDbContext dbContext,
        IProductionStateRepository productionStateRepository,
        IEntityEventStore entityEventStore) : base(dbContext, productionStateRepository, entityEventStore)
    {
    }
}

public class BaseDBEntityService<T>(AppDbContext dbContext, IRepository repository, IEntityEventStore entityEventStore) where T : class
{
    public void Add(T entity)
    {
        repository.Set<T>().Add(entity);
        dbContext.SaveChanges();
        // Reached only if SaveChanges did not throw, and the message text comes from the entity's
        // ToString.
        entityEventStore.Add($"{entity} added");
    }
}
