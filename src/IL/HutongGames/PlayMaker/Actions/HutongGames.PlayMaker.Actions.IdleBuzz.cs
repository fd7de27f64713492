/*
 * Lets other code change the IL body of each method of the PlayMaker IdleBuzz action by
 * subscribing an IL manipulator to a static event named after that method, and undo the change by
 * unsubscribing. Each accessor looks up its target method by reflection at the moment of the call.
 * It then hands the method, with the matching On hook delegate type as the type argument, to
 * HookEndpointManager. No state is kept in this class; the manager tracks what is applied, so
 * removal has to pass the same manipulator instance that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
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

public static class IdleBuzz
{
	/// <summary>
	/// GetConstructor with an empty Type array matches only the public constructor that takes no
	/// parameters.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Modify gives the manipulator an ILContext for the constructor body; the add accessor
			// runs again for every subscription, so the lookup is repeated each time.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetConstructor(new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			// GetMethod with a name and an empty Type array matches only a public method of that
			// name with no parameters, so an overload that takes arguments is never picked.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Reset", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Awake
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("Awake", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnPreprocess
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnPreprocess", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnEnter", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnFixedUpdate
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("OnFixedUpdate", new Type[0]), value);
		}
	}

	/// <summary>
	/// The lookup uses Instance and NonPublic without Public, so only a non-public instance DoBuzz
	/// with no parameters can match.
	/// </summary>
	public static event ILContext.Manipulator DoBuzz
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// The remove accessor repeats the add accessor's lookup exactly, so Unmodify detaches
			// the manipulator from the same method it was attached to.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzz.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzz).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
