// Stand-in for Fusillade (package fusillade 1.x/2.x): request priorities.
namespace Fusillade
{
    public enum Priority
    {
        Explicit = 0,
        Speculative = 10,
        Background = 20,
        UserInitiated = 100
    }
}
