/*
 * Exposes IL-manipulation events for the two instance constructors of the PlayMaker
 * ActionCategoryAttribute: one takes a string and the other takes an ActionCategory. Subscribing
 * an ILContext.Manipulator passes it, with the reflected constructor, to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. The class keeps no
 * state of its own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.HutongGames.PlayMaker;

public static class ActionCategoryAttribute
{
	/// <summary>
	/// Targets the constructor whose only parameter is a string. NonPublic in the binding flags
	/// lets a non-public constructor with that signature be found, and Instance keeps the static
	/// constructor out of the search.
	/// </summary>
	public static event ILContext.Manipulator ctor_string
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_string>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
		remove
		{
			// Removal repeats the same lookup instead of caching it, so it reaches the constructor
			// that the add registered on.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_string>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Follows the same pattern, but the one-element type array holds ActionCategory, so reflection
	/// picks the enum overload instead of the string one.
	/// </summary>
	public static event ILContext.Manipulator ctor_ActionCategory
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_ActionCategory>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HutongGames.PlayMaker.ActionCategory) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionCategoryAttribute.hook_ctor_ActionCategory>((MethodBase)typeof(global::HutongGames.PlayMaker.ActionCategoryAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HutongGames.PlayMaker.ActionCategory) }, null), (Delegate)value);
		}
	}
}
