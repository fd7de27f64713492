/*
 * Gives callers IL-manipulation events for EventRegister's constructor and for its Awake,
 * OnDestroy, ReceiveEvent, SwitchEvent, SendEvent, SubscribeEvent and UnsubscribeEvent methods, as
 * well as for the members of its nested RegisteredEvent type. Each add accessor finds the target
 * by reflection and hands it, with the Manipulator, to HookEndpointManager.Modify; each remove
 * accessor performs the identical lookup and calls Unmodify. Overloads are told apart by the exact
 * parameter-type arrays passed to GetMethod, so the arrays in add and remove must stay identical.
 * Otherwise removal would address a different method from the one that was modified. Nothing is
 * cached, and the lookups run on every subscription change.
 */
using System;
using System.Reflection;
using static MonoMod.Cil.ILContext;

namespace IL
{
    public static class EventRegister
    {
        public static event Manipulator ctor
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // The empty Type array selects the public parameterless constructor; constructors
                // that take parameters are not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_ctor>(t_EventRegister.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                // Removal resolves the constructor again instead of reusing the result from add,
                // and the manipulator passed here must be the same delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_ctor>(t_EventRegister.GetConstructor(new Type[] {}), value);
            }
        }
        public static event Manipulator Awake
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // Awake is looked up as a non-public method, so the five-argument GetMethod
                // overload is needed. NonPublic|Instance widens the search to non-public instance
                // methods, the null binder means the default binder, and the trailing null passes
                // no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_Awake>(t_EventRegister.GetMethod("Awake", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_Awake>(t_EventRegister.GetMethod("Awake", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Manipulator OnDestroy
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // Uses the same non-public instance lookup as Awake. Because the flags omit
                // Public, a public OnDestroy would not match, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_OnDestroy>(t_EventRegister.GetMethod("OnDestroy", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_OnDestroy>(t_EventRegister.GetMethod("OnDestroy", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event Manipulator ReceiveEvent
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // The two-argument GetMethod searches public members only, so the ReceiveEvent
                // found here is a public method with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_ReceiveEvent>(t_EventRegister.GetMethod("ReceiveEvent", new Type[] {}), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_ReceiveEvent>(t_EventRegister.GetMethod("ReceiveEvent", new Type[] {}), value);
            }
        }
        public static event Manipulator SwitchEvent
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // The single typeof(String) entry picks the SwitchEvent overload that takes one
                // string. An overload with any other signature is left untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_SwitchEvent>(t_EventRegister.GetMethod("SwitchEvent", new Type[] {typeof(String) }), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_SwitchEvent>(t_EventRegister.GetMethod("SwitchEvent", new Type[] {typeof(String) }), value);
            }
        }
        public static event Manipulator SendEvent
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // As with SwitchEvent, only the public SendEvent that takes exactly one string is
                // targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_SendEvent>(t_EventRegister.GetMethod("SendEvent", new Type[] {typeof(String) }), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_SendEvent>(t_EventRegister.GetMethod("SendEvent", new Type[] {typeof(String) }), value);
            }
        }
        public static event Manipulator SubscribeEvent
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // The parameter type is EventRegister itself, so the targeted SubscribeEvent takes
                // another register instance as its argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_SubscribeEvent>(t_EventRegister.GetMethod("SubscribeEvent", new Type[] {typeof(global::EventRegister) }), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_SubscribeEvent>(t_EventRegister.GetMethod("SubscribeEvent", new Type[] {typeof(global::EventRegister) }), value);
            }
        }
        public static event Manipulator UnsubscribeEvent
        {
            add
            {
                var t_EventRegister = typeof(global::EventRegister);
                // Mirrors SubscribeEvent: the lookup must use the same EventRegister parameter
                // type to find the matching UnsubscribeEvent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.hook_UnsubscribeEvent>(t_EventRegister.GetMethod("UnsubscribeEvent", new Type[] {typeof(global::EventRegister) }), value);
            }
            remove
            {
                var t_EventRegister = typeof(global::EventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.hook_UnsubscribeEvent>(t_EventRegister.GetMethod("UnsubscribeEvent", new Type[] {typeof(global::EventRegister) }), value);
            }
        }
        /// <summary>
        /// RegisteredEvent's members are a constructor taking (Object, IntPtr) plus Invoke,
        /// BeginInvoke and EndInvoke, which is the shape of a delegate type. These events therefore
        /// manipulate the IL of that nested delegate's own methods.
        /// </summary>
        public static class RegisteredEvent
        {
            public static event Manipulator ctor
            {
                add
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    // The (Object, IntPtr) constructor is the delegate constructor that binds a
                    // target object to a method pointer.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.RegisteredEvent.hook_ctor>(t_RegisteredEvent.GetConstructor(new Type[] {typeof(Object), typeof(IntPtr) }), value);
                }
                remove
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.RegisteredEvent.hook_ctor>(t_RegisteredEvent.GetConstructor(new Type[] {typeof(Object), typeof(IntPtr) }), value);
                }
            }
            public static event Manipulator Invoke
            {
                add
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    // Invoke takes no parameters, which matches a delegate that is called with no
                    // arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.RegisteredEvent.hook_Invoke>(t_RegisteredEvent.GetMethod("Invoke", new Type[] {}), value);
                }
                remove
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.RegisteredEvent.hook_Invoke>(t_RegisteredEvent.GetMethod("Invoke", new Type[] {}), value);
                }
            }
            public static event Manipulator BeginInvoke
            {
                add
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    // BeginInvoke has only the AsyncCallback and state-object parameters because
                    // Invoke has no arguments to put before them.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.RegisteredEvent.hook_BeginInvoke>(t_RegisteredEvent.GetMethod("BeginInvoke", new Type[] {typeof(AsyncCallback), typeof(Object) }), value);
                }
                remove
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.RegisteredEvent.hook_BeginInvoke>(t_RegisteredEvent.GetMethod("BeginInvoke", new Type[] {typeof(AsyncCallback), typeof(Object) }), value);
                }
            }
            public static event Manipulator EndInvoke
            {
                add
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    // EndInvoke takes the IAsyncResult that BeginInvoke returned.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EventRegister.RegisteredEvent.hook_EndInvoke>(t_RegisteredEvent.GetMethod("EndInvoke", new Type[] {typeof(IAsyncResult) }), value);
                }
                remove
                {
                    var t_RegisteredEvent = typeof(global::EventRegister.RegisteredEvent);
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EventRegister.RegisteredEvent.hook_EndInvoke>(t_RegisteredEvent.GetMethod("EndInvoke", new Type[] {typeof(IAsyncResult) }), value);
                }
            }
        }
    }
}
