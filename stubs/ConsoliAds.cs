// Stand-in for the ConsoliAds ad SDK: prints each request and reaches no network.
using static System.Console;

public class ConsoliAds
{
    public static readonly ConsoliAds Instance = new ConsoliAds();
    public void initialize(bool consent) => WriteLine("ads initialize " + consent);
    public void ShowBanner(int index) => WriteLine("banner " + index);
    public void ShowInterstitial(int index) => WriteLine("interstitial " + index);
}
