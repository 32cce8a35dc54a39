// Stand-in for NationalInstruments.Core.CodeReadiness, from an assembly that can't be had here.
// No member is 3: part v stores that value by cast, not by name, so it must not read as a member.
namespace NationalInstruments.Core
{
    public enum CodeReadiness
    {
        Tested,
        Released,
        Release,
        PlatformFramework = 4
    }
}
