// Stands in for three lambdas that the compiler generated in PlayMaker and that hooks name ("<.ctor>b__2", …). C# can't
// spell such names, so each is written here under a name of the same length with '<', '>' and '.' as 'L', 'G' and
// 'D'; Host.csproj's target RenameCompilerNamed gives them their real names after compiling.
namespace HutongGames.PlayMaker
{
    public partial class FsmEvent
    {
        private bool LDctorGb__2(FsmEvent x) => default;

        private bool Lset_IsGlobalGb__0(string m) => default;
    }
}

public partial class PlayMakerGUI
{
    private static int LDrawStateLabelsGb__1(PlayMakerFSM a, PlayMakerFSM b) => default;
}
