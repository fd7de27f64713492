/*
 * Lets callers attach IL manipulators to the parameterless TMPro.FaceInfo constructor through an
 * event whose add and remove accessors forward to HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.TMPro
{
    public static class FaceInfo
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the public parameterless constructor, and the
                // manipulator edits that constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FaceInfo.hook_ctor>(typeof(global::TMPro.FaceInfo).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FaceInfo.hook_ctor>(typeof(global::TMPro.FaceInfo).GetConstructor(new System.Type[] { }), value);
            }
        }
    }
}
