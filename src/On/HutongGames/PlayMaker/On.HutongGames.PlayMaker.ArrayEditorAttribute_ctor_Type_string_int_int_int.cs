/*
 * Declares runtime hook types and events for two ArrayEditorAttribute constructors. One starts
 * with a System.Type and the other with a PlayMaker VariableType; both then take an element name
 * and three ints named fixedSize, minSize and maxSize. For each overload, an orig delegate mirrors
 * the constructor and a hook delegate adds that orig as its first parameter. The events pass
 * subscribed hooks and the reflected constructor to HookEndpointManager.Add or Remove. The
 * IL-manipulation events in the document use these hook delegate types as their type argument.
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

public static class ArrayEditorAttribute
{
	/// <summary>
	/// self comes first because the constructor runs on an instance. The remaining parameters
	/// follow the constructor's own order, with Type objectType leading.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_Type_string_int_int_int(global::HutongGames.PlayMaker.ArrayEditorAttribute self, Type objectType, string elementName, int fixedSize, int minSize, int maxSize);

	/// <summary>
	/// Hooks of this type receive orig plus the same arguments, and can call orig with altered
	/// values to change what the original constructor receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_Type_string_int_int_int(orig_ctor_Type_string_int_int_int orig, global::HutongGames.PlayMaker.ArrayEditorAttribute self, Type objectType, string elementName, int fixedSize, int minSize, int maxSize);

	/// <summary>
	/// Has the same shape as the pair above, except that the first constructor argument is a
	/// VariableType named variableType.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_VariableType_string_int_int_int(global::HutongGames.PlayMaker.ArrayEditorAttribute self, global::HutongGames.PlayMaker.VariableType variableType, string elementName, int fixedSize, int minSize, int maxSize);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_VariableType_string_int_int_int(orig_ctor_VariableType_string_int_int_int orig, global::HutongGames.PlayMaker.ArrayEditorAttribute self, global::HutongGames.PlayMaker.VariableType variableType, string elementName, int fixedSize, int minSize, int maxSize);

	public static event hook_ctor_VariableType_string_int_int_int ctor_VariableType_string_int_int_int
	{
		add
		{
			// The array lists VariableType first and must match, in count and order, the
			// parameters of orig_ctor_VariableType_string_int_int_int after self. This keeps the
			// found constructor consistent with the delegate type the hook is added under.
			HookEndpointManager.Add<hook_ctor_VariableType_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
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
			HookEndpointManager.Remove<hook_ctor_VariableType_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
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
	/// typeof(Type) as the first entry selects the System.Type overload, which pairs with
	/// hook_ctor_Type_string_int_int_int.
	/// </summary>
	public static event hook_ctor_Type_string_int_int_int ctor_Type_string_int_int_int
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_Type_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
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
			// Removal rebuilds the same array, so it resolves the constructor that the matching
			// add targeted.
			HookEndpointManager.Remove<hook_ctor_Type_string_int_int_int>((MethodBase)typeof(global::HutongGames.PlayMaker.ArrayEditorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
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
