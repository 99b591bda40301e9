namespace ValvaLor.Core.StateMachine
{
    /// <summary>
    /// Where the user stands with signing in. SetSoftLogin and RequireHardLogin wait for the app
    /// to come back to, or leave, the foreground.
    /// </summary>
    public enum LoginState
    {
        LoggedOut,
        LoggedIn,
        SetSoftLogin,
        SoftLogin,
        RequireHardLogin
    }
}
