/*
 * Lets callers rewrite the IL of five members of the PlayMaker action DistanceBetweenPoints: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoCalcDistance. Each
 * event's add passes an ILContext.Manipulator and the reflected member to
 * HookEndpointManager.Modify, and its remove passes them to Unmodify. The generic argument is the
 * matching On hook delegate type, so IL edits and On detours of one member name the same target
 * method.
 */
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class DistanceBetweenPoints {
		public static event ILContext.Manipulator ctor {
			add {
				// An empty type array selects the public constructor that takes no parameters; if
				// the action's constructor gains parameters, the reflection lookup returns null.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset  {
			add {
				// GetMethod with a name and an empty type array matches only a public Reset taking
				// no arguments, so a non-public Reset would not be found.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				// Unmodify must get the manipulator that add registered, so a subscriber keeps a
				// reference to it for removal.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter  {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate  {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoCalcDistance  {
			add {
				// DoCalcDistance is not public, so this lookup names BindingFlags.Instance |
				// BindingFlags.NonPublic; the plain overloads used for the other members search
				// public members only.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
