/*
 * Exposes methods of the global PlayMakerUGuiComponentProxy type as static events, from its
 * constructor to its setup, UI-callback and FSM helper methods, and MonoMod's HookEndpointManager
 * turns each subscription into a detour. Each event's add and remove accessor resolves the target
 * by reflection and passes it, with the subscriber, to HookEndpointManager.Add or Remove. The
 * paired orig_ and hook_ delegates fix the signature a subscriber must match. Overloads of one
 * method are told apart by their parameter types, and each overload gets its own event with a type
 * suffix in its name. No lookup is cached, so every add and remove repeats the reflection call.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class PlayMakerUGuiComponentProxy
    {
        /// <summary>
        /// Only non-public instance members match these flags, so PrivateMethod never finds a
        /// public or static method.
        /// </summary>
        private const BindingFlags PrivateInstance = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetConstructor(Type[]) searches only public instance constructors, and the empty type
        /// array limits the match to the parameterless one.
        /// </summary>
        private static MethodBase Constructor
        {
            get { return typeof(global::PlayMakerUGuiComponentProxy).GetConstructor(Type.EmptyTypes); }
        }

        /// <summary>
        /// The parameter types must match the target exactly. With none given, params yields an
        /// empty array, so only a parameterless overload matches: PrivateMethod("Start") finds
        /// Start() but not an overload that takes arguments. GetMethod returns null when nothing
        /// matches.
        /// </summary>
        private static MethodBase PrivateMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::PlayMakerUGuiComponentProxy).GetMethod(name, PrivateInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// This GetMethod(string, Type[]) overload searches public instance and static methods.
        /// With no types given it matches only a parameterless method.
        /// </summary>
        private static MethodBase PublicMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::PlayMakerUGuiComponentProxy).GetMethod(name, parameterTypes);
        }

        /// <summary>
        /// The handler must call orig(self) for the original constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// Add and remove each resolve Start anew. Remove must receive the same delegate instance
        /// that add received so that HookEndpointManager can find the hook to undo.
        /// </summary>
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(PrivateMethod("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(PrivateMethod("Start"), value); }
        }

        /// <summary>
        /// A handler replaces every call to Update, so whatever it does before or after orig(self)
        /// runs on each call.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(PrivateMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(PrivateMethod("Update"), value); }
        }

        /// <summary>
        /// SetupEventTarget, SetupVariableTarget and SetupUiListeners take no arguments, so their
        /// handlers see only the instance. A handler must call orig(self) to keep the original
        /// setup.
        /// </summary>
        public static event hook_SetupEventTarget SetupEventTarget
        {
            add { HookEndpointManager.Add<hook_SetupEventTarget>(PrivateMethod("SetupEventTarget"), value); }
            remove { HookEndpointManager.Remove<hook_SetupEventTarget>(PrivateMethod("SetupEventTarget"), value); }
        }

        public static event hook_SetupVariableTarget SetupVariableTarget
        {
            add { HookEndpointManager.Add<hook_SetupVariableTarget>(PrivateMethod("SetupVariableTarget"), value); }
            remove { HookEndpointManager.Remove<hook_SetupVariableTarget>(PrivateMethod("SetupVariableTarget"), value); }
        }

        public static event hook_SetupUiListeners SetupUiListeners
        {
            add { HookEndpointManager.Add<hook_SetupUiListeners>(PrivateMethod("SetupUiListeners"), value); }
            remove { HookEndpointManager.Remove<hook_SetupUiListeners>(PrivateMethod("SetupUiListeners"), value); }
        }

        /// <summary>
        /// OnClick takes no arguments; the handler decides whether and when orig(self) runs.
        /// </summary>
        public static event hook_OnClick OnClick
        {
            add { HookEndpointManager.Add<hook_OnClick>(PrivateMethod("OnClick"), value); }
            remove { HookEndpointManager.Remove<hook_OnClick>(PrivateMethod("OnClick"), value); }
        }

        /// <summary>
        /// typeof(bool) selects the OnValueChanged(bool) overload, and the float event below
        /// selects OnValueChanged(float). Each overload therefore needs its own event and delegate
        /// pair.
        /// </summary>
        public static event hook_OnValueChanged_bool OnValueChanged_bool
        {
            add { HookEndpointManager.Add<hook_OnValueChanged_bool>(PrivateMethod("OnValueChanged", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnValueChanged_bool>(PrivateMethod("OnValueChanged", typeof(bool)), value); }
        }

        public static event hook_OnValueChanged_float OnValueChanged_float
        {
            add { HookEndpointManager.Add<hook_OnValueChanged_float>(PrivateMethod("OnValueChanged", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OnValueChanged_float>(PrivateMethod("OnValueChanged", typeof(float)), value); }
        }

        /// <summary>
        /// The lowercase name is passed as written. Without BindingFlags.IgnoreCase the lookup is
        /// case-sensitive, so the name must match the target method exactly.
        /// </summary>
        public static event hook_onEndEdit onEndEdit
        {
            add { HookEndpointManager.Add<hook_onEndEdit>(PrivateMethod("onEndEdit", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_onEndEdit>(PrivateMethod("onEndEdit", typeof(string)), value); }
        }

        /// <summary>
        /// SetFsmVariable has bool, float and string overloads, and each is hooked through a
        /// separate event. Subscribing to one leaves the other two untouched.
        /// </summary>
        public static event hook_SetFsmVariable_bool SetFsmVariable_bool
        {
            add { HookEndpointManager.Add<hook_SetFsmVariable_bool>(PrivateMethod("SetFsmVariable", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetFsmVariable_bool>(PrivateMethod("SetFsmVariable", typeof(bool)), value); }
        }

        public static event hook_SetFsmVariable_float SetFsmVariable_float
        {
            add { HookEndpointManager.Add<hook_SetFsmVariable_float>(PrivateMethod("SetFsmVariable", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetFsmVariable_float>(PrivateMethod("SetFsmVariable", typeof(float)), value); }
        }

        public static event hook_SetFsmVariable_string SetFsmVariable_string
        {
            add { HookEndpointManager.Add<hook_SetFsmVariable_string>(PrivateMethod("SetFsmVariable", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_SetFsmVariable_string>(PrivateMethod("SetFsmVariable", typeof(string)), value); }
        }

        /// <summary>
        /// FsmEventData comes from the imported HutongGames.PlayMaker namespace. The handler
        /// receives the caller's event data and may pass it, or a different object, on to orig.
        /// </summary>
        public static event hook_FirePlayMakerEvent FirePlayMakerEvent
        {
            add { HookEndpointManager.Add<hook_FirePlayMakerEvent>(PrivateMethod("FirePlayMakerEvent", typeof(FsmEventData)), value); }
            remove { HookEndpointManager.Remove<hook_FirePlayMakerEvent>(PrivateMethod("FirePlayMakerEvent", typeof(FsmEventData)), value); }
        }

        /// <summary>
        /// Unlike the other targets, this one is resolved through PublicMethod, so it must be a
        /// public parameterless method; PrivateMethod's non-public flags would not find it.
        /// </summary>
        public static event hook_DoesTargetImplementsEvent DoesTargetImplementsEvent
        {
            add { HookEndpointManager.Add<hook_DoesTargetImplementsEvent>(PublicMethod("DoesTargetImplementsEvent"), value); }
            remove { HookEndpointManager.Remove<hook_DoesTargetImplementsEvent>(PublicMethod("DoesTargetImplementsEvent"), value); }
        }

        /// <summary>
        /// GetEventString is resolved as a private parameterless instance method.
        /// </summary>
        public static event hook_GetEventString GetEventString
        {
            add { HookEndpointManager.Add<hook_GetEventString>(PrivateMethod("GetEventString"), value); }
            remove { HookEndpointManager.Remove<hook_GetEventString>(PrivateMethod("GetEventString"), value); }
        }
        /// <summary>
        /// Each orig_ delegate lists the target's parameters with the instance first. Each hook_
        /// delegate puts the matching orig_ delegate in front of those parameters.
        /// EditorBrowsable(Never) keeps these delegates out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoesTargetImplementsEvent(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoesTargetImplementsEvent(orig_DoesTargetImplementsEvent orig, global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FirePlayMakerEvent(global::PlayMakerUGuiComponentProxy self, FsmEventData fsmEventData);
        /// <summary>
        /// A matching handler takes orig, the instance and the event data in that order. Calling
        /// orig(self, fsmEventData) forwards the call, and the handler may substitute other data
        /// there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FirePlayMakerEvent(orig_FirePlayMakerEvent orig, global::PlayMakerUGuiComponentProxy self, FsmEventData fsmEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEventString(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEventString(orig_GetEventString orig, global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// The string parameter carries whatever the caller passed to onEndEdit, null included, and
        /// the handler forwards it or a replacement to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_onEndEdit(global::PlayMakerUGuiComponentProxy self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_onEndEdit(orig_onEndEdit orig, global::PlayMakerUGuiComponentProxy self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValueChanged_bool(global::PlayMakerUGuiComponentProxy self, bool flag);
        /// <summary>
        /// The bool handler's orig can only reach the bool overload. It is never called for
        /// OnValueChanged(float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValueChanged_bool(orig_OnValueChanged_bool orig, global::PlayMakerUGuiComponentProxy self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValueChanged_float(global::PlayMakerUGuiComponentProxy self, float value);
        /// <summary>
        /// The float handler receives the value unchanged from the caller, so any clamping or
        /// rounding must happen in the handler before it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValueChanged_float(orig_OnValueChanged_float orig, global::PlayMakerUGuiComponentProxy self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFsmVariable_bool(global::PlayMakerUGuiComponentProxy self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFsmVariable_bool(orig_SetFsmVariable_bool orig, global::PlayMakerUGuiComponentProxy self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFsmVariable_float(global::PlayMakerUGuiComponentProxy self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFsmVariable_float(orig_SetFsmVariable_float orig, global::PlayMakerUGuiComponentProxy self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFsmVariable_string(global::PlayMakerUGuiComponentProxy self, string str);
        /// <summary>
        /// Of the three SetFsmVariable handlers, only this one matches the string overload. Its
        /// shape must stay in step with orig_SetFsmVariable_string so HookEndpointManager can bind
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFsmVariable_string(orig_SetFsmVariable_string orig, global::PlayMakerUGuiComponentProxy self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupEventTarget(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupEventTarget(orig_SetupEventTarget orig, global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupUiListeners(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupUiListeners(orig_SetupUiListeners orig, global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupVariableTarget(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupVariableTarget(orig_SetupVariableTarget orig, global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// Start and Update have the same delegate shape, but they are separate types. A hook_Start
        /// handler cannot be subscribed to the Update event without being wrapped in a new
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayMakerUGuiComponentProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayMakerUGuiComponentProxy self);
        /// <summary>
        /// The hook_Update signature is fixed as orig first, then self. A handler that never calls
        /// orig stops the original Update body from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayMakerUGuiComponentProxy self);
    }
}
