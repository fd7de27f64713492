/*
 * Provides detour events for GodfinderInvIcon's constructor, its non-public Awake and OnEnable
 * methods, and the constructor and IsUnlocked of the nested BossSceneExtra type. Adding a hook
 * delegate registers it against the reflected member with HookEndpointManager.Add, and removing it
 * calls Remove with a fresh lookup of the same member. Each hook delegate receives an orig
 * delegate plus the instance, and the original body runs only if the hook invokes orig. The
 * delegate types are hidden from editor completion by EditorBrowsable(Never).
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class GodfinderInvIcon
	{
		public static event GodfinderInvIcon.hook_ctor ctor
		{
			add
			{
				// A public parameterless constructor is required, since GetConstructor returns
				// null otherwise.
				HookEndpointManager.Add<GodfinderInvIcon.hook_ctor>(typeof(global::GodfinderInvIcon).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderInvIcon.hook_ctor>(typeof(global::GodfinderInvIcon).GetConstructor(new Type[0]), value);
			}
		}

		public static event GodfinderInvIcon.hook_Awake Awake
		{
			add
			{
				// The flags limit the search to non-public instance methods, so a public or static
				// Awake is not matched.
				HookEndpointManager.Add<GodfinderInvIcon.hook_Awake>(typeof(global::GodfinderInvIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderInvIcon.hook_Awake>(typeof(global::GodfinderInvIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event GodfinderInvIcon.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<GodfinderInvIcon.hook_OnEnable>(typeof(global::GodfinderInvIcon).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GodfinderInvIcon.hook_OnEnable>(typeof(global::GodfinderInvIcon).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static partial class BossSceneExtra
		{
			public static event GodfinderInvIcon.BossSceneExtra.hook_ctor ctor
			{
				add
				{
					// global:: is needed because inside On.GodfinderInvIcon.BossSceneExtra the
					// bare name would resolve to this nested hook class.
					HookEndpointManager.Add<GodfinderInvIcon.BossSceneExtra.hook_ctor>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetConstructor(new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Remove<GodfinderInvIcon.BossSceneExtra.hook_ctor>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetConstructor(new Type[0]), value);
				}
			}

			public static event GodfinderInvIcon.BossSceneExtra.hook_IsUnlocked IsUnlocked
			{
				add
				{
					// The public-only GetMethod overload is used here, unlike the Awake and
					// OnEnable lookups.
					HookEndpointManager.Add<GodfinderInvIcon.BossSceneExtra.hook_IsUnlocked>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetMethod("IsUnlocked", new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Remove<GodfinderInvIcon.BossSceneExtra.hook_IsUnlocked>(typeof(global::GodfinderInvIcon.BossSceneExtra).GetMethod("IsUnlocked", new Type[0]), value);
				}
			}
			/// <summary>
			/// orig_ctor is the shape of the call that runs the original constructor body on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::GodfinderInvIcon.BossSceneExtra self);
			/// <summary>
			/// A hook_ctor handler gets orig first and self second, and skipping orig skips the
			/// original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::GodfinderInvIcon.BossSceneExtra self);
			/// <summary>
			/// orig_IsUnlocked takes only self, matching the parameterless method found by the
			/// lookup above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_IsUnlocked(global::GodfinderInvIcon.BossSceneExtra self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IsUnlocked(orig_IsUnlocked orig, global::GodfinderInvIcon.BossSceneExtra self);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GodfinderInvIcon self);
		/// <summary>
		/// hook_Awake wraps the non-public Awake, and the handler receives orig_Awake to call the
		/// original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::GodfinderInvIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GodfinderInvIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GodfinderInvIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::GodfinderInvIcon self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::GodfinderInvIcon self);
	}
}
