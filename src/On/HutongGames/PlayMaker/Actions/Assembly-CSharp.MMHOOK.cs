/*
 * Lets mod code wrap the constructor and methods of the same two PlayMaker actions with On hooks.
 * A subscriber supplies a hook_ delegate that runs in place of the target and receives an orig_
 * delegate plus the instance. Each orig_/hook_ pair mirrors the target's shape, with the instance
 * as an explicit self parameter, since every target is an instance member with no arguments and a
 * void result. The add accessor resolves the target by reflection and hands it to
 * HookEndpointManager.Add, and remove hands it to Remove. The IL-namespace events use these hook_
 * types as their type argument.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the delegate pairs and On events for the slider action's constructor, Reset, OnEnter,
    /// DoSetValue and OnExit.
    /// </summary>
    public static class uGuiSliderSetWholeNumbers {
        /// <summary>
        /// Calling this inside a hook runs the original constructor body on self. A hook that never
        /// calls it leaves the object without whatever that constructor sets up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>
        /// The hook receives orig first and the instance second. It decides whether to call orig,
        /// and can run code before and after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>Add RuntimeDetour OnHook for `void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::.ctor()`.</summary>
        public static event hook_ctor ctor {
            // Resolves the public parameterless constructor and registers the hook with
            // HookEndpointManager.Add, which detours the constructor to the hook.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(new global::System.Type[]{}), value);
            // Remove must be given the same delegate instance that was added, or no registration
            // is matched.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Represents the original Reset; invoking it with self runs the unhooked body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>
        /// A Reset hook may skip orig to replace the reset entirely, or call it and then adjust
        /// self afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>Add RuntimeDetour OnHook for `public override System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::Reset()`.</summary>
        public static event hook_Reset Reset {
            // Reset is public, so GetMethod(string, Type[]) finds it without binding flags. Only
            // this class's override is detoured.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", new global::System.Type[]{}), value);
            // Same lookup as the add accessor, passed to Remove with the subscribed delegate.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Invoking this runs the original OnEnter on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>
        /// Code placed before the orig call in a hook runs before the action's own entry logic;
        /// code after it runs once that logic returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>Add RuntimeDetour OnHook for `public override System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::OnEnter()`.</summary>
        public static event hook_OnEnter OnEnter {
            // Registers the hook on the public OnEnter override through Add.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", new global::System.Type[]{}), value);
            // Detaches the hook from OnEnter; pass the same delegate that was added.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Wraps the private DoSetValue, so a hook can call it even though the method is not
        /// accessible from outside the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>
        /// The hook replaces every call to DoSetValue, including calls made from inside the
        /// action's own methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>Add RuntimeDetour OnHook for `private System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::DoSetValue()`.</summary>
        public static event hook_DoSetValue DoSetValue {
            // DoSetValue is private, so NonPublic | Instance is needed. The null binder and
            // modifiers with an empty Type array match the overload with no parameters.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Keep these flags identical to the add accessor, or Remove would look up a different
            // member.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Invoking this runs the original OnExit on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>
        /// A hook here runs whenever OnExit is called on any instance of the action.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers self);
        /// <summary>Add RuntimeDetour OnHook for `public override System.Void HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers::OnExit()`.</summary>
        public static event hook_OnExit OnExit {
            // Resolves the public OnExit override and passes it to Add.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", new global::System.Type[]{}), value);
            // Removes the OnExit hook through the same lookup as the add accessor.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetWholeNumbers).GetMethod("OnExit", new global::System.Type[]{}), value);
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the delegate pairs and On events for the text action: constructor, Reset, OnEnter,
    /// OnUpdate and the private DoGetTextValue.
    /// </summary>
    public static class uGuiTextGetText {
        /// <summary>
        /// Calling this inside a hook runs the text action's original constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>
        /// The hook gets the original constructor as orig plus the new instance, and can act before
        /// or after calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>Add RuntimeDetour OnHook for `void HutongGames.PlayMaker.Actions.uGuiTextGetText::.ctor()`.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the public parameterless constructor,
            // which Add then detours.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(new global::System.Type[]{}), value);
            // Pass the delegate instance that was subscribed so Remove can match it.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Represents the unhooked Reset of the text action.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>
        /// A Reset hook receives orig and self; skipping orig suppresses the original reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>Add RuntimeDetour OnHook for `public override System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::Reset()`.</summary>
        public static event hook_Reset Reset {
            // Finds the public Reset with no parameters and registers the hook through Add.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", new global::System.Type[]{}), value);
            // Mirrors the add accessor's lookup when removing the hook.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("Reset", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Invoking this runs the text action's original OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>
        /// The hook wraps OnEnter; work before orig sees the state as it was on entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>Add RuntimeDetour OnHook for `public override System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::OnEnter()`.</summary>
        public static event hook_OnEnter OnEnter {
            // Registers the hook on the public OnEnter override.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", new global::System.Type[]{}), value);
            // Removes the OnEnter hook with the same reflected method.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Invoking this runs the original OnUpdate once for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>
        /// This hook runs on every call to OnUpdate, so keep the work done in it small.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>Add RuntimeDetour OnHook for `public override System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::OnUpdate()`.</summary>
        public static event hook_OnUpdate OnUpdate {
            // Resolves the public OnUpdate with no parameters and hands it to Add.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            // Detaches the OnUpdate hook using the identical lookup.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Wraps the private DoGetTextValue so a hook can still run the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetTextValue(global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>
        /// Replacing this method changes the result wherever the action calls it internally, not
        /// only at one call site.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetTextValue(orig_DoGetTextValue orig, global::HutongGames.PlayMaker.Actions.uGuiTextGetText self);
        /// <summary>Add RuntimeDetour OnHook for `private System.Void HutongGames.PlayMaker.Actions.uGuiTextGetText::DoGetTextValue()`.</summary>
        public static event hook_DoGetTextValue DoGetTextValue {
            // DoGetTextValue is private, hence NonPublic | Instance. Default public lookup would
            // not find it and would return null.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same non-public instance lookup as the add accessor, passed to Remove with the
            // subscribed delegate.
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextGetText).GetMethod("DoGetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
