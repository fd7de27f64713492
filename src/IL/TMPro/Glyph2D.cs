/*
 * Lets callers attach or detach IL manipulators on the parameterless TMPro.Glyph2D constructor,
 * forwarding each one through HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.TMPro
{
    public static class Glyph2D
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.Glyph2D.hook_ctor>(typeof(global::TMPro.Glyph2D).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Remove repeats the add lookup so that Unmodify receives the same constructor and
                // delegate that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.Glyph2D.hook_ctor>(typeof(global::TMPro.Glyph2D).GetConstructor(new System.Type[] { }), value);
            }
        }
    }
}
