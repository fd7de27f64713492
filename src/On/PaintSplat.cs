/*
 * Publishes runtime hook points for the game's PaintSplat component: its constructor and two
 * non-public parameterless methods. The On class defines orig_/hook_ delegate pairs and events
 * that pass subscribers to HookEndpointManager.Add and Remove. The IL class offers the same
 * targets as ILContext.Manipulator events passed to Modify and Unmodify. Each accessor repeats its
 * reflection lookup, so add and remove resolve the same method.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Type references use global::PaintSplat because within this class the bare name would mean
    /// the static class itself.
    /// </summary>
    public static class PaintSplat
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PaintSplat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PaintSplat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PaintSplat self);

        /// <summary>
        /// A subscriber receives orig and self; calling orig(self) runs the original constructor,
        /// and leaving it out skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PaintSplat self);

        /// <summary>
        /// Unity calls Start once, before the component's first Update, so hooks here run once per
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PaintSplat self);

        /// <summary>
        /// Update runs once per frame while the component is enabled, so a hook here runs that
        /// often for every PaintSplat instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PaintSplat self);

        /// <summary>
        /// With an empty Type array, only a public parameterless constructor is matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::PaintSplat).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PaintSplat).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Because of Instance | NonPublic, a public Start, or one with parameters, would
                // not be found by this lookup.
                HookEndpointManager.Add<hook_Start>(typeof(global::PaintSplat).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::PaintSplat).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::PaintSplat).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the add-side lookup, so the handler leaves the same Update
                // method it was attached to.
                HookEndpointManager.Remove<hook_Update>(typeof(global::PaintSplat).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-editing counterpart of On.PaintSplat; each event hands an ILContext.Manipulator to Modify
    /// on add and Unmodify on remove.
    /// </summary>
    public static class PaintSplat
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On.PaintSplat.hook_ctor type as its type argument, tying this class to
                // the delegate declarations above.
                HookEndpointManager.Modify<On.PaintSplat.hook_ctor>(typeof(global::PaintSplat).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PaintSplat.hook_ctor>(typeof(global::PaintSplat).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.PaintSplat.hook_Start>(typeof(global::PaintSplat).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PaintSplat.hook_Start>(typeof(global::PaintSplat).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Must stay in step with the lookup in On.PaintSplat.Update so both hook kinds
                // target the same method.
                HookEndpointManager.Modify<On.PaintSplat.hook_Update>(typeof(global::PaintSplat).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PaintSplat.hook_Update>(typeof(global::PaintSplat).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
