/*
 * Lets other code change how selected non-public methods and constructors of EnviroRegion,
 * FlipPlatform and GeoRock run, without editing those classes, by exposing each one as a static
 * event. Each event in an On class finds its target method with reflection and gives the
 * subscriber's delegate to MonoMod's HookEndpointManager, which detours the method so that the
 * delegate runs in its place. That delegate receives an orig delegate for running the original
 * body. Each event in an IL class finds the same target and registers an ILContext manipulator,
 * which rewrites the method's instructions instead. The IL accessors name the matching On hook
 * delegate type as their type argument, so both kinds of change are registered against one
 * endpoint per method. These classes keep no fields, so the HookEndpointManager holds every
 * registration.
 */
namespace On
{
	public static partial class EnviroRegion
	{
		/// <summary>
		/// The constructor hook uses GetConstructor with an empty Type array, which matches only a
		/// public parameterless instance constructor. The subscriber receives the new instance as
		/// self and decides whether and when orig runs the constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Each += repeats the reflection lookup and then passes value to
			// HookEndpointManager.Add. Nothing is cached here, so every subscription pays for the
			// lookup again.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnviroRegion).GetConstructor(new global::System.Type[] { }), value);
			}
			// For -= to undo a hook, it needs the same delegate instance that += was given,
			// because Remove receives value together with the lookup result. A separately written
			// lambda with the same body is a different delegate and will not match the
			// registration.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnviroRegion).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// NonPublic | Instance together with an empty Type array means only a private, protected
		/// or internal Start with no parameters is found. A public or static method of that name
		/// would not be matched by this lookup.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Add installs the hook when the first += runs, so the detour affects calls to
				// Start made after that point. Calls already in progress are unaffected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array targets the parameterless OnTriggerEnter2D overload. This matches
		/// orig_OnTriggerEnter2D, which carries only self, so a hook has no collider argument to
		/// inspect or replace.
		/// </summary>
		public static event hook_OnTriggerEnter2D OnTriggerEnter2D
		{
			add
			{
				// The same flags and signature are used in the matching IL event, so both kinds of
				// hook resolve to the same MethodInfo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Like OnTriggerEnter2D, this looks up a parameterless, non-public instance overload. The
		/// hook and orig delegates therefore take self alone.
		/// </summary>
		public static event hook_OnTriggerExit2D OnTriggerExit2D
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Every orig delegate takes the instance as an explicit first parameter named self,
		/// because it stands for an instance method called through a delegate. A hook runs the
		/// original body by invoking orig(self). EditorBrowsable(Never) hides these types from
		/// editor completion lists, but they stay public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnviroRegion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnviroRegion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter2D(global::EnviroRegion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::EnviroRegion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerExit2D(global::EnviroRegion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::EnviroRegion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::EnviroRegion self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::EnviroRegion self);
	}
}

namespace IL
{
	/// <summary>
	/// Static and not partial. Its events take an ILContext.Manipulator that edits the target
	/// method's instructions, rather than a delegate that wraps the call. It shares no state with
	/// On.EnviroRegion apart from the registrations held by HookEndpointManager.
	/// </summary>
	public static class EnviroRegion
	{
		/// <summary>
		/// The manipulator receives an ILContext for the public parameterless constructor, found
		/// the same way as for On.EnviroRegion.ctor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is given On.EnviroRegion.hook_ctor as its type argument. This ties the IL
				// change to the same endpoint that constructor On hooks use.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_ctor>(typeof(global::EnviroRegion).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was added. A new delegate with
				// identical code will not remove the earlier change.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_ctor>(typeof(global::EnviroRegion).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// The target is found with the same non-public, instance, parameterless lookup as
		/// On.EnviroRegion.Start.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// The manipulator is applied to Start's instructions when it is registered here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_Start>(typeof(global::EnviroRegion).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This IL event targets the parameterless OnTriggerEnter2D, so a manipulator sees only the
		/// this argument in the method body it edits.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_OnTriggerEnter2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The type argument, flags and empty parameter list match On.EnviroRegion.OnTriggerExit2D,
		/// so both hook kinds act on one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D
		{
			add
			{
				// The lookup is repeated on every add and remove, just like the On-side accessors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnviroRegion.hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnviroRegion.hook_OnTriggerExit2D>(typeof(global::EnviroRegion).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace On
{
	public static partial class FlipPlatform
	{
		/// <summary>
		/// Each FlipPlatform hook event follows the same pattern, with global::FlipPlatform naming
		/// the target type. The global:: prefix is needed because, inside namespace On, a bare
		/// FlipPlatform would resolve to this nested class.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FlipPlatform).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FlipPlatform).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Awake is found only as a non-public instance method with no parameters. A subscriber to
		/// this event therefore wraps that overload and no other.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				// The Start lookup is identical in form to the EnviroRegion one, but reflection
				// runs against FlipPlatform, so each class's Start is hooked separately.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The Type array holding UnityEngine.AudioClip selects the PlaySound overload with exactly
		/// one AudioClip parameter. A hook receives that clip as audioClip and can pass a different
		/// clip, or none, on to orig.
		/// </summary>
		public static event hook_PlaySound PlaySound
		{
			add
			{
				// If FlipPlatform had several PlaySound overloads, only the one whose parameter
				// list exactly matches { AudioClip } would be chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
			}
		}

		/// <summary>
		/// Idle takes no parameters, so its hook delegate carries only orig and self.
		/// </summary>
		public static event hook_Idle Idle
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Flip is looked up as a non-public, instance, parameterless method, like Idle.
		/// </summary>
		public static event hook_Flip Flip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The Type array holding float selects the Jitter overload with a single float parameter.
		/// The hook and orig delegates carry it as value.
		/// </summary>
		public static event hook_Jitter Jitter
		{
			add
			{
				// For example, On.FlipPlatform.Jitter += (orig, self, value) => orig(self, value *
				// 2f); makes a call to Jitter(0.5f) reach the hook with value 0.5. The hook then
				// runs the original body with 1.0.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Each orig/hook pair mirrors the lookup used by its event. The delegate parameters after
		/// self must match the Type array passed to GetMethod, in count, type and order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Flip(global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Flip(orig_Flip orig, global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Idle(global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Idle(orig_Idle orig, global::FlipPlatform self);
		/// <summary>
		/// value is the float that Jitter was called with. The hook decides what is passed on, so
		/// orig(self, value) leaves the call unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Jitter(global::FlipPlatform self, float value);
		/// <summary>
		/// A subscriber that never calls orig replaces the Jitter body entirely for every
		/// FlipPlatform instance. Because the event is static, the hook is not limited to a single
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Jitter(orig_Jitter orig, global::FlipPlatform self, float value);
		/// <summary>
		/// audioClip is passed through unchanged unless the hook substitutes a different AudioClip
		/// before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySound(global::FlipPlatform self, global::UnityEngine.AudioClip audioClip);
		/// <summary>
		/// The extra audioClip parameter here matches the { AudioClip } Type array in the PlaySound
		/// lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySound(orig_PlaySound orig, global::FlipPlatform self, global::UnityEngine.AudioClip audioClip);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::FlipPlatform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::FlipPlatform self);
	}
}

namespace IL
{
	/// <summary>
	/// The IL counterparts for FlipPlatform. Each one uses the same reflection lookup as its On
	/// event and the matching On.FlipPlatform hook type as the endpoint key.
	/// </summary>
	public static class FlipPlatform
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor manipulators for FlipPlatform are registered under hook_ctor,
				// separately from those for EnviroRegion and GeoRock.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_ctor>(typeof(global::FlipPlatform).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_ctor>(typeof(global::FlipPlatform).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Awake is edited in place. Any On hooks on Awake still wrap the edited body,
				// since both are registered on one endpoint.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Awake>(typeof(global::FlipPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Start>(typeof(global::FlipPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator PlaySound
		{
			add
			{
				// The manipulator edits the single-AudioClip overload of PlaySound. Inside the
				// method body that clip is the first argument after this.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_PlaySound>(typeof(global::FlipPlatform).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Idle
		{
			add
			{
				// Idle is resolved with the same parameterless, non-public lookup as its On event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Idle>(typeof(global::FlipPlatform).GetMethod("Idle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Flip
		{
			add
			{
				// Flip's manipulator stays registered until -= passes the same manipulator
				// instance to Unmodify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Flip>(typeof(global::FlipPlatform).GetMethod("Flip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Jitter
		{
			add
			{
				// The float in the Type array must stay in step with On.FlipPlatform.Jitter's
				// lookup, or the IL change and the On hook would target different methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlipPlatform.hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlipPlatform.hook_Jitter>(typeof(global::FlipPlatform).GetMethod("Jitter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
	}
}

namespace On
{
	public static partial class GeoRock
	{
		/// <summary>
		/// The GeoRock constructor hook matches only a public parameterless constructor, as for the
		/// other two classes.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GeoRock).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GeoRock).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// OnEnable is found as a non-public instance method with no parameters. A hook on it runs
		/// wherever that method is invoked on any GeoRock.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::GeoRock).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GeoRock).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnDisable uses the same lookup shape as OnEnable. The two are hooked independently, so
		/// subscribing to one has no effect on the other.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::GeoRock).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::GeoRock).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GeoRock's Start is a separate endpoint from the Start methods of the other classes,
		/// because reflection runs against global::GeoRock.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::GeoRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::GeoRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SaveState is resolved as a parameterless, non-public instance method. Its hook delegate
		/// carries only orig and self.
		/// </summary>
		public static event hook_SaveState SaveState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveState>(typeof(global::GeoRock).GetMethod("SaveState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveState>(typeof(global::GeoRock).GetMethod("SaveState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SetMyID is looked up the same way, with no parameters and non-public instance binding.
		/// </summary>
		public static event hook_SetMyID SetMyID
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMyID>(typeof(global::GeoRock).GetMethod("SetMyID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMyID>(typeof(global::GeoRock).GetMethod("SetMyID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// UpdateHitsLeftFromFSM is also parameterless, so its hook can only wrap the call or skip
		/// it. There is no argument to change.
		/// </summary>
		public static event hook_UpdateHitsLeftFromFSM UpdateHitsLeftFromFSM
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHitsLeftFromFSM>(typeof(global::GeoRock).GetMethod("UpdateHitsLeftFromFSM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHitsLeftFromFSM>(typeof(global::GeoRock).GetMethod("UpdateHitsLeftFromFSM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GeoRock's delegate pairs all take self alone, because every GeoRock target found above
		/// has an empty parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveState(global::GeoRock self);
		/// <summary>
		/// A SaveState hook that does not call orig(self) stops the original SaveState body from
		/// running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveState(orig_SaveState orig, global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMyID(global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMyID(orig_SetMyID orig, global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GeoRock self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateHitsLeftFromFSM(global::GeoRock self);
		/// <summary>
		/// The hook_UpdateHitsLeftFromFSM parameters match an empty Type array lookup, so orig
		/// needs nothing but self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateHitsLeftFromFSM(orig_UpdateHitsLeftFromFSM orig, global::GeoRock self);
	}
}

namespace IL
{
	/// <summary>
	/// The IL counterparts for GeoRock, keyed by the On.GeoRock hook types in the same way as for
	/// the other two classes.
	/// </summary>
	public static class GeoRock
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify registers the constructor manipulator. Unmodify in the remove accessor
				// undoes it when given the same instance.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoRock.hook_ctor>(typeof(global::GeoRock).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoRock.hook_ctor>(typeof(global::GeoRock).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// The OnEnable manipulator edits the same method that On.GeoRock.OnEnable wraps.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoRock.hook_OnEnable>(typeof(global::GeoRock).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoRock.hook_OnEnable>(typeof(global::GeoRock).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				// OnDisable is resolved with the same non-public, instance, parameterless lookup
				// as its On event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoRock.hook_OnDisable>(typeof(global::GeoRock).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoRock.hook_OnDisable>(typeof(global::GeoRock).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoRock.hook_Start>(typeof(global::GeoRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoRock.hook_Start>(typeof(global::GeoRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator SaveState
		{
			add
			{
				// SaveState's manipulator uses the same flags and empty parameter list as its On
				// counterpart, so both hook kinds act on one method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoRock.hook_SaveState>(typeof(global::GeoRock).GetMethod("SaveState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoRock.hook_SaveState>(typeof(global::GeoRock).GetMethod("SaveState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator SetMyID
		{
			add
			{
				// The SetMyID lookup must match On.GeoRock.SetMyID exactly, or the IL change and
				// the On hook would be applied to different methods.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoRock.hook_SetMyID>(typeof(global::GeoRock).GetMethod("SetMyID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoRock.hook_SetMyID>(typeof(global::GeoRock).GetMethod("SetMyID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The last IL event edits UpdateHitsLeftFromFSM in place. Removing it with -= needs the
		/// same manipulator instance that was added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateHitsLeftFromFSM
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoRock.hook_UpdateHitsLeftFromFSM>(typeof(global::GeoRock).GetMethod("UpdateHitsLeftFromFSM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoRock.hook_UpdateHitsLeftFromFSM>(typeof(global::GeoRock).GetMethod("UpdateHitsLeftFromFSM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
