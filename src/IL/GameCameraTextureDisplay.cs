/*
 * Attaches IL manipulators to the global GameCameraTextureDisplay type's constructor, Awake,
 * LateUpdate and UpdateDisplay. Each add resolves the target by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Each remove resolves the same target again and calls
 * Unmodify, so a handler must be removed through the same event it was added to. The hook delegate
 * type named in each call comes from On.GameCameraTextureDisplay.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
	public static class GameCameraTextureDisplay
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.GameCameraTextureDisplay.hook_ctor>(typeof(global::GameCameraTextureDisplay).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.GameCameraTextureDisplay.hook_ctor>(typeof(global::GameCameraTextureDisplay).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake and LateUpdate are matched only as non-public instance methods that take no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.GameCameraTextureDisplay.hook_Awake>(typeof(global::GameCameraTextureDisplay).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.GameCameraTextureDisplay.hook_Awake>(typeof(global::GameCameraTextureDisplay).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.GameCameraTextureDisplay.hook_LateUpdate>(typeof(global::GameCameraTextureDisplay).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.GameCameraTextureDisplay.hook_LateUpdate>(typeof(global::GameCameraTextureDisplay).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateDisplay is chosen among public methods by its exact parameter list, a
		/// RenderTexture followed by a Material, so an overload with other parameters is not
		/// affected. This list matches the parameters of orig_UpdateDisplay in
		/// On.GameCameraTextureDisplay.
		/// </summary>
		public static event ILContext.Manipulator UpdateDisplay
		{
			add
			{
				HookEndpointManager.Modify<global::On.GameCameraTextureDisplay.hook_UpdateDisplay>(typeof(global::GameCameraTextureDisplay).GetMethod("UpdateDisplay", new Type[]
				{
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.GameCameraTextureDisplay.hook_UpdateDisplay>(typeof(global::GameCameraTextureDisplay).GetMethod("UpdateDisplay", new Type[]
				{
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Material)
				}), value);
			}
		}
	}
}
