/*
 * Offers IL-editing events for the ScreenToWorldPoint action's constructor, Reset, OnEnter,
 * OnUpdate and DoScreenToWorldPoint. Each add accessor reflects the member and registers the
 * manipulator with HookEndpointManager.Modify. Each remove accessor looks the member up again and
 * calls Unmodify with the delegate it is given. The type argument on both calls is the
 * On-namespace hook delegate for the same method, so IL edits and call hooks are filed under one
 * entry per method. The class stores nothing itself; the manager tracks what is attached.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ScreenToWorldPoint
    {
        /// <summary>
        /// The manipulator receives the constructor's IL for editing. To detach it, pass the
        /// identical delegate instance, because the manager matches removals by delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array restricts the match to the public parameterless constructor,
                // the only constructor these events can reach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same reflection call as the add accessor, so detaching always addresses
                // the constructor that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits made through this event change Reset for every ScreenToWorldPoint instance, since
        /// the method body is shared.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Only a public Reset with no parameters matches this lookup, because the name is
                // paired with an empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved as a public, parameterless method in the same way as Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Detaching looks up OnEnter again instead of reusing a stored result; the lookup
                // is repeated on each add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // Any manipulator attached here affects every later OnUpdate call on all
                // instances, not only the next one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the only target on the class that is not public, which is why its accessors use
        /// a different GetMethod overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoScreenToWorldPoint
        {
            add
            {
                // Instance | NonPublic lets reflection see the non-public DoScreenToWorldPoint;
                // with the default public-only search the lookup would fail to find it. The empty
                // Type array still requires a method with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_DoScreenToWorldPoint>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("DoScreenToWorldPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove path uses the same flags and signature as the add path, so both
                // resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenToWorldPoint.hook_DoScreenToWorldPoint>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("DoScreenToWorldPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
