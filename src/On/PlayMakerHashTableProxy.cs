/*
 * Declares delegate pairs for global::PlayMakerHashTableProxy, covering Awake, the constructor,
 * InspectorEdit, isCollectionDefined, PreFillHashTable, TakeSnapShot and RevertToSnapShot.
 * InspectorEdit is the only one with an argument beyond self, an int. Each hook_ type takes its
 * orig_ delegate first, so a handler can run code around the wrapped call or leave the call out.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class PlayMakerHashTableProxy {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerHashTableProxy self);
        /// <summary>
        /// InspectorEdit passes an int after self; a hook may forward it as given or pass a
        /// different index to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InspectorEdit(global::PlayMakerHashTableProxy self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InspectorEdit(orig_InspectorEdit orig, global::PlayMakerHashTableProxy self, int num);
        /// <summary>
        /// isCollectionDefined is declared void here, so a hook on it has no result to inspect or
        /// override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_isCollectionDefined(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_isCollectionDefined(orig_isCollectionDefined orig, global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreFillHashTable(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreFillHashTable(orig_PreFillHashTable orig, global::PlayMakerHashTableProxy self);
        /// <summary>
        /// RevertToSnapShot and TakeSnapShot are separate pairs; wrapping one does not affect calls
        /// to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevertToSnapShot(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevertToSnapShot(orig_RevertToSnapShot orig, global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeSnapShot(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeSnapShot(orig_TakeSnapShot orig, global::PlayMakerHashTableProxy self);
    }
}
