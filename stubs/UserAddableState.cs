// Stand-in for NationalInstruments.Shell.UserAddableState, from an assembly that can't be had here.
namespace NationalInstruments.Shell
{
    public enum UserAddableState
    {
        NotSpecified,
        Enabled,
        Never
    }
}
