/*
 * Lets callers rewrite the IL of members of the PlayMaker FsmGameObject type by subscribing to
 * static events. Each add accessor looks up one target method or constructor by reflection and
 * passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and passes the delegate to Unmodify. No state is kept in this
 * class, so detaching depends on handing back the manipulator that was attached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Event names mirror the target members; constructors appear as ctor plus a suffix naming the
    /// parameter type, so the three constructor overloads stay distinct.
    /// </summary>
    public static class FsmGameObject
    {
        public static event ILContext.Manipulator SafeAssign
        {
            add
            {
                // The lookup covers public and non-public instance methods and requires exactly
                // one object parameter, so a SafeAssign with any other signature is not matched.
                // The type argument is the On-side hook delegate for the same member.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // This must resolve the same member as the add accessor, otherwise the manipulator
                // would be detached from a different method than the one it was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects only the parameterless constructor; ctor_string and
                // ctor_FsmGameObject below pick the overloads taking a string and an
                // FsmGameObject.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_FsmGameObject
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_FsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmGameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ctor_FsmGameObject>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmGameObject) }, null), value);
            }
        }
        public static event ILContext.Manipulator Clone
        {
            add
            {
                // Clone and ToString are found by name with an empty parameter list, so only their
                // parameterless instance overloads are targeted.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmGameObject.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmGameObject.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmGameObject).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
