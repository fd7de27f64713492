/*
 * Lets callers attach and detach IL manipulators on the members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor using ordinary C# event syntax.
 * Each event's add accessor finds the target member by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and
 * passes the result to Unmodify. The type argument is the hook delegate type of the same name from
 * the On namespace class. No state is kept here; every registration is held by
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiInputFieldSetSelectionColor
    {
        /// <summary>
        /// Targets the public parameterless constructor, since GetConstructor with an empty Type
        /// array matches only that overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(new Type[]{}), value); }
            // The lookup here must stay identical to the one in add so both accessors name the
            // same constructor, and the manipulator passed to remove should be the one that was
            // added.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetConstructor(new Type[]{}), value); }
        }
        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnExit are found with GetMethod(name, Type[]), which
        /// searches public methods only, so it matches only a public method of that name with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("Reset", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnEnter", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnUpdate", new Type[]{}), value); }
        }
        /// <summary>
        /// DoSetValue is looked up with NonPublic | Instance flags and an empty parameter list, so
        /// it matches only a non-public instance method taking no arguments; the public-only lookup
        /// used by the other events would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("DoSetValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetSelectionColor).GetMethod("OnExit", new Type[]{}), value); }
        }
    }
}
