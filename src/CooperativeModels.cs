/*
 * Holds the district search filter and the view model that pairs the district list with that
 * filter and a name.
 */
using GALREVAN.Dictionary.Models;

namespace GALREVAN.PortalModules.Cooperative.Models;

public record SearchCooperativeQueryModel(int? DistrictId);

public record DistrictCooperativeViewModel(List<DistrictResponseModel> Districts, SearchCooperativeQueryModel QueryModel, string Name);
