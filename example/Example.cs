// The start: does Unity's part, Awake once, then Update each frame.
public static class Example
{
    public static void Main()
    {
        AdmobInterstitial ad = new AdmobInterstitial();
        ad.Awake();
        for (int frame = 0; frame < 3; frame++)
        {
            ad.Update();
        }
    }
}
