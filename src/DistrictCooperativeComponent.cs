/*
 * Renders a district list for the cooperative search: districts are fetched through the
 * repository, mapped to response models, and combined with the caller's search query and name into
 * one view model.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using GALREVAN.Dictionary.Business.Category;
using GALREVAN.Dictionary.Business.Province;
using GALREVAN.Dictionary.Entities;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Models;
using GALREVAN.Metadata.Models;
using GALREVAN.Metadata.Models.Categories;
using GALREVAN.PortalModules.Cooperative.Models;
using System;
using System.Threading.Tasks;
using GALREVAN.Framework.Common;
using GALREVAN.Dictionary.Models;

namespace GALREVAN.PortalModules.Cooperative.Components.Category
{
    public class DistrictCooperativeComponent : ViewComponent
    {
        private readonly IConfiguration _configuration;
        private readonly IDistrictRepository _districtRepository;
        public DistrictCooperativeComponent
        (
            IConfiguration configuration,
            IDistrictRepository districtRepository
        )
        {
            _configuration = configuration;
            _districtRepository = districtRepository;
        }
        public async Task<IViewComponentResult> InvokeAsync(SearchCooperativeQueryModel queryModel, string name)
        {
            // The district filter comes only from BuildQuery, so the incoming queryModel does not
            // narrow this fetch.
            var result = await _districtRepository.GetAllAsync(BuildQuery.BuildDistrictQueryModel());
            // Content holds the mapped districts, and queryModel and name go into the view model
            // unchanged.
            var viewModel = new DistrictCooperativeViewModel(AutoMapperUtils.AutoMap<District, DistrictResponseModel>(result).Content, queryModel, name);
            // A path starting with ~/ is resolved from the application root, so the default
            // Components/{name} view lookup is skipped.
            return View("~/Views/PortalModules/Cooperative/Category/District.cshtml", viewModel);
        }
    }
}
