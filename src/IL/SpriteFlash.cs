/*
 * Lets callers patch members of SpriteFlash and StagTravel at runtime by subscribing to static
 * events whose accessors forward to MonoMod's HookEndpointManager. The events in IL.SpriteFlash
 * take ILContext.Manipulator delegates, which rewrite a target method's instruction body, and pass
 * them to Modify or Unmodify. The events in On.StagTravel take hook delegates that wrap a target
 * and receive an orig delegate for its original body, and pass them to Add or Remove. Each
 * accessor finds its target by reflection on every call, and add and remove for one event repeat
 * the same lookup, so the manager sees the same member both times. Nothing is stored here; every
 * registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
	/// <summary>
	/// One event per target member of global::SpriteFlash. Each event has the same name as its
	/// target member, and its type argument is the On.SpriteFlash hook delegate type for that same
	/// member.
	/// </summary>
	public static class SpriteFlash {
		/// <summary>
		/// Targets the public parameterless constructor; the empty Type array rules out any
		/// constructor that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The global:: prefix is required because this static class is also named
				// SpriteFlash, so the bare name inside namespace IL would resolve to this class
				// and not to the patched type.
				HookEndpointManager.Modify<On.SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(new Type[] {}), value);
			}
			remove {
				// Repeats the add lookup exactly, so Unmodify is given the same constructor that
				// Modify received for this manipulator.
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(new Type[] {}), value);
			}
		}
		/// <summary>
		/// Start, OnDisable, Update and SendToChildren are looked up with Instance | NonPublic.
		/// Only non-public instance methods match, so if one of these were made public or static
		/// the lookup would return no method.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add {
				// In this GetMethod overload the null binder selects the default binder, and the
				// null modifiers array applies no parameter modifiers; the empty Type array picks
				// the parameterless overload.
				HookEndpointManager.Modify<On.SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Same non-public instance lookup as Start, keyed on the exact name and an empty parameter
		/// list.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Same non-public instance lookup again; an Update overload that takes parameters would
		/// not be selected.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// From here to FlashGrimmHit the targets use GetMethod(name, types), which searches public
		/// instance and static members only, so these targets must be public to be found.
		/// </summary>
		public static event ILContext.Manipulator GeoFlash {
			add {
				// The empty Type array selects the parameterless GeoFlash; an overload with
				// parameters would not match.
				HookEndpointManager.Modify<On.SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Detaching with the remove accessor needs the same manipulator delegate that was
		/// attached, because the lookup only identifies the method, not the handler.
		/// </summary>
		public static event ILContext.Manipulator CancelFlash {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup, as for GeoFlash.
		/// </summary>
		public static event ILContext.Manipulator FlashingSuperDash {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator FlashingGhostWounded {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// FlashingWhiteStay and FlashingWhiteStayMoth are separate methods with separate events;
		/// patching one does not touch the other.
		/// </summary>
		public static event ILContext.Manipulator FlashingWhiteStay {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator FlashingWhiteStayMoth {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup; the name must match including case.
		/// </summary>
		public static event ILContext.Manipulator FlashingFury {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator FlashingOrange {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Name lookup is case-sensitive by default, so the lowercase first letter here and on the
		/// following flash events has to match the target method exactly.
		/// </summary>
		public static event ILContext.Manipulator flashInfected {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashDung {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// flashDungQuick is matched as its own name, separate from flashDung above.
		/// </summary>
		public static event ILContext.Manipulator flashDungQuick {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashSporeQuick {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup, as for the other flash events.
		/// </summary>
		public static event ILContext.Manipulator flashWhiteQuick {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// flashInfected, flashInfectedLong and flashInfectedLoop are three different targets, each
		/// with its own event and hook type.
		/// </summary>
		public static event ILContext.Manipulator flashInfectedLong {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashArmoured {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator flashBenchRest {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashDreamImpact {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator flashMothDepart {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashSoulGet {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator flashShadeGet {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashWhiteLong {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator flashOvercharmed {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashFocusHeal {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// flashFocusGet and flashFocusHeal above are separate targets; each manipulator applies
		/// only to the method named in its event.
		/// </summary>
		public static event ILContext.Manipulator flashFocusGet {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashWhitePulse {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Public parameterless lookup by exact name.
		/// </summary>
		public static event ILContext.Manipulator flashHealBlue {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// This name starts with an uppercase letter, unlike the flash events around it, and the
		/// lookup uses it exactly as written.
		/// </summary>
		public static event ILContext.Manipulator FlashShadowRecharge {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator flashInfectedLoop {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// FlashGrimmflame and FlashGrimmHit below are matched by their exact names, including the
		/// lowercase f in Grimmflame.
		/// </summary>
		public static event ILContext.Manipulator FlashGrimmflame {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", new Type[] {  }), value);
			}
		}
		public static event ILContext.Manipulator FlashGrimmHit {
			add {
				HookEndpointManager.Modify<On.SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// The only target here with a parameter: the Type array holds typeof(Action), so only a
		/// non-public instance overload whose single parameter is exactly System.Action matches.
		/// </summary>
		public static event ILContext.Manipulator SendToChildren {
			add {
				// Uses the same Instance | NonPublic flags as Start, together with the Action
				// parameter type, to pick this one overload.
				HookEndpointManager.Modify<On.SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Action) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Action) }, null), value);
			}
		}
	}
}
namespace On  {
	public static partial class StagTravel {
		/// <summary>
		/// Partial class: the events and delegate types for StagTravel sit together under namespace
		/// On. Each event hands a hook_ delegate to Add, which wraps the target member.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Wraps the public parameterless constructor; the handler receives orig_ctor and
				// the instance being constructed.
				HookEndpointManager.Add<hook_ctor>(typeof(global::StagTravel).GetConstructor(new Type[] {}), value);
			}
			remove {
				// Remove repeats the constructor lookup; it must be given the same handler that
				// was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::StagTravel).GetConstructor(new Type[] {}), value);
			}
		}
		/// <summary>
		/// Start, FadeInRoutine, Update and NotifyFetchComplete are looked up as non-public
		/// instance methods with no parameters.
		/// </summary>
		public static event hook_Start Start {
			add {
				HookEndpointManager.Add<hook_Start>(typeof(global::StagTravel).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Start>(typeof(global::StagTravel).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The handler type here is hook_FadeInRoutine, whose orig delegate is declared below with
		/// a void return.
		/// </summary>
		public static event hook_FadeInRoutine FadeInRoutine {
			add {
				HookEndpointManager.Add<hook_FadeInRoutine>(typeof(global::StagTravel).GetMethod("FadeInRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FadeInRoutine>(typeof(global::StagTravel).GetMethod("FadeInRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Non-public parameterless instance lookup, the same as for Start.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::StagTravel).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::StagTravel).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Non-public parameterless instance lookup; the handler receives orig_NotifyFetchComplete.
		/// </summary>
		public static event hook_NotifyFetchComplete NotifyFetchComplete {
			add {
				HookEndpointManager.Add<hook_NotifyFetchComplete>(typeof(global::StagTravel).GetMethod("NotifyFetchComplete", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_NotifyFetchComplete>(typeof(global::StagTravel).GetMethod("NotifyFetchComplete", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Skip is the only StagTravel target found through the public lookup GetMethod(name,
		/// types), so it must be public to be found.
		/// </summary>
		public static event hook_Skip Skip {
			add {
				HookEndpointManager.Add<hook_Skip>(typeof(global::StagTravel).GetMethod("Skip", new Type[] {  }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Skip>(typeof(global::StagTravel).GetMethod("Skip", new Type[] {  }), value);
			}
		}
		/// <summary>
		/// Each orig delegate takes the instance as an explicit first parameter because the wrapped
		/// members are instance members; EditorBrowsable(Never) hides these types from editor
		/// completion without changing their accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::StagTravel self);
		/// <summary>
		/// A handler receives orig and self. Calling orig(self) runs the wrapped body, and
		/// returning without calling it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::StagTravel self);
		/// <summary>
		/// Invoking orig_FadeInRoutine inside a handler runs the FadeInRoutine body being wrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FadeInRoutine(global::StagTravel self);
		/// <summary>
		/// The handler type used by the FadeInRoutine event above; its parameters are the orig
		/// delegate followed by the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadeInRoutine(orig_FadeInRoutine orig, global::StagTravel self);
		/// <summary>
		/// Invoking this inside a NotifyFetchComplete handler runs the wrapped body for the given
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NotifyFetchComplete(global::StagTravel self);
		/// <summary>
		/// The handler type used by the NotifyFetchComplete event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NotifyFetchComplete(orig_NotifyFetchComplete orig, global::StagTravel self);
		/// <summary>
		/// Invoking this inside a Skip handler runs the wrapped public Skip body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Skip(global::StagTravel self);
		/// <summary>
		/// The handler type used by the Skip event; the handler chooses whether, and when, orig
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Skip(orig_Skip orig, global::StagTravel self);
		/// <summary>
		/// Invoking this inside a Start handler runs the wrapped Start body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::StagTravel self);
		/// <summary>
		/// The handler type used by the Start event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::StagTravel self);
		/// <summary>
		/// Invoking this inside an Update handler runs the wrapped Update body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::StagTravel self);
		/// <summary>
		/// The handler type used by the Update event; its parameters are in the same order as the
		/// other hook types: orig, then self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::StagTravel self);
	}
}
