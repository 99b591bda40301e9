// Stand-in for MvvmCross (package MvvmCross 6.x): the static Mvx entry point to the IoC container.
using MvvmCross.IoC;

namespace MvvmCross
{
    public static class Mvx
    {
        public static IMvxIoCProvider IoCProvider => MvxIoCProvider.Initialize();
    }
}
