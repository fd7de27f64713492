/*
 * Declares orig_/hook_ delegate pairs for methods of the global tk2dTextGeomGen type, in the same
 * shape. orig_ mirrors the target's parameters, and hook_ takes an orig_ delegate first, then
 * those parameters. Delegates for instance targets start with self. The
 * GetCompactHexColorComponent, GetFullHexColorComponent, HandleStyleCommand,
 * SetColorsFromStyleCommand and SetGradientTexUFromStyleCommand pairs have no self, so no instance
 * is passed to them. The nested GeomData class repeats the pattern for the constructor of
 * tk2dTextGeomGen.GeomData.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On {
    public static partial class tk2dTextGeomGen {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Data(global::tk2dTextGeomGen self, global::tk2dTextMeshData tk2dTextMeshData, global::tk2dFontData tk2dFontData, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Data(orig_Data orig, global::tk2dTextGeomGen self, global::tk2dTextMeshData tk2dTextMeshData, global::tk2dFontData tk2dFontData, string str);
        /// <summary>
        /// This pair and the GetFullHexColorComponent pair carry only int arguments and no
        /// instance, so a handler sees nothing but the numbers it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCompactHexColorComponent(int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCompactHexColorComponent(orig_GetCompactHexColorComponent orig, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFullHexColorComponent(int num, int num1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFullHexColorComponent(orig_GetFullHexColorComponent orig, int num, int num1);
        /// <summary>
        /// GeomData is written as global::tk2dTextGeomGen.GeomData because here the bare name
        /// GeomData would resolve to the nested static delegate holder below, not the data type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMeshDimensionsForString(global::tk2dTextGeomGen self, string str, global::tk2dTextGeomGen.GeomData geomData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMeshDimensionsForString(orig_GetMeshDimensionsForString orig, global::tk2dTextGeomGen self, string str, global::tk2dTextGeomGen.GeomData geomData);
        /// <summary>
        /// Both ints are passed by ref. A handler that calls orig with its own ref parameters lets
        /// orig's writes reach the original caller, while passing local copies to orig would leave
        /// the caller's variables unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTextMeshGeomDesc(global::tk2dTextGeomGen self, ref int num, ref int num1, global::tk2dTextGeomGen.GeomData geomData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTextMeshGeomDesc(orig_GetTextMeshGeomDesc orig, global::tk2dTextGeomGen self, ref int num, ref int num1, global::tk2dTextGeomGen.GeomData geomData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetXAnchorForWidth(global::tk2dTextGeomGen self, float value, global::tk2dTextGeomGen.GeomData geomData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetXAnchorForWidth(orig_GetXAnchorForWidth orig, global::tk2dTextGeomGen self, float value, global::tk2dTextGeomGen.GeomData geomData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetYAnchorForHeight(global::tk2dTextGeomGen self, float value, global::tk2dTextGeomGen.GeomData geomData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetYAnchorForHeight(orig_GetYAnchorForHeight orig, global::tk2dTextGeomGen self, float value, global::tk2dTextGeomGen.GeomData geomData);
        /// <summary>
        /// HandleStyleCommand and SetColorsFromStyleCommand take the command string with no self. A
        /// handler can inspect or replace the string before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleStyleCommand(string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleStyleCommand(orig_HandleStyleCommand orig, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColorsFromStyleCommand(string str, bool flag, bool flag1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColorsFromStyleCommand(orig_SetColorsFromStyleCommand orig, string str, bool flag, bool flag1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGradientTexUFromStyleCommand(int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGradientTexUFromStyleCommand(orig_SetGradientTexUFromStyleCommand orig, int num);
        /// <summary>
        /// The int array is passed by reference value: element writes by orig or the handler are
        /// seen by the caller, but assigning a new array to the parameter is not. The three plain
        /// ints num, num1 and num2 are copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextMeshIndices(global::tk2dTextGeomGen self, int[] numArray, int num, int num1, global::tk2dTextGeomGen.GeomData geomData, int num2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextMeshIndices(orig_SetTextMeshIndices orig, global::tk2dTextGeomGen self, int[] numArray, int num, int num1, global::tk2dTextGeomGen.GeomData geomData, int num2);
        public static partial class GeomData {
            /// <summary>
            /// This GeomData is a static partial class in namespace On that only holds delegates.
            /// The self parameter refers to the separate global tk2dTextGeomGen.GeomData type, and
            /// the global:: prefix keeps the two apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dTextGeomGen.GeomData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::tk2dTextGeomGen.GeomData self);
        }
    }
}
