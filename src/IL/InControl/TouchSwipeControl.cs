/*
 * Lets code rewrite the IL of InControl's TouchSwipeControl members through MonoMod. Each event on
 * the static class finds one constructor or method of TouchSwipeControl by reflection. On add it
 * passes that member and the subscriber's manipulator to HookEndpointManager.Modify, and on remove
 * it passes them to Unmodify. The hook_ delegate types used as generic arguments come from the
 * On.InControl.TouchSwipeControl class in the previous file. Those On events target the same
 * members with the same lookups, so an IL hook and a detour under one name reach one method.
 */
using System;
using System.Reflection;

namespace IL.InControl {
    /// <summary>
    /// This class holds no state of its own. Registrations live in HookEndpointManager, and the
    /// reflection lookups are repeated on every add and every remove.
    /// </summary>
    public static class TouchSwipeControl {
        /// <summary>
        /// A Manipulator subscriber receives an ILContext for the constructor body and edits its
        /// instructions rather than wrapping the call. The public parameterless constructor is
        /// found with an empty Type array. Both accessors repeat that exact lookup, so Unmodify
        /// gets the same ConstructorInfo that Modify did.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_ctor>(typeof(global::InControl.TouchSwipeControl).GetConstructor(new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_ctor>(typeof(global::InControl.TouchSwipeControl).GetConstructor(new Type[] {}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CreateControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_CreateControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("CreateControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_CreateControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("CreateControl", new Type[] {}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DestroyControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_DestroyControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("DestroyControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_DestroyControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("DestroyControl", new Type[] {}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ConfigureControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_ConfigureControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("ConfigureControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_ConfigureControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("ConfigureControl", new Type[] {}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DrawGizmos {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_DrawGizmos>(typeof(global::InControl.TouchSwipeControl).GetMethod("DrawGizmos", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_DrawGizmos>(typeof(global::InControl.TouchSwipeControl).GetMethod("DrawGizmos", new Type[] {}), value);
        }
        /// <summary>
        /// NonPublic | Instance is needed here because Update is looked up as a non-public instance
        /// method. A plain GetMethod with only a name and types searches public members and would
        /// not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_Update>(typeof(global::InControl.TouchSwipeControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_Update>(typeof(global::InControl.TouchSwipeControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The Type array must list ulong and then float, matching the ul and value parameters of
        /// orig_SubmitControlState. Reversing the order would make the lookup match a different
        /// signature or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitControlState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_SubmitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("SubmitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_SubmitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("SubmitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CommitControlState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_CommitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("CommitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_CommitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("CommitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
        }
        /// <summary>
        /// The touch events look up methods taking a single InControl.Touch, the same parameter
        /// carried by the hook_TouchBegan, hook_TouchMoved and hook_TouchEnded delegates after orig
        /// and self.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TouchBegan {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_TouchBegan>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchBegan", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_TouchBegan>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchBegan", new Type[] {typeof(global::InControl.Touch)}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator TouchMoved {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_TouchMoved>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchMoved", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_TouchMoved>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchMoved", new Type[] {typeof(global::InControl.Touch)}), value);
        }
        /// <summary>
        /// As with the other events, the add and remove accessors for TouchEnded must name the same
        /// method and the same hook_TouchEnded type so that Unmodify undoes what Modify registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TouchEnded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchSwipeControl.hook_TouchEnded>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchEnded", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchSwipeControl.hook_TouchEnded>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchEnded", new Type[] {typeof(global::InControl.Touch)}), value);
        }
    }
}
