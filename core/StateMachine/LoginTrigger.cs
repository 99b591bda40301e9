/*
 * Inputs to LoginStateMachine.Trigger; each is permitted from exactly one state.
 */
namespace ValvaLor.Core.StateMachine
{
    public enum LoginTrigger
    {
        LoggedIn,
        SetSoftLogin,
        SetSoftLoginTriggered,
        RequireHardLogin,
        RequireHardLoginTriggered
    }
}
