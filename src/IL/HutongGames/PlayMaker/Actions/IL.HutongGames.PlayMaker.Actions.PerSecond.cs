/*
 * Exposes IL-editing hooks for five members of the PlayMaker PerSecond action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoPerSecond. Adding a manipulator hands
 * the reflected method and the delegate to HookEndpointManager.Modify, which rewrites that
 * method's IL. Removing hands the same pair to Unmodify. The generic argument on each call is the
 * matching delegate type from On.HutongGames.PlayMaker.Actions.PerSecond.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class PerSecond
{
	/// <summary>
	/// An empty Type array picks the public constructor with no parameters; a constructor that
	/// takes arguments would not be matched.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetConstructor(new global::System.Type[] { }), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("Reset", new global::System.Type[] { }), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
	}

	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			// Each accessor repeats the reflection lookup instead of caching it, and Modify
			// receives the same member every time.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("OnUpdate", new global::System.Type[] { }), value);
		}
	}

	/// <summary>
	/// DoPerSecond is non-public, so the lookup needs NonPublic | Instance; a public-only search
	/// would not find it.
	/// </summary>
	public static event ILContext.Manipulator DoPerSecond
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PerSecond.hook_DoPerSecond>(typeof(global::HutongGames.PlayMaker.Actions.PerSecond).GetMethod("DoPerSecond", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
