/*
 * Exposes four members of the PlayMaker SetLightCookie action for runtime hooking: its
 * parameterless constructor, Reset, OnEnter and the non-public DoSetLightCookie. Each member gets
 * an orig delegate, a hook delegate taking that orig plus the instance, and a static event. The
 * event's add and remove look the member up by reflection and register or drop the handler through
 * HookEndpointManager. The IL class mirrors those events for ILContext.Manipulator callbacks
 * through Modify and Unmodify, reusing the On hook delegate types as keys.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The global:: prefixes matter here too: without them,
	/// HutongGames.PlayMaker.Actions.SetLightCookie inside this namespace would resolve to this
	/// static class rather than the game action.
	/// </summary>
	public static class SetLightCookie
	{
		/// <summary>
		/// Signature of the original constructor as passed to a hook: only the instance under
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		/// <summary>
		/// The handler receives orig and the instance, and it must call orig(self) for the original
		/// constructor body to run at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetLightCookie.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		/// <summary>
		/// The lookup runs afresh on each += or -=. Removing should use the delegate instance that
		/// was added.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor ctor
		{
			add
			{
				// The empty Type array restricts the match to a public constructor with no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		/// <summary>
		/// A Reset handler can run code before or after the original by placing it around
		/// orig(self), or replace it by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetLightCookie.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset Reset
		{
			add
			{
				// Public-only search for a Reset with no parameters; an overload with arguments is
				// not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		/// <summary>
		/// OnEnter handlers follow the same pattern, with the original OnEnter running at the point
		/// where orig(self) is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetLightCookie.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetLightCookie(global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		/// <summary>
		/// The handler can call the non-public DoSetLightCookie through orig even though ordinary
		/// code outside the game type could not call it directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetLightCookie(global::On.HutongGames.PlayMaker.Actions.SetLightCookie.orig_DoSetLightCookie orig, global::HutongGames.PlayMaker.Actions.SetLightCookie self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie DoSetLightCookie
		{
			add
			{
				// NonPublic | Instance is required because DoSetLightCookie is not public. A
				// public or static method with that name would not be matched, and the trailing
				// nulls mean the default binder and no modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
			remove
			{
				// Uses the same flags and empty parameter list as add, so removal resolves to the
				// identical method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
		}
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Body-editing counterpart of the On class. Each event forwards an ILContext.Manipulator,
	/// which receives the target's IL to change, to HookEndpointManager.Modify, and removal
	/// forwards it to Unmodify.
	/// </summary>
	public static class SetLightCookie
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Passing hook_ctor as the type argument keys this IL edit to the same constructor
				// endpoint that On.SetLightCookie.ctor uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				// Give Unmodify the same manipulator instance that was added, or it has nothing to
				// match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Finds the same public, parameterless Reset as the On event of that name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Matches OnEnter with the same public, parameterless lookup as the On class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightCookie
		{
			add
			{
				// Reaching DoSetLightCookie again requires NonPublic | Instance. Without those
				// flags, the default public search would not see it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightCookie.hook_DoSetLightCookie>(typeof(global::HutongGames.PlayMaker.Actions.SetLightCookie).GetMethod("DoSetLightCookie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
		}
	}
}
