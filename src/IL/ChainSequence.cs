/*
 * Exposes IL-manipulator events for the methods of ChainSequence and of its nested
 * TransitionedToNextSequenceDelegate type. Subscribing a Manipulator looks up the target method
 * through reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The generic argument of each call is
 * the matching hook delegate type from the On namespace, which ties every IL event to the same
 * method signature as its On counterpart. No state is held here. Because each accessor repeats its
 * own lookup, the add and remove lookups of one event must be kept identical, or Unmodify will be
 * aimed at a different method than Modify.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;


namespace IL{
	public static class ChainSequence{
		/// <summary>
		/// Targets the parameterless constructor: GetConstructor with only a Type array searches
		/// public instance constructors, and the empty array rules out any overload that takes
		/// arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor{
			add {
				HookEndpointManager.Modify<On.ChainSequence.hook_ctor>(typeof(global::ChainSequence).GetConstructor(new Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ChainSequence.hook_ctor>(typeof(global::ChainSequence).GetConstructor(new Type[0] {  }), value);
			}
		}

		/// <summary>
		/// Awake is looked up with NonPublic | Instance binding flags, so only a non-public
		/// instance method named Awake with no parameters can match. A public or static Awake would
		/// not be found by this lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake{
			add {
				HookEndpointManager.Modify<On.ChainSequence.hook_Awake>(typeof(global::ChainSequence).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ChainSequence.hook_Awake>(typeof(global::ChainSequence).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Update uses the same non-public, parameterless instance lookup as Awake.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update{
			add {
				HookEndpointManager.Modify<On.ChainSequence.hook_Update>(typeof(global::ChainSequence).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ChainSequence.hook_Update>(typeof(global::ChainSequence).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Begin, Skip and SkipSingle use the GetMethod(name, Type[]) overload, which searches
		/// public members only. Unlike Awake, Update and Next, these lookups will not find a
		/// non-public method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Begin{
			add {
				HookEndpointManager.Modify<On.ChainSequence.hook_Begin>(typeof(global::ChainSequence).GetMethod("Begin", new  Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ChainSequence.hook_Begin>(typeof(global::ChainSequence).GetMethod("Begin", new  Type[0] {  }), value);
			}
		}

		/// <summary>
		/// Next is matched as a non-public parameterless instance method, the same way as Awake and
		/// Update.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Next{
			add {
				HookEndpointManager.Modify<On.ChainSequence.hook_Next>(typeof(global::ChainSequence).GetMethod("Next", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ChainSequence.hook_Next>(typeof(global::ChainSequence).GetMethod("Next", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Skip takes the public-only, no-parameter lookup, the same as Begin.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Skip{
			add {
				HookEndpointManager.Modify<On.ChainSequence.hook_Skip>(typeof(global::ChainSequence).GetMethod("Skip", new  Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ChainSequence.hook_Skip>(typeof(global::ChainSequence).GetMethod("Skip", new  Type[0] {  }), value);
			}
		}

		/// <summary>
		/// SkipSingle is a distinct method name, not an overload of Skip, so it has its own event
		/// and lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SkipSingle{
			add {
				HookEndpointManager.Modify<On.ChainSequence.hook_SkipSingle>(typeof(global::ChainSequence).GetMethod("SkipSingle", new  Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ChainSequence.hook_SkipSingle>(typeof(global::ChainSequence).GetMethod("SkipSingle", new  Type[0] {  }), value);
			}
		}

		/// <summary>
		/// Mirrors the nested delegate type, whose members follow the standard delegate shape: a
		/// constructor taking a target object and a native method pointer, then Invoke, BeginInvoke
		/// and EndInvoke.
		/// </summary>
		public static class TransitionedToNextSequenceDelegate{
			public static event MonoMod.Cil.ILContext.Manipulator ctor{
				add {
					// The (object, IntPtr) signature is the one every delegate constructor has:
					// the target instance (null for a static method) and the method pointer.
					HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_ctor>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetConstructor(new Type[] { typeof(object), typeof(System.IntPtr) }), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_ctor>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetConstructor(new Type[] { typeof(object), typeof(System.IntPtr) }), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator Invoke{
				add {
					// Invoke is looked up with no parameter types. This agrees with BeginInvoke
					// below, which takes only the AsyncCallback and state object that a delegate's
					// BeginInvoke adds after the Invoke parameters.
					HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_Invoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("Invoke", new  Type[0] {  }), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_Invoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("Invoke", new  Type[0] {  }), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke{
				add {
					// The parameter list here must stay in step with Invoke's. If Invoke gained
					// parameters, they would come before AsyncCallback and object, and this lookup
					// would no longer match.
					HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_BeginInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("BeginInvoke", new Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_BeginInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("BeginInvoke", new Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke{
				add {
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
					// parameters Invoke has.
					HookEndpointManager.Modify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_EndInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("EndInvoke", new Type[] { typeof(System.IAsyncResult) }), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.ChainSequence.TransitionedToNextSequenceDelegate.hook_EndInvoke>(typeof(global::ChainSequence.TransitionedToNextSequenceDelegate).GetMethod("EndInvoke", new Type[] { typeof(System.IAsyncResult) }), value);
				}
			}
		}
	}
}
