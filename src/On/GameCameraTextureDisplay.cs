/*
 * Lets callers wrap four members of the global GameCameraTextureDisplay type with detour handlers:
 * the parameterless constructor, Awake, LateUpdate and UpdateDisplay. Every event's add resolves
 * the member by reflection and registers the handler through HookEndpointManager.Add. Its remove
 * resolves the member again and calls Remove. Handlers are typed by the hook_ delegates at the end
 * of the class; each takes an orig_ delegate followed by the same arguments as the original call.
 * IL.GameCameraTextureDisplay uses these hook_ types as keys for its IL edits of the same members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	public static partial class GameCameraTextureDisplay
	{
		/// <summary>
		/// GetConstructor with an empty type array finds only the public constructor with no
		/// parameters.
		/// </summary>
		public static event global::On.GameCameraTextureDisplay.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.GameCameraTextureDisplay.hook_ctor>(typeof(global::GameCameraTextureDisplay).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.GameCameraTextureDisplay.hook_ctor>(typeof(global::GameCameraTextureDisplay).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is resolved with NonPublic | Instance, so a public Awake would not be found by
		/// this lookup.
		/// </summary>
		public static event global::On.GameCameraTextureDisplay.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<global::On.GameCameraTextureDisplay.hook_Awake>(typeof(global::GameCameraTextureDisplay).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.GameCameraTextureDisplay.hook_Awake>(typeof(global::GameCameraTextureDisplay).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.GameCameraTextureDisplay.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.GameCameraTextureDisplay.hook_LateUpdate>(typeof(global::GameCameraTextureDisplay).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.GameCameraTextureDisplay.hook_LateUpdate>(typeof(global::GameCameraTextureDisplay).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type array picks the public UpdateDisplay overload taking a RenderTexture and then a
		/// Material. It must stay in step with the parameters of orig_UpdateDisplay and
		/// hook_UpdateDisplay below.
		/// </summary>
		public static event global::On.GameCameraTextureDisplay.hook_UpdateDisplay UpdateDisplay
		{
			add
			{
				HookEndpointManager.Add<global::On.GameCameraTextureDisplay.hook_UpdateDisplay>(typeof(global::GameCameraTextureDisplay).GetMethod("UpdateDisplay", new Type[]
				{
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.GameCameraTextureDisplay.hook_UpdateDisplay>(typeof(global::GameCameraTextureDisplay).GetMethod("UpdateDisplay", new Type[]
				{
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material)
				}), value);
			}
		}
		/// <summary>
		/// These delegate types are hidden from editor completion. A hook_Awake handler that skips
		/// orig(self) stops the original Awake body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GameCameraTextureDisplay self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::GameCameraTextureDisplay self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GameCameraTextureDisplay self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GameCameraTextureDisplay self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::GameCameraTextureDisplay self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GameCameraTextureDisplay self);
		/// <summary>
		/// orig_UpdateDisplay takes self, renderTexture and material in that order. A
		/// hook_UpdateDisplay handler may call orig with changed arguments, for example a different
		/// Material, to alter what the original method receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDisplay(global::GameCameraTextureDisplay self, global::UnityEngine.RenderTexture renderTexture, global::UnityEngine.Material material);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDisplay(orig_UpdateDisplay orig, global::GameCameraTextureDisplay self, global::UnityEngine.RenderTexture renderTexture, global::UnityEngine.Material material);
	}
}
