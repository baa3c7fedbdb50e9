/*
 * Enumerates ad screen positions, gender values and the single native ad type, all numbered upward
 * from zero.
 */
namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top = 0,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    }
    
    public enum Gender
    {
        Unknown = 0,
        Male,
        Female
    }
    
    public enum NativeAdType
    {
        CustomTemplate = 0
    }
}
