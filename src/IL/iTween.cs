/*
 * Exposes IL-rewriting hooks for the methods and the constructor of the global iTween type, as
 * static C# events. Each event's add accessor finds one target by reflection, using its name,
 * binding flags and exact parameter types, and hands the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same
 * delegate to Unmodify. The class has no fields, so the only state involved sits behind
 * HookEndpointManager, keyed by the resolved MethodBase. The hook_* types imported from On.iTween
 * are used only as generic arguments naming each target's delegate shape.
 */
using System;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using Debug = System.Diagnostics.Debug;
using MonoMod.Cil;
using System.Linq.Expressions;
using StackTrace = System.Diagnostics.StackTrace;
using UnityEngine;
using static On.iTween;

namespace IL {
	/// <summary>
	/// The class shares its simple name with the type it hooks, so every lookup writes
	/// global::iTween. Inside namespace IL a bare iTween binds to this static class instead. Its
	/// only members are these events, so every name-based lookup would then come back empty.
	/// </summary>
	public static class iTween {
		
		/// <summary>
		/// Targets a constructor instead of a method. GetConstructor with an empty Type array
		/// selects only the public parameterless constructor, so a manipulator here rewrites the
		/// body that runs when an iTween object is built that way.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The MethodBase cast lets a ConstructorInfo and the MethodInfo results below feed the
			// same Modify call. hook_ctor only supplies the delegate shape as a type argument;
			// value is the subscriber's manipulator, which receives an ILContext for the resolved
			// body.
			add => HookEndpointManager.Modify<hook_ctor>((MethodBase)typeof(global::iTween).GetConstructor(new Type[] {}), value);
			// Removal repeats the reflection lookup instead of reusing a stored result, so the
			// name, flags and Type array here must stay identical to the add line. The caller must
			// also remove with a delegate equal to the one it added, as any C# event requires.
			remove => HookEndpointManager.Unmodify<hook_ctor>((MethodBase)typeof(global::iTween).GetConstructor(new Type[] {}), value);
		}
		/// <summary>
		/// GetMethod(string, Type[]) searches public members only, both static and instance. The
		/// (float, float) array picks exactly one CameraFadeFrom overload, and the _float_float
		/// suffix keeps this event's name apart from the Hashtable variant that follows. Passing
		/// types also avoids the AmbiguousMatchException that a name-only GetMethod throws for an
		/// overloaded name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CameraFadeFrom_float_float {
			add => HookEndpointManager.Modify<hook_CameraFadeFrom_float_float>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeFrom", new Type[] {typeof(float),typeof(float)}), value);
			remove => HookEndpointManager.Unmodify<hook_CameraFadeFrom_float_float>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeFrom", new Type[] {typeof(float),typeof(float)}), value);
		}
		/// <summary>
		/// Same method name as the event above, selected instead by a single Hashtable parameter. A
		/// manipulator attached here changes only that overload's IL; the two-float overload keeps
		/// its body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CameraFadeFrom_Hashtable {
			add => HookEndpointManager.Modify<hook_CameraFadeFrom_Hashtable>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeFrom", new Type[] {typeof(Hashtable)}), value);
			remove => HookEndpointManager.Unmodify<hook_CameraFadeFrom_Hashtable>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeFrom", new Type[] {typeof(Hashtable)}), value);
		}
		/// <summary>
		/// The two-float CameraFadeTo overload. As with the CameraFadeFrom pair, only the exact
		/// Type array decides which body is rewritten. A non-public method with this name and shape
		/// would not be found by this public-only lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CameraFadeTo_float_float {
			add => HookEndpointManager.Modify<hook_CameraFadeTo_float_float>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeTo", new Type[] {typeof(float),typeof(float)}), value);
			remove => HookEndpointManager.Unmodify<hook_CameraFadeTo_float_float>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeTo", new Type[] {typeof(float),typeof(float)}), value);
		}
		/// <summary>
		/// The Hashtable overload of CameraFadeTo; its parameter list is the only thing that
		/// separates it from the previous event's target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CameraFadeTo_Hashtable {
			add => HookEndpointManager.Modify<hook_CameraFadeTo_Hashtable>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeTo", new Type[] {typeof(Hashtable)}), value);
			remove => HookEndpointManager.Unmodify<hook_CameraFadeTo_Hashtable>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeTo", new Type[] {typeof(Hashtable)}), value);
		}
		/// <summary>
		/// From here on most lookups use BindingFlags.Instance | BindingFlags.NonPublic, with a
		/// null binder and null modifiers. That combination matches only non-public instance
		/// methods, so a public or static GenerateTargets would not be returned. The empty Type
		/// array demands the parameterless form.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateTargets {
			add => HookEndpointManager.Modify<hook_GenerateTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateRectTargets is resolved as a parameterless non-public instance method. If it
		/// were renamed or gained a parameter, GetMethod would return null, and that null would go
		/// straight into Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRectTargets {
			add => HookEndpointManager.Modify<hook_GenerateRectTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRectTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateRectTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRectTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateColorTargets is located with the same non-public instance flags. An instance
		/// method has one body shared by every object of the type, so the rewrite affects every
		/// iTween instance, not just one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateColorTargets {
			add => HookEndpointManager.Modify<hook_GenerateColorTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateColorTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateColorTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateColorTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Hooks GenerateVector3Targets, parameterless, non-public, instance. Subscribing several
		/// manipulators runs this add accessor once for each subscription, and each run is a
		/// separate Modify call for the same MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateVector3Targets {
			add => HookEndpointManager.Modify<hook_GenerateVector3Targets>((MethodBase)typeof(global::iTween).GetMethod("GenerateVector3Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateVector3Targets>((MethodBase)typeof(global::iTween).GetMethod("GenerateVector3Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateVector2Targets; the lookup rules are those of GenerateVector3Targets, and only
		/// the name differs. Each subscription does its reflection search at subscribe time, not
		/// each time the target method runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateVector2Targets {
			add => HookEndpointManager.Modify<hook_GenerateVector2Targets>((MethodBase)typeof(global::iTween).GetMethod("GenerateVector2Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateVector2Targets>((MethodBase)typeof(global::iTween).GetMethod("GenerateVector2Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateFloatTargets, found among non-public instance methods with no parameters. Unlike
		/// the public FloatUpdate further down, this lookup would miss the method if it were made
		/// public.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFloatTargets {
			add => HookEndpointManager.Modify<hook_GenerateFloatTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateFloatTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateFloatTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateFloatTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateColorToTargets. The empty Type array is an exact match, so an overload of this
		/// name that takes arguments would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateColorToTargets {
			add => HookEndpointManager.Modify<hook_GenerateColorToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateColorToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateColorToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateColorToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateAudioToTargets, resolved by the shared non-public instance lookup. Its event
		/// name is the method name unchanged, because the method has no overload that needs a
		/// signature suffix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateAudioToTargets {
			add => HookEndpointManager.Modify<hook_GenerateAudioToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateAudioToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateAudioToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateAudioToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateStabTargets, parameterless non-public instance method. Add and remove build
		/// their Type arrays separately, so each one allocates a fresh empty array on every call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateStabTargets {
			add => HookEndpointManager.Modify<hook_GenerateStabTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateStabTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateStabTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateStabTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateLookToTargets. BindingFlags.Instance excludes static methods, so this event
		/// could never bind to a static method of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateLookToTargets {
			add => HookEndpointManager.Modify<hook_GenerateLookToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateLookToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateLookToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateLookToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateMoveToPathTargets; resolved exactly like the other Generate…Targets events, with
		/// only the name string changing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateMoveToPathTargets {
			add => HookEndpointManager.Modify<hook_GenerateMoveToPathTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateMoveToPathTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateMoveToPathTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateMoveToPathTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateMoveToTargets. Its name string differs from the path variant above only by the
		/// missing "Path", and GetMethod matches the whole name, so the two events never resolve to
		/// the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateMoveToTargets {
			add => HookEndpointManager.Modify<hook_GenerateMoveToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateMoveToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateMoveToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateMoveToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateMoveByTargets, non-public instance, parameterless. Editing the name string in
		/// one accessor but not the other would make remove target a different method from add.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateMoveByTargets {
			add => HookEndpointManager.Modify<hook_GenerateMoveByTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateMoveByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateMoveByTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateMoveByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateScaleToTargets; the binder and modifiers arguments are null, so the default
		/// binder does the exact parameter-type match against the empty array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateScaleToTargets {
			add => HookEndpointManager.Modify<hook_GenerateScaleToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateScaleToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateScaleToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateScaleToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateScaleByTargets, found among non-public instance members. The
		/// hook_GenerateScaleByTargets argument must match this method's signature for Modify to
		/// get the right delegate shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateScaleByTargets {
			add => HookEndpointManager.Modify<hook_GenerateScaleByTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateScaleByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateScaleByTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateScaleByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateScaleAddTargets; one of three scale-related Generate…Targets lookups, each bound
		/// to its own method by its full name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateScaleAddTargets {
			add => HookEndpointManager.Modify<hook_GenerateScaleAddTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateScaleAddTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateScaleAddTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateScaleAddTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateRotateToTargets, resolved with the instance and non-public flags and an empty
		/// parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRotateToTargets {
			add => HookEndpointManager.Modify<hook_GenerateRotateToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRotateToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateRotateToTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRotateToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateRotateAddTargets. Because this is an IL manipulator rather than a detour, the
		/// subscriber edits instructions inside the existing body instead of wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRotateAddTargets {
			add => HookEndpointManager.Modify<hook_GenerateRotateAddTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRotateAddTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateRotateAddTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRotateAddTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateRotateByTargets; only its name sets it apart from the two rotate lookups just
		/// above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRotateByTargets {
			add => HookEndpointManager.Modify<hook_GenerateRotateByTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRotateByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateRotateByTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateRotateByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateShakePositionTargets, non-public instance, parameterless, and like every event
		/// here it is static, so one subscription affects the whole process.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateShakePositionTargets {
			add => HookEndpointManager.Modify<hook_GenerateShakePositionTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateShakePositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateShakePositionTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateShakePositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateShakeScaleTargets, looked up with the same flags as the shake-position variant.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateShakeScaleTargets {
			add => HookEndpointManager.Modify<hook_GenerateShakeScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateShakeScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateShakeScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateShakeScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GenerateShakeRotationTargets; the last of the three shake lookups, each keyed by its
		/// exact method name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateShakeRotationTargets {
			add => HookEndpointManager.Modify<hook_GenerateShakeRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateShakeRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateShakeRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("GenerateShakeRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GeneratePunchPositionTargets. This non-public method name is unrelated to the punch
		/// method hooked near the end of the class, which has two float parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePunchPositionTargets {
			add => HookEndpointManager.Modify<hook_GeneratePunchPositionTargets>((MethodBase)typeof(global::iTween).GetMethod("GeneratePunchPositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GeneratePunchPositionTargets>((MethodBase)typeof(global::iTween).GetMethod("GeneratePunchPositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GeneratePunchRotationTargets, resolved among parameterless non-public instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePunchRotationTargets {
			add => HookEndpointManager.Modify<hook_GeneratePunchRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("GeneratePunchRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GeneratePunchRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("GeneratePunchRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GeneratePunchScaleTargets, which completes the Generate…Targets family of lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePunchScaleTargets {
			add => HookEndpointManager.Modify<hook_GeneratePunchScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("GeneratePunchScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GeneratePunchScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("GeneratePunchScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// The Apply…Targets events follow. They use the same non-public instance, parameterless
		/// lookup and hook the methods named ApplyRectTargets and onward. Each has a separate
		/// target from its Generate counterpart, so hooking one leaves the other's IL alone.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyRectTargets {
			add => HookEndpointManager.Modify<hook_ApplyRectTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyRectTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyRectTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyRectTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyColorTargets, matched by exact name among non-public instance methods with no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyColorTargets {
			add => HookEndpointManager.Modify<hook_ApplyColorTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyColorTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyColorTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyColorTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyVector3Targets; a Vector3 in the name has no effect on the lookup, which passes no
		/// parameter types at all.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyVector3Targets {
			add => HookEndpointManager.Modify<hook_ApplyVector3Targets>((MethodBase)typeof(global::iTween).GetMethod("ApplyVector3Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyVector3Targets>((MethodBase)typeof(global::iTween).GetMethod("ApplyVector3Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyVector2Targets, resolved the same way as the Vector3 variant above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyVector2Targets {
			add => HookEndpointManager.Modify<hook_ApplyVector2Targets>((MethodBase)typeof(global::iTween).GetMethod("ApplyVector2Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyVector2Targets>((MethodBase)typeof(global::iTween).GetMethod("ApplyVector2Targets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyFloatTargets. Like GenerateFloatTargets, it is looked up only among non-public
		/// members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyFloatTargets {
			add => HookEndpointManager.Modify<hook_ApplyFloatTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyFloatTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyFloatTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyFloatTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyColorToTargets, a separate method from ApplyColorTargets two events up. The lookup
		/// matches the full name, so the extra "To" keeps them from colliding.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyColorToTargets {
			add => HookEndpointManager.Modify<hook_ApplyColorToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyColorToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyColorToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyColorToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyAudioToTargets, non-public instance, parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyAudioToTargets {
			add => HookEndpointManager.Modify<hook_ApplyAudioToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyAudioToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyAudioToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyAudioToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyStabTargets; its add and remove lines build identical lookups so that Unmodify
		/// addresses the body Modify changed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyStabTargets {
			add => HookEndpointManager.Modify<hook_ApplyStabTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyStabTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyStabTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyStabTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyMoveToPathTargets, resolved with the shared non-public instance flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyMoveToPathTargets {
			add => HookEndpointManager.Modify<hook_ApplyMoveToPathTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyMoveToPathTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyMoveToPathTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyMoveToPathTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyMoveToTargets; the name differs from the path variant, so the two events stay bound
		/// to different methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyMoveToTargets {
			add => HookEndpointManager.Modify<hook_ApplyMoveToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyMoveToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyMoveToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyMoveToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyMoveByTargets, looked up as a parameterless non-public instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyMoveByTargets {
			add => HookEndpointManager.Modify<hook_ApplyMoveByTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyMoveByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyMoveByTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyMoveByTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyScaleToTargets. Each rewrite applies to the method body itself, so every caller of
		/// it sees the change.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyScaleToTargets {
			add => HookEndpointManager.Modify<hook_ApplyScaleToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyScaleToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyScaleToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyScaleToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyLookToTargets, found with BindingFlags.Instance | BindingFlags.NonPublic and no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyLookToTargets {
			add => HookEndpointManager.Modify<hook_ApplyLookToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyLookToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyLookToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyLookToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyRotateToTargets, resolved by exact name and an empty signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyRotateToTargets {
			add => HookEndpointManager.Modify<hook_ApplyRotateToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyRotateToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyRotateToTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyRotateToTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyRotateAddTargets; like every event here, it keeps no record of its subscribers in
		/// this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyRotateAddTargets {
			add => HookEndpointManager.Modify<hook_ApplyRotateAddTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyRotateAddTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyRotateAddTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyRotateAddTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyShakePositionTargets, the first of three Apply shake lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyShakePositionTargets {
			add => HookEndpointManager.Modify<hook_ApplyShakePositionTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyShakePositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyShakePositionTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyShakePositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyShakeScaleTargets, non-public instance, parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyShakeScaleTargets {
			add => HookEndpointManager.Modify<hook_ApplyShakeScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyShakeScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyShakeScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyShakeScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyShakeRotationTargets, resolved the same way as the other two shake variants.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyShakeRotationTargets {
			add => HookEndpointManager.Modify<hook_ApplyShakeRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyShakeRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyShakeRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyShakeRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyPunchPositionTargets, the first of three Apply punch lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPunchPositionTargets {
			add => HookEndpointManager.Modify<hook_ApplyPunchPositionTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyPunchPositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyPunchPositionTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyPunchPositionTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyPunchRotationTargets, found among non-public instance methods with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPunchRotationTargets {
			add => HookEndpointManager.Modify<hook_ApplyPunchRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyPunchRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyPunchRotationTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyPunchRotationTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ApplyPunchScaleTargets, the last of the Apply…Targets lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPunchScaleTargets {
			add => HookEndpointManager.Modify<hook_ApplyPunchScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyPunchScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ApplyPunchScaleTargets>((MethodBase)typeof(global::iTween).GetMethod("ApplyPunchScaleTargets", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// TweenDelay opens a group of Tween… lookups that use the same non-public instance flags
		/// and empty parameter list. The lookup finds the method by signature whatever its return
		/// type, so an IEnumerator-returning method matches as long as the name and empty parameter
		/// list do.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TweenDelay {
			add => HookEndpointManager.Modify<hook_TweenDelay>((MethodBase)typeof(global::iTween).GetMethod("TweenDelay", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_TweenDelay>((MethodBase)typeof(global::iTween).GetMethod("TweenDelay", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// TweenStart, resolved as a parameterless non-public instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TweenStart {
			add => HookEndpointManager.Modify<hook_TweenStart>((MethodBase)typeof(global::iTween).GetMethod("TweenStart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_TweenStart>((MethodBase)typeof(global::iTween).GetMethod("TweenStart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// TweenRestart. The name string differs from TweenStart, so the two events never share a
		/// MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TweenRestart {
			add => HookEndpointManager.Modify<hook_TweenRestart>((MethodBase)typeof(global::iTween).GetMethod("TweenRestart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_TweenRestart>((MethodBase)typeof(global::iTween).GetMethod("TweenRestart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// TweenUpdate. Its IL is rewritten once, at subscription, not on each call, so the
		/// reflection cost is paid only when the event is added or removed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TweenUpdate {
			add => HookEndpointManager.Modify<hook_TweenUpdate>((MethodBase)typeof(global::iTween).GetMethod("TweenUpdate", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_TweenUpdate>((MethodBase)typeof(global::iTween).GetMethod("TweenUpdate", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// TweenComplete, found with the shared non-public instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TweenComplete {
			add => HookEndpointManager.Modify<hook_TweenComplete>((MethodBase)typeof(global::iTween).GetMethod("TweenComplete", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_TweenComplete>((MethodBase)typeof(global::iTween).GetMethod("TweenComplete", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// TweenLoop, the last of the Tween… group, parameterless and non-public.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TweenLoop {
			add => HookEndpointManager.Modify<hook_TweenLoop>((MethodBase)typeof(global::iTween).GetMethod("TweenLoop", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_TweenLoop>((MethodBase)typeof(global::iTween).GetMethod("TweenLoop", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// FloatUpdate goes back to the public-only GetMethod(string, Type[]) overload, with three
		/// float parameters. The event name has no suffix, even though the Type array is what pins
		/// the exact overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FloatUpdate {
			add => HookEndpointManager.Modify<hook_FloatUpdate>((MethodBase)typeof(global::iTween).GetMethod("FloatUpdate", new Type[] {typeof(float),typeof(float),typeof(float)}), value);
			remove => HookEndpointManager.Unmodify<hook_FloatUpdate>((MethodBase)typeof(global::iTween).GetMethod("FloatUpdate", new Type[] {typeof(float),typeof(float),typeof(float)}), value);
		}
		/// <summary>
		/// PathLength with one Transform[] parameter, searched among public members. Transform
		/// comes from UnityEngine, and the array type must match exactly, so an overload taking a
		/// Vector3[] would be skipped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PathLength_TransformArray {
			add => HookEndpointManager.Modify<hook_PathLength_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("PathLength", new Type[] {typeof(Transform[])}), value);
			remove => HookEndpointManager.Unmodify<hook_PathLength_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("PathLength", new Type[] {typeof(Transform[])}), value);
		}
		/// <summary>
		/// PutOnPath with a (Transform, Transform[], float) signature. All three types, in that
		/// order, must match for GetMethod to return it; a different parameter order counts as a
		/// different overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PutOnPath_Transform_TransformArray_float {
			add => HookEndpointManager.Modify<hook_PutOnPath_Transform_TransformArray_float>((MethodBase)typeof(global::iTween).GetMethod("PutOnPath", new Type[] {typeof(Transform),typeof(Transform[]),typeof(float)}), value);
			remove => HookEndpointManager.Unmodify<hook_PutOnPath_Transform_TransformArray_float>((MethodBase)typeof(global::iTween).GetMethod("PutOnPath", new Type[] {typeof(Transform),typeof(Transform[]),typeof(float)}), value);
		}
		/// <summary>
		/// PointOnPath taking (Transform[], float). The event suffix spells out the signature so
		/// that other overloads of the name could receive their own events without a name clash.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PointOnPath_TransformArray_float {
			add => HookEndpointManager.Modify<hook_PointOnPath_TransformArray_float>((MethodBase)typeof(global::iTween).GetMethod("PointOnPath", new Type[] {typeof(Transform[]),typeof(float)}), value);
			remove => HookEndpointManager.Unmodify<hook_PointOnPath_TransformArray_float>((MethodBase)typeof(global::iTween).GetMethod("PointOnPath", new Type[] {typeof(Transform[]),typeof(float)}), value);
		}
		/// <summary>
		/// DrawLine with a single Transform[] parameter, resolved among public members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_TransformArray {
			add => HookEndpointManager.Modify<hook_DrawLine_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawLine", new Type[] {typeof(Transform[])}), value);
			remove => HookEndpointManager.Unmodify<hook_DrawLine_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawLine", new Type[] {typeof(Transform[])}), value);
		}
		/// <summary>
		/// DrawLineGizmos(Transform[]); its full name differs from DrawLine, so this is a distinct
		/// target despite the shared prefix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLineGizmos_TransformArray {
			add => HookEndpointManager.Modify<hook_DrawLineGizmos_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawLineGizmos", new Type[] {typeof(Transform[])}), value);
			remove => HookEndpointManager.Unmodify<hook_DrawLineGizmos_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawLineGizmos", new Type[] {typeof(Transform[])}), value);
		}
		/// <summary>
		/// DrawLineHandles(Transform[]), the third DrawLine-prefixed target, bound by its full
		/// name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLineHandles_TransformArray {
			add => HookEndpointManager.Modify<hook_DrawLineHandles_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawLineHandles", new Type[] {typeof(Transform[])}), value);
			remove => HookEndpointManager.Unmodify<hook_DrawLineHandles_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawLineHandles", new Type[] {typeof(Transform[])}), value);
		}
		/// <summary>
		/// DrawPath(Transform[]), searched in the public members of global::iTween.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawPath_TransformArray {
			add => HookEndpointManager.Modify<hook_DrawPath_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawPath", new Type[] {typeof(Transform[])}), value);
			remove => HookEndpointManager.Unmodify<hook_DrawPath_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawPath", new Type[] {typeof(Transform[])}), value);
		}
		/// <summary>
		/// DrawPathGizmos(Transform[]); the Transform[] overload only, as set by the Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawPathGizmos_TransformArray {
			add => HookEndpointManager.Modify<hook_DrawPathGizmos_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawPathGizmos", new Type[] {typeof(Transform[])}), value);
			remove => HookEndpointManager.Unmodify<hook_DrawPathGizmos_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawPathGizmos", new Type[] {typeof(Transform[])}), value);
		}
		/// <summary>
		/// DrawPathHandles(Transform[]), the last of the Transform[] drawing lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawPathHandles_TransformArray {
			add => HookEndpointManager.Modify<hook_DrawPathHandles_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawPathHandles", new Type[] {typeof(Transform[])}), value);
			remove => HookEndpointManager.Unmodify<hook_DrawPathHandles_TransformArray>((MethodBase)typeof(global::iTween).GetMethod("DrawPathHandles", new Type[] {typeof(Transform[])}), value);
		}
		/// <summary>
		/// CameraFadeDepth with one int parameter. GetMethod's default binder requires an exact
		/// parameter-type match, so a method taking a float or a long would not be picked up here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CameraFadeDepth {
			add => HookEndpointManager.Modify<hook_CameraFadeDepth>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeDepth", new Type[] {typeof(int)}), value);
			remove => HookEndpointManager.Unmodify<hook_CameraFadeDepth>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeDepth", new Type[] {typeof(int)}), value);
		}
		/// <summary>
		/// CameraFadeDestroy, public and parameterless. The empty Type array excludes any overload
		/// of this name that takes arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CameraFadeDestroy {
			add => HookEndpointManager.Modify<hook_CameraFadeDestroy>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeDestroy", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<hook_CameraFadeDestroy>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeDestroy", new Type[] {}), value);
		}
		/// <summary>
		/// CameraFadeAdd resolved in its parameterless public form; an overload taking a Texture2D
		/// would need its own Type array and event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CameraFadeAdd {
			add => HookEndpointManager.Modify<hook_CameraFadeAdd>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeAdd", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<hook_CameraFadeAdd>((MethodBase)typeof(global::iTween).GetMethod("CameraFadeAdd", new Type[] {}), value);
		}
		/// <summary>
		/// Resume with no parameters. The string overload has its own event right after, and the
		/// empty array here keeps the two apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Resume {
			add => HookEndpointManager.Modify<hook_Resume>((MethodBase)typeof(global::iTween).GetMethod("Resume", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<hook_Resume>((MethodBase)typeof(global::iTween).GetMethod("Resume", new Type[] {}), value);
		}
		/// <summary>
		/// Resume(string), selected by a one-element Type array. Manipulating it leaves the
		/// parameterless Resume unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Resume_string {
			add => HookEndpointManager.Modify<hook_Resume_string>((MethodBase)typeof(global::iTween).GetMethod("Resume", new Type[] {typeof(string)}), value);
			remove => HookEndpointManager.Unmodify<hook_Resume_string>((MethodBase)typeof(global::iTween).GetMethod("Resume", new Type[] {typeof(string)}), value);
		}
		/// <summary>
		/// Pause, public and parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Pause {
			add => HookEndpointManager.Modify<hook_Pause>((MethodBase)typeof(global::iTween).GetMethod("Pause", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<hook_Pause>((MethodBase)typeof(global::iTween).GetMethod("Pause", new Type[] {}), value);
		}
		/// <summary>
		/// Pause(string), resolved separately from the parameterless Pause by its Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Pause_string {
			add => HookEndpointManager.Modify<hook_Pause_string>((MethodBase)typeof(global::iTween).GetMethod("Pause", new Type[] {typeof(string)}), value);
			remove => HookEndpointManager.Unmodify<hook_Pause_string>((MethodBase)typeof(global::iTween).GetMethod("Pause", new Type[] {typeof(string)}), value);
		}
		/// <summary>
		/// Count with no parameters. The event is named Count, but it is an event, so its name does
		/// not conflict with any member of global::iTween.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Count {
			add => HookEndpointManager.Modify<hook_Count>((MethodBase)typeof(global::iTween).GetMethod("Count", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<hook_Count>((MethodBase)typeof(global::iTween).GetMethod("Count", new Type[] {}), value);
		}
		/// <summary>
		/// Count(string), the string overload, kept apart from the parameterless one by the event's
		/// _string suffix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Count_string {
			add => HookEndpointManager.Modify<hook_Count_string>((MethodBase)typeof(global::iTween).GetMethod("Count", new Type[] {typeof(string)}), value);
			remove => HookEndpointManager.Unmodify<hook_Count_string>((MethodBase)typeof(global::iTween).GetMethod("Count", new Type[] {typeof(string)}), value);
		}
		/// <summary>
		/// Stop in its parameterless public form.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
			add => HookEndpointManager.Modify<hook_Stop>((MethodBase)typeof(global::iTween).GetMethod("Stop", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<hook_Stop>((MethodBase)typeof(global::iTween).GetMethod("Stop", new Type[] {}), value);
		}
		/// <summary>
		/// Stop(string). StopByName, which follows, has a different method name, so this lookup
		/// never returns it, even though both take one string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Stop_string {
			add => HookEndpointManager.Modify<hook_Stop_string>((MethodBase)typeof(global::iTween).GetMethod("Stop", new Type[] {typeof(string)}), value);
			remove => HookEndpointManager.Unmodify<hook_Stop_string>((MethodBase)typeof(global::iTween).GetMethod("Stop", new Type[] {typeof(string)}), value);
		}
		/// <summary>
		/// StopByName(string), searched among public members and matched by its full name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StopByName_string {
			add => HookEndpointManager.Modify<hook_StopByName_string>((MethodBase)typeof(global::iTween).GetMethod("StopByName", new Type[] {typeof(string)}), value);
			remove => HookEndpointManager.Unmodify<hook_StopByName_string>((MethodBase)typeof(global::iTween).GetMethod("StopByName", new Type[] {typeof(string)}), value);
		}
		/// <summary>
		/// Hash is looked up with typeof(object[]). A C# params object[] parameter is an ordinary
		/// array parameter in metadata, so this Type array matches it. Callers' variable-length
		/// argument lists play no part in the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Hash {
			add => HookEndpointManager.Modify<hook_Hash>((MethodBase)typeof(global::iTween).GetMethod("Hash", new Type[] {typeof(object[])}), value);
			remove => HookEndpointManager.Unmodify<hook_Hash>((MethodBase)typeof(global::iTween).GetMethod("Hash", new Type[] {typeof(object[])}), value);
		}
		/// <summary>
		/// Awake is resolved among non-public instance methods with no parameters. It begins a run
		/// of lifecycle-named lookups: Start, Update, FixedUpdate, LateUpdate, OnEnable and
		/// OnDisable.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<hook_Awake>((MethodBase)typeof(global::iTween).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_Awake>((MethodBase)typeof(global::iTween).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Start, looked up as parameterless non-public instance; a public Start would not be found
		/// with these flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<hook_Start>((MethodBase)typeof(global::iTween).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_Start>((MethodBase)typeof(global::iTween).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Update. The rewritten body replaces the old one for every call, so code that runs often
		/// sees the change on every call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<hook_Update>((MethodBase)typeof(global::iTween).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_Update>((MethodBase)typeof(global::iTween).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// FixedUpdate, resolved separately from Update by its full name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<hook_FixedUpdate>((MethodBase)typeof(global::iTween).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_FixedUpdate>((MethodBase)typeof(global::iTween).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// LateUpdate; like the others in this run, it is bound by name and an empty signature
		/// among non-public instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate {
			add => HookEndpointManager.Modify<hook_LateUpdate>((MethodBase)typeof(global::iTween).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_LateUpdate>((MethodBase)typeof(global::iTween).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// OnEnable, parameterless non-public instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<hook_OnEnable>((MethodBase)typeof(global::iTween).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_OnEnable>((MethodBase)typeof(global::iTween).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// OnDisable, the last of the lifecycle-named lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<hook_OnDisable>((MethodBase)typeof(global::iTween).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_OnDisable>((MethodBase)typeof(global::iTween).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// CleanArgs is the first lookup that uses BindingFlags.Static | BindingFlags.NonPublic, so
		/// only a non-public static method taking one Hashtable matches. An instance method with
		/// the same name and parameter would be skipped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CleanArgs {
			add => HookEndpointManager.Modify<hook_CleanArgs>((MethodBase)typeof(global::iTween).GetMethod("CleanArgs", BindingFlags.Static | BindingFlags.NonPublic,null, new Type[] {typeof(Hashtable)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_CleanArgs>((MethodBase)typeof(global::iTween).GetMethod("CleanArgs", BindingFlags.Static | BindingFlags.NonPublic,null, new Type[] {typeof(Hashtable)}, null), value);
		}
		/// <summary>
		/// GenerateID, a parameterless non-public static method. The static flag is what lets it
		/// match, since the instance flags used by most events here would exclude it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateID {
			add => HookEndpointManager.Modify<hook_GenerateID>((MethodBase)typeof(global::iTween).GetMethod("GenerateID", BindingFlags.Static | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GenerateID>((MethodBase)typeof(global::iTween).GetMethod("GenerateID", BindingFlags.Static | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// RetrieveArgs goes back to non-public instance lookup with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RetrieveArgs {
			add => HookEndpointManager.Modify<hook_RetrieveArgs>((MethodBase)typeof(global::iTween).GetMethod("RetrieveArgs", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_RetrieveArgs>((MethodBase)typeof(global::iTween).GetMethod("RetrieveArgs", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// GetEasingFunction, resolved as a parameterless non-public instance method; the lookup
		/// ignores its return type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEasingFunction {
			add => HookEndpointManager.Modify<hook_GetEasingFunction>((MethodBase)typeof(global::iTween).GetMethod("GetEasingFunction", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GetEasingFunction>((MethodBase)typeof(global::iTween).GetMethod("GetEasingFunction", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// UpdatePercentage, found among non-public instance members with an empty signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePercentage {
			add => HookEndpointManager.Modify<hook_UpdatePercentage>((MethodBase)typeof(global::iTween).GetMethod("UpdatePercentage", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdatePercentage>((MethodBase)typeof(global::iTween).GetMethod("UpdatePercentage", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// CallBack with a single string parameter, among non-public instance methods. The Type
		/// array is passed in the four-argument GetMethod form after a null binder, and null
		/// modifiers follow it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CallBack {
			add => HookEndpointManager.Modify<hook_CallBack>((MethodBase)typeof(global::iTween).GetMethod("CallBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(string)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_CallBack>((MethodBase)typeof(global::iTween).GetMethod("CallBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(string)}, null), value);
		}
		/// <summary>
		/// Dispose is looked up as a non-public, parameterless instance method. A public Dispose,
		/// such as one implementing IDisposable, would not be returned by these flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
			add => HookEndpointManager.Modify<hook_Dispose>((MethodBase)typeof(global::iTween).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_Dispose>((MethodBase)typeof(global::iTween).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ConflictCheck, parameterless non-public instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConflictCheck {
			add => HookEndpointManager.Modify<hook_ConflictCheck>((MethodBase)typeof(global::iTween).GetMethod("ConflictCheck", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ConflictCheck>((MethodBase)typeof(global::iTween).GetMethod("ConflictCheck", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// EnableKinematic, resolved with the same flags and empty signature as DisableKinematic
		/// below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnableKinematic {
			add => HookEndpointManager.Modify<hook_EnableKinematic>((MethodBase)typeof(global::iTween).GetMethod("EnableKinematic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_EnableKinematic>((MethodBase)typeof(global::iTween).GetMethod("EnableKinematic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// DisableKinematic, a separate target from EnableKinematic, selected by its full name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DisableKinematic {
			add => HookEndpointManager.Modify<hook_DisableKinematic>((MethodBase)typeof(global::iTween).GetMethod("DisableKinematic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_DisableKinematic>((MethodBase)typeof(global::iTween).GetMethod("DisableKinematic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// ResumeDelay, non-public instance, parameterless. Its name differs from the public Resume
		/// overloads above, and this lookup's flags would not find those public methods anyway.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResumeDelay {
			add => HookEndpointManager.Modify<hook_ResumeDelay>((MethodBase)typeof(global::iTween).GetMethod("ResumeDelay", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ResumeDelay>((MethodBase)typeof(global::iTween).GetMethod("ResumeDelay", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {}, null), value);
		}
		/// <summary>
		/// The method named linear opens the three-float group, non-public instance with parameters
		/// (float, float, float). Every following lookup through easeInOutElastic uses that exact
		/// signature except punch.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator linear {
			add => HookEndpointManager.Modify<hook_linear>((MethodBase)typeof(global::iTween).GetMethod("linear", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_linear>((MethodBase)typeof(global::iTween).GetMethod("linear", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// The method named clerp, with the same three-float non-public instance signature as
		/// linear.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator clerp {
			add => HookEndpointManager.Modify<hook_clerp>((MethodBase)typeof(global::iTween).GetMethod("clerp", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_clerp>((MethodBase)typeof(global::iTween).GetMethod("clerp", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// The method named spring, resolved with three float parameters among non-public instance
		/// members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator spring {
			add => HookEndpointManager.Modify<hook_spring>((MethodBase)typeof(global::iTween).GetMethod("spring", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_spring>((MethodBase)typeof(global::iTween).GetMethod("spring", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInQuad. Its lowercase name is matched case-sensitively, because GetMethod without
		/// BindingFlags.IgnoreCase compares names exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInQuad {
			add => HookEndpointManager.Modify<hook_easeInQuad>((MethodBase)typeof(global::iTween).GetMethod("easeInQuad", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInQuad>((MethodBase)typeof(global::iTween).GetMethod("easeInQuad", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutQuad, three floats, non-public instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutQuad {
			add => HookEndpointManager.Modify<hook_easeOutQuad>((MethodBase)typeof(global::iTween).GetMethod("easeOutQuad", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutQuad>((MethodBase)typeof(global::iTween).GetMethod("easeOutQuad", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutQuad, resolved like the other quad variants, by name and the three-float Type
		/// array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutQuad {
			add => HookEndpointManager.Modify<hook_easeInOutQuad>((MethodBase)typeof(global::iTween).GetMethod("easeInOutQuad", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutQuad>((MethodBase)typeof(global::iTween).GetMethod("easeInOutQuad", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInCubic, non-public instance with (float, float, float).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInCubic {
			add => HookEndpointManager.Modify<hook_easeInCubic>((MethodBase)typeof(global::iTween).GetMethod("easeInCubic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInCubic>((MethodBase)typeof(global::iTween).GetMethod("easeInCubic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutCubic, with the same signature as easeInCubic.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutCubic {
			add => HookEndpointManager.Modify<hook_easeOutCubic>((MethodBase)typeof(global::iTween).GetMethod("easeOutCubic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutCubic>((MethodBase)typeof(global::iTween).GetMethod("easeOutCubic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutCubic, the last of the cubic lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutCubic {
			add => HookEndpointManager.Modify<hook_easeInOutCubic>((MethodBase)typeof(global::iTween).GetMethod("easeInOutCubic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutCubic>((MethodBase)typeof(global::iTween).GetMethod("easeInOutCubic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInQuart, three floats, non-public instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInQuart {
			add => HookEndpointManager.Modify<hook_easeInQuart>((MethodBase)typeof(global::iTween).GetMethod("easeInQuart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInQuart>((MethodBase)typeof(global::iTween).GetMethod("easeInQuart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutQuart, resolved with the shared three-float array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutQuart {
			add => HookEndpointManager.Modify<hook_easeOutQuart>((MethodBase)typeof(global::iTween).GetMethod("easeOutQuart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutQuart>((MethodBase)typeof(global::iTween).GetMethod("easeOutQuart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutQuart, matched by its exact name and signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutQuart {
			add => HookEndpointManager.Modify<hook_easeInOutQuart>((MethodBase)typeof(global::iTween).GetMethod("easeInOutQuart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutQuart>((MethodBase)typeof(global::iTween).GetMethod("easeInOutQuart", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInQuint, three floats, non-public instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInQuint {
			add => HookEndpointManager.Modify<hook_easeInQuint>((MethodBase)typeof(global::iTween).GetMethod("easeInQuint", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInQuint>((MethodBase)typeof(global::iTween).GetMethod("easeInQuint", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutQuint, the same flags and parameter types as easeInQuint.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutQuint {
			add => HookEndpointManager.Modify<hook_easeOutQuint>((MethodBase)typeof(global::iTween).GetMethod("easeOutQuint", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutQuint>((MethodBase)typeof(global::iTween).GetMethod("easeOutQuint", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutQuint, the last of the quint lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutQuint {
			add => HookEndpointManager.Modify<hook_easeInOutQuint>((MethodBase)typeof(global::iTween).GetMethod("easeInOutQuint", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutQuint>((MethodBase)typeof(global::iTween).GetMethod("easeInOutQuint", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInSine, resolved among non-public instance methods taking three floats.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInSine {
			add => HookEndpointManager.Modify<hook_easeInSine>((MethodBase)typeof(global::iTween).GetMethod("easeInSine", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInSine>((MethodBase)typeof(global::iTween).GetMethod("easeInSine", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutSine, with a signature identical to the other easing lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutSine {
			add => HookEndpointManager.Modify<hook_easeOutSine>((MethodBase)typeof(global::iTween).GetMethod("easeOutSine", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutSine>((MethodBase)typeof(global::iTween).GetMethod("easeOutSine", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutSine, three floats, non-public instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutSine {
			add => HookEndpointManager.Modify<hook_easeInOutSine>((MethodBase)typeof(global::iTween).GetMethod("easeInOutSine", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutSine>((MethodBase)typeof(global::iTween).GetMethod("easeInOutSine", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInExpo, bound by exact name and the three-float Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInExpo {
			add => HookEndpointManager.Modify<hook_easeInExpo>((MethodBase)typeof(global::iTween).GetMethod("easeInExpo", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInExpo>((MethodBase)typeof(global::iTween).GetMethod("easeInExpo", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutExpo, resolved the same way as easeInExpo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutExpo {
			add => HookEndpointManager.Modify<hook_easeOutExpo>((MethodBase)typeof(global::iTween).GetMethod("easeOutExpo", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutExpo>((MethodBase)typeof(global::iTween).GetMethod("easeOutExpo", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutExpo, the last of the expo lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutExpo {
			add => HookEndpointManager.Modify<hook_easeInOutExpo>((MethodBase)typeof(global::iTween).GetMethod("easeInOutExpo", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutExpo>((MethodBase)typeof(global::iTween).GetMethod("easeInOutExpo", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInCirc, non-public instance with three float parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInCirc {
			add => HookEndpointManager.Modify<hook_easeInCirc>((MethodBase)typeof(global::iTween).GetMethod("easeInCirc", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInCirc>((MethodBase)typeof(global::iTween).GetMethod("easeInCirc", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutCirc, the same signature as easeInCirc.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutCirc {
			add => HookEndpointManager.Modify<hook_easeOutCirc>((MethodBase)typeof(global::iTween).GetMethod("easeOutCirc", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutCirc>((MethodBase)typeof(global::iTween).GetMethod("easeOutCirc", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutCirc, matched by name among three-float non-public instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutCirc {
			add => HookEndpointManager.Modify<hook_easeInOutCirc>((MethodBase)typeof(global::iTween).GetMethod("easeInOutCirc", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutCirc>((MethodBase)typeof(global::iTween).GetMethod("easeInOutCirc", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInBounce, three floats, non-public instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInBounce {
			add => HookEndpointManager.Modify<hook_easeInBounce>((MethodBase)typeof(global::iTween).GetMethod("easeInBounce", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInBounce>((MethodBase)typeof(global::iTween).GetMethod("easeInBounce", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutBounce, a distinct target from easeInBounce, selected by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutBounce {
			add => HookEndpointManager.Modify<hook_easeOutBounce>((MethodBase)typeof(global::iTween).GetMethod("easeOutBounce", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutBounce>((MethodBase)typeof(global::iTween).GetMethod("easeOutBounce", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutBounce, the last of the bounce lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutBounce {
			add => HookEndpointManager.Modify<hook_easeInOutBounce>((MethodBase)typeof(global::iTween).GetMethod("easeInOutBounce", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutBounce>((MethodBase)typeof(global::iTween).GetMethod("easeInOutBounce", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInBack, resolved with the three-float non-public instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInBack {
			add => HookEndpointManager.Modify<hook_easeInBack>((MethodBase)typeof(global::iTween).GetMethod("easeInBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInBack>((MethodBase)typeof(global::iTween).GetMethod("easeInBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutBack, with the same flags and parameter types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutBack {
			add => HookEndpointManager.Modify<hook_easeOutBack>((MethodBase)typeof(global::iTween).GetMethod("easeOutBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutBack>((MethodBase)typeof(global::iTween).GetMethod("easeOutBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutBack, three floats, non-public instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutBack {
			add => HookEndpointManager.Modify<hook_easeInOutBack>((MethodBase)typeof(global::iTween).GetMethod("easeInOutBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutBack>((MethodBase)typeof(global::iTween).GetMethod("easeInOutBack", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// punch is the one lowercase target with only two float parameters. Copying the
		/// three-float array from its neighbours here would make GetMethod miss it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator punch {
			add => HookEndpointManager.Modify<hook_punch>((MethodBase)typeof(global::iTween).GetMethod("punch", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_punch>((MethodBase)typeof(global::iTween).GetMethod("punch", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInElastic returns to the three-float signature, looked up among non-public instance
		/// methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInElastic {
			add => HookEndpointManager.Modify<hook_easeInElastic>((MethodBase)typeof(global::iTween).GetMethod("easeInElastic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInElastic>((MethodBase)typeof(global::iTween).GetMethod("easeInElastic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeOutElastic, the same lookup as easeInElastic under a different name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeOutElastic {
			add => HookEndpointManager.Modify<hook_easeOutElastic>((MethodBase)typeof(global::iTween).GetMethod("easeOutElastic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeOutElastic>((MethodBase)typeof(global::iTween).GetMethod("easeOutElastic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
		/// <summary>
		/// easeInOutElastic, the final event: three floats, non-public instance, with add and
		/// remove resolving the identical MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator easeInOutElastic {
			add => HookEndpointManager.Modify<hook_easeInOutElastic>((MethodBase)typeof(global::iTween).GetMethod("easeInOutElastic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_easeInOutElastic>((MethodBase)typeof(global::iTween).GetMethod("easeInOutElastic", BindingFlags.Instance | BindingFlags.NonPublic,null, new Type[] {typeof(float),typeof(float),typeof(float)}, null), value);
		}
	}
}
