using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using UnityEngine;
using System.Collections.Generic;
using MonoMod;
using GlobalEnums;

namespace On
{
	public static partial class HeroController
	{
		/// <summary>
		/// Each event resolves its target by reflection on every add and remove. The add and remove
		/// lookups must name the same member with the same parameter types, or a removal would aim
		/// at a different endpoint than the one it was added to.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the public parameterless
				// constructor. A constructor that takes arguments, or one that is not public,
				// would not be found by this lookup.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController).GetConstructor(new Type[] {  }), value);
			}
			remove
			{
				// Removal only detaches a handler if the same delegate instance that was added is
				// passed here. A new lambda with the same body is a different delegate and leaves
				// the first hook in place.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController).GetConstructor(new Type[] {  }), value);
			}
		}

		/// <summary>
		/// Awake is looked up with NonPublic | Instance because the short GetMethod(string, Type[])
		/// overload searches public members only. Dropping these flags would stop the lookup from
		/// finding a non-public method.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The null binder and null modifiers select the default binder. The Type array
				// must match the parameter list exactly, so an empty array means the zero-argument
				// overload.
				HookEndpointManager.Add<hook_Awake>(typeof(global::HeroController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HeroController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::HeroController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::HeroController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// SceneInit uses the short overload, which searches public instance and static members
		/// only. If SceneInit became non-public, this lookup would have to switch to the flagged
		/// form used for Awake.
		/// </summary>
		public static event hook_SceneInit SceneInit
		{
			add
			{
				HookEndpointManager.Add<hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", new Type[] {  }), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::HeroController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::HeroController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::HeroController).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::HeroController).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_Update10 Update10
		{
			add
			{
				HookEndpointManager.Add<hook_Update10>(typeof(global::HeroController).GetMethod("Update10", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update10>(typeof(global::HeroController).GetMethod("Update10", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_OnLevelUnload OnLevelUnload
		{
			add
			{
				HookEndpointManager.Add<hook_OnLevelUnload>(typeof(global::HeroController).GetMethod("OnLevelUnload", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLevelUnload>(typeof(global::HeroController).GetMethod("OnLevelUnload", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::HeroController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::HeroController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Move is matched on a single float parameter. If the target's parameter type changed, for
		/// example to double, this lookup would no longer match it.
		/// </summary>
		public static event hook_Move Move
		{
			add
			{
				HookEndpointManager.Add<hook_Move>(typeof(global::HeroController).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Move>(typeof(global::HeroController).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_Jump Jump
		{
			add
			{
				HookEndpointManager.Add<hook_Jump>(typeof(global::HeroController).GetMethod("Jump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Jump>(typeof(global::HeroController).GetMethod("Jump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_DoubleJump DoubleJump
		{
			add
			{
				HookEndpointManager.Add<hook_DoubleJump>(typeof(global::HeroController).GetMethod("DoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoubleJump>(typeof(global::HeroController).GetMethod("DoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Attack is found by its AttackDirection parameter, so the hook_Attack delegate has to
		/// take the same argument after the instance and orig parameters.
		/// </summary>
		public static event hook_Attack Attack
		{
			add
			{
				HookEndpointManager.Add<hook_Attack>(typeof(global::HeroController).GetMethod("Attack", new Type[] { typeof(AttackDirection) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Attack>(typeof(global::HeroController).GetMethod("Attack", new Type[] { typeof(AttackDirection) }), value);
			}
		}

		public static event hook_Dash Dash
		{
			add
			{
				HookEndpointManager.Add<hook_Dash>(typeof(global::HeroController).GetMethod("Dash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Dash>(typeof(global::HeroController).GetMethod("Dash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_BackDash BackDash
		{
			add
			{
				HookEndpointManager.Add<hook_BackDash>(typeof(global::HeroController).GetMethod("BackDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BackDash>(typeof(global::HeroController).GetMethod("BackDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ShadowDash ShadowDash
		{
			add
			{
				HookEndpointManager.Add<hook_ShadowDash>(typeof(global::HeroController).GetMethod("ShadowDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShadowDash>(typeof(global::HeroController).GetMethod("ShadowDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_SuperDash SuperDash
		{
			add
			{
				HookEndpointManager.Add<hook_SuperDash>(typeof(global::HeroController).GetMethod("SuperDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SuperDash>(typeof(global::HeroController).GetMethod("SuperDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FaceRight FaceRight
		{
			add
			{
				HookEndpointManager.Add<hook_FaceRight>(typeof(global::HeroController).GetMethod("FaceRight", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceRight>(typeof(global::HeroController).GetMethod("FaceRight", new Type[] {  }), value);
			}
		}

		public static event hook_FaceLeft FaceLeft
		{
			add
			{
				HookEndpointManager.Add<hook_FaceLeft>(typeof(global::HeroController).GetMethod("FaceLeft", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FaceLeft>(typeof(global::HeroController).GetMethod("FaceLeft", new Type[] {  }), value);
			}
		}

		public static event hook_StartMPDrain StartMPDrain
		{
			add
			{
				HookEndpointManager.Add<hook_StartMPDrain>(typeof(global::HeroController).GetMethod("StartMPDrain", new Type[] { typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartMPDrain>(typeof(global::HeroController).GetMethod("StartMPDrain", new Type[] { typeof(float) }), value);
			}
		}

		public static event hook_StopMPDrain StopMPDrain
		{
			add
			{
				HookEndpointManager.Add<hook_StopMPDrain>(typeof(global::HeroController).GetMethod("StopMPDrain", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopMPDrain>(typeof(global::HeroController).GetMethod("StopMPDrain", new Type[] {  }), value);
			}
		}

		public static event hook_SetBackOnGround SetBackOnGround
		{
			add
			{
				HookEndpointManager.Add<hook_SetBackOnGround>(typeof(global::HeroController).GetMethod("SetBackOnGround", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetBackOnGround>(typeof(global::HeroController).GetMethod("SetBackOnGround", new Type[] {  }), value);
			}
		}

		public static event hook_SetStartWithWallslide SetStartWithWallslide
		{
			add
			{
				HookEndpointManager.Add<hook_SetStartWithWallslide>(typeof(global::HeroController).GetMethod("SetStartWithWallslide", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetStartWithWallslide>(typeof(global::HeroController).GetMethod("SetStartWithWallslide", new Type[] {  }), value);
			}
		}

		public static event hook_SetStartWithJump SetStartWithJump
		{
			add
			{
				HookEndpointManager.Add<hook_SetStartWithJump>(typeof(global::HeroController).GetMethod("SetStartWithJump", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetStartWithJump>(typeof(global::HeroController).GetMethod("SetStartWithJump", new Type[] {  }), value);
			}
		}

		public static event hook_SetStartWithFullJump SetStartWithFullJump
		{
			add
			{
				HookEndpointManager.Add<hook_SetStartWithFullJump>(typeof(global::HeroController).GetMethod("SetStartWithFullJump", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetStartWithFullJump>(typeof(global::HeroController).GetMethod("SetStartWithFullJump", new Type[] {  }), value);
			}
		}

		public static event hook_SetStartWithDash SetStartWithDash
		{
			add
			{
				HookEndpointManager.Add<hook_SetStartWithDash>(typeof(global::HeroController).GetMethod("SetStartWithDash", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetStartWithDash>(typeof(global::HeroController).GetMethod("SetStartWithDash", new Type[] {  }), value);
			}
		}

		public static event hook_SetStartWithAttack SetStartWithAttack
		{
			add
			{
				HookEndpointManager.Add<hook_SetStartWithAttack>(typeof(global::HeroController).GetMethod("SetStartWithAttack", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetStartWithAttack>(typeof(global::HeroController).GetMethod("SetStartWithAttack", new Type[] {  }), value);
			}
		}

		public static event hook_SetSuperDashExit SetSuperDashExit
		{
			add
			{
				HookEndpointManager.Add<hook_SetSuperDashExit>(typeof(global::HeroController).GetMethod("SetSuperDashExit", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSuperDashExit>(typeof(global::HeroController).GetMethod("SetSuperDashExit", new Type[] {  }), value);
			}
		}

		public static event hook_SetQuakeExit SetQuakeExit
		{
			add
			{
				HookEndpointManager.Add<hook_SetQuakeExit>(typeof(global::HeroController).GetMethod("SetQuakeExit", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetQuakeExit>(typeof(global::HeroController).GetMethod("SetQuakeExit", new Type[] {  }), value);
			}
		}

		public static event hook_SetTakeNoDamage SetTakeNoDamage
		{
			add
			{
				HookEndpointManager.Add<hook_SetTakeNoDamage>(typeof(global::HeroController).GetMethod("SetTakeNoDamage", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetTakeNoDamage>(typeof(global::HeroController).GetMethod("SetTakeNoDamage", new Type[] {  }), value);
			}
		}

		public static event hook_EndTakeNoDamage EndTakeNoDamage
		{
			add
			{
				HookEndpointManager.Add<hook_EndTakeNoDamage>(typeof(global::HeroController).GetMethod("EndTakeNoDamage", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndTakeNoDamage>(typeof(global::HeroController).GetMethod("EndTakeNoDamage", new Type[] {  }), value);
			}
		}

		public static event hook_SetHeroParent SetHeroParent
		{
			add
			{
				HookEndpointManager.Add<hook_SetHeroParent>(typeof(global::HeroController).GetMethod("SetHeroParent", new Type[] { typeof(Transform) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetHeroParent>(typeof(global::HeroController).GetMethod("SetHeroParent", new Type[] { typeof(Transform) }), value);
			}
		}

		public static event hook_IsSwimming IsSwimming
		{
			add
			{
				HookEndpointManager.Add<hook_IsSwimming>(typeof(global::HeroController).GetMethod("IsSwimming", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsSwimming>(typeof(global::HeroController).GetMethod("IsSwimming", new Type[] {  }), value);
			}
		}

		public static event hook_NotSwimming NotSwimming
		{
			add
			{
				HookEndpointManager.Add<hook_NotSwimming>(typeof(global::HeroController).GetMethod("NotSwimming", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NotSwimming>(typeof(global::HeroController).GetMethod("NotSwimming", new Type[] {  }), value);
			}
		}

		public static event hook_EnableRenderer EnableRenderer
		{
			add
			{
				HookEndpointManager.Add<hook_EnableRenderer>(typeof(global::HeroController).GetMethod("EnableRenderer", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnableRenderer>(typeof(global::HeroController).GetMethod("EnableRenderer", new Type[] {  }), value);
			}
		}

		public static event hook_ResetAirMoves ResetAirMoves
		{
			add
			{
				HookEndpointManager.Add<hook_ResetAirMoves>(typeof(global::HeroController).GetMethod("ResetAirMoves", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetAirMoves>(typeof(global::HeroController).GetMethod("ResetAirMoves", new Type[] {  }), value);
			}
		}

		public static event hook_SetConveyorSpeed SetConveyorSpeed
		{
			add
			{
				HookEndpointManager.Add<hook_SetConveyorSpeed>(typeof(global::HeroController).GetMethod("SetConveyorSpeed", new Type[] { typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetConveyorSpeed>(typeof(global::HeroController).GetMethod("SetConveyorSpeed", new Type[] { typeof(float) }), value);
			}
		}

		public static event hook_SetConveyorSpeedV SetConveyorSpeedV
		{
			add
			{
				HookEndpointManager.Add<hook_SetConveyorSpeedV>(typeof(global::HeroController).GetMethod("SetConveyorSpeedV", new Type[] { typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetConveyorSpeedV>(typeof(global::HeroController).GetMethod("SetConveyorSpeedV", new Type[] { typeof(float) }), value);
			}
		}

		public static event hook_EnterWithoutInput EnterWithoutInput
		{
			add
			{
				HookEndpointManager.Add<hook_EnterWithoutInput>(typeof(global::HeroController).GetMethod("EnterWithoutInput", new Type[] { typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnterWithoutInput>(typeof(global::HeroController).GetMethod("EnterWithoutInput", new Type[] { typeof(bool) }), value);
			}
		}

		public static event hook_SetDarkness SetDarkness
		{
			add
			{
				HookEndpointManager.Add<hook_SetDarkness>(typeof(global::HeroController).GetMethod("SetDarkness", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetDarkness>(typeof(global::HeroController).GetMethod("SetDarkness", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_CancelHeroJump CancelHeroJump
		{
			add
			{
				HookEndpointManager.Add<hook_CancelHeroJump>(typeof(global::HeroController).GetMethod("CancelHeroJump", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelHeroJump>(typeof(global::HeroController).GetMethod("CancelHeroJump", new Type[] {  }), value);
			}
		}

		public static event hook_CharmUpdate CharmUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_CharmUpdate>(typeof(global::HeroController).GetMethod("CharmUpdate", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CharmUpdate>(typeof(global::HeroController).GetMethod("CharmUpdate", new Type[] {  }), value);
			}
		}

		public static event hook_checkEnvironment checkEnvironment
		{
			add
			{
				HookEndpointManager.Add<hook_checkEnvironment>(typeof(global::HeroController).GetMethod("checkEnvironment", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_checkEnvironment>(typeof(global::HeroController).GetMethod("checkEnvironment", new Type[] {  }), value);
			}
		}

		public static event hook_SetBenchRespawn SetBenchRespawn
		{
			add
			{
				// SetBenchRespawn is matched on (string, string, int, bool) in that exact order.
				HookEndpointManager.Add<hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }), value);
			}
		}

		public static event hook_AddGeo AddGeo
		{
			add
			{
				HookEndpointManager.Add<hook_AddGeo>(typeof(global::HeroController).GetMethod("AddGeo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddGeo>(typeof(global::HeroController).GetMethod("AddGeo", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_ToZero ToZero
		{
			add
			{
				HookEndpointManager.Add<hook_ToZero>(typeof(global::HeroController).GetMethod("ToZero", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ToZero>(typeof(global::HeroController).GetMethod("ToZero", new Type[] {  }), value);
			}
		}

		public static event hook_AddGeoQuietly AddGeoQuietly
		{
			add
			{
				HookEndpointManager.Add<hook_AddGeoQuietly>(typeof(global::HeroController).GetMethod("AddGeoQuietly", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddGeoQuietly>(typeof(global::HeroController).GetMethod("AddGeoQuietly", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_AddGeoToCounter AddGeoToCounter
		{
			add
			{
				HookEndpointManager.Add<hook_AddGeoToCounter>(typeof(global::HeroController).GetMethod("AddGeoToCounter", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddGeoToCounter>(typeof(global::HeroController).GetMethod("AddGeoToCounter", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_TakeGeo TakeGeo
		{
			add
			{
				HookEndpointManager.Add<hook_TakeGeo>(typeof(global::HeroController).GetMethod("TakeGeo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeGeo>(typeof(global::HeroController).GetMethod("TakeGeo", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_UpdateGeo UpdateGeo
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateGeo>(typeof(global::HeroController).GetMethod("UpdateGeo", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateGeo>(typeof(global::HeroController).GetMethod("UpdateGeo", new Type[] {  }), value);
			}
		}

		public static event hook_CanInput CanInput
		{
			add
			{
				HookEndpointManager.Add<hook_CanInput>(typeof(global::HeroController).GetMethod("CanInput", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanInput>(typeof(global::HeroController).GetMethod("CanInput", new Type[] {  }), value);
			}
		}

		public static event hook_CanTalk CanTalk
		{
			add
			{
				HookEndpointManager.Add<hook_CanTalk>(typeof(global::HeroController).GetMethod("CanTalk", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanTalk>(typeof(global::HeroController).GetMethod("CanTalk", new Type[] {  }), value);
			}
		}

		public static event hook_FlipSprite FlipSprite
		{
			add
			{
				HookEndpointManager.Add<hook_FlipSprite>(typeof(global::HeroController).GetMethod("FlipSprite", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FlipSprite>(typeof(global::HeroController).GetMethod("FlipSprite", new Type[] {  }), value);
			}
		}

		public static event hook_NailParry NailParry
		{
			add
			{
				HookEndpointManager.Add<hook_NailParry>(typeof(global::HeroController).GetMethod("NailParry", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NailParry>(typeof(global::HeroController).GetMethod("NailParry", new Type[] {  }), value);
			}
		}

		public static event hook_NailParryRecover NailParryRecover
		{
			add
			{
				HookEndpointManager.Add<hook_NailParryRecover>(typeof(global::HeroController).GetMethod("NailParryRecover", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NailParryRecover>(typeof(global::HeroController).GetMethod("NailParryRecover", new Type[] {  }), value);
			}
		}

		public static event hook_QuakeInvuln QuakeInvuln
		{
			add
			{
				HookEndpointManager.Add<hook_QuakeInvuln>(typeof(global::HeroController).GetMethod("QuakeInvuln", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_QuakeInvuln>(typeof(global::HeroController).GetMethod("QuakeInvuln", new Type[] {  }), value);
			}
		}

		public static event hook_CancelParryInvuln CancelParryInvuln
		{
			add
			{
				HookEndpointManager.Add<hook_CancelParryInvuln>(typeof(global::HeroController).GetMethod("CancelParryInvuln", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelParryInvuln>(typeof(global::HeroController).GetMethod("CancelParryInvuln", new Type[] {  }), value);
			}
		}

		public static event hook_CycloneInvuln CycloneInvuln
		{
			add
			{
				HookEndpointManager.Add<hook_CycloneInvuln>(typeof(global::HeroController).GetMethod("CycloneInvuln", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CycloneInvuln>(typeof(global::HeroController).GetMethod("CycloneInvuln", new Type[] {  }), value);
			}
		}

		public static event hook_SetWieldingLantern SetWieldingLantern
		{
			add
			{
				HookEndpointManager.Add<hook_SetWieldingLantern>(typeof(global::HeroController).GetMethod("SetWieldingLantern", new Type[] { typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetWieldingLantern>(typeof(global::HeroController).GetMethod("SetWieldingLantern", new Type[] { typeof(bool) }), value);
			}
		}

		public static event hook_GetEntryGateName GetEntryGateName
		{
			add
			{
				HookEndpointManager.Add<hook_GetEntryGateName>(typeof(global::HeroController).GetMethod("GetEntryGateName", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetEntryGateName>(typeof(global::HeroController).GetMethod("GetEntryGateName", new Type[] {  }), value);
			}
		}

		public static event hook_AddMPCharge AddMPCharge
		{
			add
			{
				HookEndpointManager.Add<hook_AddMPCharge>(typeof(global::HeroController).GetMethod("AddMPCharge", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddMPCharge>(typeof(global::HeroController).GetMethod("AddMPCharge", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_SoulGain SoulGain
		{
			add
			{
				HookEndpointManager.Add<hook_SoulGain>(typeof(global::HeroController).GetMethod("SoulGain", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SoulGain>(typeof(global::HeroController).GetMethod("SoulGain", new Type[] {  }), value);
			}
		}

		public static event hook_AddMPChargeSpa AddMPChargeSpa
		{
			add
			{
				HookEndpointManager.Add<hook_AddMPChargeSpa>(typeof(global::HeroController).GetMethod("AddMPChargeSpa", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddMPChargeSpa>(typeof(global::HeroController).GetMethod("AddMPChargeSpa", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_TryAddMPChargeSpa TryAddMPChargeSpa
		{
			add
			{
				HookEndpointManager.Add<hook_TryAddMPChargeSpa>(typeof(global::HeroController).GetMethod("TryAddMPChargeSpa", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryAddMPChargeSpa>(typeof(global::HeroController).GetMethod("TryAddMPChargeSpa", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_SetMPCharge SetMPCharge
		{
			add
			{
				HookEndpointManager.Add<hook_SetMPCharge>(typeof(global::HeroController).GetMethod("SetMPCharge", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetMPCharge>(typeof(global::HeroController).GetMethod("SetMPCharge", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_TakeMP TakeMP
		{
			add
			{
				HookEndpointManager.Add<hook_TakeMP>(typeof(global::HeroController).GetMethod("TakeMP", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeMP>(typeof(global::HeroController).GetMethod("TakeMP", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_TakeMPQuick TakeMPQuick
		{
			add
			{
				HookEndpointManager.Add<hook_TakeMPQuick>(typeof(global::HeroController).GetMethod("TakeMPQuick", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeMPQuick>(typeof(global::HeroController).GetMethod("TakeMPQuick", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_TakeReserveMP TakeReserveMP
		{
			add
			{
				HookEndpointManager.Add<hook_TakeReserveMP>(typeof(global::HeroController).GetMethod("TakeReserveMP", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeReserveMP>(typeof(global::HeroController).GetMethod("TakeReserveMP", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_AddHealth AddHealth
		{
			add
			{
				HookEndpointManager.Add<hook_AddHealth>(typeof(global::HeroController).GetMethod("AddHealth", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddHealth>(typeof(global::HeroController).GetMethod("AddHealth", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_TakeHealth TakeHealth
		{
			add
			{
				HookEndpointManager.Add<hook_TakeHealth>(typeof(global::HeroController).GetMethod("TakeHealth", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TakeHealth>(typeof(global::HeroController).GetMethod("TakeHealth", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_MaxHealth MaxHealth
		{
			add
			{
				HookEndpointManager.Add<hook_MaxHealth>(typeof(global::HeroController).GetMethod("MaxHealth", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MaxHealth>(typeof(global::HeroController).GetMethod("MaxHealth", new Type[] {  }), value);
			}
		}

		public static event hook_MaxHealthKeepBlue MaxHealthKeepBlue
		{
			add
			{
				HookEndpointManager.Add<hook_MaxHealthKeepBlue>(typeof(global::HeroController).GetMethod("MaxHealthKeepBlue", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MaxHealthKeepBlue>(typeof(global::HeroController).GetMethod("MaxHealthKeepBlue", new Type[] {  }), value);
			}
		}

		public static event hook_AddToMaxHealth AddToMaxHealth
		{
			add
			{
				HookEndpointManager.Add<hook_AddToMaxHealth>(typeof(global::HeroController).GetMethod("AddToMaxHealth", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddToMaxHealth>(typeof(global::HeroController).GetMethod("AddToMaxHealth", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_ClearMP ClearMP
		{
			add
			{
				HookEndpointManager.Add<hook_ClearMP>(typeof(global::HeroController).GetMethod("ClearMP", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClearMP>(typeof(global::HeroController).GetMethod("ClearMP", new Type[] {  }), value);
			}
		}

		public static event hook_ClearMPSendEvents ClearMPSendEvents
		{
			add
			{
				HookEndpointManager.Add<hook_ClearMPSendEvents>(typeof(global::HeroController).GetMethod("ClearMPSendEvents", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ClearMPSendEvents>(typeof(global::HeroController).GetMethod("ClearMPSendEvents", new Type[] {  }), value);
			}
		}

		public static event hook_AddToMaxMPReserve AddToMaxMPReserve
		{
			add
			{
				HookEndpointManager.Add<hook_AddToMaxMPReserve>(typeof(global::HeroController).GetMethod("AddToMaxMPReserve", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddToMaxMPReserve>(typeof(global::HeroController).GetMethod("AddToMaxMPReserve", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_Bounce Bounce
		{
			add
			{
				HookEndpointManager.Add<hook_Bounce>(typeof(global::HeroController).GetMethod("Bounce", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Bounce>(typeof(global::HeroController).GetMethod("Bounce", new Type[] {  }), value);
			}
		}

		public static event hook_BounceHigh BounceHigh
		{
			add
			{
				HookEndpointManager.Add<hook_BounceHigh>(typeof(global::HeroController).GetMethod("BounceHigh", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BounceHigh>(typeof(global::HeroController).GetMethod("BounceHigh", new Type[] {  }), value);
			}
		}

		public static event hook_ShroomBounce ShroomBounce
		{
			add
			{
				HookEndpointManager.Add<hook_ShroomBounce>(typeof(global::HeroController).GetMethod("ShroomBounce", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShroomBounce>(typeof(global::HeroController).GetMethod("ShroomBounce", new Type[] {  }), value);
			}
		}

		public static event hook_RecoilLeft RecoilLeft
		{
			add
			{
				HookEndpointManager.Add<hook_RecoilLeft>(typeof(global::HeroController).GetMethod("RecoilLeft", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecoilLeft>(typeof(global::HeroController).GetMethod("RecoilLeft", new Type[] {  }), value);
			}
		}

		public static event hook_RecoilRight RecoilRight
		{
			add
			{
				HookEndpointManager.Add<hook_RecoilRight>(typeof(global::HeroController).GetMethod("RecoilRight", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecoilRight>(typeof(global::HeroController).GetMethod("RecoilRight", new Type[] {  }), value);
			}
		}

		public static event hook_RecoilRightLong RecoilRightLong
		{
			add
			{
				HookEndpointManager.Add<hook_RecoilRightLong>(typeof(global::HeroController).GetMethod("RecoilRightLong", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecoilRightLong>(typeof(global::HeroController).GetMethod("RecoilRightLong", new Type[] {  }), value);
			}
		}

		public static event hook_RecoilLeftLong RecoilLeftLong
		{
			add
			{
				HookEndpointManager.Add<hook_RecoilLeftLong>(typeof(global::HeroController).GetMethod("RecoilLeftLong", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecoilLeftLong>(typeof(global::HeroController).GetMethod("RecoilLeftLong", new Type[] {  }), value);
			}
		}

		public static event hook_RecoilDown RecoilDown
		{
			add
			{
				HookEndpointManager.Add<hook_RecoilDown>(typeof(global::HeroController).GetMethod("RecoilDown", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecoilDown>(typeof(global::HeroController).GetMethod("RecoilDown", new Type[] {  }), value);
			}
		}

		public static event hook_ForceHardLanding ForceHardLanding
		{
			add
			{
				HookEndpointManager.Add<hook_ForceHardLanding>(typeof(global::HeroController).GetMethod("ForceHardLanding", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ForceHardLanding>(typeof(global::HeroController).GetMethod("ForceHardLanding", new Type[] {  }), value);
			}
		}

		public static event hook_EnterSceneDreamGate EnterSceneDreamGate
		{
			add
			{
				HookEndpointManager.Add<hook_EnterSceneDreamGate>(typeof(global::HeroController).GetMethod("EnterSceneDreamGate", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnterSceneDreamGate>(typeof(global::HeroController).GetMethod("EnterSceneDreamGate", new Type[] {  }), value);
			}
		}

		public static event hook_EnterScene EnterScene
		{
			add
			{
				// EnterScene is matched on (TransitionPoint, float). The global:: prefix keeps the
				// game's TransitionPoint type from resolving to anything declared inside the On
				// namespace.
				HookEndpointManager.Add<hook_EnterScene>(typeof(global::HeroController).GetMethod("EnterScene", new Type[] { typeof(global::TransitionPoint), typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnterScene>(typeof(global::HeroController).GetMethod("EnterScene", new Type[] { typeof(global::TransitionPoint), typeof(float) }), value);
			}
		}

		/// <summary>
		/// The parameter type is the nullable GatePosition?. Passing typeof(GatePosition) here
		/// would match a different signature and not this one.
		/// </summary>
		public static event hook_LeaveScene LeaveScene
		{
			add
			{
				HookEndpointManager.Add<hook_LeaveScene>(typeof(global::HeroController).GetMethod("LeaveScene", new Type[] { typeof(GatePosition?) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LeaveScene>(typeof(global::HeroController).GetMethod("LeaveScene", new Type[] { typeof(GatePosition?) }), value);
			}
		}

		public static event hook_BetaLeave BetaLeave
		{
			add
			{
				// The global:: prefix on EndBeta keeps the lookup bound to the game's type rather
				// than to a name in this namespace.
				HookEndpointManager.Add<hook_BetaLeave>(typeof(global::HeroController).GetMethod("BetaLeave", new Type[] { typeof(global::EndBeta) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BetaLeave>(typeof(global::HeroController).GetMethod("BetaLeave", new Type[] { typeof(global::EndBeta) }), value);
			}
		}

		public static event hook_BetaReturn BetaReturn
		{
			add
			{
				HookEndpointManager.Add<hook_BetaReturn>(typeof(global::HeroController).GetMethod("BetaReturn", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BetaReturn>(typeof(global::HeroController).GetMethod("BetaReturn", new Type[] {  }), value);
			}
		}

		public static event hook_Respawn Respawn
		{
			add
			{
				HookEndpointManager.Add<hook_Respawn>(typeof(global::HeroController).GetMethod("Respawn", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Respawn>(typeof(global::HeroController).GetMethod("Respawn", new Type[] {  }), value);
			}
		}

		public static event hook_HazardRespawn HazardRespawn
		{
			add
			{
				HookEndpointManager.Add<hook_HazardRespawn>(typeof(global::HeroController).GetMethod("HazardRespawn", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HazardRespawn>(typeof(global::HeroController).GetMethod("HazardRespawn", new Type[] {  }), value);
			}
		}

		public static event hook_StartCyclone StartCyclone
		{
			add
			{
				HookEndpointManager.Add<hook_StartCyclone>(typeof(global::HeroController).GetMethod("StartCyclone", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartCyclone>(typeof(global::HeroController).GetMethod("StartCyclone", new Type[] {  }), value);
			}
		}

		public static event hook_EndCyclone EndCyclone
		{
			add
			{
				HookEndpointManager.Add<hook_EndCyclone>(typeof(global::HeroController).GetMethod("EndCyclone", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndCyclone>(typeof(global::HeroController).GetMethod("EndCyclone", new Type[] {  }), value);
			}
		}

		public static event hook_GetState GetState
		{
			add
			{
				HookEndpointManager.Add<hook_GetState>(typeof(global::HeroController).GetMethod("GetState", new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetState>(typeof(global::HeroController).GetMethod("GetState", new Type[] { typeof(string) }), value);
			}
		}

		public static event hook_GetCState GetCState
		{
			add
			{
				HookEndpointManager.Add<hook_GetCState>(typeof(global::HeroController).GetMethod("GetCState", new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetCState>(typeof(global::HeroController).GetMethod("GetCState", new Type[] { typeof(string) }), value);
			}
		}

		public static event hook_SetCState SetCState
		{
			add
			{
				HookEndpointManager.Add<hook_SetCState>(typeof(global::HeroController).GetMethod("SetCState", new Type[] { typeof(string), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetCState>(typeof(global::HeroController).GetMethod("SetCState", new Type[] { typeof(string), typeof(bool) }), value);
			}
		}

		public static event hook_ResetHardLandingTimer ResetHardLandingTimer
		{
			add
			{
				HookEndpointManager.Add<hook_ResetHardLandingTimer>(typeof(global::HeroController).GetMethod("ResetHardLandingTimer", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetHardLandingTimer>(typeof(global::HeroController).GetMethod("ResetHardLandingTimer", new Type[] {  }), value);
			}
		}

		public static event hook_CancelSuperDash CancelSuperDash
		{
			add
			{
				HookEndpointManager.Add<hook_CancelSuperDash>(typeof(global::HeroController).GetMethod("CancelSuperDash", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelSuperDash>(typeof(global::HeroController).GetMethod("CancelSuperDash", new Type[] {  }), value);
			}
		}

		public static event hook_RelinquishControlNotVelocity RelinquishControlNotVelocity
		{
			add
			{
				HookEndpointManager.Add<hook_RelinquishControlNotVelocity>(typeof(global::HeroController).GetMethod("RelinquishControlNotVelocity", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RelinquishControlNotVelocity>(typeof(global::HeroController).GetMethod("RelinquishControlNotVelocity", new Type[] {  }), value);
			}
		}

		public static event hook_RelinquishControl RelinquishControl
		{
			add
			{
				HookEndpointManager.Add<hook_RelinquishControl>(typeof(global::HeroController).GetMethod("RelinquishControl", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RelinquishControl>(typeof(global::HeroController).GetMethod("RelinquishControl", new Type[] {  }), value);
			}
		}

		public static event hook_RegainControl RegainControl
		{
			add
			{
				HookEndpointManager.Add<hook_RegainControl>(typeof(global::HeroController).GetMethod("RegainControl", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RegainControl>(typeof(global::HeroController).GetMethod("RegainControl", new Type[] {  }), value);
			}
		}

		public static event hook_PreventCastByDialogueEnd PreventCastByDialogueEnd
		{
			add
			{
				HookEndpointManager.Add<hook_PreventCastByDialogueEnd>(typeof(global::HeroController).GetMethod("PreventCastByDialogueEnd", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PreventCastByDialogueEnd>(typeof(global::HeroController).GetMethod("PreventCastByDialogueEnd", new Type[] {  }), value);
			}
		}

		public static event hook_CanCast CanCast
		{
			add
			{
				HookEndpointManager.Add<hook_CanCast>(typeof(global::HeroController).GetMethod("CanCast", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanCast>(typeof(global::HeroController).GetMethod("CanCast", new Type[] {  }), value);
			}
		}

		public static event hook_CanFocus CanFocus
		{
			add
			{
				HookEndpointManager.Add<hook_CanFocus>(typeof(global::HeroController).GetMethod("CanFocus", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanFocus>(typeof(global::HeroController).GetMethod("CanFocus", new Type[] {  }), value);
			}
		}

		public static event hook_CanNailArt CanNailArt
		{
			add
			{
				HookEndpointManager.Add<hook_CanNailArt>(typeof(global::HeroController).GetMethod("CanNailArt", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanNailArt>(typeof(global::HeroController).GetMethod("CanNailArt", new Type[] {  }), value);
			}
		}

		public static event hook_CanQuickMap CanQuickMap
		{
			add
			{
				HookEndpointManager.Add<hook_CanQuickMap>(typeof(global::HeroController).GetMethod("CanQuickMap", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanQuickMap>(typeof(global::HeroController).GetMethod("CanQuickMap", new Type[] {  }), value);
			}
		}

		public static event hook_CanInspect CanInspect
		{
			add
			{
				HookEndpointManager.Add<hook_CanInspect>(typeof(global::HeroController).GetMethod("CanInspect", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanInspect>(typeof(global::HeroController).GetMethod("CanInspect", new Type[] {  }), value);
			}
		}

		public static event hook_CanBackDash CanBackDash
		{
			add
			{
				HookEndpointManager.Add<hook_CanBackDash>(typeof(global::HeroController).GetMethod("CanBackDash", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanBackDash>(typeof(global::HeroController).GetMethod("CanBackDash", new Type[] {  }), value);
			}
		}

		public static event hook_CanSuperDash CanSuperDash
		{
			add
			{
				HookEndpointManager.Add<hook_CanSuperDash>(typeof(global::HeroController).GetMethod("CanSuperDash", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanSuperDash>(typeof(global::HeroController).GetMethod("CanSuperDash", new Type[] {  }), value);
			}
		}

		public static event hook_CanDreamNail CanDreamNail
		{
			add
			{
				HookEndpointManager.Add<hook_CanDreamNail>(typeof(global::HeroController).GetMethod("CanDreamNail", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanDreamNail>(typeof(global::HeroController).GetMethod("CanDreamNail", new Type[] {  }), value);
			}
		}

		public static event hook_CanDreamGate CanDreamGate
		{
			add
			{
				HookEndpointManager.Add<hook_CanDreamGate>(typeof(global::HeroController).GetMethod("CanDreamGate", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanDreamGate>(typeof(global::HeroController).GetMethod("CanDreamGate", new Type[] {  }), value);
			}
		}

		public static event hook_CanInteract CanInteract
		{
			add
			{
				HookEndpointManager.Add<hook_CanInteract>(typeof(global::HeroController).GetMethod("CanInteract", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanInteract>(typeof(global::HeroController).GetMethod("CanInteract", new Type[] {  }), value);
			}
		}

		public static event hook_CanOpenInventory CanOpenInventory
		{
			add
			{
				HookEndpointManager.Add<hook_CanOpenInventory>(typeof(global::HeroController).GetMethod("CanOpenInventory", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanOpenInventory>(typeof(global::HeroController).GetMethod("CanOpenInventory", new Type[] {  }), value);
			}
		}

		/// <summary>
		/// There are two SetDamageMode overloads, one taking int and one taking DamageMode. The
		/// event names carry a suffix to keep them apart, and the exact Type arrays pick one
		/// overload each. Calling GetMethod by name alone on an overloaded name throws
		/// AmbiguousMatchException.
		/// </summary>
		public static event hook_SetDamageMode_int SetDamageMode_int
		{
			add
			{
				HookEndpointManager.Add<hook_SetDamageMode_int>(typeof(global::HeroController).GetMethod("SetDamageMode", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetDamageMode_int>(typeof(global::HeroController).GetMethod("SetDamageMode", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_SetDamageModeFSM SetDamageModeFSM
		{
			add
			{
				HookEndpointManager.Add<hook_SetDamageModeFSM>(typeof(global::HeroController).GetMethod("SetDamageModeFSM", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetDamageModeFSM>(typeof(global::HeroController).GetMethod("SetDamageModeFSM", new Type[] { typeof(int) }), value);
			}
		}

		public static event hook_ResetQuakeDamage ResetQuakeDamage
		{
			add
			{
				HookEndpointManager.Add<hook_ResetQuakeDamage>(typeof(global::HeroController).GetMethod("ResetQuakeDamage", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetQuakeDamage>(typeof(global::HeroController).GetMethod("ResetQuakeDamage", new Type[] {  }), value);
			}
		}

		/// <summary>
		/// This is the DamageMode overload of SetDamageMode, the counterpart of SetDamageMode_int
		/// above. Both events must keep distinct parameter arrays.
		/// </summary>
		public static event hook_SetDamageMode_DamageMode SetDamageMode_DamageMode
		{
			add
			{
				HookEndpointManager.Add<hook_SetDamageMode_DamageMode>(typeof(global::HeroController).GetMethod("SetDamageMode", new Type[] { typeof(DamageMode) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetDamageMode_DamageMode>(typeof(global::HeroController).GetMethod("SetDamageMode", new Type[] { typeof(DamageMode) }), value);
			}
		}

		public static event hook_StopAnimationControl StopAnimationControl
		{
			add
			{
				HookEndpointManager.Add<hook_StopAnimationControl>(typeof(global::HeroController).GetMethod("StopAnimationControl", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopAnimationControl>(typeof(global::HeroController).GetMethod("StopAnimationControl", new Type[] {  }), value);
			}
		}

		public static event hook_StartAnimationControl StartAnimationControl
		{
			add
			{
				HookEndpointManager.Add<hook_StartAnimationControl>(typeof(global::HeroController).GetMethod("StartAnimationControl", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartAnimationControl>(typeof(global::HeroController).GetMethod("StartAnimationControl", new Type[] {  }), value);
			}
		}

		public static event hook_IgnoreInput IgnoreInput
		{
			add
			{
				HookEndpointManager.Add<hook_IgnoreInput>(typeof(global::HeroController).GetMethod("IgnoreInput", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IgnoreInput>(typeof(global::HeroController).GetMethod("IgnoreInput", new Type[] {  }), value);
			}
		}

		public static event hook_IgnoreInputWithoutReset IgnoreInputWithoutReset
		{
			add
			{
				HookEndpointManager.Add<hook_IgnoreInputWithoutReset>(typeof(global::HeroController).GetMethod("IgnoreInputWithoutReset", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IgnoreInputWithoutReset>(typeof(global::HeroController).GetMethod("IgnoreInputWithoutReset", new Type[] {  }), value);
			}
		}

		public static event hook_AcceptInput AcceptInput
		{
			add
			{
				HookEndpointManager.Add<hook_AcceptInput>(typeof(global::HeroController).GetMethod("AcceptInput", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AcceptInput>(typeof(global::HeroController).GetMethod("AcceptInput", new Type[] {  }), value);
			}
		}

		public static event hook_Pause Pause
		{
			add
			{
				HookEndpointManager.Add<hook_Pause>(typeof(global::HeroController).GetMethod("Pause", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Pause>(typeof(global::HeroController).GetMethod("Pause", new Type[] {  }), value);
			}
		}

		public static event hook_UnPause UnPause
		{
			add
			{
				HookEndpointManager.Add<hook_UnPause>(typeof(global::HeroController).GetMethod("UnPause", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UnPause>(typeof(global::HeroController).GetMethod("UnPause", new Type[] {  }), value);
			}
		}

		public static event hook_NearBench NearBench
		{
			add
			{
				HookEndpointManager.Add<hook_NearBench>(typeof(global::HeroController).GetMethod("NearBench", new Type[] { typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_NearBench>(typeof(global::HeroController).GetMethod("NearBench", new Type[] { typeof(bool) }), value);
			}
		}

		public static event hook_SetWalkZone SetWalkZone
		{
			add
			{
				HookEndpointManager.Add<hook_SetWalkZone>(typeof(global::HeroController).GetMethod("SetWalkZone", new Type[] { typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetWalkZone>(typeof(global::HeroController).GetMethod("SetWalkZone", new Type[] { typeof(bool) }), value);
			}
		}

		public static event hook_ResetState ResetState
		{
			add
			{
				HookEndpointManager.Add<hook_ResetState>(typeof(global::HeroController).GetMethod("ResetState", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetState>(typeof(global::HeroController).GetMethod("ResetState", new Type[] {  }), value);
			}
		}

		public static event hook_StopPlayingAudio StopPlayingAudio
		{
			add
			{
				HookEndpointManager.Add<hook_StopPlayingAudio>(typeof(global::HeroController).GetMethod("StopPlayingAudio", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopPlayingAudio>(typeof(global::HeroController).GetMethod("StopPlayingAudio", new Type[] {  }), value);
			}
		}

		public static event hook_PauseAudio PauseAudio
		{
			add
			{
				HookEndpointManager.Add<hook_PauseAudio>(typeof(global::HeroController).GetMethod("PauseAudio", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PauseAudio>(typeof(global::HeroController).GetMethod("PauseAudio", new Type[] {  }), value);
			}
		}

		public static event hook_UnPauseAudio UnPauseAudio
		{
			add
			{
				HookEndpointManager.Add<hook_UnPauseAudio>(typeof(global::HeroController).GetMethod("UnPauseAudio", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UnPauseAudio>(typeof(global::HeroController).GetMethod("UnPauseAudio", new Type[] {  }), value);
			}
		}

		public static event hook_PauseInput PauseInput
		{
			add
			{
				HookEndpointManager.Add<hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_UnPauseInput UnPauseInput
		{
			add
			{
				HookEndpointManager.Add<hook_UnPauseInput>(typeof(global::HeroController).GetMethod("UnPauseInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UnPauseInput>(typeof(global::HeroController).GetMethod("UnPauseInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_SpawnSoftLandingPrefab SpawnSoftLandingPrefab
		{
			add
			{
				HookEndpointManager.Add<hook_SpawnSoftLandingPrefab>(typeof(global::HeroController).GetMethod("SpawnSoftLandingPrefab", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SpawnSoftLandingPrefab>(typeof(global::HeroController).GetMethod("SpawnSoftLandingPrefab", new Type[] {  }), value);
			}
		}

		public static event hook_AffectedByGravity AffectedByGravity
		{
			add
			{
				HookEndpointManager.Add<hook_AffectedByGravity>(typeof(global::HeroController).GetMethod("AffectedByGravity", new Type[] { typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AffectedByGravity>(typeof(global::HeroController).GetMethod("AffectedByGravity", new Type[] { typeof(bool) }), value);
			}
		}

		public static event hook_LookForInput LookForInput
		{
			add
			{
				HookEndpointManager.Add<hook_LookForInput>(typeof(global::HeroController).GetMethod("LookForInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LookForInput>(typeof(global::HeroController).GetMethod("LookForInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_LookForQueueInput LookForQueueInput
		{
			add
			{
				HookEndpointManager.Add<hook_LookForQueueInput>(typeof(global::HeroController).GetMethod("LookForQueueInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LookForQueueInput>(typeof(global::HeroController).GetMethod("LookForQueueInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_HeroJump HeroJump
		{
			add
			{
				HookEndpointManager.Add<hook_HeroJump>(typeof(global::HeroController).GetMethod("HeroJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HeroJump>(typeof(global::HeroController).GetMethod("HeroJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_HeroJumpNoEffect HeroJumpNoEffect
		{
			add
			{
				HookEndpointManager.Add<hook_HeroJumpNoEffect>(typeof(global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HeroJumpNoEffect>(typeof(global::HeroController).GetMethod("HeroJumpNoEffect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_DoWallJump DoWallJump
		{
			add
			{
				HookEndpointManager.Add<hook_DoWallJump>(typeof(global::HeroController).GetMethod("DoWallJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoWallJump>(typeof(global::HeroController).GetMethod("DoWallJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_DoDoubleJump DoDoubleJump
		{
			add
			{
				HookEndpointManager.Add<hook_DoDoubleJump>(typeof(global::HeroController).GetMethod("DoDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoDoubleJump>(typeof(global::HeroController).GetMethod("DoDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_DoHardLanding DoHardLanding
		{
			add
			{
				HookEndpointManager.Add<hook_DoHardLanding>(typeof(global::HeroController).GetMethod("DoHardLanding", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoHardLanding>(typeof(global::HeroController).GetMethod("DoHardLanding", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_DoAttack DoAttack
		{
			add
			{
				HookEndpointManager.Add<hook_DoAttack>(typeof(global::HeroController).GetMethod("DoAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoAttack>(typeof(global::HeroController).GetMethod("DoAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_HeroDash HeroDash
		{
			add
			{
				HookEndpointManager.Add<hook_HeroDash>(typeof(global::HeroController).GetMethod("HeroDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HeroDash>(typeof(global::HeroController).GetMethod("HeroDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_StartFallRumble StartFallRumble
		{
			add
			{
				HookEndpointManager.Add<hook_StartFallRumble>(typeof(global::HeroController).GetMethod("StartFallRumble", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartFallRumble>(typeof(global::HeroController).GetMethod("StartFallRumble", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// SetState is non-public and takes ActorStates, so both the binding flags and the exact
		/// enum type are needed to resolve it.
		/// </summary>
		public static event hook_SetState SetState
		{
			add
			{
				HookEndpointManager.Add<hook_SetState>(typeof(global::HeroController).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ActorStates) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetState>(typeof(global::HeroController).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ActorStates) }, null), value);
			}
		}

		/// <summary>
		/// FinishedEnteringScene takes two bool parameters. The order and count must match exactly
		/// for the lookup to succeed.
		/// </summary>
		public static event hook_FinishedEnteringScene FinishedEnteringScene
		{
			add
			{
				HookEndpointManager.Add<hook_FinishedEnteringScene>(typeof(global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinishedEnteringScene>(typeof(global::HeroController).GetMethod("FinishedEnteringScene", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
		}

		public static event hook_Die Die
		{
			add
			{
				HookEndpointManager.Add<hook_Die>(typeof(global::HeroController).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Die>(typeof(global::HeroController).GetMethod("Die", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_DieFromHazard DieFromHazard
		{
			add
			{
				// DieFromHazard is matched on (HazardType, float), in that order.
				HookEndpointManager.Add<hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HazardType), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HazardType), typeof(float) }, null), value);
			}
		}

		public static event hook_StartRecoil StartRecoil
		{
			add
			{
				// StartRecoil is matched on (CollisionSide, bool, int). Any change to the
				// parameter list of the target breaks this lookup.
				HookEndpointManager.Add<hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool), typeof(int) }, null), value);
			}
		}

		public static event hook_Invulnerable Invulnerable
		{
			add
			{
				HookEndpointManager.Add<hook_Invulnerable>(typeof(global::HeroController).GetMethod("Invulnerable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invulnerable>(typeof(global::HeroController).GetMethod("Invulnerable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_FirstFadeIn FirstFadeIn
		{
			add
			{
				HookEndpointManager.Add<hook_FirstFadeIn>(typeof(global::HeroController).GetMethod("FirstFadeIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FirstFadeIn>(typeof(global::HeroController).GetMethod("FirstFadeIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FallCheck FallCheck
		{
			add
			{
				HookEndpointManager.Add<hook_FallCheck>(typeof(global::HeroController).GetMethod("FallCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FallCheck>(typeof(global::HeroController).GetMethod("FallCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_OutOfBoundsCheck OutOfBoundsCheck
		{
			add
			{
				HookEndpointManager.Add<hook_OutOfBoundsCheck>(typeof(global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OutOfBoundsCheck>(typeof(global::HeroController).GetMethod("OutOfBoundsCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ConfirmOutOfBounds ConfirmOutOfBounds
		{
			add
			{
				HookEndpointManager.Add<hook_ConfirmOutOfBounds>(typeof(global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ConfirmOutOfBounds>(typeof(global::HeroController).GetMethod("ConfirmOutOfBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FailSafeChecks FailSafeChecks
		{
			add
			{
				HookEndpointManager.Add<hook_FailSafeChecks>(typeof(global::HeroController).GetMethod("FailSafeChecks", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FailSafeChecks>(typeof(global::HeroController).GetMethod("FailSafeChecks", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_LocateSpawnPoint LocateSpawnPoint
		{
			add
			{
				HookEndpointManager.Add<hook_LocateSpawnPoint>(typeof(global::HeroController).GetMethod("LocateSpawnPoint", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LocateSpawnPoint>(typeof(global::HeroController).GetMethod("LocateSpawnPoint", new Type[] {  }), value);
			}
		}

		public static event hook_CancelJump CancelJump
		{
			add
			{
				HookEndpointManager.Add<hook_CancelJump>(typeof(global::HeroController).GetMethod("CancelJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelJump>(typeof(global::HeroController).GetMethod("CancelJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelDoubleJump CancelDoubleJump
		{
			add
			{
				HookEndpointManager.Add<hook_CancelDoubleJump>(typeof(global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelDoubleJump>(typeof(global::HeroController).GetMethod("CancelDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelDash CancelDash
		{
			add
			{
				HookEndpointManager.Add<hook_CancelDash>(typeof(global::HeroController).GetMethod("CancelDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelDash>(typeof(global::HeroController).GetMethod("CancelDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelWallsliding CancelWallsliding
		{
			add
			{
				HookEndpointManager.Add<hook_CancelWallsliding>(typeof(global::HeroController).GetMethod("CancelWallsliding", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelWallsliding>(typeof(global::HeroController).GetMethod("CancelWallsliding", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelBackDash CancelBackDash
		{
			add
			{
				HookEndpointManager.Add<hook_CancelBackDash>(typeof(global::HeroController).GetMethod("CancelBackDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelBackDash>(typeof(global::HeroController).GetMethod("CancelBackDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelDownAttack CancelDownAttack
		{
			add
			{
				HookEndpointManager.Add<hook_CancelDownAttack>(typeof(global::HeroController).GetMethod("CancelDownAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelDownAttack>(typeof(global::HeroController).GetMethod("CancelDownAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelAttack CancelAttack
		{
			add
			{
				HookEndpointManager.Add<hook_CancelAttack>(typeof(global::HeroController).GetMethod("CancelAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelAttack>(typeof(global::HeroController).GetMethod("CancelAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelBounce CancelBounce
		{
			add
			{
				HookEndpointManager.Add<hook_CancelBounce>(typeof(global::HeroController).GetMethod("CancelBounce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelBounce>(typeof(global::HeroController).GetMethod("CancelBounce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelRecoilHorizontal CancelRecoilHorizontal
		{
			add
			{
				HookEndpointManager.Add<hook_CancelRecoilHorizontal>(typeof(global::HeroController).GetMethod("CancelRecoilHorizontal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelRecoilHorizontal>(typeof(global::HeroController).GetMethod("CancelRecoilHorizontal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelDamageRecoil CancelDamageRecoil
		{
			add
			{
				HookEndpointManager.Add<hook_CancelDamageRecoil>(typeof(global::HeroController).GetMethod("CancelDamageRecoil", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelDamageRecoil>(typeof(global::HeroController).GetMethod("CancelDamageRecoil", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CancelFallEffects CancelFallEffects
		{
			add
			{
				HookEndpointManager.Add<hook_CancelFallEffects>(typeof(global::HeroController).GetMethod("CancelFallEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CancelFallEffects>(typeof(global::HeroController).GetMethod("CancelFallEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ResetAttacks ResetAttacks
		{
			add
			{
				HookEndpointManager.Add<hook_ResetAttacks>(typeof(global::HeroController).GetMethod("ResetAttacks", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetAttacks>(typeof(global::HeroController).GetMethod("ResetAttacks", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ResetAttacksDash ResetAttacksDash
		{
			add
			{
				HookEndpointManager.Add<hook_ResetAttacksDash>(typeof(global::HeroController).GetMethod("ResetAttacksDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetAttacksDash>(typeof(global::HeroController).GetMethod("ResetAttacksDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ResetMotion ResetMotion
		{
			add
			{
				HookEndpointManager.Add<hook_ResetMotion>(typeof(global::HeroController).GetMethod("ResetMotion", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetMotion>(typeof(global::HeroController).GetMethod("ResetMotion", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ResetMotionNotVelocity ResetMotionNotVelocity
		{
			add
			{
				HookEndpointManager.Add<hook_ResetMotionNotVelocity>(typeof(global::HeroController).GetMethod("ResetMotionNotVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetMotionNotVelocity>(typeof(global::HeroController).GetMethod("ResetMotionNotVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ResetLook ResetLook
		{
			add
			{
				HookEndpointManager.Add<hook_ResetLook>(typeof(global::HeroController).GetMethod("ResetLook", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetLook>(typeof(global::HeroController).GetMethod("ResetLook", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ResetInput ResetInput
		{
			add
			{
				HookEndpointManager.Add<hook_ResetInput>(typeof(global::HeroController).GetMethod("ResetInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ResetInput>(typeof(global::HeroController).GetMethod("ResetInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_BackOnGround BackOnGround
		{
			add
			{
				HookEndpointManager.Add<hook_BackOnGround>(typeof(global::HeroController).GetMethod("BackOnGround", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BackOnGround>(typeof(global::HeroController).GetMethod("BackOnGround", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_JumpReleased JumpReleased
		{
			add
			{
				HookEndpointManager.Add<hook_JumpReleased>(typeof(global::HeroController).GetMethod("JumpReleased", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_JumpReleased>(typeof(global::HeroController).GetMethod("JumpReleased", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FinishedDashing FinishedDashing
		{
			add
			{
				HookEndpointManager.Add<hook_FinishedDashing>(typeof(global::HeroController).GetMethod("FinishedDashing", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinishedDashing>(typeof(global::HeroController).GetMethod("FinishedDashing", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_SetStartingMotionState SetStartingMotionState
		{
			add
			{
				HookEndpointManager.Add<hook_SetStartingMotionState>(typeof(global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetStartingMotionState>(typeof(global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// This is the bool overload of the non-public SetStartingMotionState. The parameterless
		/// version is hooked separately by the event just above, and the suffix tells the two
		/// apart.
		/// </summary>
		public static event hook_SetStartingMotionState_bool SetStartingMotionState_bool
		{
			add
			{
				HookEndpointManager.Add<hook_SetStartingMotionState_bool>(typeof(global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetStartingMotionState_bool>(typeof(global::HeroController).GetMethod("SetStartingMotionState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event hook_EnterAcid EnterAcid
		{
			add
			{
				HookEndpointManager.Add<hook_EnterAcid>(typeof(global::HeroController).GetMethod("EnterAcid", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnterAcid>(typeof(global::HeroController).GetMethod("EnterAcid", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ExitAcid ExitAcid
		{
			add
			{
				HookEndpointManager.Add<hook_ExitAcid>(typeof(global::HeroController).GetMethod("ExitAcid", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ExitAcid>(typeof(global::HeroController).GetMethod("ExitAcid", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_TileMapTest TileMapTest
		{
			add
			{
				HookEndpointManager.Add<hook_TileMapTest>(typeof(global::HeroController).GetMethod("TileMapTest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TileMapTest>(typeof(global::HeroController).GetMethod("TileMapTest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_TilemapTestPause TilemapTestPause
		{
			add
			{
				HookEndpointManager.Add<hook_TilemapTestPause>(typeof(global::HeroController).GetMethod("TilemapTestPause", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TilemapTestPause>(typeof(global::HeroController).GetMethod("TilemapTestPause", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_StopTilemapTest StopTilemapTest
		{
			add
			{
				HookEndpointManager.Add<hook_StopTilemapTest>(typeof(global::HeroController).GetMethod("StopTilemapTest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopTilemapTest>(typeof(global::HeroController).GetMethod("StopTilemapTest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CheckForTerrainThunk CheckForTerrainThunk
		{
			add
			{
				HookEndpointManager.Add<hook_CheckForTerrainThunk>(typeof(global::HeroController).GetMethod("CheckForTerrainThunk", new Type[] { typeof(AttackDirection) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckForTerrainThunk>(typeof(global::HeroController).GetMethod("CheckForTerrainThunk", new Type[] { typeof(AttackDirection) }), value);
			}
		}

		public static event hook_CheckStillTouchingWall CheckStillTouchingWall
		{
			add
			{
				// CheckStillTouchingWall is non-public, with parameters (CollisionSide, bool).
				HookEndpointManager.Add<hook_CheckStillTouchingWall>(typeof(global::HeroController).GetMethod("CheckStillTouchingWall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckStillTouchingWall>(typeof(global::HeroController).GetMethod("CheckStillTouchingWall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool) }, null), value);
			}
		}

		public static event hook_CheckForBump CheckForBump
		{
			add
			{
				HookEndpointManager.Add<hook_CheckForBump>(typeof(global::HeroController).GetMethod("CheckForBump", new Type[] { typeof(CollisionSide) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckForBump>(typeof(global::HeroController).GetMethod("CheckForBump", new Type[] { typeof(CollisionSide) }), value);
			}
		}

		public static event hook_CheckNearRoof CheckNearRoof
		{
			add
			{
				HookEndpointManager.Add<hook_CheckNearRoof>(typeof(global::HeroController).GetMethod("CheckNearRoof", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckNearRoof>(typeof(global::HeroController).GetMethod("CheckNearRoof", new Type[] {  }), value);
			}
		}

		public static event hook_CheckTouchingGround CheckTouchingGround
		{
			add
			{
				HookEndpointManager.Add<hook_CheckTouchingGround>(typeof(global::HeroController).GetMethod("CheckTouchingGround", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckTouchingGround>(typeof(global::HeroController).GetMethod("CheckTouchingGround", new Type[] {  }), value);
			}
		}

		public static event hook_CheckTouching CheckTouching
		{
			add
			{
				// CheckTouching and CheckTouchingAdvanced share the PhysLayers parameter type but
				// have different names, so each is resolved independently.
				HookEndpointManager.Add<hook_CheckTouching>(typeof(global::HeroController).GetMethod("CheckTouching", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhysLayers) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckTouching>(typeof(global::HeroController).GetMethod("CheckTouching", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhysLayers) }, null), value);
			}
		}

		public static event hook_CheckTouchingAdvanced CheckTouchingAdvanced
		{
			add
			{
				HookEndpointManager.Add<hook_CheckTouchingAdvanced>(typeof(global::HeroController).GetMethod("CheckTouchingAdvanced", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhysLayers) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckTouchingAdvanced>(typeof(global::HeroController).GetMethod("CheckTouchingAdvanced", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhysLayers) }, null), value);
			}
		}

		public static event hook_CanJump CanJump
		{
			add
			{
				HookEndpointManager.Add<hook_CanJump>(typeof(global::HeroController).GetMethod("CanJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanJump>(typeof(global::HeroController).GetMethod("CanJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanDoubleJump CanDoubleJump
		{
			add
			{
				HookEndpointManager.Add<hook_CanDoubleJump>(typeof(global::HeroController).GetMethod("CanDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanDoubleJump>(typeof(global::HeroController).GetMethod("CanDoubleJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanInfiniteAirJump CanInfiniteAirJump
		{
			add
			{
				HookEndpointManager.Add<hook_CanInfiniteAirJump>(typeof(global::HeroController).GetMethod("CanInfiniteAirJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanInfiniteAirJump>(typeof(global::HeroController).GetMethod("CanInfiniteAirJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanSwim CanSwim
		{
			add
			{
				HookEndpointManager.Add<hook_CanSwim>(typeof(global::HeroController).GetMethod("CanSwim", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanSwim>(typeof(global::HeroController).GetMethod("CanSwim", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanDash CanDash
		{
			add
			{
				HookEndpointManager.Add<hook_CanDash>(typeof(global::HeroController).GetMethod("CanDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanDash>(typeof(global::HeroController).GetMethod("CanDash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanAttack CanAttack
		{
			add
			{
				HookEndpointManager.Add<hook_CanAttack>(typeof(global::HeroController).GetMethod("CanAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanAttack>(typeof(global::HeroController).GetMethod("CanAttack", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanNailCharge CanNailCharge
		{
			add
			{
				HookEndpointManager.Add<hook_CanNailCharge>(typeof(global::HeroController).GetMethod("CanNailCharge", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanNailCharge>(typeof(global::HeroController).GetMethod("CanNailCharge", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanWallSlide CanWallSlide
		{
			add
			{
				HookEndpointManager.Add<hook_CanWallSlide>(typeof(global::HeroController).GetMethod("CanWallSlide", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanWallSlide>(typeof(global::HeroController).GetMethod("CanWallSlide", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanTakeDamage CanTakeDamage
		{
			add
			{
				HookEndpointManager.Add<hook_CanTakeDamage>(typeof(global::HeroController).GetMethod("CanTakeDamage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanTakeDamage>(typeof(global::HeroController).GetMethod("CanTakeDamage", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_CanWallJump CanWallJump
		{
			add
			{
				HookEndpointManager.Add<hook_CanWallJump>(typeof(global::HeroController).GetMethod("CanWallJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanWallJump>(typeof(global::HeroController).GetMethod("CanWallJump", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_SetupGameRefs SetupGameRefs
		{
			add
			{
				HookEndpointManager.Add<hook_SetupGameRefs>(typeof(global::HeroController).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetupGameRefs>(typeof(global::HeroController).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_SetupPools SetupPools
		{
			add
			{
				HookEndpointManager.Add<hook_SetupPools>(typeof(global::HeroController).GetMethod("SetupPools", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetupPools>(typeof(global::HeroController).GetMethod("SetupPools", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FilterInput FilterInput
		{
			add
			{
				HookEndpointManager.Add<hook_FilterInput>(typeof(global::HeroController).GetMethod("FilterInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FilterInput>(typeof(global::HeroController).GetMethod("FilterInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_FindGroundPointY FindGroundPointY
		{
			add
			{
				// FindGroundPointY is matched on (float, float, bool), non-public instance.
				HookEndpointManager.Add<hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// This event hooks the non-public instance method named "aol" that takes one bool, using
		/// the delegate type ux. The member name string must match the target exactly, since
		/// reflection lookups are case-sensitive.
		/// </summary>
		public static event ux BoolMethodHook
		{
			add
			{
				HookEndpointManager.Add<ux>(typeof(global::HeroController).GetMethod("aol", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ux>(typeof(global::HeroController).GetMethod("aol", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}
		public static partial class HeroInPosition
		{
			/// <summary>
			/// HeroInPosition is a delegate type, so its constructor is the runtime-defined
			/// (object, IntPtr) pair: target object and method pointer. Hooking it intercepts
			/// creation of each HeroInPosition delegate instance.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController.HeroInPosition).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController.HeroInPosition).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
				}
			}

			/// <summary>
			/// The Invoke of HeroInPosition takes one bool, the same parameter list as the
			/// delegate's own signature.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HeroController.HeroInPosition).GetMethod("Invoke", new Type[] { typeof(bool) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HeroController.HeroInPosition).GetMethod("Invoke", new Type[] { typeof(bool) }), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the delegate's parameters followed by AsyncCallback and object.
			/// For HeroInPosition that means the bool comes first.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("BeginInvoke", new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("BeginInvoke", new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
				}
			}

			/// <summary>
			/// EndInvoke always takes the single IAsyncResult returned from BeginInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HeroController.HeroInPosition).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
				}
			}
		}
		public static partial class TakeDamageEvent
		{
			/// <summary>
			/// TakeDamageEvent is a delegate type whose constructor is the standard (object,
			/// IntPtr) pair.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController.TakeDamageEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController.TakeDamageEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// TakeDamageEvent takes no parameters, so Invoke is matched with an empty Type
					// array.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", new Type[] {  }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", new Type[] {  }), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Because TakeDamageEvent has no parameters, BeginInvoke here has only the
					// trailing AsyncCallback and object.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
				}
			}
		}
		public static partial class HeroDeathEvent
		{
			/// <summary>
			/// HeroDeathEvent is also a parameterless delegate type. Its four members mirror the
			/// TakeDamageEvent lookups above.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController.HeroDeathEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController.HeroDeathEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("Invoke", new Type[] {  }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("Invoke", new Type[] {  }), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// With no delegate parameters, BeginInvoke here is (AsyncCallback, object)
					// only.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
				}
			}
		}
	}
}
