/*
 * Exposes IL-manipulation hooks for the constructor and methods of InControl.PlayerActionSet as
 * static events, one per target member. Subscribing with += runs an add accessor, which finds the
 * target by reflection and passes it with the manipulator to MonoMod's HookEndpointManager.Modify
 * so the target's IL is rewritten. Unsubscribing with -= runs the remove accessor, which finds the
 * same target again and calls Unmodify. No delegate is stored in this class, so the events cannot
 * be raised and all registration state lives in HookEndpointManager. Each add and remove pair
 * builds the same lookup, and must keep doing so, or removal would address a different member than
 * the one that was modified.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
  /// <summary>
  /// The global:: prefixes below are required: inside namespace IL.InControl, a bare InControl
  /// resolves to IL.InControl, so InControl.PlayerActionSet would name this static class rather
  /// than the hooked type.
  /// </summary>
  public static class PlayerActionSet {
    /// <summary>
    /// Targets the non-public, parameterless instance constructor. Because the flags are NonPublic
    /// | Instance, a public parameterless constructor would not match, and GetConstructor would
    /// return null.
    /// </summary>
    public static event ILContext.Manipulator ctor {
            add {
                // The empty Type[] selects the overload with no parameters, not any overload. The
                // type argument is the matching On hook delegate type for the same member.
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_ctor>(typeof(global::InControl.PlayerActionSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                // Unsubscribing has to pass the same manipulator instance that was subscribed; the
                // cast only restates the type value already has.
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_ctor>(typeof(global::InControl.PlayerActionSet).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                   (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// Destroy is looked up by name and an empty parameter list with no binding flags, so GetMethod
    /// searches public members only; a non-public Destroy would not be found.
    /// </summary>
    public static event ILContext.Manipulator Destroy {
            add {
                // Neither accessor checks the result of GetMethod, so a renamed or re-signatured
                // target passes null straight on to HookEndpointManager.
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_Destroy>(typeof(global::InControl.PlayerActionSet).GetMethod("Destroy", new Type[] { }),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_Destroy>(typeof(global::InControl.PlayerActionSet).GetMethod("Destroy", new Type[] { }),
                    (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// CreatePlayerAction is searched among non-public instance methods, and the single-string
        /// Type[] pins that one overload.
        /// </summary>
        public static event ILContext.Manipulator CreatePlayerAction {
            add {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_CreatePlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreatePlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_CreatePlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreatePlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
               (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// AddPlayerAction takes one InControl.PlayerAction and is non-public; the parameter type must
    /// match exactly for GetMethod to find it.
    /// </summary>
    public static event ILContext.Manipulator AddPlayerAction {
            add {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_AddPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("AddPlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_AddPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("AddPlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// Takes two PlayerAction parameters, the same parameter types as the PlayerOneAxisAction
    /// constructor hooked in IL.InControl.PlayerOneAxisAction.
    /// </summary>
    public static event ILContext.Manipulator CreateOneAxisPlayerAction
    {
            add
            {
                // Both parameters share one type, so this array can only tell overloads apart by
                // their count of two PlayerAction arguments.
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_CreateOneAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateOneAxisPlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_CreateOneAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateOneAxisPlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// Takes four PlayerAction parameters, the same parameter types as the PlayerTwoAxisAction
    /// constructor hooked in IL.InControl.PlayerTwoAxisAction.
    /// </summary>
    public static event ILContext.Manipulator CreateTwoAxisPlayerAction
    {
            add
            {
                // All four entries are PlayerAction, so the lookup distinguishes overloads only by
                // a count of four.
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_CreateTwoAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateTwoAxisPlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_CreateTwoAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateTwoAxisPlayerAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// GetPlayerActionByName(string) is public; the lookup uses the default flags, which cover
    /// public members only.
    /// </summary>
    public static event ILContext.Manipulator GetPlayerActionByName
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_GetPlayerActionByName>(typeof(global::InControl.PlayerActionSet).GetMethod("GetPlayerActionByName", new Type[] { typeof(string) }),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_GetPlayerActionByName>(typeof(global::InControl.PlayerActionSet).GetMethod("GetPlayerActionByName", new Type[] { typeof(string) }),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// This Update is non-public and takes (ulong, float), the same parameter types as the Update
    /// methods hooked on PlayerOneAxisAction and PlayerTwoAxisAction; the On delegates for those
    /// classes name the parameters updateTick and deltaTime.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
            add
            {
                // Because the flags name only NonPublic | Instance, a public or static Update with
                // this signature would not be matched.
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_Update>(typeof(global::InControl.PlayerActionSet).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_Update>(typeof(global::InControl.PlayerActionSet).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// Reset is looked up as a public, parameterless method through the default GetMethod flags.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_Reset>(typeof(global::InControl.PlayerActionSet).GetMethod("Reset", new Type[] { }),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_Reset>(typeof(global::InControl.PlayerActionSet).GetMethod("Reset", new Type[] { }),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// FindActiveDevice is parameterless and non-public, so unlike Reset it needs explicit binding
    /// flags to be found.
    /// </summary>
    public static event ILContext.Manipulator FindActiveDevice
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_FindActiveDevice>(typeof(global::InControl.PlayerActionSet).GetMethod("FindActiveDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_FindActiveDevice>(typeof(global::InControl.PlayerActionSet).GetMethod("FindActiveDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// ClearInputState is public and parameterless, and is found through the default flags.
    /// </summary>
    public static event ILContext.Manipulator ClearInputState
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_ClearInputState>(typeof(global::InControl.PlayerActionSet).GetMethod("ClearInputState", new Type[] { }),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_ClearInputState>(typeof(global::InControl.PlayerActionSet).GetMethod("ClearInputState", new Type[] { }),
                    (ILContext.Manipulator)value);
            }
        }

    /// <summary>
    /// HasBinding takes one InControl.BindingSource and is public, so the default flags are enough
    /// to find it.
    /// </summary>
    public static event ILContext.Manipulator HasBinding
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_HasBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("HasBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_HasBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("HasBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// RemoveBinding uses the same lookup shape as HasBinding: public, with a single BindingSource
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator RemoveBinding
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_RemoveBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("RemoveBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_RemoveBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("RemoveBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// Save is public and parameterless; its add and remove accessors build identical lookups.
    /// </summary>
    public static event ILContext.Manipulator Save
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_Save>(typeof(global::InControl.PlayerActionSet).GetMethod("Save", new Type[] { }),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_Save>(typeof(global::InControl.PlayerActionSet).GetMethod("Save", new Type[] { }),
                    (ILContext.Manipulator)value);
            }
        }
    /// <summary>
    /// Load is public and takes one string, which tells it apart from any other Load overload.
    /// </summary>
    public static event ILContext.Manipulator Load
    {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.PlayerActionSet.hook_Load>(typeof(global::InControl.PlayerActionSet).GetMethod("Load", new Type[] { typeof(string) }),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.PlayerActionSet.hook_Load>(typeof(global::InControl.PlayerActionSet).GetMethod("Load", new Type[] { typeof(string) }),
                    (ILContext.Manipulator)value);
            }
        }
  }
}
