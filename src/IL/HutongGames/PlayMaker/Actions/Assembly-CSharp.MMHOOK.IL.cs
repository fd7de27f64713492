#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one IL event per hookable member of the slider action: constructor, Reset, OnEnter,
    /// DoSetValue and OnExit. No state is kept here; every registration is stored by
    /// HookEndpointManager.
    /// </summary>
    public static class uGuiSliderSetWholeNumbers {
        /// <summary>Add ILHook to `void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::.ctor()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the public parameterless
            // constructor. The manipulator gets an ILContext over that constructor body and can
            // insert, remove or redirect instructions before the constructor is next run.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(new global::System.Type[]{}), value);
            // Unmodify can only match a manipulator that was added before. Keep the subscribed
            // delegate in a variable or field and unsubscribe with that same instance, not with a
            // new lambda of the same body.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>Add ILHook to `public override System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::Reset()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // GetMethod(string, Type[]) searches public members only. That is enough here because
            // Reset is a public override, and the empty array picks the overload with no
            // parameters.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", new global::System.Type[]{}), value);
            // The lookup must mirror the add accessor exactly, so removal resolves the same
            // MethodBase the manipulator was registered on.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        /// <summary>Add ILHook to `public override System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::OnEnter()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // OnEnter is public, so the default public lookup finds it. Edits made by the
            // manipulator apply to this class's override only, not to the base method it
            // overrides.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", new global::System.Type[]{}), value);
            // Removing passes the same reflected method and delegate to Unmodify, undoing the
            // registration made by the add accessor above.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        /// <summary>Add ILHook to `private System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::DoSetValue()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
            // DoSetValue is private, so the lookup needs BindingFlags.NonPublic |
            // BindingFlags.Instance. Without them GetMethod would return null. The null binder and
            // null modifiers select default overload matching on the empty parameter list.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same non-public instance lookup as the add accessor. Any change to the
            // flags here must also be made there, or removal would target a different member.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>Add ILHook to `public override System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::OnExit()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            // OnExit is found through the public lookup. The manipulator rewrites the body of this
            // class's override of that method.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", new global::System.Type[]{}), value);
            // Pairs with the add accessor above: same reflected method, same hook type argument,
            // handed to Unmodify.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", new global::System.Type[]{}), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the IL events for the text action. It covers the constructor, Reset, OnEnter, OnUpdate
    /// and the private DoGetTextValue, each resolved against that action type.
    /// </summary>
    public static class uGuiTextGetText {
        /// <summary>Add ILHook to `void HutongGames.PlayMaker.Actions.uGuiTextGetText::.ctor()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array resolves the public parameterless constructor of the text
            // action. Its IL is what the manipulator receives.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(new global::System.Type[]{}), value);
            // Unmodify matches on the delegate instance, so unsubscribe with the exact manipulator
            // that was subscribed.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>Add ILHook to `public override System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::Reset()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset is a public override with no parameters, which GetMethod(string, Type[]) finds
            // without binding flags.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", new global::System.Type[]{}), value);
            // Mirrors the add accessor so the same Reset method is passed to Unmodify.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        /// <summary>Add ILHook to `public override System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::OnEnter()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Resolves the public parameterless OnEnter and registers the manipulator against it
            // through Modify.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", new global::System.Type[]{}), value);
            // Removes the manipulator from OnEnter using the identical lookup and hook type
            // argument.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        /// <summary>Add ILHook to `public override System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::OnUpdate()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate is looked up like the other public overrides. An IL change here takes
            // effect on every call to that method, not just one.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            // Unregisters from OnUpdate using the same reflected method as the add accessor.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        /// <summary>Add ILHook to `private System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::DoGetTextValue()`.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetTextValue {
            // DoGetTextValue is private, so NonPublic | Instance is required to find it. The empty
            // Type array with null binder and modifiers matches the overload with no parameters.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same private-instance lookup as the add accessor, so Unmodify sees the
            // method the manipulator was attached to.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextGetText.hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
