// Stands in for UnityEngine.Debug (log lines go to standard error) and UnityEngine.Application.
using System;

namespace UnityEngine
{
    public static partial class Debug
    {
        public static void Log(object message) => Console.Error.WriteLine(message);

        public static void LogWarning(object message) => Console.Error.WriteLine("Warning: " + message);

        public static void LogException(Exception exception) => Console.Error.WriteLine(exception);
    }

    public static partial class Application
    {
        // The stand-in's own version string.
        public static string unityVersion => "0.0.0-standin";
    }
}
