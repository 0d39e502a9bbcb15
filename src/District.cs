/*
 * Holds a district's numeric identifier and display name as stored data.
 */
namespace GALREVAN.Dictionary.Entities;

public record District(int Id, string Name);
