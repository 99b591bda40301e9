// Stand-in host API (no Xamarin type): answers a started activity's result in place of that activity running.
using Android.Content;

namespace Android.App {

	// intent: the request; data: the result intent (or null); returns the result code.
	public delegate Result ActivityResultAnswer (Intent intent, out Intent data);
}
