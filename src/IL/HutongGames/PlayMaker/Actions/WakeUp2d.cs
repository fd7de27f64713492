/*
 * Lets callers attach IL manipulators to these members of the PlayMaker WakeUp2d action: the
 * parameterless constructor, Reset, OnEnter and the non-public DoWakeUp. Each event's add accessor
 * finds the member by reflection and passes the delegate to HookEndpointManager.Modify. The remove
 * accessor passes it to Unmodify, so the class holds no state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    
    public static class WakeUp2d
    {
        /// <summary>
        /// GetConstructor with an empty Type array selects only the public constructor that takes
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Reset and OnEnter are found as public methods that take no parameters, so a same-named
        /// overload with arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
        
        /// <summary>
        /// DoWakeUp is not public, so BindingFlags NonPublic | Instance is required, or GetMethod
        /// returns null. The nulls are the default binder and the parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoWakeUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeUp2d).GetMethod("DoWakeUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
