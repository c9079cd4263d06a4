/*
 * An immutable production-state record, compared by value over its Id and Name.
 */
namespace Shared.Data.Entities;

public record ProductionState(int Id, string Name);
