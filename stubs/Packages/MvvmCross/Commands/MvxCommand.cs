// Stand-in for MvvmCross 6's IMvxCommand and MvxCommand (package MvvmCross).
using System;

namespace MvvmCross.Commands
{
    public interface IMvxCommand
    {
        void Execute();
    }

    /// <summary>
    /// Runs its action.
    /// </summary>
    public class MvxCommand : IMvxCommand
    {
        private readonly Action _execute;

        public MvxCommand(Action execute)
        {
            _execute = execute;
        }

        public void Execute() => _execute();
    }
}
