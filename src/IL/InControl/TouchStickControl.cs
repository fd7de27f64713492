/*
 * Lets other code change InControl's touch stick and touch swipe controls at run time through
 * MonoMod. The IL class turns each event subscription into a call to HookEndpointManager.Modify,
 * which receives an IL manipulator and one constructor or method of TouchStickControl found by
 * reflection. Unsubscribing becomes the matching Unmodify call. The On class for TouchSwipeControl
 * follows the same pattern with Add and Remove, which register detour delegates instead. It also
 * declares the paired orig_ and hook_ delegate types that fix each detour's signature. The IL
 * class for TouchSwipeControl in the next file reuses those hook_ types as generic arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.InControl {
    /// <summary>
    /// None of these events has a backing field, so this class stores nothing. Every add or remove
    /// goes straight to HookEndpointManager, which keeps the registrations. The target member is
    /// looked up by reflection again on each call rather than cached.
    /// </summary>
    public static class TouchStickControl {
        /// <summary>
        /// Subscribing passes the manipulator to Modify together with the public parameterless
        /// constructor of TouchStickControl, found with an empty Type array. The hook_ctor generic
        /// argument names the On delegate type tied to that same member. The remove accessor
        /// repeats the identical lookup so that Unmodify receives the same ConstructorInfo. If one
        /// lookup is edited, the other must be edited with it, or unsubscribing would aim at a
        /// different member than subscribing did.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_ctor>(typeof(global::InControl.TouchStickControl).GetConstructor(new Type[] {}), value);
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method of that name
        /// that takes no parameters. An overload of CreateControl with arguments is therefore never
        /// chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_CreateControl>(typeof(global::InControl.TouchStickControl).GetMethod("CreateControl", new Type[] {}), value);
        }
        /// <summary>
        /// DestroyControl, ConfigureControl and DrawGizmos use the same parameterless public lookup
        /// as CreateControl. They differ only in the name string and in the hook_ type argument,
        /// and those two must name the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_DestroyControl>(typeof(global::InControl.TouchStickControl).GetMethod("DestroyControl", new Type[] {}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ConfigureControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_ConfigureControl>(typeof(global::InControl.TouchStickControl).GetMethod("ConfigureControl", new Type[] {}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DrawGizmos {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_DrawGizmos>(typeof(global::InControl.TouchStickControl).GetMethod("DrawGizmos", new Type[] {}), value);
        }
        /// <summary>
        /// Update is the only lookup in this class with explicit BindingFlags. NonPublic | Instance
        /// finds a non-public instance method and would not see a public or static Update. The null
        /// binder and null modifiers keep default matching, and the empty Type array still requires
        /// zero parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_Update>(typeof(global::InControl.TouchStickControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The lookup asks for exactly (ulong, float), in that order, the same two parameters that
        /// the orig_SubmitControlState delegate below adds after self for TouchSwipeControl. A
        /// method declared as (float, ulong) or (ulong, double) would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitControlState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_SubmitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("SubmitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
        }
        /// <summary>
        /// CommitControlState is resolved with the same (ulong, float) signature as
        /// SubmitControlState. The two events differ only in the method name passed to GetMethod
        /// and in the hook_ type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CommitControlState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_CommitControlState>(typeof(global::InControl.TouchStickControl).GetMethod("CommitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
        }
        /// <summary>
        /// Each of the three touch events looks up a public method taking one InControl.Touch
        /// argument. This matches the single touch parameter that the orig_TouchBegan,
        /// orig_TouchMoved and orig_TouchEnded delegates carry after self.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TouchBegan {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_TouchBegan>(typeof(global::InControl.TouchStickControl).GetMethod("TouchBegan", new Type[] {typeof(global::InControl.Touch)}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator TouchMoved {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_TouchMoved>(typeof(global::InControl.TouchStickControl).GetMethod("TouchMoved", new Type[] {typeof(global::InControl.Touch)}), value);
        }
        /// <summary>
        /// TouchEnded is the last of the touch events and follows the same add and remove pattern.
        /// A manipulator subscribed here is handed to Modify for that one method only, so it does
        /// not affect TouchBegan or TouchMoved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TouchEnded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.TouchStickControl.hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.TouchStickControl.hook_TouchEnded>(typeof(global::InControl.TouchStickControl).GetMethod("TouchEnded", new Type[] {typeof(global::InControl.Touch)}), value);
        }
    }
}
namespace On.InControl {
    public static partial class TouchSwipeControl {
        /// <summary>
        /// Unlike the IL events, these register a detour. Add takes a hook_ctor delegate that runs
        /// in place of the constructor and receives an orig_ctor it can call to run the original
        /// body on self. Remove with the same delegate takes it back out.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchSwipeControl).GetConstructor(new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchSwipeControl).GetConstructor(new Type[] {}), value);
        }
        /// <summary>
        /// The generic type argument of Add must be the hook_ type declared below for the same
        /// member. For CreateControl that is hook_CreateControl, whose parameter list is
        /// (orig_CreateControl, TouchSwipeControl) because the looked-up method takes no arguments.
        /// </summary>
        public static event hook_CreateControl CreateControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("CreateControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("CreateControl", new Type[] {}), value);
        }
        public static event hook_DestroyControl DestroyControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("DestroyControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("DestroyControl", new Type[] {}), value);
        }
        public static event hook_ConfigureControl ConfigureControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfigureControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("ConfigureControl", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfigureControl>(typeof(global::InControl.TouchSwipeControl).GetMethod("ConfigureControl", new Type[] {}), value);
        }
        public static event hook_DrawGizmos DrawGizmos {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::InControl.TouchSwipeControl).GetMethod("DrawGizmos", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::InControl.TouchSwipeControl).GetMethod("DrawGizmos", new Type[] {}), value);
        }
        /// <summary>
        /// Update uses the same NonPublic | Instance lookup as the IL events. A detour and an IL
        /// manipulator subscribed under the name Update therefore reach the same method.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.TouchSwipeControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.TouchSwipeControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The (ulong, float) lookup must stay in step with hook_SubmitControlState. After orig and
        /// self, that delegate takes ulong ul and float value, which are the same two types in the
        /// same order.
        /// </summary>
        public static event hook_SubmitControlState SubmitControlState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("SubmitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("SubmitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
        }
        public static event hook_CommitControlState CommitControlState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("CommitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitControlState>(typeof(global::InControl.TouchSwipeControl).GetMethod("CommitControlState", new Type[] {typeof(ulong), typeof(float)}), value);
        }
        /// <summary>
        /// The touch detours each find the method that takes one InControl.Touch, which fits
        /// hook_TouchBegan's trailing touch parameter. A handler receives the Touch object passed
        /// to the original call and can hand it on, or a different one, to orig.
        /// </summary>
        public static event hook_TouchBegan TouchBegan {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TouchBegan>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchBegan", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TouchBegan>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchBegan", new Type[] {typeof(global::InControl.Touch)}), value);
        }
        public static event hook_TouchMoved TouchMoved {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TouchMoved>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchMoved", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TouchMoved>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchMoved", new Type[] {typeof(global::InControl.Touch)}), value);
        }
        public static event hook_TouchEnded TouchEnded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TouchEnded>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchEnded", new Type[] {typeof(global::InControl.Touch)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TouchEnded>(typeof(global::InControl.TouchSwipeControl).GetMethod("TouchEnded", new Type[] {typeof(global::InControl.Touch)}), value);
        }
        /// <summary>
        /// Each orig_ delegate is the signature of the original member with the instance made an
        /// explicit first parameter, self. For CommitControlState that gives (self, ulong ul, float
        /// value). EditorBrowsable Never keeps these types out of editor completion lists but does
        /// not limit access to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitControlState(global::InControl.TouchSwipeControl self, ulong ul, float value);
        /// <summary>
        /// Each hook_ delegate is its orig_ delegate as the first argument, followed by the same
        /// parameters. The original body runs only if the handler invokes orig, for example
        /// orig(self, ul, value), possibly with changed arguments. With a void return there is no
        /// result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitControlState(orig_CommitControlState orig, global::InControl.TouchSwipeControl self, ulong ul, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureControl(global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureControl(orig_ConfigureControl orig, global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateControl(global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateControl(orig_CreateControl orig, global::InControl.TouchSwipeControl self);
        /// <summary>
        /// orig_ctor takes only self because the constructor found for the ctor event has no
        /// parameters. Calling it from a hook_ctor handler runs that constructor's body on the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyControl(global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyControl(orig_DestroyControl orig, global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitControlState(global::InControl.TouchSwipeControl self, ulong ul, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitControlState(orig_SubmitControlState orig, global::InControl.TouchSwipeControl self, ulong ul, float value);
        /// <summary>
        /// The touch pairs carry one InControl.Touch after self. The three pairs differ only in
        /// name, which is what ties each one to TouchBegan, TouchEnded or TouchMoved in the Add
        /// calls above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TouchBegan(global::InControl.TouchSwipeControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TouchBegan(orig_TouchBegan orig, global::InControl.TouchSwipeControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TouchEnded(global::InControl.TouchSwipeControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TouchEnded(orig_TouchEnded orig, global::InControl.TouchSwipeControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TouchMoved(global::InControl.TouchSwipeControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TouchMoved(orig_TouchMoved orig, global::InControl.TouchSwipeControl self, global::InControl.Touch touch);
        /// <summary>
        /// orig_Update lets a hook_Update handler run the non-public Update through the delegate,
        /// even though the handler's own code could not call that method directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchSwipeControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.TouchSwipeControl self);
    }
}
