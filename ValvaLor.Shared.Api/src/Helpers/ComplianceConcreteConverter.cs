namespace ValvaLor.Shared.Api.Helpers
{
    /// <summary>
    /// Reads compliance details through the concrete type T, as ConcreteConverter does.
    /// </summary>
    public class ComplianceConcreteConverter<T> : ConcreteConverter<T>
    {
    }
}
