/*
 * Defines the delegate pair and event used to hook the ActionSection string constructor at
 * runtime. A subscriber's hook_ctor is registered against the reflected constructor with
 * HookEndpointManager.Add and removed with Remove.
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

public static class ActionSection
{
	/// <summary>
	/// Represents the original constructor as a callable: first the instance being built, then the
	/// section string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.ActionSection self, string section);

	/// <summary>
	/// A hook receives the original as orig and decides whether and when to call it with self and
	/// section. If the hook never calls orig, the original constructor body does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.ActionSection self, string section);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionSection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
	}
}
