/*
 * Exposes each listed PersistentIntItem method as a static event under On and under IL. Adding an
 * On handler detours the method, so the handler runs in its place and receives an orig delegate
 * plus the instance. The original body runs only if the handler calls orig. Adding an IL handler
 * hands over a manipulator that rewrites the method's instructions instead. Every accessor repeats
 * its reflection lookup on each add and remove: methods are matched by name, instance and
 * non-public binding and exact parameter types, and the constructor by its public parameterless
 * signature. The delegate is then given to HookEndpointManager, which holds the registrations.
 */
namespace On
{
	public static partial class PersistentIntItem
	{
		/// <summary>
		/// GetConstructor with an empty type array matches only a public constructor taking no
		/// arguments, so the lookup yields null if the type lacks one. The handler receives the
		/// object under construction as self. Code it runs before calling orig executes before the
		/// whole constructor body, field initializers included.
		/// </summary>
		public static event PersistentIntItem.hook_ctor ctor
		{
			add
			{
				// The hook_ctor type argument fixes the handler's shape, with orig first and then
				// self. A handler written against any other signature will not compile as a value
				// for this event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(new global::System.Type[]{}), value);
			}
			remove
			{
				// Remove repeats the same lookup so it addresses the same constructor. Pass the
				// delegate instance that was given to add, not a new lambda with the same body.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(new global::System.Type[]{}), value);
			}
		}


		/// <summary>
		/// Awake is found only as an instance method that is not public and takes no parameters. If
		/// it were public or took arguments, GetMethod with these flags and this empty type array
		/// would return null.
		/// </summary>
		public static event PersistentIntItem.hook_Awake Awake
		{
			add
			{
				// The MethodInfo is resolved fresh here rather than cached, so add and remove each
				// pay for one reflection lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// OnEnable uses the same non-public, parameterless lookup as Awake. A handler that skips
		/// orig suppresses the original body only for that call; the next call reaches the handler
		/// again.
		/// </summary>
		public static event PersistentIntItem.hook_OnEnable OnEnable
		{
			add
			{
				// value is registered under hook_OnEnable, so the handler must accept
				// orig_OnEnable and the instance in that order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// A handler added here stays in effect until removed through the remove accessor with the
		/// same delegate. Pair each add with a remove when the hook should not outlive the code
		/// that installed it.
		/// </summary>
		public static event PersistentIntItem.hook_OnDisable OnDisable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// The removal lookup must match the add lookup exactly, name, flags and empty type
				// array, or it would address a different method or none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// Start is matched with the same instance, non-public and no-argument rule as the other
		/// methods above. Anything the handler does after orig returns sees the state the original
		/// Start left on self.
		/// </summary>
		public static event PersistentIntItem.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// SaveState takes no arguments, so the handler's only inputs are orig and self. It can run
		/// code before orig, after it, or in place of it.
		/// </summary>
		public static event PersistentIntItem.hook_SaveState SaveState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// ResetState is hooked the same way as SaveState. Hooks on the two are independent, so
		/// hooking one leaves calls to the other untouched.
		/// </summary>
		public static event PersistentIntItem.hook_ResetState ResetState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// SetMyID has no parameters and returns nothing, so a handler can change state on self
		/// only before or after calling orig, not alter an argument or a return value.
		/// </summary>
		public static event PersistentIntItem.hook_SetMyID SetMyID
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// UpdateValueFromFSM is looked up as a non-public instance method with no parameters. A
		/// later overload with parameters would not be matched by this empty type array.
		/// </summary>
		public static event PersistentIntItem.hook_UpdateValueFromFSM UpdateValueFromFSM
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// Unlike the other lookups here, the type array holds typeof(int), so only the overload
		/// taking exactly one int matches. The handler receives that int as num and chooses what
		/// reaches orig. For example, called with num = 3, it can call orig(self, 4) so the
		/// original runs with 4, or orig(self, 3) to pass the value through unchanged.
		/// </summary>
		public static event PersistentIntItem.hook_SetValueOnFSM SetValueOnFSM
		{
			add
			{
				// typeof(int) must stay in step with the int parameter of hook_SetValueOnFSM and
				// orig_SetValueOnFSM, which mirror that single argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}


		/// <summary>
		/// LookForMyFSM is matched as a non-public, parameterless instance method like most events
		/// here. The handler decides whether the original search runs by calling or skipping orig.
		/// </summary>
		public static event PersistentIntItem.hook_LookForMyFSM LookForMyFSM
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntItem.hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntItem.hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public and usable as handler and orig types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::PersistentIntItem self);
		/// <summary>
		/// Calling orig(self) runs the original Awake together with any other hooks registered on
		/// it further down the chain. Not calling it skips them all for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::PersistentIntItem self);
		/// <summary>
		/// orig_ctor takes only self because the constructor it stands for has no parameters and
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PersistentIntItem self);
		/// <summary>
		/// orig_LookForMyFSM has the same shape as the other parameterless orig delegates: one
		/// argument, the instance, and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LookForMyFSM(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookForMyFSM(orig_LookForMyFSM orig, global::PersistentIntItem self);
		/// <summary>
		/// The orig and hook pair for OnDisable mirrors the pair for OnEnable, so one handler body
		/// can be written for both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::PersistentIntItem self);
		/// <summary>
		/// orig_ResetState runs the original ResetState for self when invoked. A hook_ResetState
		/// handler that returns without invoking it leaves ResetState's body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetState(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetState(orig_ResetState orig, global::PersistentIntItem self);
		/// <summary>
		/// SaveState's orig delegate returns void, so a handler has nothing to hand back. Its
		/// effect comes only from what it does to self and whether it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SaveState(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SaveState(orig_SaveState orig, global::PersistentIntItem self);
		/// <summary>
		/// orig_SetMyID takes only self, matching the parameterless SetMyID found by the reflection
		/// lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMyID(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMyID(orig_SetMyID orig, global::PersistentIntItem self);
		/// <summary>
		/// num mirrors the method's single int parameter. Whatever value the handler passes here is
		/// what the original SetValueOnFSM receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValueOnFSM(global::PersistentIntItem self, int num);
		/// <summary>
		/// The hook delegate puts orig first, then self, then num, so a handler that forwards
		/// unchanged calls orig(self, num).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValueOnFSM(orig_SetValueOnFSM orig, global::PersistentIntItem self, int num);
		/// <summary>
		/// orig_Start and hook_Start follow the common pattern of the parameterless lifecycle
		/// methods hooked here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::PersistentIntItem self);
		/// <summary>
		/// orig_UpdateValueFromFSM has no return value, so anything the original updates is visible
		/// only through self after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateValueFromFSM(global::PersistentIntItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateValueFromFSM(orig_UpdateValueFromFSM orig, global::PersistentIntItem self);
	}

}

namespace IL
{
	/// <summary>
	/// Mirrors the On events with ILContext.Manipulator handlers. Each manipulator edits the
	/// instruction stream of its target method instead of wrapping it, and Modify and Unmodify are
	/// keyed by the matching On hook delegate type.
	/// </summary>
	public static class PersistentIntItem
	{
		/// <summary>
		/// The manipulator receives an ILContext over the constructor body. It is resolved with the
		/// same public parameterless lookup as the On event, so both kinds of hook address one
		/// constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(new global::System.Type[]{}), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify to undo
				// its edits.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(new global::System.Type[]{}), value);
			}
		}


		/// <summary>
		/// Awake is resolved here with the same non-public instance lookup as the On event. An IL
		/// manipulator and On handlers can both be registered on it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// Manipulators for OnEnable, OnDisable and Start all use the parameterless non-public
		/// lookup; only the method name and the On hook type argument differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// SaveState and ResetState are edited independently. A manipulator on one does not touch
		/// the other's instructions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SaveState
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		public static event global::MonoMod.Cil.ILContext.Manipulator ResetState
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// SetMyID has no parameters, so inside the manipulator the only argument is the instance,
		/// at argument index 0.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetMyID
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateValueFromFSM
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// The int in the type array must match the On lookup. Inside a manipulator, num is
		/// argument 1, with self at argument 0, because this is an instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetValueOnFSM
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}


		/// <summary>
		/// LookForMyFSM uses the same lookup here as in its On event, so a manipulator edits the
		/// same method body that On handlers wrap.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookForMyFSM
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntItem.hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntItem.hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}

	}

}
