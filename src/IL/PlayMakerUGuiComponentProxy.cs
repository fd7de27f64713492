/*
 * Exposes one static event for each constructor or method of the global
 * PlayMakerUGuiComponentProxy type, so IL manipulators can be attached to and detached from those
 * bodies. Each event's add accessor finds the target through reflection and passes it, with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The matching On hook delegate type is the generic argument,
 * which ties each IL event to the same target's On hook signature. No state is kept here;
 * HookEndpointManager holds every registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Static class whose events are the only entry points: subscribing with += has
    /// HookEndpointManager rewrite the target's IL, and -= passes the same target and manipulator
    /// to Unmodify.
    /// </summary>
    public static class PlayMakerUGuiComponentProxy
    {
        /// <summary>
        /// Targets the public parameterless constructor, because GetConstructor called with only a
        /// type array searches public instance constructors and would not find a non-public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The reflection lookup runs again on every subscription instead of being cached, so
            // add and remove each resolve the target afresh from the loaded type.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_ctor>(typeof(global::PlayMakerUGuiComponentProxy).GetConstructor(new Type[] {}), value);
            // Unsubscribing passes the manipulator delegate it is given to Unmodify, so detaching
            // should use the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_ctor>(typeof(global::PlayMakerUGuiComponentProxy).GetConstructor(new Type[] {}), value);
        }

        /// <summary>
        /// Start is looked up with NonPublic | Instance and an empty parameter list, so only a
        /// non-public, parameterless instance Start matches; if Start were public, GetMethod would
        /// return null here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_Start>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_Start>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Update uses the same non-public, parameterless lookup as Start, but it is a separate
        /// registration, so a manipulator added to one leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_Update>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_Update>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// This event and the two Setup events after it use the non-public parameterless lookup,
        /// and each names a different method, so their manipulators are independent of each other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupEventTarget
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetupEventTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupEventTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetupEventTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupEventTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetupVariableTarget
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetupVariableTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupVariableTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetupVariableTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupVariableTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetupUiListeners
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetupUiListeners>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupUiListeners", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetupUiListeners>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupUiListeners", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// OnClick is matched only as a non-public instance method with no parameters; an overload
        /// that takes arguments would not be selected by this empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnClick
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_OnClick>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_OnClick>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// OnValueChanged is overloaded, so the name alone is ambiguous; the one-element type array
        /// selects the bool overload here and the float overload in the next event, and the _bool
        /// and _float suffixes keep the two event names distinct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValueChanged_bool
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnValueChanged_float
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }

        /// <summary>
        /// GetMethod compares names case-sensitively unless IgnoreCase is given, so this matches
        /// the lower-case onEndEdit that takes a single string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator onEndEdit
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_onEndEdit>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("onEndEdit", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_onEndEdit>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("onEndEdit", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// SetFsmVariable has three overloads, for bool, float and string, and each is reached by
        /// its own event with a one-element type array; passing a different type array would select
        /// a different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFsmVariable_bool
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetFsmVariable_float
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetFsmVariable_string
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_string>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_string>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator FirePlayMakerEvent
        {
            // The single parameter is HutongGames.PlayMaker.FsmEventData, named with its full
            // namespace so the type array identifies exactly the FirePlayMakerEvent overload that
            // takes it.
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_FirePlayMakerEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("FirePlayMakerEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::HutongGames.PlayMaker.FsmEventData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_FirePlayMakerEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("FirePlayMakerEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::HutongGames.PlayMaker.FsmEventData)}, null), value);
        }

        /// <summary>
        /// Unlike the other method lookups here, this one uses the GetMethod overload without
        /// BindingFlags, which searches only public methods, so DoesTargetImplementsEvent is
        /// matched as a public parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesTargetImplementsEvent
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("DoesTargetImplementsEvent", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("DoesTargetImplementsEvent", new Type[] {}), value);
        }

        /// <summary>
        /// GetEventString goes back to the non-public instance lookup; a subscribed manipulator
        /// receives the method body as an ILContext and can rewrite its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEventString
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_GetEventString>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("GetEventString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_GetEventString>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("GetEventString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

    }
}
