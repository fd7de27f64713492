/*
 * Attaches an ILContext.Manipulator to, or detaches it from, the EventTargetAttribute constructor
 * that takes a FsmEventTarget.EventTarget, through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.HutongGames.PlayMaker;

public static class EventTargetAttribute
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The global:: prefix is needed because inside IL.HutongGames.PlayMaker a bare
			// HutongGames would resolve to IL.HutongGames, and this class shares its name with the
			// target type.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.EventTargetAttribute.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.EventTargetAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmEventTarget.EventTarget) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.EventTargetAttribute.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.EventTargetAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmEventTarget.EventTarget) }, null), (Delegate)value);
		}
	}
}
