/*
 * Exposes detour hooks for five members of the PlayMaker PerSecond action, and declares the hook
 * and orig delegate types they use; the IL events for the same class also name these types. Each
 * add accessor gives HookEndpointManager.Add the reflected member and the handler, and remove
 * gives Remove the same pair, so the manager holds every registration rather than this class. A
 * handler is called with orig and self in place of the member, and it decides whether the original
 * runs by calling orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions;
using global::System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

public static class PerSecond
{
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(new global::System.Type[] { }), value);
		}
	}

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", new global::System.Type[] { }), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
	}

	/// <summary>
	/// OnUpdate is looked up with public-only matching, like Reset and OnEnter; only DoPerSecond
	/// needs extra binding flags.
	/// </summary>
	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", new global::System.Type[] { }), value);
		}
	}

	public static event hook_DoPerSecond DoPerSecond
	{
		add
		{
			// NonPublic | Instance is needed because DoPerSecond is not public. The null binder
			// and modifiers leave matching to the empty parameter list.
			HookEndpointManager.Add<hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// While attached, a hook_DoPerSecond handler that never calls orig replaces DoPerSecond
	/// entirely for every PerSecond instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoPerSecond(orig_DoPerSecond orig, global::HutongGames.PlayMaker.Actions.PerSecond self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PerSecond self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PerSecond self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PerSecond self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PerSecond self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoPerSecond(global::HutongGames.PlayMaker.Actions.PerSecond self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PerSecond self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PerSecond self);

	/// <summary>
	/// The orig delegates take only self, because every hooked member here has no parameters and no
	/// return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PerSecond self);

	/// <summary>
	/// Calling orig_ctor from a hook_ctor handler runs the constructor body on the instance passed
	/// as self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PerSecond self);
}
