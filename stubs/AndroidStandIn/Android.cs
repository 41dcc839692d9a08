/*
 * Stand-in for the parts of Mono.Android that the Droid head calls: an activity that the device
 * creates through OnCreate, its attribute (with the configuration changes it handles) and bundle,
 * and the resource id manager that copies the application's resource ids into the library resource
 * classes.
 */
using System;
using System.Reflection;

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.Content.PM
{
    // The configuration changes that an activity handles itself, with Android's values.
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }
}

namespace Android.App
{
    public class Activity
    {
        protected virtual void OnCreate(OS.Bundle savedInstanceState)
        {
        }

        // The device's way to create the activity, as Android does when it starts it.
        public void PerformCreate(OS.Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        static bool _idValuesUpdated;

        // Finds the application's resource designer and runs its UpdateIdValues, once.
        public static void UpdateIdValues()
        {
            if (_idValuesUpdated)
                return;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
                if (designer == null || !designer.IsApplication)
                    continue;
                _idValuesUpdated = true;
                assembly.GetType(designer.FullName, true).GetMethod("UpdateIdValues").Invoke(null, null);
                return;
            }
        }
    }
}
