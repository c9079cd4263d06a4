/*
 * A contract for recording an entity event passed as a plain string.
 */
namespace Shared.Events.Interfaces;

public interface IEntityEventStore
{
    void Add(string entityEvent);
}
