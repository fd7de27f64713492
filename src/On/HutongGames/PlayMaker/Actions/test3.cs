/*
 * Makes four members of the PlayMaker SetLightFlare action hookable at runtime: the parameterless
 * constructor, Reset, OnEnter and a non-public method named DoSetLightRange. The On class gives
 * each member an orig delegate, a hook delegate receiving orig and the instance, and a static
 * event that registers or drops the handler with HookEndpointManager after finding the member by
 * reflection. The IL class exposes same-named events that route ILContext.Manipulator callbacks to
 * Modify and Unmodify for those members, reusing the On delegate types as keys.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// References to the game type carry global:: because a bare
	/// HutongGames.PlayMaker.Actions.SetLightFlare here would bind through On.HutongGames to this
	/// class.
	/// </summary>
	public static class SetLightFlare
	{
		/// <summary>
		/// The original constructor, as handed to a hook, takes just the instance being
		/// initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		/// <summary>
		/// The original constructor body runs only when the handler invokes orig(self). The handler
		/// may also act on the instance before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetLightFlare.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		/// <summary>
		/// Each += or -= resolves the constructor again through reflection; remove with the
		/// delegate instance that was added.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the public constructor with no parameters; overloads
				// taking arguments are ignored.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		/// <summary>
		/// Whether the original Reset runs, and in what order relative to the handler's own code,
		/// depends on where the handler calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetLightFlare.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset Reset
		{
			add
			{
				// A public-only search for Reset with no parameters; if none exists, reflection
				// returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		/// <summary>
		/// An OnEnter handler wraps the original the same way, with orig(self) marking where the
		/// original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetLightFlare.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetLightRange(global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		/// <summary>
		/// DoSetLightRange belongs to SetLightFlare and is non-public there. This hook still lets a
		/// handler wrap it and call it through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetLightRange(global::On.HutongGames.PlayMaker.Actions.SetLightFlare.orig_DoSetLightRange orig, global::HutongGames.PlayMaker.Actions.SetLightFlare self);

		public static event global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange DoSetLightRange
		{
			add
			{
				// NonPublic | Instance is what lets reflection see DoSetLightRange. A public or
				// static method of that name would be missed, and the nulls stand for the default
				// binder and no parameter modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
			remove
			{
				// Keeps the add lookup's flags and empty parameter list so removal reaches the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
		}
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Edits bodies rather than wrapping them. Each event passes an ILContext.Manipulator, which
	/// receives the member's IL to change, to Modify on add and Unmodify on remove.
	/// </summary>
	public static class SetLightFlare
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The hook_ctor type argument ties this IL edit to the same constructor endpoint
				// that On.SetLightFlare.ctor uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				// Unmodify should receive the manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetConstructor(new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The same public, parameterless Reset lookup as the On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("Reset", new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Resolves OnEnter exactly as the On class does.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("OnEnter", new global::System.Type[]
				{

				}), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetLightRange
		{
			add
			{
				// DoSetLightRange again needs NonPublic | Instance, and remove below repeats those
				// flags to find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightFlare.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightFlare).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{

				}, null), value);
			}
		}
	}
}
