/*
 * Provides IL-manipulation events for two ArrayEditorAttribute constructors. Both continue with
 * string, int, int, int and differ only in the first parameter, which is a PlayMaker VariableType
 * in one and a System.Type in the other. Each event's add passes the manipulator and the reflected
 * constructor to HookEndpointManager.Modify, and its remove passes them to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.HutongGames.PlayMaker;

public static class ArrayEditorAttribute
{
	public static event ILContext.Manipulator ctor_VariableType_string_int_int_int
	{
		add
		{
			// The five-entry type array must match the constructor's parameters exactly and in
			// order. GetConstructor returns null when no constructor matches, so changing any
			// entry changes which constructor, if any, is found.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.ArrayEditorAttribute.hook_ctor_VariableType_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(global::HutongGames.PlayMaker.VariableType),
				typeof(string),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ArrayEditorAttribute.hook_ctor_VariableType_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(global::HutongGames.PlayMaker.VariableType),
				typeof(string),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Only the first array entry differs from the event above: typeof(Type) here selects the
	/// overload that takes a System.Type instead of a VariableType.
	/// </summary>
	public static event ILContext.Manipulator ctor_Type_string_int_int_int
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.ArrayEditorAttribute.hook_ctor_Type_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(Type),
				typeof(string),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)value);
		}
		remove
		{
			// Uses the same five types as the add, so removal targets the constructor the
			// manipulator was attached to.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ArrayEditorAttribute.hook_ctor_Type_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(Type),
				typeof(string),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), (Delegate)value);
		}
	}
}
