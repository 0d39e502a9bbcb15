/*
 * Supplies the district query model that district lookups take as input.
 */
using GALREVAN.Metadata.Models.Categories;

namespace GALREVAN.Dictionary.Business.Category;

public static class BuildQuery
{
    public static DistrictQueryModel BuildDistrictQueryModel() => new();
}
