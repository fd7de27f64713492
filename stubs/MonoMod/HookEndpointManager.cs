// Stands in for MonoMod's runtime: MonoMod.RuntimeDetour.HookGen.HookEndpointManager, which the On and IL hook events
// call to put handlers around a method and manipulators on its IL. Built on Lib.Harmony (see Detours.cs).
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Tests")]

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Detours.Add(method, hookDelegate, typeof(T));

        public static void Add(MethodBase method, Delegate hookDelegate) => Detours.Add(method, hookDelegate, hookDelegate.GetType());

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Detours.Remove(method, hookDelegate);

        public static void Remove(MethodBase method, Delegate hookDelegate) => Detours.Remove(method, hookDelegate);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Detours.Modify(method, callback, typeof(T));

        public static void Modify(MethodBase method, Delegate callback) => Detours.Modify(method, callback, callback.GetType());

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Detours.Unmodify(method, callback);

        public static void Unmodify(MethodBase method, Delegate callback) => Detours.Unmodify(method, callback);
    }
}
