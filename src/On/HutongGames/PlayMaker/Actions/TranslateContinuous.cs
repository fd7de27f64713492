/*
 * Exposes detour hooks for seven members of TranslateContinuous: the parameterless constructor,
 * Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and DoTranslate. An add accessor resolves its
 * member by reflection and passes it, with the caller's hook, to HookEndpointManager.Add, so later
 * calls to that member go through the hook. A remove accessor repeats the lookup and calls Remove,
 * which needs the delegate instance that was added. Each hook_ delegate is handed a matching orig_
 * delegate and the instance as self. The hook chooses whether, and when, the original body runs by
 * calling orig(self).
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using HutongGames.PlayMaker.Actions;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class TranslateContinuous
	{

		public static event global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_ctor ctor
		{
			add
			{
				// The empty Type array makes GetConstructor pick the public no-argument
				// constructor. A hook on it runs for each instance created through that
				// constructor, after allocation, with the new object as self.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Reset is found among public methods by name with no parameters. If several hooks are
		/// added, each hook's orig leads to the next one in turn, ending at the original Reset.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Awake is hooked the same way as Reset. The hook runs in place of every call to the
		/// public parameterless Awake until it is removed.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// OnPreprocess is resolved by name and an empty parameter list among public methods.
		/// Removing the hook resolves the method again, so add and remove act on the same target.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnPreprocess OnPreprocess
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// A hook on OnFixedUpdate runs on every call to that method, so work placed in the hook is
		/// repeated as often as OnFixedUpdate is invoked.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_DoTranslate DoTranslate
		{
			add
			{
				// DoTranslate is not public, so the plain GetMethod(name, types) overload, which
				// searches only public members, would not find it. Instance plus NonPublic with an
				// empty Type array selects the non-public parameterless instance method. The null
				// binder and null modifiers keep default matching.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A hook takes orig and self. Calling orig(self) runs the original Awake, or the next hook
		/// in the chain, and code before or after that call runs around it. Omitting the call skips
		/// the original for that invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.orig_Awake orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		/// <summary>
		/// Because DoTranslate is hooked through reflection, its non-public access does not stop a
		/// hook from wrapping it. The hook gets the same orig/self pair as the public members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoTranslate(global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.orig_Reset orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		/// <summary>
		/// For the constructor hook, orig runs the constructor body on the already-allocated self.
		/// Not calling it leaves that body's initialisation undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.TranslateContinuous.orig_ctor orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		/// <summary>
		/// Each orig_ delegate mirrors one hooked member: no return value, and self as the only
		/// parameter, because none of the seven members takes arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);

		/// <summary>
		/// orig_ctor takes the instance being built, not a new one, so calling it does not create a
		/// second object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
	}
}
