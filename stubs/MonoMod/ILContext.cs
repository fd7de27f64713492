// Stands in for MonoMod's runtime: MonoMod.Cil.ILContext, the IL of one method as handed to an IL hook's manipulator.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        /// <summary>The method whose IL is being changed.</summary>
        public MethodBase Method { get; }

        /// <summary>Its instructions; what the manipulators leave here becomes the method's body.</summary>
        public List<CodeInstruction> Instrs { get; }

        internal ILContext(MethodBase method, List<CodeInstruction> instrs)
        {
            Method = method;
            Instrs = instrs;
        }
    }
}
