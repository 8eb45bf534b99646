/*
 * Derives a URL-friendly slug and a JSON array string from a video record.
 */
namespace Imageshop.Optimizely.Plugin.Extensions;

public static class ImageshopVideoExtensions
{
    /// <summary>
    /// Each run of characters outside a-z and 0-9 becomes one hyphen, so "AB_12 x" becomes
    /// "ab-12-x"; hyphens at the start or end are kept.
    /// </summary>
    public static string GetUrlFriendlyCode(this ImageshopVideo video) => System.Text.RegularExpressions.Regex.Replace(video.Code.ToLowerInvariant(), "[^a-z0-9]+", "-");

    public static string GetVideosJson(this ImageshopVideo video) => System.Text.Json.JsonSerializer.Serialize(video.Videos);
}
