/*
 * Lets other code detour each method of the PlayMaker IdleBuzzV2 action by subscribing a hook
 * delegate to a static event named after that method, and undo the detour by unsubscribing. Each
 * member gets two delegate types. The orig type runs the code being replaced for a given instance.
 * The hook type receives that orig plus the instance and decides whether, when and how often to
 * call it. The add and remove accessors resolve the target by reflection each time and pass it to
 * HookEndpointManager.Add or Remove, which keeps the hook list. Unsubscribing therefore has to
 * pass the same delegate instance that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using GlobalEnums;
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using UnityEngine.Audio;

namespace On.HutongGames.PlayMaker.Actions;
#pragma warning disable CS1591

public static class IdleBuzzV2
{
	/// <summary>
	/// Hidden from IntelliSense by EditorBrowsable Never; a ctor hook calls this with the instance
	/// to run the constructor code it replaces.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	/// <summary>
	/// Because the hook owns the call to orig, skipping it leaves the replaced constructor code
	/// unrun for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	/// <summary>
	/// GetConstructor with an empty Type array means only the public constructor without parameters
	/// is detoured.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	/// <summary>
	/// The hook stands in for the public Reset with no parameters; work after the call to orig sees
	/// the values Reset assigned.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	public static event hook_Awake Awake
	{
		add
		{
			HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	public static event hook_OnPreprocess OnPreprocess
	{
		add
		{
			HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	/// <summary>
	/// Any hook added here replaces the public parameterless OnEnter, and it runs once per call of
	/// the detoured method.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	public static event hook_OnFixedUpdate OnFixedUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV2 self);

	/// <summary>
	/// Instance and NonPublic, with Public omitted, let the hook target DoBuzz only while it stays
	/// a non-public instance method without parameters.
	/// </summary>
	public static event hook_DoBuzz DoBuzz
	{
		add
		{
			HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Remove repeats the lookup used by add, so the manager removes the delegate from the
			// same detoured method.
			HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
