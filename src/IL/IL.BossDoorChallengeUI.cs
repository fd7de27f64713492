/*
 * Lets IL manipulators be attached to and detached from the constructor and methods of the global
 * BossDoorChallengeUI type and of its two nested delegate types, HideEvent and BeginEvent. Each
 * static event is only a pair of accessors. Adding a manipulator finds the target through
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Removing does the
 * same lookup and calls Unmodify. Nothing is stored here, since HookEndpointManager keeps the
 * registrations, so detaching should pass the same delegate instance that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Each event is named after the method it edits. Its type argument is the hook delegate of the
    /// same name in On.BossDoorChallengeUI, so each IL event lines up with the matching On hook.
    /// </summary>
    public static class BossDoorChallengeUI
    {
        /// <summary>
        /// Targets the public parameterless constructor. Passing new Type[0] asks GetConstructor
        /// for an empty parameter list, so a constructor that takes parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_ctor>(typeof(global::BossDoorChallengeUI).GetConstructor(new Type[0]), value);
            // The lookup is repeated rather than cached, so add and remove each find the target on
            // their own. Both must name the same signature, or the manipulator would be removed
            // from a different method than the one it was added to.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_ctor>(typeof(global::BossDoorChallengeUI).GetConstructor(new Type[0]), value);
        }
        
        public static event ILContext.Manipulator Awake
        {
            // Awake is looked up with NonPublic | Instance because the plain GetMethod(name,
            // types) overload searches public members only. The null binder and null modifiers
            // choose the default binding.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_Awake>(typeof(global::BossDoorChallengeUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_Awake>(typeof(global::BossDoorChallengeUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_Start>(typeof(global::BossDoorChallengeUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_Start>(typeof(global::BossDoorChallengeUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_OnEnable>(typeof(global::BossDoorChallengeUI).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_OnEnable>(typeof(global::BossDoorChallengeUI).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Setup
        {
            // Setup is public and takes one BossSequenceDoor, so the two-argument GetMethod
            // overload with that single type is enough. A Setup overload with any other parameter
            // list would not be chosen.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_Setup>(typeof(global::BossDoorChallengeUI).GetMethod("Setup", new Type[] { typeof(global::BossSequenceDoor) }), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_Setup>(typeof(global::BossDoorChallengeUI).GetMethod("Setup", new Type[] { typeof(global::BossSequenceDoor) }), value);
        }

        public static event ILContext.Manipulator UpdateAllButtons
        {
            // UpdateAllButtons is found the same way as Awake, Start, OnEnable and ShowSequence:
            // among non-public instance methods that take no parameters.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_UpdateAllButtons>(typeof(global::BossDoorChallengeUI).GetMethod("UpdateAllButtons", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_UpdateAllButtons>(typeof(global::BossDoorChallengeUI).GetMethod("UpdateAllButtons", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Show
        {
            // Show and Hide are public and take no parameters, so they use the public-only
            // GetMethod overload with an empty type list.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_Show>(typeof(global::BossDoorChallengeUI).GetMethod("Show", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_Show>(typeof(global::BossDoorChallengeUI).GetMethod("Show", new Type[0]), value);
        }
        
        public static event ILContext.Manipulator ShowSequence
        {
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_ShowSequence>(typeof(global::BossDoorChallengeUI).GetMethod("ShowSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_ShowSequence>(typeof(global::BossDoorChallengeUI).GetMethod("ShowSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Hide
        {
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_Hide>(typeof(global::BossDoorChallengeUI).GetMethod("Hide", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_Hide>(typeof(global::BossDoorChallengeUI).GetMethod("Hide", new Type[0]), value);
        }
        
        public static event ILContext.Manipulator HideSequence
        {
            // HideSequence is non-public and takes a single bool. The type array must list that
            // bool for the lookup to find it, because an empty array would look for a
            // parameterless overload instead.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_HideSequence>(typeof(global::BossDoorChallengeUI).GetMethod("HideSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_HideSequence>(typeof(global::BossDoorChallengeUI).GetMethod("HideSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        public static event ILContext.Manipulator Begin
        {
            // Begin is public and takes no parameters, so it is resolved the same way as Show.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUI.hook_Begin>(typeof(global::BossDoorChallengeUI).GetMethod("Begin", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.hook_Begin>(typeof(global::BossDoorChallengeUI).GetMethod("Begin", new Type[0]), value);
        }
        
        /// <summary>
        /// HideEvent is a delegate type nested in BossDoorChallengeUI. Its members are the ones the
        /// language gives every delegate, so these events edit the delegate's own constructor and
        /// invoke methods.
        /// </summary>
        public static class HideEvent
        {
            public static event ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and a native pointer to the
                // method, which is why the signature is (object, IntPtr).
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.HideEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.HideEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.HideEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.HideEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is looked up with no parameters, which matches a HideEvent delegate that
                // takes no arguments.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.HideEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("Invoke", new Type[0]), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.HideEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("Invoke", new Type[0]), value);
            }
            
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke adds an AsyncCallback and a state object after the delegate's own
                // parameters. HideEvent has none of its own, so the list is just those two.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.HideEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.HideEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke returns.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.HideEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.HideEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }
        
        /// <summary>
        /// BeginEvent is also a parameterless delegate, so its four events use the same signatures
        /// as HideEvent, resolved against its own type.
        /// </summary>
        public static class BeginEvent
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.BeginEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.BeginEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.BeginEvent.hook_ctor>(typeof(global::BossDoorChallengeUI.BeginEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.BeginEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("Invoke", new Type[0]), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.BeginEvent.hook_Invoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("Invoke", new Type[0]), value);
            }
            
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.BeginEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.BeginEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.BossDoorChallengeUI.BeginEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUI.BeginEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUI.BeginEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }
    }
}
