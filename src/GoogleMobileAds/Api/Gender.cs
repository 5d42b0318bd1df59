/*
 * Gender values with explicit integers; Unknown is zero and so the default.
 */
namespace GoogleMobileAds.Api
{
  public enum Gender
  {
    Unknown = 0,
    Male = 1,
    Female = 2
  }
}
