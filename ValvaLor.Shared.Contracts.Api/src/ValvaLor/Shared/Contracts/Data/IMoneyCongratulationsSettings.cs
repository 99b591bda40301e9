/*
 * Content of a congratulations screen: an amount, two description lines, a button label, calling
 * and target view-model types, and an IsRDC flag.
 */
using System;

namespace ValvaLor.Shared.Contracts.Data
{
    public interface IMoneyCongratulationsSettings
    {
        string Title { get; set; }
        string Heading { get; set; }
        decimal Amount { get; set; }
        string TransactionDescription1 { get; set; }
        string TransactionDescription2 { get; set; }
        string ReturnButtonText { get; set; }
        Type CallingViewModel { get; set; }
        Type NavigateToViewModel { get; set; }
        bool IsRDC { get; set; }
    }
}
