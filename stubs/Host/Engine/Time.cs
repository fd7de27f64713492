// Stands in for UnityEngine.Time: game time and the last frame's duration, advanced by StandIn.Frame.Step.
using System;

namespace UnityEngine
{
    public static partial class Time
    {
        [ThreadStatic] private static float now;
        [ThreadStatic] private static float frameDelta;

        public static float time
        {
            get { return now; }
            internal set { now = value; }
        }

        public static float deltaTime
        {
            get { return frameDelta; }
            internal set { frameDelta = value; }
        }
    }
}
