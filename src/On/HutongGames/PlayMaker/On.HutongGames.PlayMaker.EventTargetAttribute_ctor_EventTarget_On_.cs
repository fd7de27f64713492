/*
 * Defines hook delegates and an event for the EventTargetAttribute constructor that takes a
 * FsmEventTarget.EventTarget value. Subscribing passes the hook and the reflected constructor to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
namespace On.HutongGames.PlayMaker;

public static class EventTargetAttribute
{
	/// <summary>
	/// Mirrors the constructor as a delegate: first the attribute instance, then the target value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.EventTargetAttribute self, global::HutongGames.PlayMaker.FsmEventTarget.EventTarget target);

	/// <summary>
	/// A hook can call orig with a different target value to change what the original constructor
	/// receives, or not call it at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.EventTargetAttribute self, global::HutongGames.PlayMaker.FsmEventTarget.EventTarget target);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.EventTargetAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmEventTarget.EventTarget) }, null), (Delegate)value);
		}
		remove
		{
			// Remove uses the same reflected constructor as add, so both address one method.
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.EventTargetAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmEventTarget.EventTarget) }, null), (Delegate)value);
		}
	}
}
