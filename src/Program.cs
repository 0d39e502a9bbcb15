/*
 * Starts an MVC app with one district repository per request, and the default route sends the site
 * root to HomeController.Index.
 */
using GALREVAN.Dictionary.Business.Province;
using GALREVAN.PortalModules.Cooperative.Models;
using Microsoft.AspNetCore.Mvc;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
builder.Services.AddScoped<IDistrictRepository, DistrictRepository>();
var app = builder.Build();
app.MapDefaultControllerRoute();
app.Run();

public class HomeController : Controller
{
    /// <summary>
    /// Renders the view component, whose invoke method receives queryModel and name by matching
    /// parameter names.
    /// </summary>
    public IActionResult Index(SearchCooperativeQueryModel queryModel) => ViewComponent("DistrictCooperativeComponent", new { queryModel, name = "DistrictId" });
}
