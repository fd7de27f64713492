/*
 * Exposes the constructor and five parameterless instance methods of the global
 * PlayFromRandomFrameMecanim type: Awake, Start, OnEnable, DoPlay and DelayStart. In the On class,
 * each add accessor resolves its target by reflection and passes a detour delegate to
 * HookEndpointManager.Add, and each remove accessor passes it to Remove. The IL class resolves the
 * same targets and passes IL manipulators to Modify and Unmodify. The hook delegates give each
 * detour the orig delegate and the instance. All state lives in HookEndpointManager, and a
 * delegate is undone only by removing that same delegate.
 */
using GlobalEnums;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
	/// <summary>
	/// The events here take hook_ delegates, and the nested orig_ and hook_ types below give their
	/// signatures.
	/// </summary>
	public static class PlayFromRandomFrameMecanim
	{
		public static event PlayFromRandomFrameMecanim.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the public parameterless constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrameMecanim.hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrameMecanim.hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event PlayFromRandomFrameMecanim.hook_Awake Awake
		{
			add
			{
				// Awake is matched only as a non-public, parameterless instance method; if the
				// name or flags do not fit, GetMethod returns null and the detour has no target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrameMecanim.hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Remove must be given the same delegate instance that Add received, or the detour
				// stays attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrameMecanim.hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event PlayFromRandomFrameMecanim.hook_Start Start
		{
			add
			{
				// Start is looked up apart from Awake and OnEnable, so a detour here affects Start
				// only, whatever order the lifecycle calls come in.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrameMecanim.hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrameMecanim.hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event PlayFromRandomFrameMecanim.hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable uses the same Instance and NonPublic lookup, so a public OnEnable would
				// not be matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrameMecanim.hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrameMecanim.hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event PlayFromRandomFrameMecanim.hook_DoPlay DoPlay
		{
			add
			{
				// DoPlay is looked up by exact name with no parameters, so an overload with
				// parameters would not be selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrameMecanim.hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrameMecanim.hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event PlayFromRandomFrameMecanim.hook_DelayStart DelayStart
		{
			add
			{
				// DelayStart is hooked separately from DoPlay; detouring one does not wrap the
				// other, even if one calls the other.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrameMecanim.hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrameMecanim.hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// These delegates are hidden from IDE completion and serve only as signatures for the
		/// events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DelayStart(global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DelayStart(orig_DelayStart orig, global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoPlay(global::PlayFromRandomFrameMecanim self);
		/// <summary>
		/// Work placed after orig(self) sees the state that the original DoPlay left on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoPlay(orig_DoPlay orig, global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::PlayFromRandomFrameMecanim self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::PlayFromRandomFrameMecanim self);
	}
}
namespace IL
{
	/// <summary>
	/// Mirrors the On class member for member, but takes MonoMod ILContext.Manipulator callbacks
	/// that rewrite method bodies instead of wrapping them.
	/// </summary>
	public static class PlayFromRandomFrameMecanim
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is given the On hook_ctor type and the reflected constructor, so the
				// manipulator edits that constructor's IL.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_ctor>(typeof(global::PlayFromRandomFrameMecanim).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// The Awake lookup uses the same flags as the detour version, so both kinds of
				// hook resolve to the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_Awake>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_Start>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_OnEnable>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoPlay
		{
			add
			{
				// A manipulator on DoPlay changes the DoPlay body itself, so every caller of
				// DoPlay sees the change.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_DoPlay>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DoPlay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DelayStart
		{
			add
			{
				// Unmodify is called with the same lookup as Modify; it must receive the same
				// manipulator instance to take it off.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrameMecanim.hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrameMecanim.hook_DelayStart>(typeof(global::PlayFromRandomFrameMecanim).GetMethod("DelayStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
