/*
 * Provides IL-manipulation events for two TMPro.TMP_Glyph members, its parameterless constructor
 * and the Clone method taking a TMP_Glyph. Each event registers through HookEndpointManager.Modify
 * on add and through Unmodify on remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.TMPro
{
    public static class TMP_Glyph
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The parameterless constructor is resolved anew on every add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Glyph.hook_ctor>(typeof(global::TMPro.TMP_Glyph).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Glyph.hook_ctor>(typeof(global::TMPro.TMP_Glyph).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// GetMethod(name, types) searches public static and instance members, so the single
        /// TMP_Glyph parameter type alone selects this Clone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clone
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Glyph.hook_Clone>(typeof(global::TMPro.TMP_Glyph).GetMethod("Clone", new System.Type[] { typeof(global::TMPro.TMP_Glyph) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Glyph.hook_Clone>(typeof(global::TMPro.TMP_Glyph).GetMethod("Clone", new System.Type[] { typeof(global::TMPro.TMP_Glyph) }), value);
            }
        }
    }
}
