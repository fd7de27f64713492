/*
 * Lets callers wrap BrightnessSetting's constructor, its Start method and six further methods with
 * hooks. Each event takes a hook_ delegate that receives an orig_ delegate for the original body,
 * the instance, and any original arguments. Subscribing calls HookEndpointManager.Add with the
 * reflected target, and unsubscribing calls Remove after the same lookup. Start is found among
 * non-public instance methods, while the others use GetMethod(name, types), which sees only public
 * members. The float-taking methods pass their value through both delegate types, so a hook can
 * forward, change or drop it before calling orig.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
	public static partial class BrightnessSetting
	{
		/// <summary>
		/// The constructor is resolved with an empty type array and so matches only the public
		/// parameterless instance constructor.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_ctor ctor
		{
			// The add accessor hands the typed hook to the manager as a plain Delegate, with
			// hook_ctor given as the generic argument.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetConstructor(new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
			// The remove accessor repeats the lookup and generic argument used by add, so the hook
			// is removed from the same constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetConstructor(new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Start is the only target here searched with NonPublic | Instance, matching a private
		/// parameterless instance method.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_Start Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// UpdateValue uses GetMethod(string, Type[]), which searches public methods only. The
		/// empty array selects the parameterless overload.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_UpdateValue UpdateValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_UpdateValue>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateValue", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_UpdateValue>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateValue", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// The type array holds typeof(float), so only the public UpdateTextValue overload with a
		/// single float parameter is hooked.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_UpdateTextValue UpdateTextValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_UpdateTextValue>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateTextValue", new global::System.Type[] { typeof(float) }), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_UpdateTextValue>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("UpdateTextValue", new global::System.Type[] { typeof(float) }), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// SetBrightness is matched as a public method taking exactly one float, the same value
		/// that hook_SetBrightness receives.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_SetBrightness SetBrightness
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_SetBrightness>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("SetBrightness", new global::System.Type[] { typeof(float) }), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_SetBrightness>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("SetBrightness", new global::System.Type[] { typeof(float) }), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// RefreshValueFromSettings is resolved as a public method with no parameters.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_RefreshValueFromSettings RefreshValueFromSettings
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_RefreshValueFromSettings>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("RefreshValueFromSettings", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_RefreshValueFromSettings>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("RefreshValueFromSettings", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// DoneMode uses the public, parameterless lookup, paired with hook_DoneMode.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_DoneMode DoneMode
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_DoneMode>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("DoneMode", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_DoneMode>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("DoneMode", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// NormalMode is resolved like DoneMode. Add and remove rebuild the lookup independently
		/// instead of sharing a stored MethodBase.
		/// </summary>
		public static event global::On.BrightnessSetting.hook_NormalMode NormalMode
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BrightnessSetting.hook_NormalMode>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("NormalMode", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BrightnessSetting.hook_NormalMode>((global::System.Reflection.MethodBase)typeof(global::BrightnessSetting).GetMethod("NormalMode", new global::System.Type[0]), (global::System.Delegate)(object)value);
			}
		}
		/// <summary>
		/// orig_ctor stands for the original constructor body, taking the instance being
		/// constructed as self. EditorBrowsable(Never) only hides the type from IDE completion
		/// lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BrightnessSetting self);
		/// <summary>
		/// hook_ctor lets code run before or after orig(self), and so before or after the
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BrightnessSetting self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoneMode(global::BrightnessSetting self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoneMode(orig_DoneMode orig, global::BrightnessSetting self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NormalMode(global::BrightnessSetting self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NormalMode(orig_NormalMode orig, global::BrightnessSetting self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshValueFromSettings(global::BrightnessSetting self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshValueFromSettings(orig_RefreshValueFromSettings orig, global::BrightnessSetting self);
		/// <summary>
		/// orig_SetBrightness carries the float argument, so a hook decides which value the
		/// original receives. For example, calling orig(self, 0.5f) runs the original with 0.5
		/// whatever value was passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBrightness(global::BrightnessSetting self, float value);
		/// <summary>
		/// A handler that skips orig leaves the original SetBrightness unexecuted for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBrightness(orig_SetBrightness orig, global::BrightnessSetting self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BrightnessSetting self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BrightnessSetting self);
		/// <summary>
		/// orig_UpdateTextValue mirrors the single float parameter of the original UpdateTextValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateTextValue(global::BrightnessSetting self, float value);
		/// <summary>
		/// hook_UpdateTextValue receives the caller's float as value and may pass it on to orig
		/// unchanged or altered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTextValue(orig_UpdateTextValue orig, global::BrightnessSetting self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateValue(global::BrightnessSetting self);
		/// <summary>
		/// Like the other parameterless hooks, hook_UpdateValue receives only orig and self, and
		/// the original runs only if orig(self) is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateValue(orig_UpdateValue orig, global::BrightnessSetting self);
	}
}
