/*
 * Exposes run-time hook points through MonoMod for the methods of the PlayMaker
 * Vector3ClampMagnitude action. A hook delegate and an orig delegate are declared for five
 * targets: the public parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoVector3ClampMagnitude. Each target has a static event whose add and remove accessors pass the
 * handler and a reflected method to HookEndpointManager Add or Remove. Targets are resolved by
 * reflection on every subscription and unsubscription.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Contains only delegate types and event accessors and stores no state; HookEndpointManager
	/// holds the registrations.
	/// </summary>
	public static class Vector3ClampMagnitude
	{
		/// <summary>
		/// A hook_ctor handler stands in for the constructor. Calling orig runs the original body
		/// on self, and skipping it leaves that initialization undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// Reset handler shape; calling orig(self) runs the original Reset, and surrounding code
		/// runs before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// OnEnter handler shape, with self as the action instance being entered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// OnUpdate handler shape; leaving out the orig call skips the original update body for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// Handler shape for the non-public DoVector3ClampMagnitude, which can be reached from
		/// outside through this hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoVector3ClampMagnitude(orig_DoVector3ClampMagnitude orig, global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// Each orig delegate takes the instance as its single parameter, because all five targets
		/// are parameterless instance members returning void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoVector3ClampMagnitude(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude self);

		/// <summary>
		/// += wraps the public constructor that takes no parameters; the empty Type array excludes
		/// any other overload.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_ctor ctor
		{
			add
			{
				// The hook delegate type is the generic argument, telling the manager the
				// handler's signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// -= has to receive the same delegate instance that was added for the registration
				// to be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is matched by exact name among public methods with no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter uses the same public, parameterless lookup.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate repeats the pattern with its own name string and delegate type.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// DoVector3ClampMagnitude is non-public, so this event uses the GetMethod overload with
		/// BindingFlags. The public-only overload used above would not find it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_DoVector3ClampMagnitude DoVector3ClampMagnitude
		{
			add
			{
				// NonPublic | Instance restricts the search to non-public instance methods. The
				// null binder, the empty Type array and the null modifiers select the
				// parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The remove accessor repeats the same lookup so it resolves the method the add
				// accessor used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3ClampMagnitude.hook_DoVector3ClampMagnitude>(typeof(global::HutongGames.PlayMaker.Actions.Vector3ClampMagnitude).GetMethod("DoVector3ClampMagnitude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
