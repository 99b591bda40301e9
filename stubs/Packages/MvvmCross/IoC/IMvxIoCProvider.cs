// Stand-in for MvvmCross (package MvvmCross 6.x): the IoC container's interface.
using System;

namespace MvvmCross.IoC
{
    /// <summary>
    /// Only part of MvvmCross's container interface, which declares many more members.
    /// </summary>
    public interface IMvxIoCProvider
    {
        bool CanResolve<T>() where T : class;

        T Resolve<T>() where T : class;

        bool TryResolve<T>(out T resolved) where T : class;

        void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class;

        void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class;

        void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom;

        void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface;
    }
}
