/*
 * Exposes hooks for the PlayMaker action DistanceFlySmooth in two forms, for seven members: the
 * parameterless constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and the non-public
 * DoChase. The On-side class declares, for each member, an orig_ delegate shaped like the member
 * and a hook_ delegate that receives that orig plus the instance. Its events pass a hook_ handler
 * to HookEndpointManager.Add or Remove. The IL-side class further down has events with the same
 * names that pass ILContext manipulators to Modify or Unmodify. Both sides resolve the target by
 * reflection on every add and remove and keep no state of their own.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Suppresses the MM2003 analyzer warning about the orig, self order used by every hook_
    /// delegate below; runtime behaviour is unchanged.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MonoMod.RuntimeDetour", "MM2003:Possible incorrect parameter order in HookEndpointManager registration method", Justification = "Order is auto generated and OK.", MessageId = "orig, self")]
    public static class DistanceFlySmooth
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable by name. orig_Awake turns the instance method into a call that
        /// takes the action as an explicit self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// orig_DoChase lets a hook run the non-public DoChase through the delegate it is handed,
        /// without any reflection of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// Like every orig_ delegate here, orig_OnEnter returns void, so a hook cannot substitute a
        /// result; it can only run code around the call or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// orig_OnPreprocess takes only self because OnPreprocess has no parameters; a method with
        /// arguments would add them after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an instance that already exists,
        /// which is why it takes self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// hook_Awake is the handler shape for the Awake event, with orig first and self second,
        /// which is the order the class-level suppression refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.orig_Awake orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// A hook_DoChase handler runs in place of DoChase and decides whether and when to call
        /// orig(self); if it never calls orig, DoChase's body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoChase(global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.orig_DoChase orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// hook_OnFixedUpdate receives the same instance the original call was made on, so state
        /// the handler changes on self is what the original body sees when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>
        /// hook_ctor handlers get the instance after allocation; values that the constructor body
        /// assigns, field initializers included, exist only once orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceFlySmooth self);

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_ctor ctor
        {
            // Add receives the hook_ctor handler together with the public parameterless
            // constructor found through GetConstructor, and that constructor is resolved anew on
            // each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(global::System.Type.EmptyTypes), value);
            // Remove is given the handler passed to -=, so use the same delegate that was added in
            // order to undo that hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Reset Reset
        {
            // Reset is matched among public methods by name and an empty parameter list, and
            // GetMethod yields null if there is no such method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Awake Awake
        {
            // Each += makes its own Add call, so adding the same handler twice registers it twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnPreprocess OnPreprocess
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnEnter OnEnter
        {
            // OnEnter is looked up by a string name, so renaming the member on the action type
            // breaks this lookup only at run time, not at build time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnFixedUpdate OnFixedUpdate
        {
            // The event has custom accessors and no backing field, so it can be used only with +=
            // and -=, never read or raised.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Use add to insert a method into the invocation list of the corresponding On-Event.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_DoChase DoChase
        {
            // DoChase needs NonPublic | Instance and the five-argument GetMethod overload because
            // the name-and-types overload searches only public members; passing null for the
            // binder and modifiers selects the default binder.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats that non-public lookup, so it targets the same method that Add
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the On-side class but sits in the IL namespace, so the
    /// namespace decides whether a handler wraps a member or rewrites its instructions.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MonoMod.RuntimeDetour", "MM2003:Possible incorrect parameter order in HookEndpointManager registration method", Justification = "Order is auto generated and OK.", MessageId = "orig, self")]
    public static class DistanceFlySmooth
    {
        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is typed with the On-side hook_ctor delegate but receives an ILContext
            // manipulator, which edits the constructor's IL instead of wrapping calls to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetConstructor(global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Manipulators here edit Reset's instructions in place; unlike an On hook, they get no
            // orig delegate, only the method body to change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("Awake", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            // OnPreprocess is resolved by the same public, parameterless lookup used by the
            // matching On-side event, so both kinds of hook land on one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            // Unmodify is given the manipulator passed to -=, so detaching needs the delegate that
            // was attached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoChase
        {
            // Uses the same non-public instance lookup as the On-side DoChase event; a public
            // lookup would not find DoChase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFlySmooth.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlySmooth).GetMethod("DoChase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
