/*
 * Lets a caller attach ILContext.Manipulator edits to the PermadeathUnlock constructor and its
 * Start method through two static events. Their add and remove accessors call
 * HookEndpointManager.Modify and Unmodify on the member found by reflection.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using System.Reflection;

namespace IL
{
    public static class PermadeathUnlock
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PermadeathUnlock.hook_ctor>(typeof(global::PermadeathUnlock).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PermadeathUnlock.hook_ctor>(typeof(global::PermadeathUnlock).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start is looked up as a private instance method with no parameters, while the
                // constructor above is found through its public parameterless signature.
                HookEndpointManager.Modify<On.PermadeathUnlock.hook_Start>(typeof(global::PermadeathUnlock).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PermadeathUnlock.hook_Start>(typeof(global::PermadeathUnlock).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
