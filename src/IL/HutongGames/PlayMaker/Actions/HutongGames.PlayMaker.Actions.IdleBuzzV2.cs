/*
 * Gives each method of the PlayMaker IdleBuzzV2 action a static event that accepts an IL
 * manipulator; subscribing rewrites that method's IL and unsubscribing reverts it. Every add or
 * remove accessor resolves the target method or constructor through reflection on each call. It
 * then forwards the result to HookEndpointManager.Modify or Unmodify, typed by the On hook
 * delegate for the same member. Nothing is stored here, so the manager's record decides what is
 * undone, and the manipulator given to remove must be the one given to add.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using GlobalEnums;
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using UnityEngine.Audio;

namespace IL.HutongGames.PlayMaker.Actions;

#pragma warning disable CS1591

public static class IdleBuzzV2
{
	/// <summary>
	/// Only the public parameterless constructor is found by GetConstructor with an empty Type
	/// array, so that is the body the manipulator edits.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetConstructor(new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			// An empty Type array restricts the match to a public method named Reset with no
			// parameters.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Reset", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Awake
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("Awake", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnPreprocess
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnPreprocess", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnEnter", new Type[0]), value);
		}
	}

	/// <summary>
	/// OnFixedUpdate is found the same way, as a public method with no parameters; the manipulator
	/// edits the IL of that body alone.
	/// </summary>
	public static event ILContext.Manipulator OnFixedUpdate
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
	}

	/// <summary>
	/// Instance plus NonPublic, with Public left out, means the lookup finds DoBuzz only if it is a
	/// non-public instance method taking no arguments.
	/// </summary>
	public static event ILContext.Manipulator DoBuzz
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Unmodify receives the member found by the same lookup as in add, so the same body is
			// reverted.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV2.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV2).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
