/*
 * Provides managed hook events for the top-level DreamPlatform type's constructor and methods,
 * including PlayAnimation(string). The delegate pairs these events use are declared at the end.
 * Each add accessor resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add; each remove accessor repeats the same lookup and calls Remove. A
 * handler receives an orig delegate plus the original arguments and runs the original only by
 * invoking orig, so several subscribed hooks chain through their orig parameters.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class DreamPlatform
	{
		/// <summary>
		/// Subscribing here keys the hook by the hook_ctor delegate type and the public
		/// parameterless constructor. The handler receives the instance already allocated as self,
		/// and orig(self) runs the original constructor body.
		/// </summary>
		public static event DreamPlatform.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DreamPlatform.hook_ctor>(typeof(global::DreamPlatform).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlatform.hook_ctor>(typeof(global::DreamPlatform).GetConstructor(new Type[0]), value);
			}
		}

		public static event DreamPlatform.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<DreamPlatform.hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlatform.hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DreamPlatform.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<DreamPlatform.hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlatform.hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DreamPlatform.hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable is matched among non-public instance methods with no parameters, the
				// same filter used for Awake and Start.
				HookEndpointManager.Add<DreamPlatform.hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlatform.hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DreamPlatform.hook_Show Show
		{
			add
			{
				// Show and Hide use GetMethod(string, Type[]), which considers public methods
				// only.
				HookEndpointManager.Add<DreamPlatform.hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlatform.hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", new Type[0]), value);
			}
		}

		public static event DreamPlatform.hook_Hide Hide
		{
			add
			{
				// Removing a Hide hook repeats the lookup. Remove matches by delegate, so pass the
				// handler that was added.
				HookEndpointManager.Add<DreamPlatform.hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlatform.hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", new Type[0]), value);
			}
		}

		public static event DreamPlatform.hook_PlayAnimation PlayAnimation
		{
			add
			{
				// The typeof(string) parameter list picks the PlayAnimation overload that takes
				// one string. A hook can inspect or replace str before passing it to orig.
				HookEndpointManager.Add<DreamPlatform.hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlatform.hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// These delegate types fix the handler signatures. Each orig delegate takes the
		/// DreamPlatform instance as self, followed by the target's parameters, and each hook
		/// delegate takes an orig delegate first. EditorBrowsable(Never) keeps them out of editor
		/// completion lists while leaving them public for the event declarations.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DreamPlatform self);
		/// <summary>
		/// orig_ctor takes only self because the constructor has no parameters. A hook_ctor handler
		/// that never calls orig skips the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::DreamPlatform self);
		/// <summary>
		/// str carries PlayAnimation's single string argument through to orig unchanged, unless the
		/// hook passes in another value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::DreamPlatform self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::DreamPlatform self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Show(global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Show(orig_Show orig, global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DreamPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DreamPlatform self);
	}
}
