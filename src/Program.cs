/*
 * Starts an MVC app whose default route reaches HomeController.Index, which binds a video from the
 * request and renders it with a fixed view.
 */
using Microsoft.AspNetCore.Mvc;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
var app = builder.Build();
app.MapDefaultControllerRoute();
app.Run();

public class HomeController : Controller
{
    public IActionResult Index(Imageshop.Optimizely.Plugin.ImageshopVideo video) => View("/src/ImageshopVideo.cshtml", video);
}
