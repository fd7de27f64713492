/*
 * Lets other code wrap methods of the game's HeroController class, and of its three nested
 * delegate types, by subscribing to static C# events. Each event's add accessor finds the target
 * constructor or method by reflection, using its name and exact parameter types, and passes it
 * with the subscriber's handler to MonoMod's HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Every handler has a hook_ delegate
 * type whose first parameter is an orig_ delegate that runs the wrapped method, then the instance
 * as self, then that method's own arguments. The handler chooses whether, when and with which
 * arguments to call orig, so it can act before or after the game method or replace it for that
 * call.
 */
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
		/// Hooks the public parameterless HeroController constructor, found with GetConstructor and
		/// an empty type array. The handler runs while the object is being constructed. Calling
		/// orig(self) runs the real constructor body, so code placed before that call sees the
		/// instance before the constructor's own assignments, and code placed after it sees the
		/// finished object.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Runs when a caller writes HeroController.ctor += handler; inside the accessor, value
			// is that handler.
			add
			{
				// Registers the handler against the constructor found on this line. The reflection
				// lookup is repeated on every add and is not cached in a field.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HeroController).GetConstructor(new Type[] {  }), value);
			}
			// Runs for -= and looks the constructor up again in exactly the same way, so removal
			// resolves to the same target as the add did.
			remove
			{
				// To undo an earlier add, pass the same delegate object that was added. A fresh
				// lambda with identical code is a different delegate object from the one that was
				// subscribed.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroController).GetConstructor(new Type[] {  }), value);
			}
		}

		/// <summary>
		/// Hooks the private Awake message, which Unity calls once when the component's script
		/// instance is loaded. A handler has to be added before that happens to take part in it.
		/// NonPublic | Instance is needed because GetMethod without flags searches public members
		/// only.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The five-argument GetMethod overload takes the binding flags, a null binder for
				// default matching, the exact parameter types and null modifiers. The empty type
				// array selects the overload that has no parameters.
				HookEndpointManager.Add<hook_Awake>(typeof(global::HeroController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HeroController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the private Start message, which Unity calls before the component's first Update
		/// if it is enabled. A handler that never calls orig skips the game's Start for that
		/// instance altogether.
		/// </summary>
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
		/// Hooks the public parameterless SceneInit. Public targets use GetMethod(name, types),
		/// which matches only public instance or static methods with exactly that parameter list,
		/// so this lookup would not find a non-public SceneInit.
		/// </summary>
		public static event hook_SceneInit SceneInit
		{
			add
			{
				// The two-argument GetMethod overload needs no binding flags because the default
				// search already covers public methods.
				HookEndpointManager.Add<hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", new Type[] {  }), value);
			}
		}

		/// <summary>
		/// Hooks the private Update message, which Unity calls once per frame for each enabled
		/// HeroController. Every subscribed handler therefore runs every frame, so work done here
		/// adds to frame time. Calling orig(self) first lets a handler read state after the game's
		/// own update for that frame.
		/// </summary>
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

		/// <summary>
		/// Hooks the private FixedUpdate message, which Unity calls on the fixed physics timestep.
		/// That can mean several calls in one rendered frame or none at all, so code that must stay
		/// in step with physics belongs here rather than in the Update hook.
		/// </summary>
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

		/// <summary>
		/// Hooks the private parameterless Update10. As with every lookup in this class, the name
		/// string must match exactly, including case; with a different string, GetMethod returns
		/// null.
		/// </summary>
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

		/// <summary>
		/// Hooks the private OnLevelUnload method. Handlers receive only orig and self, and
		/// whatever the game method does takes place only if orig is called.
		/// </summary>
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

		/// <summary>
		/// Hooks the private OnDisable message, which Unity sends when the component or its
		/// GameObject becomes disabled and also when it is destroyed.
		/// </summary>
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
		/// Hooks the private Move(float). The type array typeof(float) matches only the
		/// single-float overload. The handler sees the float as value and may forward a different
		/// one; for example, orig(self, value * 0.5f) with value 8 hands 4 to the game method.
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

		/// <summary>
		/// Hooks the private parameterless Jump. HeroJump, DoWallJump, DoDoubleJump and CancelJump
		/// each have their own event further down, and a handler here sees calls to Jump only.
		/// </summary>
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

		/// <summary>
		/// Hooks the private DoubleJump, which is a different method from the private DoDoubleJump
		/// hooked later. Each has its own hook_ and orig_ delegate pair, so one handler type cannot
		/// be passed to the other event.
		/// </summary>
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
		/// Hooks the public Attack(AttackDirection), where AttackDirection comes from GlobalEnums.
		/// The handler gets the direction as attackDirection and may forward it unchanged,
		/// substitute another enum value, or return without calling orig so that no attack call
		/// reaches the game method.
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

		/// <summary>
		/// Hooks the private parameterless Dash. A handler that calls orig twice runs the game's
		/// Dash twice within one call, because orig is an ordinary delegate that can be invoked any
		/// number of times.
		/// </summary>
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

		/// <summary>
		/// Hooks the private BackDash. Only a non-public instance method with this name and no
		/// parameters can match these flags. The public CanBackDash and the private CancelBackDash
		/// are separate targets.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ShadowDash. Control returns to the handler once orig finishes, so code
		/// after the orig call can react to the completed call within the same invocation.
		/// </summary>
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

		/// <summary>
		/// Hooks the private SuperDash. The public CanSuperDash and CancelSuperDash have their own
		/// events, and this one covers SuperDash alone.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless FaceRight. Public lookups consider both instance and
		/// static public methods with that name, and the empty type array chooses the one with no
		/// parameters.
		/// </summary>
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

		/// <summary>
		/// Hooks the public FaceLeft, the mirror of FaceRight above. The two are independent
		/// targets, so changing facing behaviour in both directions means subscribing to both
		/// events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public StartMPDrain(float). The float reaches the handler as value. Calling
		/// orig(self, 2f) instead of forwarding value makes the game method receive 2 whatever the
		/// caller passed.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless StopMPDrain. It is paired by name with StartMPDrain, but
		/// the two hooks are independent, and adding one does not add the other.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetBackOnGround. It is a different method from the private BackOnGround
		/// hooked near the end of the event list, which needs the NonPublic lookup.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetStartWithWallslide, the first of five public parameterless
		/// SetStartWith methods that each get their own event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetStartWithJump. Removing this handler needs the same delegate object
		/// and leaves the other SetStartWith hooks untouched.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetStartWithFullJump. The name shares a prefix with SetStartWithJump,
		/// but GetMethod compares whole names, so neither lookup picks up the other method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetStartWithDash. A handler that returns without invoking orig leaves
		/// the game's SetStartWithDash unrun for that call.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetStartWithAttack, the last of the SetStartWith group. Like the
		/// others, its handler gets no arguments beyond orig and self.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless SetSuperDashExit. The lookup is by the exact name, so
		/// SuperDash, CanSuperDash and CancelSuperDash are not affected by this event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetQuakeExit. Handlers for it and for the private QuakeInvuln and
		/// public ResetQuakeDamage are registered separately.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetTakeNoDamage. It is paired by name with EndTakeNoDamage below, and a
		/// handler that needs to see both calls must subscribe to both events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public EndTakeNoDamage. As with every event here, several handlers may be
		/// added, and each one's orig leads on toward the game method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetHeroParent(Transform), where Transform is UnityEngine's type. The
		/// handler receives the Transform as a reference, which is null if a caller passed null,
		/// and may forward it or another Transform to orig.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless IsSwimming. NotSwimming is a separate method with its own
		/// event just below.
		/// </summary>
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

		/// <summary>
		/// Hooks the public NotSwimming, the counterpart of IsSwimming. The two hooks share no
		/// state in this class.
		/// </summary>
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

		/// <summary>
		/// Hooks the public EnableRenderer. A handler that skips orig leaves the game's
		/// EnableRenderer unrun for that call.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless ResetAirMoves. Like the other public targets, it is found
		/// with the two-argument GetMethod overload.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetConveyorSpeed(float). For example, a handler calling orig(self,
		/// value + 1f) with value 3 passes 4 to the game method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetConveyorSpeedV(float), a separate method from SetConveyorSpeed. Both
		/// take a single float, and only the name tells the two lookups apart.
		/// </summary>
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

		/// <summary>
		/// Hooks the public EnterWithoutInput(bool). The bool reaches the handler as flag, and
		/// passing !flag to orig inverts what the game method receives.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetDarkness(int). The int arrives as num; forwarding orig(self, 0)
		/// makes the game method receive 0 regardless of the caller's value.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CancelHeroJump. It is distinct from the private CancelJump and
		/// HeroJump, which are hooked through the NonPublic lookup further down.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless CharmUpdate. The handler runs each time the method is
		/// called and may run code before or after orig.
		/// </summary>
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

		/// <summary>
		/// Hooks the public checkEnvironment, whose name begins with a lower-case letter. GetMethod
		/// compares names case-sensitively by default, so the string must keep that casing.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetBenchRespawn(string, string, int, bool). The type array's order must
		/// match the method's parameter order. The handler receives the four arguments as str,
		/// str1, num and flag and must pass them to orig in that same order.
		/// </summary>
		public static event hook_SetBenchRespawn SetBenchRespawn
		{
			add
			{
				HookEndpointManager.Add<hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// Hooks the public AddGeo(int). The amount arrives as num; for example, orig(self, num *
		/// 2) with num 15 makes the game method receive 30.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless ToZero. The handler has no argument to change and can
		/// only decide whether and when to call orig.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AddGeoQuietly(int), a separate method from AddGeo. A handler on AddGeo
		/// sees only calls to AddGeo itself, and the same holds for this event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AddGeoToCounter(int). With num 10, a handler calling orig(self, num -
		/// 1) passes 9 on to the game method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public TakeGeo(int). The handler may forward num, change it, or return without
		/// calling orig so that the game method never runs for that call.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless UpdateGeo. It is one of several Geo-named targets, each
		/// with its own independent event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless CanInput. The handler receives the instance as self and
		/// may inspect it before and after calling orig.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanTalk. Hooking it affects only that method, not CanInteract or
		/// CanInspect, which have their own events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless FlipSprite. Calling orig twice within a handler runs the
		/// game method twice in that call.
		/// </summary>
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

		/// <summary>
		/// Hooks the public NailParry. NailParryRecover and CancelParryInvuln are separate methods
		/// with their own events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public NailParryRecover, found by its full name, so the NailParry lookup does
		/// not match it.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless QuakeInvuln. Handlers subscribe and unsubscribe through
		/// the same pair of accessors as every other event here.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CancelParryInvuln. As with the others, -= must be given the delegate
		/// object that was passed to +=.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CycloneInvuln. StartCyclone and EndCyclone are separate targets with
		/// their own events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetWieldingLantern(bool). The bool is passed to the handler as flag;
		/// calling orig(self, true) makes the game method receive true regardless of the caller.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless GetEntryGateName, found by its exact name and an empty
		/// parameter list.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AddMPCharge(int). With num 11, a handler calling orig(self, num / 2)
		/// uses integer division and forwards 5.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless SoulGain. The handler decides whether the game method
		/// runs by calling or not calling orig.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AddMPChargeSpa(int). It is separate from AddMPCharge and
		/// TryAddMPChargeSpa, each of which needs its own subscription.
		/// </summary>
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

		/// <summary>
		/// Hooks the public TryAddMPChargeSpa(int). The int arrives as num and reaches the game
		/// method only if the handler calls orig.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetMPCharge(int). Forwarding orig(self, 33) makes the game method
		/// receive 33 whatever value the caller passed.
		/// </summary>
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

		/// <summary>
		/// Hooks the public TakeMP(int). TakeMPQuick and TakeReserveMP share the prefix and the int
		/// parameter but are matched only by their own full names.
		/// </summary>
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

		/// <summary>
		/// Hooks the public TakeMPQuick(int). For example, orig(self, 0) passes 0 in place of the
		/// requested amount.
		/// </summary>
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

		/// <summary>
		/// Hooks the public TakeReserveMP(int). The handler receives the amount as num and may pass
		/// it through unchanged.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AddHealth(int). With num 1, a handler calling orig(self, num + 1) hands
		/// 2 to the game method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public TakeHealth(int). A handler that returns without calling orig leaves the
		/// game's TakeHealth unrun for that call.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless MaxHealth. MaxHealthKeepBlue is a different method and is
		/// not matched here, because GetMethod compares whole names.
		/// </summary>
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

		/// <summary>
		/// Hooks the public MaxHealthKeepBlue, the longer-named sibling of MaxHealth, found with
		/// its own exact name.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AddToMaxHealth(int). With num 2, a handler calling orig(self, num * 3)
		/// passes 6 on.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless ClearMP, a separate target from ClearMPSendEvents below.
		/// </summary>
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

		/// <summary>
		/// Hooks the public ClearMPSendEvents. Handlers on ClearMP do not see calls to this method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AddToMaxMPReserve(int). The int arrives as num and may be forwarded,
		/// changed or withheld.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless Bounce. BounceHigh and ShroomBounce are matched only by
		/// their own names.
		/// </summary>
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

		/// <summary>
		/// Hooks the public BounceHigh. Its handler runs whenever BounceHigh is called,
		/// independently of the Bounce hook.
		/// </summary>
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

		/// <summary>
		/// Hooks the public ShroomBounce. CancelBounce, hooked further down, is private and found
		/// with the NonPublic lookup instead.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless RecoilLeft. There are five public Recoil methods, each
		/// with its own event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public RecoilRight. It is distinct from RecoilRightLong, since the lookup
		/// requires the whole name to match.
		/// </summary>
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

		/// <summary>
		/// Hooks the public RecoilRightLong. A handler here is not run for RecoilRight calls.
		/// </summary>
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

		/// <summary>
		/// Hooks the public RecoilLeftLong, the long form paired by name with RecoilLeft.
		/// </summary>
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

		/// <summary>
		/// Hooks the public RecoilDown. The private StartRecoil, CancelRecoilHorizontal and
		/// CancelDamageRecoil have their own events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public ForceHardLanding. The private DoHardLanding and public
		/// ResetHardLandingTimer are separate targets.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless EnterSceneDreamGate, a different method from the
		/// two-parameter EnterScene below.
		/// </summary>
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

		/// <summary>
		/// Hooks the public EnterScene(TransitionPoint, float). TransitionPoint is written as
		/// global::TransitionPoint so it refers to the game's type and not to anything inside the
		/// On namespace. The handler receives transitionPoint and value and must forward both, in
		/// that order, to orig.
		/// </summary>
		public static event hook_EnterScene EnterScene
		{
			add
			{
				HookEndpointManager.Add<hook_EnterScene>(typeof(global::HeroController).GetMethod("EnterScene", new Type[] { typeof(global::TransitionPoint), typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnterScene>(typeof(global::HeroController).GetMethod("EnterScene", new Type[] { typeof(global::TransitionPoint), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Hooks the public LeaveScene, whose parameter is GatePosition?
		/// (Nullable&lt;GatePosition&gt;). A method taking a plain GatePosition would not match
		/// this type array. The handler's gatePosition may have no value, so its HasValue should be
		/// checked before .Value is read.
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

		/// <summary>
		/// Hooks the public BetaLeave(EndBeta), with EndBeta qualified as global:: to name the
		/// game's type. The handler receives the EndBeta reference as endBeta.
		/// </summary>
		public static event hook_BetaLeave BetaLeave
		{
			add
			{
				HookEndpointManager.Add<hook_BetaLeave>(typeof(global::HeroController).GetMethod("BetaLeave", new Type[] { typeof(global::EndBeta) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BetaLeave>(typeof(global::HeroController).GetMethod("BetaLeave", new Type[] { typeof(global::EndBeta) }), value);
			}
		}

		/// <summary>
		/// Hooks the public parameterless BetaReturn. It is a separate target from BetaLeave and
		/// needs its own subscription.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless Respawn. HazardRespawn below is a distinct method matched
		/// by its own name.
		/// </summary>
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

		/// <summary>
		/// Hooks the public HazardRespawn. A handler on Respawn does not run for calls to this
		/// method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public StartCyclone, paired by name with EndCyclone and CycloneInvuln, each of
		/// which is hooked separately.
		/// </summary>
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

		/// <summary>
		/// Hooks the public EndCyclone. The handler may run code after orig to act on the completed
		/// call.
		/// </summary>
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

		/// <summary>
		/// Hooks the public GetState(string). The string reaches the handler as str; forwarding a
		/// different string to orig changes what the game method is asked for.
		/// </summary>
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

		/// <summary>
		/// Hooks the public GetCState(string), separate from GetState above. Both take one string,
		/// and only the name distinguishes the two lookups.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetCState(string, bool). The handler receives str and flag in that
		/// order; for example, orig(self, str, false) forwards the name but always passes false.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless ResetHardLandingTimer, found with the public two-argument
		/// GetMethod overload.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CancelSuperDash. Most Cancel methods further down are private, but this
		/// one is matched by the public lookup.
		/// </summary>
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

		/// <summary>
		/// Hooks the public RelinquishControlNotVelocity. It is matched by its full name, so
		/// RelinquishControl does not resolve to it.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless RelinquishControl. RegainControl below is a separate
		/// target.
		/// </summary>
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

		/// <summary>
		/// Hooks the public RegainControl. Pairing it with RelinquishControl requires subscribing
		/// to both events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless PreventCastByDialogueEnd. CanCast below is a separate
		/// target.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanCast, the first of a run of public parameterless Can methods each
		/// with its own event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanFocus. Its handler runs only for CanFocus calls, not for the other
		/// Can methods.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanNailArt. The private CanNailCharge further down is found with the
		/// NonPublic flags instead.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanQuickMap, found by exact name with an empty parameter list.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanInspect. Adding the same handler here and to CanInteract needs two
		/// separate += operations.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanBackDash. The private CanDash hooked later is a different method and
		/// a different lookup.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanSuperDash, separate from the private SuperDash and the public
		/// CancelSuperDash.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanDreamNail. CanDreamGate below has its own event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanDreamGate. EnterSceneDreamGate is a separate method that this event
		/// does not cover.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless CanInteract. Handlers receive orig and self only.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CanOpenInventory, the last of this run of public Can methods.
		/// </summary>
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
		/// Hooks the public SetDamageMode overload taking an int. SetDamageMode has two overloads,
		/// so the event and delegate names carry an _int suffix to tell them apart; typeof(int) in
		/// the type array selects this one.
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

		/// <summary>
		/// Hooks the public SetDamageModeFSM(int), a different name from SetDamageMode and
		/// therefore not affected by either SetDamageMode event.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless ResetQuakeDamage, found by exact name.
		/// </summary>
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
		/// Hooks the public SetDamageMode overload taking a DamageMode from GlobalEnums. Its
		/// typeof(DamageMode) type array keeps it separate from the _int overload, and a handler on
		/// one does not see calls to the other.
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

		/// <summary>
		/// Hooks the public StopAnimationControl. StartAnimationControl below is a separate target.
		/// </summary>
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

		/// <summary>
		/// Hooks the public StartAnimationControl, the counterpart of StopAnimationControl.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless IgnoreInput. IgnoreInputWithoutReset is matched only by
		/// its own longer name.
		/// </summary>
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

		/// <summary>
		/// Hooks the public IgnoreInputWithoutReset. Handlers on IgnoreInput do not run for calls
		/// to this method.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AcceptInput. The private ResetInput, PauseInput and UnPauseInput have
		/// their own events.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless Pause. PauseAudio and the private PauseInput are separate
		/// methods.
		/// </summary>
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

		/// <summary>
		/// Hooks the public UnPause. Hooking Pause and UnPause together takes two subscriptions.
		/// </summary>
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

		/// <summary>
		/// Hooks the public NearBench(bool). The bool arrives as flag; forwarding orig(self, false)
		/// always passes false.
		/// </summary>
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

		/// <summary>
		/// Hooks the public SetWalkZone(bool). The handler may forward flag unchanged or substitute
		/// its own value.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless ResetState. The private SetState(ActorStates) further
		/// down is a different target.
		/// </summary>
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

		/// <summary>
		/// Hooks the public StopPlayingAudio. PauseAudio and UnPauseAudio below are separate.
		/// </summary>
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

		/// <summary>
		/// Hooks the public PauseAudio, found by exact name, so it does not match PauseInput or
		/// Pause.
		/// </summary>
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

		/// <summary>
		/// Hooks the public UnPauseAudio, the counterpart of PauseAudio.
		/// </summary>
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

		/// <summary>
		/// Hooks PauseInput, which is private: unlike Pause and PauseAudio above, it is found with
		/// the NonPublic | Instance flags.
		/// </summary>
		public static event hook_PauseInput PauseInput
		{
			add
			{
				// The null binder and null modifiers leave matching to the default rules, with
				// only the empty type array narrowing the choice.
				HookEndpointManager.Add<hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PauseInput>(typeof(global::HeroController).GetMethod("PauseInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the private UnPauseInput. A public method with this name would not match these
		/// binding flags.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless SpawnSoftLandingPrefab. A handler that skips orig leaves
		/// the game method unrun for that call.
		/// </summary>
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

		/// <summary>
		/// Hooks the public AffectedByGravity(bool). The handler receives flag; passing !flag to
		/// orig inverts the value the game method sees.
		/// </summary>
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

		/// <summary>
		/// Hooks the private LookForInput. From here, most targets are private instance methods
		/// found with NonPublic | Instance.
		/// </summary>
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

		/// <summary>
		/// Hooks the private LookForQueueInput, a separate method from LookForInput and matched
		/// only by its full name.
		/// </summary>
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

		/// <summary>
		/// Hooks the private HeroJump. HeroJumpNoEffect below is a distinct method.
		/// </summary>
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

		/// <summary>
		/// Hooks the private HeroJumpNoEffect. Handlers on HeroJump do not run for calls to this
		/// method.
		/// </summary>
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

		/// <summary>
		/// Hooks the private DoWallJump. The private CanWallJump hooked later is a separate target.
		/// </summary>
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

		/// <summary>
		/// Hooks the private DoDoubleJump, distinct from the private DoubleJump hooked near the top
		/// of the class.
		/// </summary>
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

		/// <summary>
		/// Hooks the private DoHardLanding. The public ForceHardLanding is hooked through its own
		/// event.
		/// </summary>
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

		/// <summary>
		/// Hooks the private DoAttack, which takes no parameters, unlike the public
		/// Attack(AttackDirection).
		/// </summary>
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

		/// <summary>
		/// Hooks the private HeroDash, a different method from the private Dash near the top of the
		/// class.
		/// </summary>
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

		/// <summary>
		/// Hooks the private StartFallRumble. CancelFallEffects below is a separate method.
		/// </summary>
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
		/// Hooks the private SetState(ActorStates), where ActorStates comes from GlobalEnums. The
		/// handler receives the state as actorStates and may forward a different value to orig.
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
		/// Hooks the private FinishedEnteringScene(bool, bool). The handler gets the two flags as
		/// flag and flag1 and must pass them to orig in that order.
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

		/// <summary>
		/// Hooks the private parameterless Die. DieFromHazard below takes arguments and has its own
		/// event.
		/// </summary>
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

		/// <summary>
		/// Hooks the private DieFromHazard(HazardType, float). The handler receives hazardType and
		/// value; for example, orig(self, hazardType, 0f) forwards the hazard type with a float of
		/// 0.
		/// </summary>
		public static event hook_DieFromHazard DieFromHazard
		{
			add
			{
				HookEndpointManager.Add<hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HazardType), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DieFromHazard>(typeof(global::HeroController).GetMethod("DieFromHazard", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HazardType), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the private StartRecoil(CollisionSide, bool, int). The type array order matches
		/// the handler's collisionSide, flag and num parameters, and orig must receive them in that
		/// order.
		/// </summary>
		public static event hook_StartRecoil StartRecoil
		{
			add
			{
				HookEndpointManager.Add<hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartRecoil>(typeof(global::HeroController).GetMethod("StartRecoil", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the private Invulnerable(float). With value 1.5, a handler calling orig(self,
		/// value * 2f) passes 3 to the game method.
		/// </summary>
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

		/// <summary>
		/// Hooks the private parameterless FirstFadeIn, found with NonPublic | Instance.
		/// </summary>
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

		/// <summary>
		/// Hooks the private FallCheck. OutOfBoundsCheck and FailSafeChecks below are separate
		/// methods.
		/// </summary>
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

		/// <summary>
		/// Hooks the private OutOfBoundsCheck. ConfirmOutOfBounds is matched only by its own name.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ConfirmOutOfBounds, a separate target from OutOfBoundsCheck.
		/// </summary>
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

		/// <summary>
		/// Hooks the private FailSafeChecks. Handlers receive orig and self only.
		/// </summary>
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

		/// <summary>
		/// Hooks LocateSpawnPoint, which is public, so this lookup uses the flag-free overload even
		/// though its neighbours are private.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelJump. It is distinct from the public CancelHeroJump higher up.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelDoubleJump. Each private Cancel method that follows has its own
		/// event and delegate pair.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelDash. CancelBackDash below is matched only by its own name.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelWallsliding; the string must keep its exact casing for the
		/// lookup to succeed.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelBackDash, separate from CancelDash above.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelDownAttack. CancelAttack below is a different method.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelAttack, separate from CancelDownAttack and from the private
		/// ResetAttacks.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelBounce. The public Bounce methods have their own events above.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelRecoilHorizontal. CancelDamageRecoil below is a separate target.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelDamageRecoil, found by exact name with no parameters.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CancelFallEffects, the last of the private Cancel methods hooked here.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ResetAttacks. ResetAttacksDash below is matched only by its longer
		/// name.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ResetAttacksDash. Handlers on ResetAttacks do not run for it.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ResetMotion. ResetMotionNotVelocity is a separate method with its own
		/// event.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ResetMotionNotVelocity, distinct from ResetMotion because the lookup
		/// matches whole names.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ResetLook, found with NonPublic | Instance and no parameters.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ResetInput. The public IgnoreInput and AcceptInput are separate
		/// targets.
		/// </summary>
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

		/// <summary>
		/// Hooks the private BackOnGround, distinct from the public SetBackOnGround hooked earlier.
		/// </summary>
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

		/// <summary>
		/// Hooks the private JumpReleased. A handler may run code before and after calling orig.
		/// </summary>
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

		/// <summary>
		/// Hooks the private FinishedDashing. Code after orig runs once the game method has
		/// returned.
		/// </summary>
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

		/// <summary>
		/// Hooks the private parameterless SetStartingMotionState. Its empty type array keeps it
		/// apart from the bool overload below.
		/// </summary>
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
		/// Hooks the private SetStartingMotionState(bool) overload. The _bool suffix on the event
		/// and delegate names separates it from the parameterless one, and typeof(bool) in the type
		/// array selects it.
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

		/// <summary>
		/// Hooks the private EnterAcid. ExitAcid below is a separate target.
		/// </summary>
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

		/// <summary>
		/// Hooks the private ExitAcid, the counterpart of EnterAcid.
		/// </summary>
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

		/// <summary>
		/// Hooks the private TileMapTest, spelled with a capital M. That differs from
		/// TilemapTestPause and StopTilemapTest, and the strings must keep their exact casing.
		/// </summary>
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

		/// <summary>
		/// Hooks the private TilemapTestPause, with a lower-case m, unlike TileMapTest above.
		/// </summary>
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

		/// <summary>
		/// Hooks the private StopTilemapTest, also spelled with a lower-case m.
		/// </summary>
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

		/// <summary>
		/// Hooks CheckForTerrainThunk(AttackDirection), which is public and so uses the flag-free
		/// lookup. The handler receives attackDirection and may forward another direction.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CheckStillTouchingWall(CollisionSide, bool). The handler receives
		/// collisionSide and flag and must pass them to orig in that order.
		/// </summary>
		public static event hook_CheckStillTouchingWall CheckStillTouchingWall
		{
			add
			{
				HookEndpointManager.Add<hook_CheckStillTouchingWall>(typeof(global::HeroController).GetMethod("CheckStillTouchingWall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckStillTouchingWall>(typeof(global::HeroController).GetMethod("CheckStillTouchingWall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CollisionSide), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the public CheckForBump(CollisionSide). The handler may forward collisionSide
		/// unchanged or substitute another CollisionSide value.
		/// </summary>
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

		/// <summary>
		/// Hooks the public parameterless CheckNearRoof, found with the public lookup.
		/// </summary>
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

		/// <summary>
		/// Hooks the public CheckTouchingGround. The private CheckTouching methods below take a
		/// PhysLayers argument and are separate targets.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CheckTouching(PhysLayers). The handler receives physLayers and may
		/// pass a different layer value to orig.
		/// </summary>
		public static event hook_CheckTouching CheckTouching
		{
			add
			{
				HookEndpointManager.Add<hook_CheckTouching>(typeof(global::HeroController).GetMethod("CheckTouching", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhysLayers) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckTouching>(typeof(global::HeroController).GetMethod("CheckTouching", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PhysLayers) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the private CheckTouchingAdvanced(PhysLayers), distinct from CheckTouching even
		/// though the parameter types are the same.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanJump, the first of a run of private parameterless Can methods found
		/// with NonPublic | Instance.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanDoubleJump. CanInfiniteAirJump below is a separate method.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanInfiniteAirJump, found by its exact name.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanSwim. The public IsSwimming and NotSwimming have their own events.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanDash, distinct from the public CanBackDash and CanSuperDash.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanAttack. The private CanNailCharge below is separate.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanNailCharge, a different method from the public CanNailArt.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanWallSlide. CanWallJump below has its own event.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanTakeDamage, found with NonPublic | Instance and no parameters.
		/// </summary>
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

		/// <summary>
		/// Hooks the private CanWallJump, the last of the private Can methods here.
		/// </summary>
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

		/// <summary>
		/// Hooks the private SetupGameRefs. A handler has to be added before the method's first
		/// call to take part in it.
		/// </summary>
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

		/// <summary>
		/// Hooks the private SetupPools. Like every event here, it can be removed only with the
		/// delegate object that was added.
		/// </summary>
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

		/// <summary>
		/// Hooks the private FilterInput, found by exact name with no parameters.
		/// </summary>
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

		/// <summary>
		/// Hooks the private FindGroundPointY(float, float, bool). The handler gets value, value1
		/// and flag in that order; for example, orig(self, value, value1 + 1f, flag) with value1 2
		/// forwards 3 as the second float.
		/// </summary>
		public static event hook_FindGroundPointY FindGroundPointY
		{
			add
			{
				HookEndpointManager.Add<hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindGroundPointY>(typeof(global::HeroController).GetMethod("FindGroundPointY", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the private instance method named aol that takes one bool, through the ux delegate
		/// type. Unlike the other events, neither the event name nor the delegate name comes from
		/// the method name, so only the "aol" string and the bool parameter type choose the target.
		/// </summary>
		public static event ux BoolMethodHook
		{
			add
			{
				// The remove accessor below must use the same name string and type array as this
				// add for a removal to find the same target.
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
			/// Hooks the constructor of the nested HeroInPosition type that takes an object and an
			/// IntPtr, the shape every .NET delegate type's constructor has (target object and
			/// method pointer). Inside this nested class, hook_ctor names the nested delegate
			/// declared below, not the outer HeroController.hook_ctor, because the innermost
			/// declaration is found first.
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
			/// Hooks HeroInPosition.Invoke(bool), the method that runs when such a delegate is
			/// called. The handler receives the delegate instance as self and the bool as flag.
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
			/// Hooks HeroInPosition.BeginInvoke(bool, AsyncCallback, object), the
			/// asynchronous-start method of the delegate type. The type array must list all three
			/// parameters in order.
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
			/// Hooks HeroInPosition.EndInvoke(IAsyncResult), the method that completes an
			/// asynchronous call started with BeginInvoke.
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
			/// <summary>
			/// orig_BeginInvoke returns IAsyncResult, so a BeginInvoke handler must return the
			/// result of orig, or another IAsyncResult, to its caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HeroController.HeroInPosition self, bool flag, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// hook_BeginInvoke declares the same IAsyncResult return, and whatever the handler
			/// returns is what the caller of BeginInvoke receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HeroController.HeroInPosition self, bool flag, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// orig_ctor takes the HeroInPosition being built as self, followed by the target
			/// object and method pointer that the delegate constructor receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HeroController.HeroInPosition self, object obj, IntPtr intPtr);
			/// <summary>
			/// A constructor handler that never calls orig leaves the delegate's own constructor
			/// unrun for that object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HeroController.HeroInPosition self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HeroController.HeroInPosition self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HeroController.HeroInPosition self, IAsyncResult iAsyncResult);
			/// <summary>
			/// orig_Invoke forwards flag to the real Invoke; calling it with !flag passes the
			/// inverted value on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HeroController.HeroInPosition self, bool flag);
			/// <summary>
			/// hook_Invoke handlers run once for each call to Invoke on a HeroInPosition delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HeroController.HeroInPosition self, bool flag);
		}
		public static partial class TakeDamageEvent
		{
			/// <summary>
			/// Hooks the TakeDamageEvent constructor taking an object and an IntPtr, the
			/// delegate-constructor shape; hook_ctor here again names this nested class's own
			/// delegate.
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

			/// <summary>
			/// Hooks TakeDamageEvent.Invoke, which takes no parameters, so the type array is empty,
			/// unlike HeroInPosition's Invoke(bool).
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", new Type[] {  }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("Invoke", new Type[] {  }), value);
				}
			}

			/// <summary>
			/// Hooks TakeDamageEvent.BeginInvoke(AsyncCallback, object). With no own parameters,
			/// the delegate's BeginInvoke takes only the callback and the state object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.TakeDamageEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
			}

			/// <summary>
			/// Hooks TakeDamageEvent.EndInvoke(IAsyncResult).
			/// </summary>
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
			/// <summary>
			/// A handler of this type must return an IAsyncResult, normally the one obtained from
			/// orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HeroController.TakeDamageEvent self, AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HeroController.TakeDamageEvent self, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// orig_ctor for TakeDamageEvent takes self plus the object and IntPtr constructor
			/// arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HeroController.TakeDamageEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HeroController.TakeDamageEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HeroController.TakeDamageEvent self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HeroController.TakeDamageEvent self, IAsyncResult iAsyncResult);
			/// <summary>
			/// orig_Invoke takes only self because TakeDamageEvent's Invoke has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HeroController.TakeDamageEvent self);
			/// <summary>
			/// hook_Invoke receives orig and the TakeDamageEvent instance; skipping orig skips the
			/// delegate's invocation for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HeroController.TakeDamageEvent self);
		}
		public static partial class HeroDeathEvent
		{
			/// <summary>
			/// Hooks the HeroDeathEvent constructor taking an object and an IntPtr; within this
			/// class, hook_ctor refers to the delegate declared below.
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

			/// <summary>
			/// Hooks HeroDeathEvent.Invoke with no parameters, matching the empty type array.
			/// </summary>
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

			/// <summary>
			/// Hooks HeroDeathEvent.BeginInvoke(AsyncCallback, object).
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HeroController.HeroDeathEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}
			}

			/// <summary>
			/// Hooks HeroDeathEvent.EndInvoke(IAsyncResult).
			/// </summary>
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
			/// <summary>
			/// orig_BeginInvoke for HeroDeathEvent returns the IAsyncResult that EndInvoke later
			/// receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HeroController.HeroDeathEvent self, AsyncCallback asyncCallback, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HeroController.HeroDeathEvent self, AsyncCallback asyncCallback, object obj);
			/// <summary>
			/// orig_ctor takes self, the target object and the method pointer in that order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HeroController.HeroDeathEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HeroController.HeroDeathEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HeroController.HeroDeathEvent self, IAsyncResult iAsyncResult);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HeroController.HeroDeathEvent self, IAsyncResult iAsyncResult);
			/// <summary>
			/// orig_Invoke takes only the HeroDeathEvent instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HeroController.HeroDeathEvent self);
			/// <summary>
			/// A hook_Invoke handler that returns without calling orig leaves this delegate's
			/// invocation unrun for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HeroController.HeroDeathEvent self);
		}
		/// <summary>
		/// orig_AcceptInput is the callable form of HeroController.AcceptInput that a handler
		/// receives; invoking it with an instance runs the wrapped method for that instance.
		/// EditorBrowsable(Never) only hides the type from IDE completion lists, and code can still
		/// name it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AcceptInput(global::HeroController self);
		/// <summary>
		/// hook_AcceptInput is the handler type for the AcceptInput event: the orig delegate first,
		/// then the instance the game called AcceptInput on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AcceptInput(orig_AcceptInput orig, global::HeroController self);
		/// <summary>
		/// orig_AddGeo mirrors AddGeo(int) with the instance moved to the front as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddGeo(global::HeroController self, int num);
		/// <summary>
		/// A hook_AddGeo handler that calls orig(self, num + 5) with num 20 hands 25 to the game
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddGeo(orig_AddGeo orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AddGeoQuietly runs AddGeoQuietly on self with the given int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddGeoQuietly(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddGeoQuietly(orig_AddGeoQuietly orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AddGeoToCounter takes self and the int amount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddGeoToCounter(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddGeoToCounter(orig_AddGeoToCounter orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AddHealth takes self and num; the value passed here is what the game method
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddHealth(global::HeroController self, int num);
		/// <summary>
		/// hook_AddHealth receives the caller's num before the game method does, so it can change
		/// or block the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddHealth(orig_AddHealth orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AddMPCharge runs AddMPCharge with the given int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddMPCharge(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddMPCharge(orig_AddMPCharge orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AddMPChargeSpa takes self and num, in the same order as the hook's parameters after
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddMPChargeSpa(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddMPChargeSpa(orig_AddMPChargeSpa orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AddToMaxHealth runs AddToMaxHealth on self with num.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToMaxHealth(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToMaxHealth(orig_AddToMaxHealth orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AddToMaxMPReserve takes self and num.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToMaxMPReserve(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToMaxMPReserve(orig_AddToMaxMPReserve orig, global::HeroController self, int num);
		/// <summary>
		/// orig_AffectedByGravity takes self and the bool flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AffectedByGravity(global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AffectedByGravity(orig_AffectedByGravity orig, global::HeroController self, bool flag);
		/// <summary>
		/// orig_Attack takes self and the AttackDirection value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Attack(global::HeroController self, AttackDirection attackDirection);
		/// <summary>
		/// hook_Attack lets the handler see the requested direction before deciding whether to call
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Attack(orig_Attack orig, global::HeroController self, AttackDirection attackDirection);
		/// <summary>
		/// orig_Awake takes only self, since Awake has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HeroController self);
		/// <summary>
		/// A hook_Awake handler must be subscribed before Unity calls Awake on the instance to take
		/// effect for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BackDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BackDash(orig_BackDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BackOnGround(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BackOnGround(orig_BackOnGround orig, global::HeroController self);
		/// <summary>
		/// orig_BetaLeave takes self and the EndBeta reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BetaLeave(global::HeroController self, global::EndBeta endBeta);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BetaLeave(orig_BetaLeave orig, global::HeroController self, global::EndBeta endBeta);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BetaReturn(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BetaReturn(orig_BetaReturn orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Bounce(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Bounce(orig_Bounce orig, global::HeroController self);
		/// <summary>
		/// orig_BounceHigh takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BounceHigh(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BounceHigh(orig_BounceHigh orig, global::HeroController self);
		/// <summary>
		/// orig_CanAttack takes only self, like the other Can delegates in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanAttack(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanAttack(orig_CanAttack orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanBackDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanBackDash(orig_CanBackDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanCast(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanCast(orig_CanCast orig, global::HeroController self);
		/// <summary>
		/// orig_CancelAttack takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelAttack(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelAttack(orig_CancelAttack orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelBackDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelBackDash(orig_CancelBackDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelBounce(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelBounce(orig_CancelBounce orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelDamageRecoil(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelDamageRecoil(orig_CancelDamageRecoil orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelDash(orig_CancelDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelDoubleJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelDoubleJump(orig_CancelDoubleJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelDownAttack(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelDownAttack(orig_CancelDownAttack orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelFallEffects(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelFallEffects(orig_CancelFallEffects orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelHeroJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelHeroJump(orig_CancelHeroJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelJump(orig_CancelJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelParryInvuln(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelParryInvuln(orig_CancelParryInvuln orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelRecoilHorizontal(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelRecoilHorizontal(orig_CancelRecoilHorizontal orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelSuperDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelSuperDash(orig_CancelSuperDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelWallsliding(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelWallsliding(orig_CancelWallsliding orig, global::HeroController self);
		/// <summary>
		/// orig_CanDash takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanDash(orig_CanDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanDoubleJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanDoubleJump(orig_CanDoubleJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanDreamGate(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanDreamGate(orig_CanDreamGate orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanDreamNail(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanDreamNail(orig_CanDreamNail orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanFocus(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanFocus(orig_CanFocus orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanInfiniteAirJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanInfiniteAirJump(orig_CanInfiniteAirJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanInput(orig_CanInput orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanInspect(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanInspect(orig_CanInspect orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanInteract(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanInteract(orig_CanInteract orig, global::HeroController self);
		/// <summary>
		/// orig_CanJump runs the private CanJump on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanJump(orig_CanJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanNailArt(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanNailArt(orig_CanNailArt orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanNailCharge(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanNailCharge(orig_CanNailCharge orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanOpenInventory(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanOpenInventory(orig_CanOpenInventory orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanQuickMap(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanQuickMap(orig_CanQuickMap orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanSuperDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanSuperDash(orig_CanSuperDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanSwim(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanSwim(orig_CanSwim orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanTakeDamage(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanTakeDamage(orig_CanTakeDamage orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanTalk(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanTalk(orig_CanTalk orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanWallJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanWallJump(orig_CanWallJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CanWallSlide(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanWallSlide(orig_CanWallSlide orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CharmUpdate(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CharmUpdate(orig_CharmUpdate orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_checkEnvironment(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_checkEnvironment(orig_checkEnvironment orig, global::HeroController self);
		/// <summary>
		/// orig_CheckForBump takes self and a CollisionSide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckForBump(global::HeroController self, CollisionSide collisionSide);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForBump(orig_CheckForBump orig, global::HeroController self, CollisionSide collisionSide);
		/// <summary>
		/// orig_CheckForTerrainThunk takes self and an AttackDirection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckForTerrainThunk(global::HeroController self, AttackDirection attackDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForTerrainThunk(orig_CheckForTerrainThunk orig, global::HeroController self, AttackDirection attackDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckNearRoof(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckNearRoof(orig_CheckNearRoof orig, global::HeroController self);
		/// <summary>
		/// orig_CheckStillTouchingWall takes self, a CollisionSide and a bool, in the same order as
		/// the type array used in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckStillTouchingWall(global::HeroController self, CollisionSide collisionSide, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckStillTouchingWall(orig_CheckStillTouchingWall orig, global::HeroController self, CollisionSide collisionSide, bool flag);
		/// <summary>
		/// orig_CheckTouching takes self and a PhysLayers value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckTouching(global::HeroController self, PhysLayers physLayers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTouching(orig_CheckTouching orig, global::HeroController self, PhysLayers physLayers);
		/// <summary>
		/// orig_CheckTouchingAdvanced has the same parameters as orig_CheckTouching, but the two
		/// types are distinct and cannot be used in place of each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckTouchingAdvanced(global::HeroController self, PhysLayers physLayers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTouchingAdvanced(orig_CheckTouchingAdvanced orig, global::HeroController self, PhysLayers physLayers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckTouchingGround(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTouchingGround(orig_CheckTouchingGround orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearMP(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearMP(orig_ClearMP orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearMPSendEvents(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearMPSendEvents(orig_ClearMPSendEvents orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConfirmOutOfBounds(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConfirmOutOfBounds(orig_ConfirmOutOfBounds orig, global::HeroController self);
		/// <summary>
		/// orig_ctor for HeroController takes only self, matching the parameterless constructor
		/// hooked at the top of the class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeroController self);
		/// <summary>
		/// hook_ctor is the outer class's constructor handler type; the nested classes declare
		/// their own hook_ctor with different parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CycloneInvuln(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CycloneInvuln(orig_CycloneInvuln orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dash(orig_Dash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Die(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Die(orig_Die orig, global::HeroController self);
		/// <summary>
		/// orig_DieFromHazard takes self, a HazardType and a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DieFromHazard(global::HeroController self, HazardType hazardType, float value);
		/// <summary>
		/// A hook_DieFromHazard handler may forward hazardType unchanged while replacing value, for
		/// example with 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DieFromHazard(orig_DieFromHazard orig, global::HeroController self, HazardType hazardType, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoAttack(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoAttack(orig_DoAttack orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoDoubleJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoDoubleJump(orig_DoDoubleJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoHardLanding(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoHardLanding(orig_DoHardLanding orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoubleJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoubleJump(orig_DoubleJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoWallJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoWallJump(orig_DoWallJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableRenderer(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableRenderer(orig_EnableRenderer orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndCyclone(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndCyclone(orig_EndCyclone orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndTakeNoDamage(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndTakeNoDamage(orig_EndTakeNoDamage orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnterAcid(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnterAcid(orig_EnterAcid orig, global::HeroController self);
		/// <summary>
		/// orig_EnterScene takes self, the TransitionPoint and the float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnterScene(global::HeroController self, global::TransitionPoint transitionPoint, float value);
		/// <summary>
		/// hook_EnterScene handlers receive transitionPoint, which may be a null reference if a
		/// caller passed null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnterScene(orig_EnterScene orig, global::HeroController self, global::TransitionPoint transitionPoint, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnterSceneDreamGate(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnterSceneDreamGate(orig_EnterSceneDreamGate orig, global::HeroController self);
		/// <summary>
		/// orig_EnterWithoutInput takes self and the bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnterWithoutInput(global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnterWithoutInput(orig_EnterWithoutInput orig, global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExitAcid(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExitAcid(orig_ExitAcid orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FaceLeft(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FaceLeft(orig_FaceLeft orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FaceRight(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FaceRight(orig_FaceRight orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FailSafeChecks(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FailSafeChecks(orig_FailSafeChecks orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FallCheck(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FallCheck(orig_FallCheck orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FilterInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FilterInput(orig_FilterInput orig, global::HeroController self);
		/// <summary>
		/// orig_FindGroundPointY takes self, two floats and a bool, in the order of the type array
		/// used in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindGroundPointY(global::HeroController self, float value, float value1, bool flag);
		/// <summary>
		/// Swapping value and value1 when calling orig would pass the two floats to the game method
		/// in reverse order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindGroundPointY(orig_FindGroundPointY orig, global::HeroController self, float value, float value1, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FinishedDashing(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishedDashing(orig_FinishedDashing orig, global::HeroController self);
		/// <summary>
		/// orig_FinishedEnteringScene takes self and two bools, flag and flag1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FinishedEnteringScene(global::HeroController self, bool flag, bool flag1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishedEnteringScene(orig_FinishedEnteringScene orig, global::HeroController self, bool flag, bool flag1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FirstFadeIn(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FirstFadeIn(orig_FirstFadeIn orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlipSprite(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlipSprite(orig_FlipSprite orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceHardLanding(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceHardLanding(orig_ForceHardLanding orig, global::HeroController self);
		/// <summary>
		/// orig_GetCState takes self and the string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCState(global::HeroController self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCState(orig_GetCState orig, global::HeroController self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetEntryGateName(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetEntryGateName(orig_GetEntryGateName orig, global::HeroController self);
		/// <summary>
		/// orig_GetState takes self and the string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetState(global::HeroController self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetState(orig_GetState orig, global::HeroController self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HazardRespawn(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HazardRespawn(orig_HazardRespawn orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HeroDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HeroDash(orig_HeroDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HeroJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HeroJump(orig_HeroJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HeroJumpNoEffect(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HeroJumpNoEffect(orig_HeroJumpNoEffect orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IgnoreInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IgnoreInput(orig_IgnoreInput orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IgnoreInputWithoutReset(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IgnoreInputWithoutReset(orig_IgnoreInputWithoutReset orig, global::HeroController self);
		/// <summary>
		/// orig_Invulnerable takes self and one float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invulnerable(global::HeroController self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invulnerable(orig_Invulnerable orig, global::HeroController self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsSwimming(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsSwimming(orig_IsSwimming orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Jump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Jump(orig_Jump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_JumpReleased(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_JumpReleased(orig_JumpReleased orig, global::HeroController self);
		/// <summary>
		/// orig_LeaveScene takes a nullable GatePosition, so null can be passed through to the game
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LeaveScene(global::HeroController self, GatePosition? gatePosition);
		/// <summary>
		/// hook_LeaveScene handlers can forward gatePosition unchanged, including the no-value
		/// case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LeaveScene(orig_LeaveScene orig, global::HeroController self, GatePosition? gatePosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LocateSpawnPoint(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LocateSpawnPoint(orig_LocateSpawnPoint orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LookForInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookForInput(orig_LookForInput orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LookForQueueInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookForQueueInput(orig_LookForQueueInput orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MaxHealth(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MaxHealth(orig_MaxHealth orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MaxHealthKeepBlue(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MaxHealthKeepBlue(orig_MaxHealthKeepBlue orig, global::HeroController self);
		/// <summary>
		/// orig_Move takes self and a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Move(global::HeroController self, float value);
		/// <summary>
		/// A hook_Move handler that calls orig(self, 0f) passes 0 whatever value the caller
		/// supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Move(orig_Move orig, global::HeroController self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NailParry(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NailParry(orig_NailParry orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NailParryRecover(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NailParryRecover(orig_NailParryRecover orig, global::HeroController self);
		/// <summary>
		/// orig_NearBench takes self and a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NearBench(global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NearBench(orig_NearBench orig, global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NotSwimming(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NotSwimming(orig_NotSwimming orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLevelUnload(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLevelUnload(orig_OnLevelUnload orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OutOfBoundsCheck(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OutOfBoundsCheck(orig_OutOfBoundsCheck orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pause(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pause(orig_Pause orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PauseAudio(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PauseAudio(orig_PauseAudio orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PauseInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PauseInput(orig_PauseInput orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreventCastByDialogueEnd(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreventCastByDialogueEnd(orig_PreventCastByDialogueEnd orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuakeInvuln(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuakeInvuln(orig_QuakeInvuln orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilDown(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilDown(orig_RecoilDown orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilLeft(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilLeft(orig_RecoilLeft orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilLeftLong(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilLeftLong(orig_RecoilLeftLong orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilRight(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilRight(orig_RecoilRight orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecoilRightLong(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecoilRightLong(orig_RecoilRightLong orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegainControl(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegainControl(orig_RegainControl orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RelinquishControl(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RelinquishControl(orig_RelinquishControl orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RelinquishControlNotVelocity(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RelinquishControlNotVelocity(orig_RelinquishControlNotVelocity orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetAirMoves(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetAirMoves(orig_ResetAirMoves orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetAttacks(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetAttacks(orig_ResetAttacks orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetAttacksDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetAttacksDash(orig_ResetAttacksDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetHardLandingTimer(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetHardLandingTimer(orig_ResetHardLandingTimer orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetInput(orig_ResetInput orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetLook(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetLook(orig_ResetLook orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetMotion(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetMotion(orig_ResetMotion orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetMotionNotVelocity(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetMotionNotVelocity(orig_ResetMotionNotVelocity orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetQuakeDamage(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetQuakeDamage(orig_ResetQuakeDamage orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetState(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetState(orig_ResetState orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Respawn(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Respawn(orig_Respawn orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SceneInit(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SceneInit(orig_SceneInit orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBackOnGround(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBackOnGround(orig_SetBackOnGround orig, global::HeroController self);
		/// <summary>
		/// orig_SetBenchRespawn takes self, two strings, an int and a bool, matching the four-type
		/// array in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBenchRespawn(global::HeroController self, string str, string str1, int num, bool flag);
		/// <summary>
		/// A hook_SetBenchRespawn handler that changes only num can forward str and str1 unchanged
		/// alongside it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBenchRespawn(orig_SetBenchRespawn orig, global::HeroController self, string str, string str1, int num, bool flag);
		/// <summary>
		/// orig_SetConveyorSpeed takes self and a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetConveyorSpeed(global::HeroController self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetConveyorSpeed(orig_SetConveyorSpeed orig, global::HeroController self, float value);
		/// <summary>
		/// orig_SetConveyorSpeedV takes self and a float, the same shape as orig_SetConveyorSpeed
		/// but a separate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetConveyorSpeedV(global::HeroController self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetConveyorSpeedV(orig_SetConveyorSpeedV orig, global::HeroController self, float value);
		/// <summary>
		/// orig_SetCState takes self, the string and the bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCState(global::HeroController self, string str, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCState(orig_SetCState orig, global::HeroController self, string str, bool flag);
		/// <summary>
		/// orig_SetDamageMode_DamageMode calls the SetDamageMode overload that takes a DamageMode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDamageMode_DamageMode(global::HeroController self, DamageMode damageMode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDamageMode_DamageMode(orig_SetDamageMode_DamageMode orig, global::HeroController self, DamageMode damageMode);
		/// <summary>
		/// orig_SetDamageMode_int calls the SetDamageMode overload that takes an int; the suffix is
		/// what separates the two delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDamageMode_int(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDamageMode_int(orig_SetDamageMode_int orig, global::HeroController self, int num);
		/// <summary>
		/// orig_SetDamageModeFSM takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDamageModeFSM(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDamageModeFSM(orig_SetDamageModeFSM orig, global::HeroController self, int num);
		/// <summary>
		/// orig_SetDarkness takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDarkness(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDarkness(orig_SetDarkness orig, global::HeroController self, int num);
		/// <summary>
		/// orig_SetHeroParent takes self and the Transform.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetHeroParent(global::HeroController self, Transform transform);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetHeroParent(orig_SetHeroParent orig, global::HeroController self, Transform transform);
		/// <summary>
		/// orig_SetMPCharge takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMPCharge(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMPCharge(orig_SetMPCharge orig, global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetQuakeExit(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetQuakeExit(orig_SetQuakeExit orig, global::HeroController self);
		/// <summary>
		/// orig_SetStartingMotionState takes only self, for the parameterless overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStartingMotionState(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartingMotionState(orig_SetStartingMotionState orig, global::HeroController self);
		/// <summary>
		/// orig_SetStartingMotionState_bool takes self and a bool, for the other overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStartingMotionState_bool(global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartingMotionState_bool(orig_SetStartingMotionState_bool orig, global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStartWithAttack(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartWithAttack(orig_SetStartWithAttack orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStartWithDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartWithDash(orig_SetStartWithDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStartWithFullJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartWithFullJump(orig_SetStartWithFullJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStartWithJump(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartWithJump(orig_SetStartWithJump orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStartWithWallslide(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartWithWallslide(orig_SetStartWithWallslide orig, global::HeroController self);
		/// <summary>
		/// orig_SetState takes self and an ActorStates value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetState(global::HeroController self, ActorStates actorStates);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetState(orig_SetState orig, global::HeroController self, ActorStates actorStates);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSuperDashExit(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSuperDashExit(orig_SetSuperDashExit orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTakeNoDamage(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTakeNoDamage(orig_SetTakeNoDamage orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupGameRefs(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupGameRefs(orig_SetupGameRefs orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupPools(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupPools(orig_SetupPools orig, global::HeroController self);
		/// <summary>
		/// orig_SetWalkZone takes self and a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWalkZone(global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWalkZone(orig_SetWalkZone orig, global::HeroController self, bool flag);
		/// <summary>
		/// orig_SetWieldingLantern takes self and a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWieldingLantern(global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWieldingLantern(orig_SetWieldingLantern orig, global::HeroController self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShadowDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShadowDash(orig_ShadowDash orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShroomBounce(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShroomBounce(orig_ShroomBounce orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SoulGain(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SoulGain(orig_SoulGain orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpawnSoftLandingPrefab(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnSoftLandingPrefab(orig_SpawnSoftLandingPrefab orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartAnimationControl(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartAnimationControl(orig_StartAnimationControl orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartCyclone(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartCyclone(orig_StartCyclone orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartFallRumble(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartFallRumble(orig_StartFallRumble orig, global::HeroController self);
		/// <summary>
		/// orig_StartMPDrain takes self and a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartMPDrain(global::HeroController self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartMPDrain(orig_StartMPDrain orig, global::HeroController self, float value);
		/// <summary>
		/// orig_StartRecoil takes self, a CollisionSide, a bool and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartRecoil(global::HeroController self, CollisionSide collisionSide, bool flag, int num);
		/// <summary>
		/// A hook_StartRecoil handler can change just num, for example passing num + 1 with num 2
		/// so the game method receives 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartRecoil(orig_StartRecoil orig, global::HeroController self, CollisionSide collisionSide, bool flag, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopAnimationControl(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopAnimationControl(orig_StopAnimationControl orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopMPDrain(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopMPDrain(orig_StopMPDrain orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopPlayingAudio(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopPlayingAudio(orig_StopPlayingAudio orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopTilemapTest(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopTilemapTest(orig_StopTilemapTest orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SuperDash(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SuperDash(orig_SuperDash orig, global::HeroController self);
		/// <summary>
		/// orig_TakeGeo takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TakeGeo(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TakeGeo(orig_TakeGeo orig, global::HeroController self, int num);
		/// <summary>
		/// orig_TakeHealth takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TakeHealth(global::HeroController self, int num);
		/// <summary>
		/// A hook_TakeHealth handler that calls orig(self, num - 1) with num 2 forwards 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TakeHealth(orig_TakeHealth orig, global::HeroController self, int num);
		/// <summary>
		/// orig_TakeMP takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TakeMP(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TakeMP(orig_TakeMP orig, global::HeroController self, int num);
		/// <summary>
		/// orig_TakeMPQuick takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TakeMPQuick(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TakeMPQuick(orig_TakeMPQuick orig, global::HeroController self, int num);
		/// <summary>
		/// orig_TakeReserveMP takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TakeReserveMP(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TakeReserveMP(orig_TakeReserveMP orig, global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TileMapTest(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TileMapTest(orig_TileMapTest orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TilemapTestPause(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TilemapTestPause(orig_TilemapTestPause orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToZero(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToZero(orig_ToZero orig, global::HeroController self);
		/// <summary>
		/// orig_TryAddMPChargeSpa takes self and an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryAddMPChargeSpa(global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryAddMPChargeSpa(orig_TryAddMPChargeSpa orig, global::HeroController self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnPause(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnPause(orig_UnPause orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnPauseAudio(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnPauseAudio(orig_UnPauseAudio orig, global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnPauseInput(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnPauseInput(orig_UnPauseInput orig, global::HeroController self);
		/// <summary>
		/// orig_Update takes only self and runs the private per-frame Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HeroController self);
		/// <summary>
		/// A hook_Update handler runs each frame, so a handler that never calls orig stops the
		/// game's Update for as long as it stays subscribed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::HeroController self);
		/// <summary>
		/// orig_Update10 takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update10(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update10(orig_Update10 orig, global::HeroController self);
		/// <summary>
		/// orig_UpdateGeo takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateGeo(global::HeroController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGeo(orig_UpdateGeo orig, global::HeroController self);
		/// <summary>
		/// orig_ux takes self and the bool and runs the private aol method it was bound to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ux(global::HeroController self, bool flag);
		/// <summary>
		/// ux is the handler type for BoolMethodHook: orig_ux first, then the instance and the bool
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void ux(orig_ux orig, global::HeroController self, bool flag);
	}
}
