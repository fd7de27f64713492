/*
 * Attaches an ILContext.Manipulator to, or detaches it from, the ActionSection constructor that
 * takes a single string. It does this by passing the manipulator and the reflected constructor to
 * HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.HutongGames.PlayMaker;

public static class ActionSection
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionSection.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
		remove
		{
			// Add and remove each resolve the constructor themselves with identical arguments, so
			// both address the same method.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionSection.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
	}
}
