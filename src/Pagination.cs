/*
 * Wraps a list of items as the content of one result.
 */
namespace GALREVAN.Framework.Models;

public record Pagination<T>(List<T> Content);
