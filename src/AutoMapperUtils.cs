/*
 * Converts a pagination of one item type to another with Mapster, matching properties by name.
 */
using GALREVAN.Framework.Models;
using Mapster;

namespace GALREVAN.Framework.Common;

public static class AutoMapperUtils
{
    public static Pagination<TDestination> AutoMap<TSource, TDestination>(Pagination<TSource> source) => source.Adapt<Pagination<TDestination>>();
}
