/*
 * Routes IL manipulators onto the TMPro.KerningPairKey constructor taking two ints, adding through
 * Modify and removing through Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.TMPro
{
    public static class KerningPairKey
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Reflection runs on each add and remove, so the constructor is looked up afresh
                // on every call rather than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningPairKey.hook_ctor>(typeof(global::TMPro.KerningPairKey).GetConstructor(new System.Type[] { typeof(int), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningPairKey.hook_ctor>(typeof(global::TMPro.KerningPairKey).GetConstructor(new System.Type[] { typeof(int), typeof(int) }), value);
            }
        }
    }
}
