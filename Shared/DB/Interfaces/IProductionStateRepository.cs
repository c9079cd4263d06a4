/*
 * Gives typed access to entity sets; the production-state repository adds nothing beyond Set<T>.
 */
using Microsoft.EntityFrameworkCore;

namespace Shared.DB.Interfaces;

public interface IRepository
{
    DbSet<T> Set<T>() where T : class;
}

public interface IProductionStateRepository : IRepository;
