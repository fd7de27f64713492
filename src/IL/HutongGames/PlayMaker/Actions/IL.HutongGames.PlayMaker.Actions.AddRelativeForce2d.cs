/*
 * Exposes IL-editing hooks for six members of the PlayMaker AddRelativeForce2d action: its
 * parameterless constructor, Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public
 * DoAddRelativeForce. When a manipulator is added, the accessor finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which rewrites
 * that member's IL. Removing passes the same pair to Unmodify. The class keeps no state, so the
 * manager holds every registration, and a handler must be removed with the same delegate instance
 * that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class AddRelativeForce2d
{
	/// <summary>
	/// The type argument names the matching delegate type from the On class. The empty Type array
	/// selects the public constructor that takes no arguments.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(new global::System.Type[] { }), value);
		}
	}

	/// <summary>
	/// GetMethod with a name and an empty Type array matches only a public method of that name with
	/// no parameters, so an overload that takes arguments is never picked.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", new global::System.Type[] { }), value);
		}
	}

	public static event ILContext.Manipulator OnPreprocess
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
	}

	public static event ILContext.Manipulator OnFixedUpdate
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
		}
	}

	/// <summary>
	/// DoAddRelativeForce is not public, so the lookup adds the NonPublic | Instance flags; a
	/// public-only search would not find it.
	/// </summary>
	public static event ILContext.Manipulator DoAddRelativeForce
	{
		add
		{
			// The binder and modifier arguments are null, so the default binder matches on the
			// empty parameter list alone.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			// Removal repeats the identical lookup, so Unmodify receives the same method and
			// delegate pair that Modify registered.
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AddRelativeForce2d.hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
