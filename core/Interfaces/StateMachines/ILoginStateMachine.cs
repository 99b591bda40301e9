using ValvaLor.Core.StateMachine;

namespace ValvaLor.Core.Interfaces.StateMachines
{
    public interface ILoginStateMachine
    {
        LoginState Current { get; }

        /// <summary>
        /// Fires a trigger; the parameter goes with it and the source names the caller.
        /// </summary>
        void Trigger(LoginTrigger trigger, object parameter, string source);
    }
}
