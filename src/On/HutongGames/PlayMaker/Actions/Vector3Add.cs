/*
 * Lets other code wrap or rewrite the methods of the PlayMaker Vector3Add action at run time
 * through MonoMod. The On class pairs each of five targets with a hook delegate and an orig
 * delegate: the public parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoVector3Add. It exposes one static event per target, and the event's add and remove accessors
 * register or unregister a handler with HookEndpointManager. The IL class exposes events for the
 * same five targets that take ILContext manipulators, which edit the method body instead of
 * wrapping the call. Each accessor finds its target by reflection on every call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds only delegate types and static events and keeps no state of its own; every
	/// registration made through it is passed to HookEndpointManager.
	/// </summary>
	public static class Vector3Add
	{
		/// <summary>
		/// EditorBrowsable Never only hides the delegate from IntelliSense listings, and handlers
		/// can still be declared with it. A hook_ctor handler receives orig, which runs the
		/// constructor body when invoked, and self, the object being built; a handler that never
		/// calls orig leaves that body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);

		/// <summary>
		/// Handler shape for Reset: call orig(self) to run the original Reset, and do any extra
		/// work before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);

		/// <summary>
		/// Handler shape for OnEnter; self is the action instance the call was made on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);

		/// <summary>
		/// Handler shape for OnUpdate; a handler that returns without calling orig suppresses the
		/// original update logic for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);

		/// <summary>
		/// Handler shape for the non-public DoVector3Add, so a hook can reach logic that outside
		/// code cannot call directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoVector3Add(orig_DoVector3Add orig, global::HutongGames.PlayMaker.Actions.Vector3Add self);

		/// <summary>
		/// Each orig delegate mirrors its target with the instance turned into an explicit first
		/// parameter. All five targets take no arguments and return void, so self is the only
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Add self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Add self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Add self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Add self);

		/// <summary>
		/// Invoking this from inside a hook_DoVector3Add handler runs the original non-public
		/// method body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoVector3Add(global::HutongGames.PlayMaker.Actions.Vector3Add self);

		/// <summary>
		/// Subscribing with += installs the handler around the public parameterless constructor;
		/// GetConstructor with an empty Type array selects only that overload.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_ctor ctor
		{
			add
			{
				// The hook delegate type is passed as the type argument so the manager knows the
				// handler's signature. The target constructor is looked up again on each
				// subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Pass -= the same delegate instance that was used with +=, so the registration to
				// remove can be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is looked up by its exact name among public methods that take no parameters. If
		/// the target method were renamed, this string would no longer match it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter uses the same public, parameterless, name-based lookup as Reset.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate follows the same pattern, differing only in the name string and the hook
		/// delegate type.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// DoVector3Add is not public, so the lookup uses the five-argument GetMethod with
		/// NonPublic | Instance. The public-only overload used for Reset would not see it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_DoVector3Add DoVector3Add
		{
			add
			{
				// The null binder means default binding, the empty Type array picks the overload
				// with no parameters, and the null modifiers array adds no by-ref matching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical non-public lookup so it resolves the same method
				// that the add accessor used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// A parallel class with the same name in the IL namespace. Its events take
	/// ILContext.Manipulator callbacks that rewrite a target's instructions instead of wrapping
	/// calls to it.
	/// </summary>
	public static class Vector3Add
	{
		/// <summary>
		/// Adding a manipulator here edits the body of the parameterless constructor; removing it
		/// through Unmodify withdraws that manipulator's edit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify still takes the On-side hook_ctor type as its type argument, tying the IL
				// edit to the same target signature that the On event uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset manipulators receive the IL of the public parameterless Reset method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter manipulators are found by the same public, parameterless lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate manipulators follow the same Modify and Unmodify pairing as the other public
		/// targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The DoVector3Add manipulator needs the same NonPublic | Instance lookup as its On
		/// counterpart, because a public-only search would not find the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoVector3Add
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that was given to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Add.hook_DoVector3Add>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Add).GetMethod("DoVector3Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
