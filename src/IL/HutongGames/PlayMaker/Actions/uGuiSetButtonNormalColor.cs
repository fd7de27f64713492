/*
 * Lets other code rewrite the IL of methods on the PlayMaker action that sets a button's normal
 * colour, by subscribing to C# events. Each add resolves the target by reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, and each remove hands it to Unmodify. The
 * lookups run again on every add and remove and ask for an empty parameter list, so a target that
 * gains parameters or is renamed no longer matches. Two targets are non-public and need different
 * binding flags from the public ones.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class holds only event accessors and no state; HookEndpointManager keeps every
    /// manipulator added through it.
    /// </summary>
    public static class uGuiSetButtonNormalColor
    {
        /// <summary>
        /// DoSetButtonColor is non-public, so the lookup passes NonPublic | Instance together with
        /// an empty parameter array and null binder and modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoSetButtonColor
        {
            // The generic argument is the On class hook delegate with the same name; the method
            // whose IL changes comes from the MethodBase passed in.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetButtonColor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetButtonColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), (Delegate)value);
            // Removal matches by delegate, so the same manipulator object that was added must be
            // passed here, or the edit stays applied.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetButtonColor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetButtonColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), (Delegate)value);
        }

        /// <summary>
        /// DoSetOldColorValue is also non-public and uses the same NonPublic | Instance lookup as
        /// DoSetButtonColor.
        /// </summary>
        public static event ILContext.Manipulator DoSetOldColorValue
        {
            // Adding a manipulator here changes only DoSetOldColorValue's IL; other methods of the
            // action are unaffected.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetOldColorValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetOldColorValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), (Delegate)value);
            // Unmodify must receive the same delegate instance given to Modify for this method.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetOldColorValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetOldColorValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), (Delegate)value);
        }

        /// <summary>
        /// From here on, except ctor, the lookup is GetMethod(name, Type[]), which searches public
        /// members only, so these targets must stay public and parameterless to be found.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The manipulator receives an ILContext for OnEnter's body and can insert, remove or
            // replace instructions there.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnEnter", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnEnter", new Type[]
            {
            }), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnExit", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnExit", new Type[]
            {
            }), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnUpdate", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnUpdate", new Type[]
            {
            }), (Delegate)value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Reset", new Type[]
            {
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Reset", new Type[]
            {
            }), (Delegate)value);
        }

        /// <summary>
        /// GetConstructor with an empty array picks the public parameterless constructor, since
        /// constructors cannot be found by name through GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An IL edit here changes what every later construction of the action runs.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetConstructor(new Type[]
            {
            }), (Delegate)value);
            // Pass the same manipulator that was added, or the constructor edit is not taken back
            // out.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetConstructor(new Type[]
            {
            }), (Delegate)value);
        }
    }
}
