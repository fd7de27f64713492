/*
 * Lets outside code attach handlers to methods and the constructor of the global KnightHatchling
 * type through MonoMod's HookEndpointManager, exposing each target as a static event. Every
 * event's add accessor finds its target with .NET reflection and passes that MethodBase and the
 * handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * Remove, so a handler is detached from the method it was attached to. Each hook_X delegate
 * receives an orig_X delegate for the original method plus the same instance and arguments.
 * Through orig the handler can run the original code before, after or in place of its own.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class KnightHatchling
	{
		/// <summary>
		/// Hooks the parameterless constructor; a handler runs with the new instance as self and
		/// can call orig to run the constructor body.
		/// </summary>
		public static event KnightHatchling.hook_ctor ctor
		{
			add
			{
				// GetConstructor with a Type array searches only public instance constructors, and
				// the empty array selects the one that takes no parameters.
				HookEndpointManager.Add<KnightHatchling.hook_ctor>(typeof(global::KnightHatchling).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal must name the same constructor as the add, so it rebuilds the identical
				// lookup rather than storing a result.
				HookEndpointManager.Remove<KnightHatchling.hook_ctor>(typeof(global::KnightHatchling).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Non-public instance method lookups use the five-argument GetMethod overload: flags, a
		/// null binder for the default one, the exact parameter types, and null modifiers.
		/// </summary>
		public static event KnightHatchling.hook_Awake Awake
		{
			add
			{
				// NonPublic | Instance excludes public and static methods, so this finds Awake
				// only while it stays a private or protected instance method taking no arguments.
				HookEndpointManager.Add<KnightHatchling.hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same private, parameterless lookup as Awake, applied to Start.
		/// </summary>
		public static event KnightHatchling.hook_Start Start
		{
			add
			{
				// The empty Type array matters: it rules out any other Start overload that takes
				// parameters.
				HookEndpointManager.Add<KnightHatchling.hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable below are hooked separately; a handler added to one has no effect
		/// on the other.
		/// </summary>
		public static event KnightHatchling.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Removal only detaches a handler from OnDisable; handlers added to OnEnable stay
		/// attached.
		/// </summary>
		public static event KnightHatchling.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate uses the same non-public instance lookup; a handler here runs each time the
		/// original would be called.
		/// </summary>
		public static event KnightHatchling.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Spawn is resolved as a private parameterless instance method, like the lifecycle methods
		/// above.
		/// </summary>
		public static event KnightHatchling.hook_Spawn Spawn
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The delegates for this target return void, so a handler only wraps the call and hands
		/// back no value of its own.
		/// </summary>
		public static event KnightHatchling.hook_GetHeroDistance GetHeroDistance
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// TeleEnd follows the same non-public, zero-argument lookup.
		/// </summary>
		public static event KnightHatchling.hook_TeleEnd TeleEnd
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Fsm-prefixed targets use the two-argument GetMethod, which searches public members only,
		/// so these must stay public for the lookup to find them.
		/// </summary>
		public static event KnightHatchling.hook_FsmHitLanded FsmHitLanded
		{
			add
			{
				// With no binding flags given, public static and public instance methods named
				// FsmHitLanded taking no arguments both qualify.
				HookEndpointManager.Add<KnightHatchling.hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", new Type[0]), value);
			}
		}

		/// <summary>
		/// Explode goes back to the non-public instance lookup.
		/// </summary>
		public static event KnightHatchling.hook_Explode Explode
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FsmCharmsEnd uses the public lookup, while CharmsEnd below uses the non-public one; they
		/// are separate targets with separate handler lists.
		/// </summary>
		public static event KnightHatchling.hook_FsmCharmsEnd FsmCharmsEnd
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", new Type[0]), value);
			}
		}

		/// <summary>
		/// Found with NonPublic | Instance, so a public method named CharmsEnd would not match this
		/// lookup.
		/// </summary>
		public static event KnightHatchling.hook_CharmsEnd CharmsEnd
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Public, parameterless lookup; hooked independently of every other target here.
		/// </summary>
		public static event KnightHatchling.hook_FsmHazardReload FsmHazardReload
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", new Type[0]), value);
			}
		}

		/// <summary>
		/// Public lookup for FsmBenchRestStart; its remove accessor mirrors the add exactly.
		/// </summary>
		public static event KnightHatchling.hook_FsmBenchRestStart FsmBenchRestStart
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", new Type[0]), value);
			}
		}

		/// <summary>
		/// Same public, parameterless lookup for FsmBenchRestEnd.
		/// </summary>
		public static event KnightHatchling.hook_FsmBenchRestEnd FsmBenchRestEnd
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", new Type[0]), value);
			}
		}

		/// <summary>
		/// WakeUp is found among non-public instance methods with no parameters.
		/// </summary>
		public static event KnightHatchling.hook_WakeUp WakeUp
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FsmQuickSpawn uses the public lookup; it does not share handlers with the Spawn event
		/// above.
		/// </summary>
		public static event KnightHatchling.hook_FsmQuickSpawn FsmQuickSpawn
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", new Type[0]), value);
			}
		}

		/// <summary>
		/// FsmDreamGateOut and DreamGateOut below are two targets found with different binding
		/// rules: public here, non-public instance there.
		/// </summary>
		public static event KnightHatchling.hook_FsmDreamGateOut FsmDreamGateOut
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", new Type[0]), value);
			}
		}

		/// <summary>
		/// Private instance lookup for DreamGateOut with no parameters.
		/// </summary>
		public static event KnightHatchling.hook_DreamGateOut DreamGateOut
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DoFace takes parameters, so the Type array lists them in declaration order: bool, bool,
		/// string, bool, float; any other order or type would match a different overload or none.
		/// </summary>
		public static event KnightHatchling.hook_DoFace DoFace
		{
			add
			{
				HookEndpointManager.Add<KnightHatchling.hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),
					typeof(bool),
					typeof(string),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			// Removal must repeat the five-type signature exactly, or it resolves a different
			// method from the one the handler was attached to.
			remove
			{
				HookEndpointManager.Remove<KnightHatchling.hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),
					typeof(bool),
					typeof(string),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// DoChaseSimple is matched on a Transform followed by four floats, again among non-public
		/// instance methods.
		/// </summary>
		public static event KnightHatchling.hook_DoChaseSimple DoChaseSimple {
			add {
				// The Transform type is written fully qualified as global::UnityEngine.Transform
				// because no UnityEngine using directive is present.
				HookEndpointManager.Add<KnightHatchling.hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Transform),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Same five-type signature as the add accessor, so both resolve the same overload.
			remove {
				HookEndpointManager.Remove<KnightHatchling.hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Transform),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Each target has a matched pair of delegates; EditorBrowsable Never hides them from
		/// IntelliSense while leaving them usable in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CharmsEnd(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CharmsEnd(orig_CharmsEnd orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoChaseSimple(global::KnightHatchling self, global::UnityEngine.Transform transform, float value, float value1, float value2, float value3);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoChaseSimple(orig_DoChaseSimple orig, global::KnightHatchling self, global::UnityEngine.Transform transform, float value, float value1, float value2, float value3);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoFace(global::KnightHatchling self, bool flag, bool flag1, string str, bool flag2, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoFace(orig_DoFace orig, global::KnightHatchling self, bool flag, bool flag1, string str, bool flag2, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DreamGateOut(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DreamGateOut(orig_DreamGateOut orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Explode(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Explode(orig_Explode orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FsmBenchRestEnd(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FsmBenchRestEnd(orig_FsmBenchRestEnd orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FsmBenchRestStart(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FsmBenchRestStart(orig_FsmBenchRestStart orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FsmCharmsEnd(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FsmCharmsEnd(orig_FsmCharmsEnd orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FsmDreamGateOut(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FsmDreamGateOut(orig_FsmDreamGateOut orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FsmHazardReload(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FsmHazardReload(orig_FsmHazardReload orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FsmHitLanded(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FsmHitLanded(orig_FsmHitLanded orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FsmQuickSpawn(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FsmQuickSpawn(orig_FsmQuickSpawn orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetHeroDistance(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetHeroDistance(orig_GetHeroDistance orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Spawn(orig_Spawn orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TeleEnd(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TeleEnd(orig_TeleEnd orig, global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WakeUp(global::KnightHatchling self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WakeUp(orig_WakeUp orig, global::KnightHatchling self);
	}
}
