/*
 * Exposes one IL-manipulation event, for the public parameterless constructor of the game's
 * GateSetAudio, and routes subscribe and unsubscribe through HookEndpointManager.Modify and
 * Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL
{
	    public static class GateSetAudio
	    {
	        public static event MonoMod.Cil.ILContext.Manipulator ctor
	        {
	            add
	            {
	                HookEndpointManager.Modify<On.GateSetAudio.hook_ctor>(typeof(global::GateSetAudio).GetConstructor(new Type[0]), value);
	            }
	            remove {
	                // Pass the manipulator instance that was added, because removal is paired with
	                // the delegate given to Modify for this constructor.
	                HookEndpointManager.Unmodify<On.GateSetAudio.hook_ctor>(typeof(global::GateSetAudio).GetConstructor(new Type[0]), value);
	            }
	        }
	    }
}
