// Stand-in for the Xamarin.Forms platform (the Android or iOS head): answers what starting the app asks.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace DorsaBex
{
    public class Platform : DispatchProxy
    {
        public static void Init()
        {
            Device.PlatformServices = Create<IPlatformServices, Platform>();
            DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, Platform>());
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            if (method.Name == "GetAssemblies")
                return AppDomain.CurrentDomain.GetAssemblies();
            if (method.Name == "GetSystemResources")
                return new ResourceDictionary();
            // Other members get default values or null here; a real platform head implements them.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
