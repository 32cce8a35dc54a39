// Stand-in for NationalInstruments.Core.CodeReadiness, from an assembly that can't be had here.
namespace NationalInstruments.Core
{
    public enum CodeReadiness
    {
        Tested,
        Released,
        Release,
        PlatformFramework
    }
}
