/*
 * Routes IL manipulators onto the TMPro.KerningPair constructor taking (int, int, float), with add
 * registering through Modify and remove withdrawing through Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.TMPro
{
    public static class KerningPair
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type array picks the overload by exact parameter types in order, so it must
                // stay int, int, float to reach this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningPair.hook_ctor>(typeof(global::TMPro.KerningPair).GetConstructor(new System.Type[] { typeof(int), typeof(int), typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningPair.hook_ctor>(typeof(global::TMPro.KerningPair).GetConstructor(new System.Type[] { typeof(int), typeof(int), typeof(float) }), value);
            }
        }
    }
}
