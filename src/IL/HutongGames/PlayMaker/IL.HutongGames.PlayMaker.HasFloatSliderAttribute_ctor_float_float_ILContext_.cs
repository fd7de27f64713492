/*
 * Exposes an IL-manipulation event for the HasFloatSliderAttribute constructor that takes two
 * floats, registering manipulators with HookEndpointManager.Modify and removing them with
 * Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.HutongGames.PlayMaker;

public static class HasFloatSliderAttribute
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Both parameters are float, so the two-entry array identifies the constructor by
			// count and type alone. A constructor with one or three floats would not match.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.HasFloatSliderAttribute.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.HasFloatSliderAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.HasFloatSliderAttribute.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.HasFloatSliderAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}
}
