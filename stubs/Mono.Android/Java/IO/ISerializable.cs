// Stand-in for Xamarin.Android's Java.IO.ISerializable (a marker interface).
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject {
	}
}
