// Hook runtime stand-in (MonoMod.RuntimeDetour.HookGen): the entry point of every On and IL event.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => throw new NotImplementedException();
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => throw new NotImplementedException();
        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => throw new NotImplementedException();
        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => throw new NotImplementedException();
    }
}
