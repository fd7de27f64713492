/*
 * Lets mod code intercept five members of the PlayMaker action IsKinematic2d through MonoMod: its
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoIsKinematic. The On class gives each
 * target two delegates. An orig_ delegate stands for the untouched call, and a hook_ delegate is
 * the handler that receives that orig and the instance. Subscribing to the matching event finds
 * the target by reflection and passes it, with the handler, to HookEndpointManager.Add;
 * unsubscribing calls Remove. The IL class offers events of the same names that pass
 * ILContext.Manipulator callbacks to Modify and Unmodify, so the target's IL can be rewritten
 * instead of wrapped. Neither class holds state; all registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The action type is always written with global:: because, inside this namespace,
	/// HutongGames.PlayMaker.Actions.IsKinematic2d would resolve to this hook class rather than to
	/// the action.
	/// </summary>
	public static class IsKinematic2d
	{
		/// <summary>
		/// Calling this delegate runs the constructor body on self, or the next hook registered on
		/// it; a handler that never calls it leaves the instance unconstructed by the original
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		/// <summary>
		/// Handler shape: it gets the continuation and the instance being built, and returns
		/// nothing, matching the parameterless void constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		public static event hook_ctor ctor
		{
			add
			{
				// The event has no backing field, so += only forwards here. The public
				// parameterless constructor is looked up again on every subscription, and the
				// detour is installed by HookEndpointManager.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal finds the constructor with the same lookup as add, so it targets the
				// same method; pass the same handler that was added, or nothing is undone.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		public static event hook_Reset Reset
		{
			add
			{
				// An empty Type array makes GetMethod match only a public Reset taking no
				// parameters; an overload with arguments would not be picked.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoIsKinematic(global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoIsKinematic(orig_DoIsKinematic orig, global::HutongGames.PlayMaker.Actions.IsKinematic2d self);
		public static event hook_DoIsKinematic DoIsKinematic
		{
			add
			{
				// DoIsKinematic is not public, so NonPublic | Instance is required; a plain
				// GetMethod by name would return null for it.
				HookEndpointManager.Add<hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("DoIsKinematic", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("DoIsKinematic", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This class shares its name with the one in the On namespace. Inside this namespace the short
	/// name would bind to this class, so the On hook types are named in full as the generic
	/// argument.
	/// </summary>
	public static class IsKinematic2d
	{
		/// <summary>
		/// A Manipulator receives an ILContext and edits the constructor's instructions in place,
		/// rather than wrapping the call the way an On hook does.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify undoes a manipulation registered by Modify for the same constructor and
				// the same callback.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoIsKinematic
		{
			add
			{
				// Uses the same NonPublic | Instance lookup as the On event, so the IL edit and
				// any On hook resolve to the same private method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("DoIsKinematic", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic2d.hook_DoIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.IsKinematic2d).GetMethod("DoIsKinematic", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
