/*
 * Immutable record holding one video's code, name, description, URL and list of videos.
 */
namespace Imageshop.Optimizely.Plugin;

public record ImageshopVideo(string Code, string Name, string Description, string Url, string[] Videos);
