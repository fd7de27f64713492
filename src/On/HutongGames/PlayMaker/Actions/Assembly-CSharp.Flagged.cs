/*
 * Lets other code run its own logic around, or rewrite the IL of, the parameterless constructor
 * and some methods of four PlayMaker action types: SetBoxColliderTrigger, SetCollider,
 * SetExtrapolate and SetFloatToHighest. Each target type gets two static classes of the same name,
 * one under the On namespace and one under IL. Subscribing to an On event gives MonoMod's
 * HookEndpointManager a delegate that later runs with an orig callback and the action instance.
 * Subscribing to an IL event gives it an ILContext.Manipulator that edits the target's body
 * instead. Every accessor finds its target by reflection when it is called, and the add and remove
 * sides repeat the same lookup, so both address the same member.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Covers the parameterless constructor, Reset and OnEnter, each with two delegate types and
	/// one event. orig_X has the target's own shape, with the instance passed as self. hook_X puts
	/// orig in front, so a handler decides whether, when and how often the original body runs.
	/// </summary>
	public static class SetBoxColliderTrigger
	{
		/// <summary>
		/// The attribute only hides the delegate from editor completion lists. It stays public
		/// because the hook_ctor signature and handler code must be able to name it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);

		/// <summary>
		/// A handler gets the original constructor as orig and the object being built as self. If
		/// it never calls orig(self), the constructor body does not run for that instance, and the
		/// object keeps the state it had before that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);

		/// <summary>
		/// The explicit add and remove mean the event has no backing field. Handlers are stored
		/// only by HookEndpointManager, so += attaches to the real constructor at once and -=
		/// detaches it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_ctor ctor
		{
			add
			{
				// GetConstructor(Type.EmptyTypes) picks the public constructor that takes no
				// arguments. The global:: prefix is required here. Inside the On namespace, a bare
				// HutongGames would resolve to On.HutongGames and so to this hook class instead of
				// the game's action type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached, so removal addresses the same
				// constructor as add did. Detaching needs a delegate equal to the one attached,
				// and a new lambda written again at the -= site is not equal to the first.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);

		/// <summary>
		/// Code before orig(self) runs ahead of the action's Reset body, and code after it runs
		/// once that body has returned. Skipping the call replaces Reset entirely for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);

		/// <summary>
		/// GetMethod with a name and Type.EmptyTypes matches only a public, parameterless Reset. An
		/// overload that takes arguments, or a non-public Reset, would not be found by this lookup.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Uses the same name and empty type list as add, so it finds the same Reset that
				// add found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);

		/// <summary>
		/// self is the action whose OnEnter is running, so a handler can read or change its fields
		/// before calling orig, or after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger self);

		/// <summary>
		/// Each += attaches one more handler to the public, parameterless OnEnter, and each -=
		/// removes one previously attached handler.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_OnEnter OnEnter
		{
			add
			{
				// The generic argument hook_OnEnter tells HookEndpointManager what delegate shape
				// the handler has, matching the lookup's OnEnter target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Pairs with the On class of the same name and covers the same three members. Each event here
	/// takes an ILContext.Manipulator, which gets the target's instructions to rewrite rather than
	/// a wrapper delegate to call.
	/// </summary>
	public static class SetBoxColliderTrigger
	{
		/// <summary>
		/// A manipulator subscribed here changes the constructor's body itself, so the edit affects
		/// every later construction of the action.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is typed with the On hook_ctor delegate and uses the constructor lookup
				// from the On event, so IL edits and On handlers both attach to the one
				// parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Takes the edit back out only when given the same manipulator that was passed to
				// Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Rewrites the public, parameterless Reset. The lookup is identical to the On Reset event,
		/// so both kinds of hook land on the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Repeats the Reset lookup from add, so the manipulator is removed from the same
				// method it was applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Edits the body of the public, parameterless OnEnter, which the On OnEnter event also
		/// wraps.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The hook_OnEnter type argument ties this edit to the same delegate shape the On
				// side uses for OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxColliderTrigger.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxColliderTrigger).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Same layout as the SetBoxColliderTrigger hooks, for the parameterless constructor, Reset and
	/// OnEnter of SetCollider. The global:: paths keep this class apart from the game type that
	/// shares its name.
	/// </summary>
	public static class SetCollider
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCollider self);

		/// <summary>
		/// Calling orig(self) from the handler runs the real SetCollider constructor, and leaving
		/// it out skips that body for that one instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetCollider.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCollider self);

		/// <summary>
		/// Attaching resolves the public parameterless constructor each time, so every += and -=
		/// does its own reflection lookup.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// The handler passed here must equal the delegate added earlier, or no handler is
				// detached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCollider self);

		/// <summary>
		/// A handler receives the original Reset as orig, so it can run the original behaviour
		/// before, after, or instead of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetCollider.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCollider self);

		/// <summary>
		/// Targets only the public Reset with no parameters, found by name through GetMethod.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCollider self);

		/// <summary>
		/// self is the SetCollider instance entering the state, and orig runs its real OnEnter when
		/// the handler calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetCollider.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCollider self);

		/// <summary>
		/// Each subscription wraps OnEnter once more, and removing one handler leaves any others in
		/// place.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Same lookup as add, so the handler is taken off the same OnEnter it was attached
				// to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL counterpart for SetCollider, covering the same three members as the On class above.
	/// </summary>
	public static class SetCollider
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same parameterless constructor lookup as the On ctor event, keyed by
				// the hook_ctor delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Applies the manipulator to the body of the public, parameterless Reset.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Applies the manipulator to the body of the public, parameterless OnEnter.
				// Unmodify below needs the same manipulator to undo it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Covers four members of SetExtrapolate: the parameterless constructor, Reset, OnEnter and the
	/// non-public DoSetExtrapolate. Only the last needs binding flags to be found.
	/// </summary>
	public static class SetExtrapolate
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		/// <summary>
		/// A handler sees the constructor as orig and the new SetExtrapolate as self. The body runs
		/// only if orig(self) is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		/// <summary>
		/// Hooks the public Reset that takes no parameters, looked up by name on every add and
		/// remove.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		/// <summary>
		/// Hooks the public OnEnter. Code around orig(self) in the handler runs on each entry.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Has the shape of the non-public DoSetExtrapolate. Outside the type, orig is a handler's
		/// only way to call that method by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetExtrapolate(global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		/// <summary>
		/// Lets code outside the type wrap a method it cannot call directly, receiving the original
		/// as orig and the instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetExtrapolate(global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.orig_DoSetExtrapolate orig, global::HutongGames.PlayMaker.Actions.SetExtrapolate self);

		/// <summary>
		/// Attaches to DoSetExtrapolate even though it is not public, because the accessors below
		/// ask reflection for non-public instance members.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_DoSetExtrapolate DoSetExtrapolate
		{
			add
			{
				// A lookup by name and type list alone searches only public members, so it would
				// return null for this method. The flags ask for NonPublic | Instance, the two
				// nulls mean the default binder and no parameter modifiers, and Type.EmptyTypes
				// selects the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Must repeat the same flags as add, since a public-only lookup would not find the
				// method being unhooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL counterpart for SetExtrapolate, with one manipulator event for each of the four members
	/// hooked on the On side.
	/// </summary>
	public static class SetExtrapolate
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless constructor through the same lookup as the On ctor
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Edits the public, parameterless Reset.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Edits the public, parameterless OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Lets a manipulator rewrite the non-public DoSetExtrapolate with the same flags as the On
		/// event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetExtrapolate
		{
			add
			{
				// NonPublic | Instance plus Type.EmptyTypes pins the match to the instance
				// DoSetExtrapolate that takes no arguments, as on the On side.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Undoes the edit only with the same manipulator and the same non-public lookup
				// used by add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetExtrapolate.hook_DoSetExtrapolate>(typeof(global::HutongGames.PlayMaker.Actions.SetExtrapolate).GetMethod("DoSetExtrapolate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Covers the parameterless constructor, Reset, OnEnter and OnUpdate of SetFloatToHighest, each
	/// with an orig and hook delegate pair and one event.
	/// </summary>
	public static class SetFloatToHighest
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		/// <summary>
		/// The handler controls whether the real constructor runs, through its call to orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		/// <summary>
		/// Hooks the public Reset with no parameters, found anew on every += and -=.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		/// <summary>
		/// Hooks the public OnEnter, so a handler runs each time the original OnEnter is called.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Same shape as the action's public OnUpdate, with the instance as the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		/// <summary>
		/// A handler runs on every call of OnUpdate, not once per subscription. Work placed around
		/// orig(self) is repeated for as many calls as the action receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFloatToHighest self);

		/// <summary>
		/// Each += adds one more wrapper around OnUpdate, so two subscriptions mean both handlers
		/// run on every call.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnUpdate OnUpdate
		{
			add
			{
				// Looks up OnUpdate by name with Type.EmptyTypes, so only a public, parameterless
				// OnUpdate is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Removes only a handler equal to one that was added. The repeated lookup makes
				// sure it is the same OnUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL counterpart for SetFloatToHighest, covering the same four members as the On class above.
	/// </summary>
	public static class SetFloatToHighest
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the parameterless constructor lookup shared with the On ctor event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Edits the public, parameterless Reset.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Edits the public, parameterless OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// A manipulator here changes OnUpdate's body itself, so the edit takes effect on every
		/// later call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// Keyed by the On hook_OnUpdate type and the same lookup, so this edit and On
				// handlers both apply to the one OnUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Takes the edit back out only with the same manipulator that was given to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFloatToHighest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatToHighest).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
