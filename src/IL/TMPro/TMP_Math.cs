/*
 * Lets callers attach or detach IL manipulators on TMPro.TMP_Math.Approximately, the overload
 * taking two floats, via HookEndpointManager.Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.TMPro
{
    public static class TMP_Math
    {
        public static event MonoMod.Cil.ILContext.Manipulator Approximately
        {
            add
            {
                // The two float types pick this overload; any other Approximately overload would
                // need its own event with its own type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Math.hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", new System.Type[] { typeof(float), typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Math.hook_Approximately>(typeof(global::TMPro.TMP_Math).GetMethod("Approximately", new System.Type[] { typeof(float), typeof(float) }), value);
            }
        }
    }
}
