/*
 * Exposes a district's identifier and name to callers outside the data layer.
 */
namespace GALREVAN.Dictionary.Models;

public record DistrictResponseModel(int Id, string Name);
