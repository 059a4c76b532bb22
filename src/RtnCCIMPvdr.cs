namespace IXVEVO.Vision.HW.PCim;

public static class RtnCCIMPvdr
{
    /// <summary>
    /// Property with no setter, so every read returns the same base value for this provider's
    /// result codes.
    /// </summary>
    public static int Code => 7000000;
}
