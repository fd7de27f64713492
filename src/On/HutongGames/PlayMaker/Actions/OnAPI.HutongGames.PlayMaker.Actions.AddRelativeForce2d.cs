/*
 * Exposes detour hooks for six members of the PlayMaker AddRelativeForce2d action, and declares
 * the delegate types that these hooks and the matching IL events use. Adding a handler passes the
 * reflected target and the delegate to HookEndpointManager.Add, which routes calls of that member
 * through the handler. Removing calls Remove with the same pair. A handler receives an orig
 * delegate and the action instance self. The original body runs only if the handler invokes
 * orig(self), so the handler can run code before or after it, or skip it entirely.
 */
namespace On.HutongGames.PlayMaker.Actions;
using global::System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

public static class AddRelativeForce2d
{
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array finds the public no-argument constructor,
			// the same one the IL ctor event targets.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetConstructor(new global::System.Type[] { }), value);
		}
	}

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("Reset", new global::System.Type[] { }), value);
		}
	}

	public static event hook_OnPreprocess OnPreprocess
	{
		add
		{
			HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
	}

	public static event hook_OnFixedUpdate OnFixedUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
		}
	}

	public static event hook_DoAddRelativeForce DoAddRelativeForce
	{
		add
		{
			// These binding flags are the same ones the IL class uses, so both kinds of hook
			// resolve the same non-public DoAddRelativeForce.
			HookEndpointManager.Add<hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DoAddRelativeForce>(typeof(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d).GetMethod("DoAddRelativeForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// EditorBrowsable Never hides these delegate types from editor completion lists. They remain
	/// public so that handlers can be written against them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoAddRelativeForce(orig_DoAddRelativeForce orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	/// <summary>
	/// hook_OnEnter and the other hook_ types take orig first and self second. The handler returns
	/// nothing, so it changes the outcome only through what it does to self and whether it calls
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	/// <summary>
	/// The orig_ delegates stand for the untouched member. Each takes only the instance, because
	/// every hooked member here has no parameters and returns void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoAddRelativeForce(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);

	/// <summary>
	/// Calling orig_ctor from a hook_ctor handler runs the constructor body on self. A handler that
	/// omits the call leaves the instance without that body having run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddRelativeForce2d self);
}
