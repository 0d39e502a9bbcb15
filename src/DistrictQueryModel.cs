/*
 * Serves as the query argument for district lookups and carries no fields.
 */
namespace GALREVAN.Metadata.Models.Categories;

public record DistrictQueryModel;
