/*
 * Lets callers attach or detach MonoMod IL manipulators on the public parameterless constructor of
 * the global tk2dUIToggleControl type, through one static event backed by HookEndpointManager.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
namespace IL
{
	public static class tk2dUIToggleControl
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIToggleControl).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIToggleControl).GetConstructor(new Type[] {  }), value);
        }
    }
}
