// Stand-in for MvvmCross (package MvvmCross 6.x): a working IoC container — singletons (given or
// built lazily), transient types and constructor injection of registered parameters.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace MvvmCross.IoC
{
    /// <summary>
    /// Holds one factory per requested type, and a later registration replaces the earlier one;
    /// unlike MvvmCross, there are no Type-based or open-generic registrations.
    /// </summary>
    public class MvxIoCProvider : IMvxIoCProvider
    {
        private static readonly object InitLock = new object();

        private static IMvxIoCProvider Instance;

        // Each registration answers one resolve; singletons cache what they build.
        private readonly ConcurrentDictionary<Type, Func<object>> _resolvers = new ConcurrentDictionary<Type, Func<object>>();

        // The one container of the process, made on first use.
        public static IMvxIoCProvider Initialize()
        {
            // Takes no options, unlike MvvmCross's Initialize.
            lock (InitLock)
                return Instance ?? (Instance = new MvxIoCProvider());
        }

        public bool CanResolve<T>() where T : class => CanResolve(typeof(T));

        private bool CanResolve(Type type) => _resolvers.ContainsKey(type);

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        private object Resolve(Type type)
        {
            // Throws InvalidOperationException where MvvmCross throws MvxIoCResolveException.
            if (!_resolvers.TryGetValue(type, out var resolver))
                throw new InvalidOperationException($"Failed to resolve type {type.FullName}");
            return resolver();
        }

        public bool TryResolve<T>(out T resolved) where T : class
        {
            resolved = _resolvers.TryGetValue(typeof(T), out var resolver) ? (T)resolver() : null;
            return resolved != null;
        }

        public void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class
            => _resolvers[typeof(TInterface)] = () => theObject;

        public void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class
            => _resolvers[typeof(TInterface)] = Singleton(() => theConstructor());

        public void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom
            => _resolvers[typeof(TFrom)] = () => IoCConstruct(typeof(TTo));

        public void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
            => _resolvers[typeof(TInterface)] = Singleton(() => IoCConstruct(typeof(TType)));

        private object IoCConstruct(Type type)
        {
            // The public constructor with the most parameters that can all be resolved (or are
            // optional) is used.
            foreach (var ctor in type.GetConstructors(BindingFlags.Public | BindingFlags.Instance).OrderByDescending(c => c.GetParameters().Length))
            {
                var parameters = ctor.GetParameters();
                if (!parameters.All(p => CanResolve(p.ParameterType) || p.IsOptional))
                    continue;
                var arguments = parameters.Select(p => CanResolve(p.ParameterType) ? Resolve(p.ParameterType) : p.DefaultValue).ToArray();
                return ctor.Invoke(arguments);
            }
            throw new InvalidOperationException($"Failed to construct {type.FullName}: no constructor whose parameters can be resolved");
        }

        private static Func<object> Singleton(Func<object> build)
        {
            var lazy = new Lazy<object>(build);
            return () => lazy.Value;
        }
    }
}
