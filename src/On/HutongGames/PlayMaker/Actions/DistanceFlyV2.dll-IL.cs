/*
 * Declares the On-side hooks for the PlayMaker action DistanceFlyV2, covering its parameterless
 * constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and the non-public DoBuzz. For
 * each member, an orig_ delegate stands for the original call with the instance passed as self. A
 * hook_ delegate takes that orig plus self. A handler added through the matching static event goes
 * to HookEndpointManager.Add and runs in place of the member, calling orig to continue. Removing
 * it with -= calls Remove, and targets are resolved by reflection on each add and remove, so the
 * class holds no state.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Suppresses the MM2003 analyzer check on the orig, self parameter order of the hook_
    /// delegates; it does nothing at run time.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MonoMod.RuntimeDetour", "MM2003:Possible incorrect parameter order in HookEndpointManager registration method", Justification = "Order is auto generated and OK.", MessageId = "orig, self")]
    public static class DistanceFlyV2
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
        /// leaving them public. orig_Awake makes the instance method callable with the action
        /// passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// orig_DoBuzz gives a hook a direct way to run the non-public DoBuzz without any
        /// reflection of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an instance that is already
        /// allocated, so it takes self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// hook_Awake handlers receive orig before self; calling orig(self) runs Awake, and
        /// returning without calling it skips Awake's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.orig_Awake orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// hook_DoBuzz handlers can run code before or after orig(self), but they cannot change a
        /// result because DoBuzz returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBuzz(global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>
        /// hook_ctor handlers see fields that the constructor sets, initializers included, only
        /// after orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceFlyV2 self);

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_ctor ctor
        {
            // The public parameterless constructor is found by GetConstructor with Type.EmptyTypes
            // on each add, and the lookup yields null if there is none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(global::System.Type.EmptyTypes), value);
            // Remove gets the handler given to -=, so pass the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Reset Reset
        {
            // Reset is matched by name among public methods with no parameters; an overload taking
            // arguments would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Awake Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnPreprocess OnPreprocess
        {
            // Each += calls Add once, so adding the same handler twice hooks OnPreprocess twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnEnter OnEnter
        {
            // Because the member name is a string, renaming OnEnter on the action type breaks this
            // lookup at run time rather than at build time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnFixedUpdate OnFixedUpdate
        {
            // With custom accessors and no backing field, this event supports only += and -=, and
            // it cannot be read or raised.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_DoBuzz DoBuzz
        {
            // DoBuzz is not public, so the lookup uses NonPublic | Instance and the five-argument
            // GetMethod overload; null binder and modifiers mean the default binder is used.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the same non-public lookup, so it reaches the method that Add
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
