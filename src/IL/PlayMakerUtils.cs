/*
 * Exposes IL-manipulation events for the game's PlayMakerUtils type. Subscribing an
 * ILContext.Manipulator hands it, together with a reflected constructor or method, to MonoMod's
 * HookEndpointManager.Modify, so the manipulator can rewrite that target's instructions;
 * unsubscribing passes the same pair to Unmodify. Each add and each remove finds its target by
 * reflection from a name and an exact parameter-type array, which is how the overloads of
 * ParseValueToString and ParseValueFromString are told apart. Nothing is stored in this class; the
 * registrations live inside HookEndpointManager, so detach with the same delegate instance that
 * was attached.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game type it targets, so every reference to the real
    /// type is written global::PlayMakerUtils; without the prefix, the name would resolve to this
    /// class inside the IL namespace.
    /// </summary>
    public static class PlayMakerUtils
    {
        /// <summary>
        /// Targets the public parameterless constructor; the empty Type array means only a
        /// constructor with zero parameters matches.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the On-side hook delegate for the same target, while
            // value is the manipulator itself; if no matching constructor exists, GetConstructor
            // yields null, and that null is what Modify receives.
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ctor>(typeof(global::PlayMakerUtils).GetConstructor(new System.Type[]{}), value);
            // Removal repeats the reflection lookup instead of reusing a stored result, so add and
            // remove resolve the same member only while the target's signature is unchanged.
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ctor>(typeof(global::PlayMakerUtils).GetConstructor(new System.Type[]{}), value);
        }

        /// <summary>
        /// Resolves DoesTargetImplementsEvent by its (FsmEventTarget, string) signature; a method
        /// of that name with other parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator DoesTargetImplementsEvent
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesTargetImplementsEvent", new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesTargetImplementsEvent", new System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEventTarget), typeof(string)}), value);
        }

        /// <summary>
        /// Same pattern for DoesFsmImplementsEvent, which is separated from the previous target by
        /// name and by taking a PlayMakerFSM instead of an FsmEventTarget.
        /// </summary>
        public static event ILContext.Manipulator DoesFsmImplementsEvent
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_DoesFsmImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesFsmImplementsEvent", new System.Type[]{typeof(global::PlayMakerFSM), typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_DoesFsmImplementsEvent>(typeof(global::PlayMakerUtils).GetMethod("DoesFsmImplementsEvent", new System.Type[]{typeof(global::PlayMakerFSM), typeof(string)}), value);
        }

        /// <summary>
        /// RefreshValueFromFsmVar, GetValueFromFsmVar and ParseFsmVarToString all share the (Fsm,
        /// FsmVar) parameter list, so only the method name separates these three lookups.
        /// </summary>
        public static event ILContext.Manipulator RefreshValueFromFsmVar
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_RefreshValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("RefreshValueFromFsmVar", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_RefreshValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("RefreshValueFromFsmVar", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar)}), value);
        }

        public static event ILContext.Manipulator GetValueFromFsmVar
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_GetValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("GetValueFromFsmVar", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_GetValueFromFsmVar>(typeof(global::PlayMakerUtils).GetMethod("GetValueFromFsmVar", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar)}), value);
        }

        /// <summary>
        /// ApplyValueToFsmVar adds a third object parameter; the lookup array must list all three
        /// types in this order, or GetMethod finds nothing.
        /// </summary>
        public static event ILContext.Manipulator ApplyValueToFsmVar
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ApplyValueToFsmVar>(typeof(global::PlayMakerUtils).GetMethod("ApplyValueToFsmVar", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar), typeof(object)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ApplyValueToFsmVar>(typeof(global::PlayMakerUtils).GetMethod("ApplyValueToFsmVar", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar), typeof(object)}), value);
        }

        /// <summary>
        /// GetFloatFromObject is matched on (object, VariableType, bool); reordering the array, for
        /// example putting bool before VariableType, would not select it.
        /// </summary>
        public static event ILContext.Manipulator GetFloatFromObject
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_GetFloatFromObject>(typeof(global::PlayMakerUtils).GetMethod("GetFloatFromObject", new System.Type[]{typeof(object), typeof(global::HutongGames.PlayMaker.VariableType), typeof(bool)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_GetFloatFromObject>(typeof(global::PlayMakerUtils).GetMethod("GetFloatFromObject", new System.Type[]{typeof(object), typeof(global::HutongGames.PlayMaker.VariableType), typeof(bool)}), value);
        }

        public static event ILContext.Manipulator ParseFsmVarToString
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseFsmVarToString>(typeof(global::PlayMakerUtils).GetMethod("ParseFsmVarToString", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseFsmVarToString>(typeof(global::PlayMakerUtils).GetMethod("ParseFsmVarToString", new System.Type[]{typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmVar)}), value);
        }

        /// <summary>
        /// The suffix after the method name encodes the parameter types, giving each overload its
        /// own event; this one binds the two-argument ParseValueToString(object, bool).
        /// </summary>
        public static event ILContext.Manipulator ParseValueToString_object_bool
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueToString_object_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", new System.Type[]{typeof(object), typeof(bool)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueToString_object_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", new System.Type[]{typeof(object), typeof(bool)}), value);
        }

        /// <summary>
        /// Binds the one-argument ParseValueToString(object); its single-element array keeps it
        /// from matching the (object, bool) overload handled above.
        /// </summary>
        public static event ILContext.Manipulator ParseValueToString_object
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueToString_object>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", new System.Type[]{typeof(object)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueToString_object>(typeof(global::PlayMakerUtils).GetMethod("ParseValueToString", new System.Type[]{typeof(object)}), value);
        }

        /// <summary>
        /// Four ParseValueFromString overloads follow, all starting with a string: (string, bool),
        /// (string, VariableType), (string, Type) and (string). Each event's array picks exactly
        /// one, so a manipulator attached here touches only the bool variant.
        /// </summary>
        public static event ILContext.Manipulator ParseValueFromString_string_bool
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string), typeof(bool)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string_bool>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string), typeof(bool)}), value);
        }

        /// <summary>
        /// The second argument is PlayMaker's VariableType enum rather than System.Type, which is
        /// what separates this overload from the next one.
        /// </summary>
        public static event ILContext.Manipulator ParseValueFromString_string_VariableType
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string_VariableType>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string), typeof(global::HutongGames.PlayMaker.VariableType)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string_VariableType>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string), typeof(global::HutongGames.PlayMaker.VariableType)}), value);
        }

        /// <summary>
        /// Here the second parameter is System.Type itself.
        /// </summary>
        public static event ILContext.Manipulator ParseValueFromString_string_Type
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string_Type>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string), typeof(System.Type)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string_Type>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string), typeof(System.Type)}), value);
        }

        /// <summary>
        /// The string-only overload; its one-element array means none of the two-parameter
        /// overloads above can be picked by mistake.
        /// </summary>
        public static event ILContext.Manipulator ParseValueFromString_string
        {
            add => HookEndpointManager.Modify<On.PlayMakerUtils.hook_ParseValueFromString_string>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils.hook_ParseValueFromString_string>(typeof(global::PlayMakerUtils).GetMethod("ParseValueFromString", new System.Type[]{typeof(string)}), value);
        }
    }
}
