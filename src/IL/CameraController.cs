/*
 * Exposes IL-edit events for the game's CameraController: its public parameterless constructor and
 * a set of its methods, public and non-public. Adding a handler with += hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target method's IL, and
 * -= hands the same manipulator to Unmodify to take that edit back off. Each accessor finds its
 * target by reflection at the moment it runs, by name and exact parameter types. It passes the
 * matching On.CameraController hook delegate type as the generic argument. No state is held in
 * this class; HookEndpointManager keeps all registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Shares its name with the game class inside namespace IL, so here the bare name
	/// CameraController means this static class; every lookup writes global::CameraController to
	/// reach the game type instead.
	/// </summary>
	public static class CameraController
	{
		#pragma warning disable CS0067
		/// <summary>
		/// GetConstructor(new Type[0]) matches only a public instance constructor with no
		/// parameters, so any constructor overload taking arguments is never the one rewritten.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_ctor>(typeof(global::CameraController).GetConstructor(new Type[0]), value);
			}
			// Removal is matched by delegate, so pass the same instance that was added; a second
			// lambda with an identical body is a different delegate and leaves the first edit in
			// place.
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_ctor>(typeof(global::CameraController).GetConstructor(new Type[0]), value);
			}
		}
		/// <summary>
		/// The one-argument GetMethod overload searches public members only, and the empty Type
		/// array picks the GameInit overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator GameInit
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_GameInit>(typeof(global::CameraController).GetMethod("GameInit", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_GameInit>(typeof(global::CameraController).GetMethod("GameInit", new Type[0]), value);
			}
		}
		public static event ILContext.Manipulator SceneInit
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_SceneInit>(typeof(global::CameraController).GetMethod("SceneInit", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_SceneInit>(typeof(global::CameraController).GetMethod("SceneInit", new Type[0]), value);
			}
		}
		/// <summary>
		/// The type array pins the overload: only an ApplyEffectConfiguration declared as (bool,
		/// bool) matches, so an overload taking one bool or other types is not the method
		/// rewritten.
		/// </summary>
		public static event ILContext.Manipulator ApplyEffectConfiguration
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_ApplyEffectConfiguration>(typeof(global::CameraController).GetMethod("ApplyEffectConfiguration", new Type[]
				{
					typeof(bool),
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_ApplyEffectConfiguration>(typeof(global::CameraController).GetMethod("ApplyEffectConfiguration", new Type[]
				{
					typeof(bool),
					typeof(bool)
				}), value);
			}
		}
		/// <summary>
		/// LateUpdate is looked up with BindingFlags.Instance | BindingFlags.NonPublic, because
		/// without those flags the search covers public members only and a non-public method would
		/// not be found; the null binder and null modifiers leave default overload resolution on
		/// the empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_LateUpdate>(typeof(global::CameraController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_LateUpdate>(typeof(global::CameraController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Uses the same non-public instance lookup as LateUpdate, so a public or static OnDisable
		/// would fall outside these flags.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_OnDisable>(typeof(global::CameraController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_OnDisable>(typeof(global::CameraController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Matches the public FreezeInPlace overload with exactly one bool parameter.
		/// </summary>
		public static event ILContext.Manipulator FreezeInPlace
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_FreezeInPlace>(typeof(global::CameraController).GetMethod("FreezeInPlace", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_FreezeInPlace>(typeof(global::CameraController).GetMethod("FreezeInPlace", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}
		/// <summary>
		/// The parameter type is the game's GlobalEnums.CameraFadeType enum, so the lookup matches
		/// a FadeOut declared with that enum, not one taking an int.
		/// </summary>
		public static event ILContext.Manipulator FadeOut
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_FadeOut>(typeof(global::CameraController).GetMethod("FadeOut", new Type[]
				{
					typeof(GlobalEnums.CameraFadeType)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_FadeOut>(typeof(global::CameraController).GetMethod("FadeOut", new Type[]
				{
					typeof(GlobalEnums.CameraFadeType)
				}), value);
			}
		}
		public static event ILContext.Manipulator FadeSceneIn
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_FadeSceneIn>(typeof(global::CameraController).GetMethod("FadeSceneIn", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_FadeSceneIn>(typeof(global::CameraController).GetMethod("FadeSceneIn", new Type[0]), value);
			}
		}
		/// <summary>
		/// LockToArea and ReleaseLock both take a CameraLockArea, written with global:: for the
		/// same shadowing reason as the class itself; each target is resolved on its own, so
		/// editing one leaves the other's IL untouched.
		/// </summary>
		public static event ILContext.Manipulator LockToArea
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_LockToArea>(typeof(global::CameraController).GetMethod("LockToArea", new Type[]
				{
					typeof(global::CameraLockArea)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_LockToArea>(typeof(global::CameraController).GetMethod("LockToArea", new Type[]
				{
					typeof(global::CameraLockArea)
				}), value);
			}
		}
		public static event ILContext.Manipulator ReleaseLock
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_ReleaseLock>(typeof(global::CameraController).GetMethod("ReleaseLock", new Type[]
				{
					typeof(global::CameraLockArea)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_ReleaseLock>(typeof(global::CameraController).GetMethod("ReleaseLock", new Type[]
				{
					typeof(global::CameraLockArea)
				}), value);
			}
		}
		public static event ILContext.Manipulator ResetStartTimer
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_ResetStartTimer>(typeof(global::CameraController).GetMethod("ResetStartTimer", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_ResetStartTimer>(typeof(global::CameraController).GetMethod("ResetStartTimer", new Type[0]), value);
			}
		}
		/// <summary>
		/// Two float parameters, in that order, select the SnapTo overload; a (Vector2) or
		/// single-float version would not match this array.
		/// </summary>
		public static event ILContext.Manipulator SnapTo
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_SnapTo>(typeof(global::CameraController).GetMethod("SnapTo", new Type[]
				{
					typeof(float),
					typeof(float)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_SnapTo>(typeof(global::CameraController).GetMethod("SnapTo", new Type[]
				{
					typeof(float),
					typeof(float)
				}), value);
			}
		}
		/// <summary>
		/// Found among non-public instance methods with no parameters, like LateUpdate.
		/// </summary>
		public static event ILContext.Manipulator UpdateTargetDestinationDelta
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_UpdateTargetDestinationDelta>(typeof(global::CameraController).GetMethod("UpdateTargetDestinationDelta", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_UpdateTargetDestinationDelta>(typeof(global::CameraController).GetMethod("UpdateTargetDestinationDelta", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// CameraMode is a type nested in the game's CameraController, so it is reached as
		/// global::CameraController.CameraMode through its outer type.
		/// </summary>
		public static event ILContext.Manipulator SetMode
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_SetMode>(typeof(global::CameraController).GetMethod("SetMode", new Type[]
				{
					typeof(global::CameraController.CameraMode)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_SetMode>(typeof(global::CameraController).GetMethod("SetMode", new Type[]
				{
					typeof(global::CameraController.CameraMode)
				}), value);
			}
		}
		/// <summary>
		/// Both conditions must hold for a match: IsTouchingSides has to be a non-public instance
		/// method and take exactly one float.
		/// </summary>
		public static event ILContext.Manipulator IsTouchingSides
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_IsTouchingSides>(typeof(global::CameraController).GetMethod("IsTouchingSides", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_IsTouchingSides>(typeof(global::CameraController).GetMethod("IsTouchingSides", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator GetTilemapInfo
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_GetTilemapInfo>(typeof(global::CameraController).GetMethod("GetTilemapInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_GetTilemapInfo>(typeof(global::CameraController).GetMethod("GetTilemapInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// PositionToHero is searched among public methods and DoPositionToHero, below, among
		/// non-public instance ones; both take one bool, yet an edit to one does not rewrite the
		/// other's body.
		/// </summary>
		public static event ILContext.Manipulator PositionToHero
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_PositionToHero>(typeof(global::CameraController).GetMethod("PositionToHero", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_PositionToHero>(typeof(global::CameraController).GetMethod("PositionToHero", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}
		public static event ILContext.Manipulator DoPositionToHero
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_DoPositionToHero>(typeof(global::CameraController).GetMethod("DoPositionToHero", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_DoPositionToHero>(typeof(global::CameraController).GetMethod("DoPositionToHero", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator PositionToHeroFacing
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_PositionToHeroFacing>(typeof(global::CameraController).GetMethod("PositionToHeroFacing", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_PositionToHeroFacing>(typeof(global::CameraController).GetMethod("PositionToHeroFacing", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// FadeInFailSafe and StopFailSafe after it are both non-public, parameterless instance
		/// methods, found with the same flags as LateUpdate.
		/// </summary>
		public static event ILContext.Manipulator FadeInFailSafe
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_FadeInFailSafe>(typeof(global::CameraController).GetMethod("FadeInFailSafe", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_FadeInFailSafe>(typeof(global::CameraController).GetMethod("FadeInFailSafe", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator StopFailSafe
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_StopFailSafe>(typeof(global::CameraController).GetMethod("StopFailSafe", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_StopFailSafe>(typeof(global::CameraController).GetMethod("StopFailSafe", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnLevelUnload
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_OnLevelUnload>(typeof(global::CameraController).GetMethod("OnLevelUnload", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_OnLevelUnload>(typeof(global::CameraController).GetMethod("OnLevelUnload", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.CameraController.hook_OnDestroy>(typeof(global::CameraController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraController.hook_OnDestroy>(typeof(global::CameraController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		#pragma warning restore CS0067
	}
}
