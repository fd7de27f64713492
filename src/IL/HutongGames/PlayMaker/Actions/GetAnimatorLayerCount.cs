/*
 * Lets other code attach detours and IL rewrites to four PlayMaker animator-layer actions using
 * ordinary C# event syntax. Each class in the On namespace pairs orig_ delegates, which call the
 * untouched method, with hook_ delegates that receive that orig plus the instance. Its events
 * register those hooks with MonoMod's HookEndpointManager. Each class in the IL namespace offers
 * matching events of type ILContext.Manipulator, which hand the target's IL body to a callback for
 * rewriting. Every accessor looks up its target member by reflection on each call and stores
 * nothing itself, so the manager holds all registrations.
 */
using HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-rewrite entry points for the layer-count action's constructor, Reset, OnEnter and
    /// non-public DoGetLayerCount. Subscribing with += passes the Manipulator to
    /// HookEndpointManager.Modify, and -= passes it to Unmodify.
    /// </summary>
    public static class GetAnimatorLayerCount
    {
        /// <summary>
        /// Targets the public parameterless constructor. A manipulator added here edits the IL that
        /// runs whenever an instance is created with new and no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // The type argument is the On-side hook_ctor delegate type, which ties this IL
                // endpoint to the same method signature the detour events use. The empty Type
                // array limits GetConstructor to a constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
            // Removal repeats the same reflection lookup as add, so it resolves to the same
            // constructor.
            remove {
                // Unmodify must receive the very Manipulator instance that was added. A new lambda
                // with an identical body is a different delegate and would not match the stored
                // one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the public, parameterless Reset method, found by name through GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add {
                // GetMethod(name, Type[]) searches only public members, which is enough here
                // because Reset is public. The empty array excludes any overload that takes
                // arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                // Keep the delegate passed to += so the same object can be given back here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the public OnEnter method with no parameters. Its IL can be rewritten while
        /// other code hooks the same method through the On-side event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                // The lookup runs on every subscription, so subscribing many times costs one
                // reflection call each time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets DoGetLayerCount, which is not public, so this lookup uses a different GetMethod
        /// overload from the public members above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetLayerCount
        {
            add {
                // BindingFlags.Instance | NonPublic is needed because the name-and-types overload
                // only searches public members. The two nulls are the default binder and an empty
                // parameter-modifier list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_DoGetLayerCount>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same flags as add so that removal resolves the identical MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerCount.hook_DoGetLayerCount>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour entry points for the layer-name action. Each orig_ delegate describes the original
    /// method's call shape, and each hook_ delegate is the handler shape that the matching event
    /// accepts.
    /// </summary>
    public static class GetAnimatorLayerName
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides these public delegates from IDE
        /// completion lists while still allowing code to use them. Calling orig_DoGetLayerName with
        /// self runs the real DoGetLayerName body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DoGetLayerName(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Passed into an OnEnter hook. Invoking it with the same self continues into the original
        /// OnEnter, or into the next hook inward when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Invoking this from a Reset hook runs the original Reset on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Invoking this from a constructor hook runs the original constructor body on an instance
        /// that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Handler shape for DoGetLayerName detours. The handler decides whether to call
        /// orig(self), so code placed before or after that call runs around the original, and
        /// omitting the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DoGetLayerName(orig_DoGetLayerName orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// OnEnter handler. It receives the continuation and the action instance and returns
        /// nothing, matching the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Reset handler with the same orig-then-self parameter order as the other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Constructor handler. By the time it runs the object has been allocated, and calling orig
        /// performs the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName self);

        /// <summary>
        /// Subscribing installs a detour on the public parameterless constructor, and unsubscribing
        /// takes it down.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                // Add, unlike Modify on the IL side, redirects calls to the handler instead of
                // editing the IL. The hook_ctor type argument fixes the expected handler
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                // Remove needs the same handler instance that Add received in order to find and
                // undo its detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours Reset. Each subscribed handler is registered separately with the manager.
        /// </summary>
        public static event hook_Reset Reset
        {
            add {
                // The public GetMethod overload suffices because Reset is public and takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours OnEnter. A handler that never calls orig stops the original OnEnter from running
        /// for every instance of the action.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add {
                // The empty Type array selects the zero-argument OnEnter, and it is looked up
                // again on each subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours the non-public DoGetLayerName. Only the Instance | NonPublic lookup below can
        /// find it.
        /// </summary>
        public static event hook_DoGetLayerName DoGetLayerName
        {
            add {
                // With flags given, GetMethod also takes a binder and parameter modifiers, both
                // null here, alongside the empty parameter-type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetLayerName>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("DoGetLayerName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same flags and types as the add accessor, so removal targets the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetLayerName>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("DoGetLayerName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-rewrite counterpart of the layer-name detour class. Each Manipulator event targets the
    /// same member as the On event of the same name and uses its hook_ delegate as the type
    /// argument.
    /// </summary>
    public static class GetAnimatorLayerName
    {
        /// <summary>
        /// Rewrites the IL of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // Modify takes the On-side delegate type only to identify the signature. The value
                // passed in is a Manipulator, not a hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                // Pass back the Manipulator that was added so Unmodify can match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the public Reset method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the public OnEnter method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of DoGetLayerName, located with the non-public instance binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetLayerName
        {
            add {
                // Without BindingFlags.NonPublic this lookup would not find a non-public method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_DoGetLayerName>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("DoGetLayerName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerName.hook_DoGetLayerName>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerName).GetMethod("DoGetLayerName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour entry points for the mass-center action. The targets are its constructor, Reset,
    /// OnEnter and the non-public CheckAffectMassCenter.
    /// </summary>
    public static class GetAnimatorLayersAffectMassCenter
    {
        /// <summary>
        /// Calling this from a hook with self runs the original CheckAffectMassCenter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CheckAffectMassCenter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Continuation for OnEnter hooks on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Continuation for Reset hooks on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Continuation for constructor hooks on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Handler shape for CheckAffectMassCenter detours. The handler may call orig(self) zero or
        /// more times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CheckAffectMassCenter(orig_CheckAffectMassCenter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Handler shape for OnEnter detours on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Handler shape for Reset detours on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Handler shape for constructor detours on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter self);

        /// <summary>
        /// Adds or removes a detour on the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                // GetConstructor with an empty array matches only the public constructor that
                // takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds or removes a detour on Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds or removes a detour on OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds or removes a detour on CheckAffectMassCenter, found among non-public instance
        /// methods.
        /// </summary>
        public static event hook_CheckAffectMassCenter CheckAffectMassCenter
        {
            add {
                // The four-argument GetMethod overload is required for the NonPublic flag. The
                // nulls select the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckAffectMassCenter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("CheckAffectMassCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            remove {
                // Handlers must be removed with the same delegate object that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckAffectMassCenter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("CheckAffectMassCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-rewrite counterpart of the mass-center detour class, with one Manipulator event per
    /// hooked member.
    /// </summary>
    public static class GetAnimatorLayersAffectMassCenter
    {
        /// <summary>
        /// Rewrites the IL of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // The hook_ctor type argument comes from the On-side class, so the two classes
                // must agree on the target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of CheckAffectMassCenter, using non-public instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckAffectMassCenter
        {
            add {
                // Uses the same lookup as the On-side event, so both kinds of hook land on the
                // same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_CheckAffectMassCenter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("CheckAffectMassCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter.hook_CheckAffectMassCenter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayersAffectMassCenter).GetMethod("CheckAffectMassCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Detour entry points for the layer-weight action. Besides the constructor, Reset and OnEnter,
    /// it covers the public OnActionUpdate and the non-public GetLayerWeight.
    /// </summary>
    public static class GetAnimatorLayerWeight
    {
        /// <summary>
        /// Calling this from a hook runs the original GetLayerWeight on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_GetLayerWeight(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Calling this from a hook runs the original OnActionUpdate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Continuation for OnEnter hooks on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Continuation for Reset hooks on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Continuation for constructor hooks on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Handler shape for GetLayerWeight detours. It returns void like the original, so any
        /// result must travel through state on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetLayerWeight(orig_GetLayerWeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Handler shape for OnActionUpdate detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Handler shape for OnEnter detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Handler shape for Reset detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Handler shape for constructor detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight self);

        /// <summary>
        /// Adds or removes a detour on the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds or removes a detour on Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds or removes a detour on OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds or removes a detour on OnActionUpdate. The public GetMethod overload finds it
        /// because it is public and has no parameters.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add {
                // The empty Type array picks the zero-argument OnActionUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnActionUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnActionUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Adds or removes a detour on GetLayerWeight, which is reached only through the non-public
        /// instance flags.
        /// </summary>
        public static event hook_GetLayerWeight GetLayerWeight
        {
            add {
                // Uses BindingFlags.Instance | NonPublic with a null binder, an empty parameter
                // list and null modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            remove {
                // Removal must pass the same handler instance and repeat the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-rewrite counterpart of the layer-weight detour class, covering the same five members.
    /// </summary>
    public static class GetAnimatorLayerWeight
    {
        /// <summary>
        /// Rewrites the IL of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the public OnActionUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add {
                // The type argument hook_OnActionUpdate comes from the On-side class for this
                // action.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnActionUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnActionUpdate", new global::System.Type[] {}), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the non-public GetLayerWeight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLayerWeight
        {
            add {
                // The NonPublic lookup matches the one used by the On-side GetLayerWeight event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_GetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify must get the same Manipulator object that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_GetLayerWeight>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
            }
        }
    }
}
