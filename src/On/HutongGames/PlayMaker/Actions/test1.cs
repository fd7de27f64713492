/*
 * Lets other code wrap or rewrite five members of the PlayMaker SetLightColor action at runtime:
 * its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoSetLightColor. For
 * each member, the On class declares an orig delegate with the member's own shape and a hook
 * delegate that also receives that orig. It also exposes a static event whose add and remove hand
 * the handler, with the member found by reflection, to MonoMod's HookEndpointManager. The IL class
 * below offers events of the same names that pass ILContext.Manipulator callbacks to Modify and
 * Unmodify for the same members. Nothing is cached here, so every add or remove repeats the
 * reflection lookup.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Every reference to the game type is written with global:: because, inside namespace
	/// On.HutongGames.PlayMaker.Actions, a bare HutongGames.PlayMaker.Actions.SetLightColor would
	/// bind through On.HutongGames and name this static class instead.
	/// </summary>
	public static class SetLightColor
	{
		/// <summary>
		/// The shape of the untouched constructor as a hook sees it: a call that takes only the
		/// instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightColor self);

		/// <summary>
		/// A constructor hook gets orig and the new instance, and the original constructor body
		/// runs only if the handler calls orig(self). Skipping that call leaves the instance
		/// without whatever that body would have done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetLightColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);

		/// <summary>
		/// Subscribing with += installs the handler on SetLightColor's constructor. Unsubscribing
		/// with -= should pass the same delegate instance that was added, so the manager can find
		/// the hook it installed.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_ctor ctor
		{
			add
			{
				// An empty Type array makes GetConstructor look for a public instance constructor
				// with no parameters. A constructor that takes arguments is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				// Repeats the add lookup exactly, so removal targets the same constructor the
				// handler was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightColor self);

		/// <summary>
		/// A Reset handler decides whether and when the original Reset runs by choosing when to
		/// call orig(self). Code after that call sees the instance as the original Reset left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetLightColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_Reset Reset
		{
			add
			{
				// GetMethod with a name and an empty Type array searches only public members and
				// matches the Reset overload that takes no parameters. If no such method exists,
				// reflection yields null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightColor self);

		/// <summary>
		/// The handler wraps OnEnter the same way. Work before orig(self) happens before the
		/// original OnEnter, and work after it happens once the original has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetLightColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetLightColor self);

		/// <summary>
		/// The handler wraps OnUpdate. Whatever the handler does, including calling orig, happens
		/// on each call the action makes to OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetLightColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetLightColor(global::HutongGames.PlayMaker.Actions.SetLightColor self);

		/// <summary>
		/// DoSetLightColor is non-public on the game type, but this hook still receives it as orig
		/// and can call it like the public members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetLightColor(global::On.HutongGames.PlayMaker.Actions.SetLightColor.orig_DoSetLightColor orig, global::HutongGames.PlayMaker.Actions.SetLightColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_DoSetLightColor DoSetLightColor
		{
			add
			{
				// Unlike the lookups above, this one passes NonPublic | Instance. It finds a
				// non-public instance DoSetLightColor with no parameters, but would miss a public
				// or static one. The two nulls select the default binder and no parameter
				// modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_DoSetLightColor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
			remove
			{
				// Must keep the same flags as add; a public-only lookup here would not find the
				// method the hook was installed on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_DoSetLightColor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
		}
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The counterpart that edits method bodies instead of wrapping them. Each event takes an
	/// ILContext.Manipulator, which MonoMod calls with the member's IL so the instructions can be
	/// changed.
	/// </summary>
	public static class SetLightColor
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The hook_ctor type argument comes from the On class, so IL edits and On hooks
				// for this constructor are registered with the manager under the same delegate
				// type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				// Unmodify takes back a manipulator added through this event, so it should be
				// given the same delegate instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Targets the public, parameterless Reset, the same method the On.Reset event
				// hooks.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// Edits the IL of the public, parameterless OnUpdate, looked up the same way as in
				// the On class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("OnUpdate", new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightColor
		{
			add
			{
				// Like the On event of the same name, this needs NonPublic | Instance to reach
				// DoSetLightColor, and remove repeats those flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_DoSetLightColor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightColor.hook_DoSetLightColor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightColor).GetMethod("DoSetLightColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
		}
	}
}
