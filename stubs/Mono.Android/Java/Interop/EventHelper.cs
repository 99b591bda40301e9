// Stand-in for Xamarin.Android's Java.Interop.EventHelper (C# events over one Java listener implementor).
using System;

namespace Java.Interop {

	public static class EventHelper {

		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}

		static bool TryGet<TImplementor> (WeakReference reference, out TImplementor value)
			where TImplementor : class
		{
			value = reference.Target as TImplementor;
			return value != null;
		}
	}
}
