namespace ValvaLor.Core.Helpers
{
    /// <summary>
    /// The outcome of a mobile wallet query or card add.
    /// </summary>
    public enum WalletStatus
    {
        NotSupported,
        Success,
        Failed,
        MustUpdatePaymentApp,
        RequiresSetup,
        AlreadyBelongsToWallet,
        ProvisionFailed,
        ProvisionSuccess
    }
}
