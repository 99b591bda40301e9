// Stand-in for MvvmCross (package MvvmCross 6.x): the namespace MvvmCross.Base, which a file
// names in a using but takes no type from.
namespace MvvmCross.Base
{
    internal class MvxBaseNamespace
    {
    }
}
