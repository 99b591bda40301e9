/*
 * Looks up an integer for a layout, given the layout's name.
 */
namespace ValvaLor.Shared.Droid.Services
{
    public interface ILayoutManager
    {
        int GetLayoutByName(string name);
    }
}
