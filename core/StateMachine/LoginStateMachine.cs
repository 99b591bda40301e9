/*
 * Holds one login state per instance, starting at LoggedOut, and moves it only along the pairs in
 * Transitions. Trigger looks up the current state together with the trigger, then either takes the
 * mapped state or throws InvalidOperationException, which leaves Current unchanged.
 */
using System;
using System.Collections.Generic;
using ValvaLor.Core.Interfaces.StateMachines;

namespace ValvaLor.Core.StateMachine
{
    /// <summary>
    /// Moves the login state on a trigger; a trigger that the current state does not permit throws.
    /// </summary>
    public class LoginStateMachine : ILoginStateMachine
    {
        /// <summary>
        /// Shared by all instances. No pair leads out of SoftLogin, so every trigger throws there.
        /// Example: from LoggedOut the triggers LoggedIn, RequireHardLogin and
        /// RequireHardLoginTriggered lead to LoggedIn, then RequireHardLogin, then back to
        /// LoggedOut.
        /// </summary>
        private static readonly Dictionary<(LoginState, LoginTrigger), LoginState> Transitions =
            new Dictionary<(LoginState, LoginTrigger), LoginState>
            {
                { (LoginState.LoggedOut, LoginTrigger.LoggedIn), LoginState.LoggedIn },
                { (LoginState.LoggedIn, LoginTrigger.SetSoftLogin), LoginState.SetSoftLogin },
                { (LoginState.LoggedIn, LoginTrigger.RequireHardLogin), LoginState.RequireHardLogin },
                { (LoginState.SetSoftLogin, LoginTrigger.SetSoftLoginTriggered), LoginState.SoftLogin },
                { (LoginState.RequireHardLogin, LoginTrigger.RequireHardLoginTriggered), LoginState.LoggedOut },
            };

        public LoginState Current { get; private set; } = LoginState.LoggedOut;

        public void Trigger(LoginTrigger trigger, object parameter, string source)
        {
            if (!Transitions.TryGetValue((Current, trigger), out var next))
            {
                throw new InvalidOperationException($"{trigger} is not permitted in {Current} (from {source}).");
            }

            Current = next;
        }
    }
}
