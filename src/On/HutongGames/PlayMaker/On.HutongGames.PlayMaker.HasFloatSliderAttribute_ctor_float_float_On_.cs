/*
 * Provides orig and hook delegates and an event for hooking the HasFloatSliderAttribute
 * constructor that takes two floats, minValue and maxValue. Hooks are attached and detached
 * through HookEndpointManager.Add and Remove.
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

public static class HasFloatSliderAttribute
{
	/// <summary>
	/// EditorBrowsable(Never) hides the delegate type from editor completion lists, yet the type
	/// stays public so subscribers can name it in their hook methods.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.HasFloatSliderAttribute self, float minValue, float maxValue);

	/// <summary>
	/// The hook sees both bounds before the original runs, so it can pass different values to orig.
	/// For example, calling orig(self, 0f, 1f) runs the original with 0 and 1 in place of the given
	/// pair.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.HasFloatSliderAttribute self, float minValue, float maxValue);

	public static event hook_ctor ctor
	{
		add
		{
			// The two float entries must keep this count and order to match orig_ctor's parameters
			// after self.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.HasFloatSliderAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.HasFloatSliderAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}
}
