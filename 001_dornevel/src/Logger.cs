/*
 * Static wrapper over Android's Log that puts one fixed tag on every message, so all of the app's
 * output can be filtered together in logcat. The exception overload adds the stack trace straight
 * after the message, with no separator and without the exception's own message.
 */
using System;
using Android.Util;

namespace dornevel
{
    public static class Logger
    {
        const string Tag = "RADIO STATION APP";

        public static void Verbose(string message)
        {
            Log.Verbose(Tag, message);
        }

        public static void Debug(string message)
        {
            Log.Debug(Tag, message);
        }

        public static void Warn(string message)
        {
            Log.Warn(Tag, message);
        }

        public static void Info(string message)
        {
            Log.Info(Tag, message);
        }

        public static void Error(string message)
        {
            Log.Error(Tag, message);
        }

        public static void Error(System.Exception e, string message)
        {
            Log.Error(Tag, message + e.StackTrace);
        }
    }
}
