/*
 * Exposes IL-manipulation events for BrightnessSetting's constructor, its Start method and six
 * further methods. Each subscribed ILContext.Manipulator is forwarded to
 * HookEndpointManager.Modify, and each removal to Unmodify. Start is looked up among private
 * instance methods. The other methods use the GetMethod(name, types) overload, which searches only
 * public members. Each accessor performs its own reflection lookup.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// The class shares the game type's name, which is why the target is always written as
	/// global::BrightnessSetting.
	/// </summary>
	public static class BrightnessSetting
	{
		/// <summary>
		/// An empty type array makes GetConstructor match the public parameterless instance
		/// constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// Start is the only method in this class looked up with NonPublic | Instance, so it must
		/// be a private or otherwise non-public instance method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// UpdateValue is found with GetMethod(string, Type[]), which searches public instance and
		/// static methods. The empty array picks the parameterless overload, and a non-public
		/// UpdateValue would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateValue { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateValue", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateValue", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// UpdateTextValue must be the public overload taking exactly one float. An overload with
		/// another parameter type, such as int or double, would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTextValue { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateTextValue", new global::System.Type[]{ typeof(float) }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateTextValue", new global::System.Type[]{ typeof(float) }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// SetBrightness is matched the same way as UpdateTextValue: it must be public and take a
		/// single float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetBrightness { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("SetBrightness", new global::System.Type[]{ typeof(float) }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("SetBrightness", new global::System.Type[]{ typeof(float) }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// RefreshValueFromSettings is resolved as a public method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RefreshValueFromSettings { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("RefreshValueFromSettings", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("RefreshValueFromSettings", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// DoneMode uses the public, parameterless lookup. Remove repeats it so that Unmodify sees
		/// the same method as Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoneMode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("DoneMode", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("DoneMode", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } }

		/// <summary>
		/// NormalMode is resolved like DoneMode, with identical lookups in the add and remove
		/// accessors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NormalMode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("NormalMode", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("NormalMode", new global::System.Type[]{ }), (global::System.Delegate)(object)value); } }
	}
}
