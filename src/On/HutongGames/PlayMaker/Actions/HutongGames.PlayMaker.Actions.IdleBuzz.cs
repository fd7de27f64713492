/*
 * Lets other code replace or wrap each method of the PlayMaker IdleBuzz action by subscribing a
 * hook delegate to a static event named after that method. Subscribing detours the method so the
 * hook runs in its place, and unsubscribing removes that detour again. For each member there is an
 * orig delegate and a hook delegate. The orig delegate runs the code the hook stands in for. The
 * hook receives orig plus the action instance and chooses whether and when to call orig, so code
 * placed before or after that call runs around the method. HookEndpointManager holds the attached
 * hooks, so removal needs the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using UnityEngine.Audio;

namespace On.HutongGames.PlayMaker.Actions;
#pragma warning disable CS1591

public static class IdleBuzz
{
	/// <summary>
	/// Marked EditorBrowsable Never so it stays out of IntelliSense listings; a ctor hook calls it
	/// with the instance to run the constructor code it replaced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	/// <summary>
	/// A ctor hook receives orig and the instance under construction; if it never calls orig, the
	/// constructor body it replaced does not run for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	/// <summary>
	/// Add attaches the hook to the public constructor with no parameters, found by GetConstructor
	/// with an empty Type array.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	/// <summary>
	/// The hook replaces the public parameterless Awake, and work placed after the call to orig
	/// sees the state that Awake left.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	public static event hook_OnPreprocess OnPreprocess
	{
		add
		{
			HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	/// <summary>
	/// Hooks here stand in for the public parameterless OnEnter; calling orig more than once runs
	/// the replaced code more than once.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	/// <summary>
	/// A hook on OnFixedUpdate runs every time the detoured method is invoked, so costly work in it
	/// repeats on each call.
	/// </summary>
	public static event hook_OnFixedUpdate OnFixedUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.IdleBuzz self);

	/// <summary>
	/// The target is found with Instance and NonPublic only, so a hook can be placed on DoBuzz even
	/// though it is not public, but a public DoBuzz would not be found.
	/// </summary>
	public static event hook_DoBuzz DoBuzz
	{
		add
		{
			HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Remove repeats the lookup used by add so HookEndpointManager can find the detour on
			// the same method and drop this delegate from it.
			HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
