// Stand-in for namespaces of MvvmCross 6's packages (MvvmCross, MvvmCross.Forms) that the app's
// files name in using lines but whose types they do not use.
namespace MvvmCross.Base
{
    internal static class MvxBaseNamespace
    {
    }
}

namespace MvvmCross.Core
{
    internal static class MvxCoreNamespace
    {
    }
}

namespace MvvmCross.Exceptions
{
    internal static class MvxExceptionsNamespace
    {
    }
}

namespace MvvmCross.Navigation
{
    internal static class MvxNavigationNamespace
    {
    }
}

namespace MvvmCross.Presenters
{
    internal static class MvxPresentersNamespace
    {
    }
}

namespace MvvmCross.Presenters.Attributes
{
    internal static class MvxPresenterAttributesNamespace
    {
    }
}

namespace MvvmCross.Presenters.Hints
{
    internal static class MvxPresenterHintsNamespace
    {
    }
}

namespace MvvmCross.Platforms.Android.Core
{
    internal static class MvxAndroidCoreNamespace
    {
    }
}

namespace MvvmCross.Platforms.Android.Presenters
{
    internal static class MvxAndroidPresentersNamespace
    {
    }
}

namespace MvvmCross.Forms.Core
{
    internal static class MvxFormsCoreNamespace
    {
    }
}
