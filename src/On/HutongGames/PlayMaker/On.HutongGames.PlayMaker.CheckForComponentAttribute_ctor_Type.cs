/*
 * Declares runtime hook types and events for the three CheckForComponentAttribute constructors,
 * which take one, two or three System.Type arguments. Each overload gets an orig delegate matching
 * the constructor and a hook delegate that also receives orig. Each event passes a subscribed hook
 * plus the reflected constructor to HookEndpointManager.Add, or to Remove on unsubscribe. Because
 * every parameter is a Type, the overloads are told apart only by how many entries the lookup
 * array holds.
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

public static class CheckForComponentAttribute
{
	/// <summary>
	/// Represents the original single-Type constructor as a delegate: first the instance under
	/// construction, then the one Type argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Type(global::HutongGames.PlayMaker.CheckForComponentAttribute self, Type type0);

	/// <summary>
	/// Receives orig first so the hook can run the original constructor, with the same or a
	/// substituted Type, before or after its own code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Type(orig_ctor_Type orig, global::HutongGames.PlayMaker.CheckForComponentAttribute self, Type type0);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Type_Type(global::HutongGames.PlayMaker.CheckForComponentAttribute self, Type type0, Type type1);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Type_Type(orig_ctor_Type_Type orig, global::HutongGames.PlayMaker.CheckForComponentAttribute self, Type type0, Type type1);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Type_Type_Type(global::HutongGames.PlayMaker.CheckForComponentAttribute self, Type type0, Type type1, Type type2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Type_Type_Type(orig_ctor_Type_Type_Type orig, global::HutongGames.PlayMaker.CheckForComponentAttribute self, Type type0, Type type1, Type type2);

	/// <summary>
	/// A one-entry array picks the single-Type constructor. The two- and three-Type overloads need
	/// the longer arrays below.
	/// </summary>
	public static event hook_ctor_Type ctor_Type
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Type>((MethodBase)typeof(global::HutongGames.PlayMaker.CheckForComponentAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Type) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Type>((MethodBase)typeof(global::HutongGames.PlayMaker.CheckForComponentAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Type) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Two typeof(Type) entries select the overload with type0 and type1. Since both entries are
	/// equal, only their count distinguishes this lookup.
	/// </summary>
	public static event hook_ctor_Type_Type ctor_Type_Type
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Type_Type>((MethodBase)typeof(global::HutongGames.PlayMaker.CheckForComponentAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Type),
				typeof(Type)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_Type_Type>((MethodBase)typeof(global::HutongGames.PlayMaker.CheckForComponentAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(Type),
				typeof(Type)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Three entries select the three-Type overload, whose hooks receive type0, type1 and type2 in
	/// that order.
	/// </summary>
	public static event hook_ctor_Type_Type_Type ctor_Type_Type_Type
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Type_Type_Type>((MethodBase)typeof(global::HutongGames.PlayMaker.CheckForComponentAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Type),
				typeof(Type),
				typeof(Type)
			}, null), (Delegate)value);
		}
		remove
		{
			// The same three-entry array is rebuilt here, so remove resolves the same constructor
			// as add.
			HookEndpointManager.Remove<hook_ctor_Type_Type_Type>((MethodBase)typeof(global::HutongGames.PlayMaker.CheckForComponentAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(Type),
				typeof(Type),
				typeof(Type)
			}, null), (Delegate)value);
		}
	}
}
