/*
 * Text for a cancel-payment success screen, plus two view-model Type values, CallingViewModel and
 * NavigateToViewModel.
 */
using System;

namespace ValvaLor.Shared.Contracts.Data
{
    public interface ICancelPaymentSuccessSettings
    {
        string Title { get; set; }
        string Heading { get; set; }
        string TransactionDescription1 { get; set; }
        string ReturnButtonText { get; set; }
        Type CallingViewModel { get; set; }
        Type NavigateToViewModel { get; set; }
    }
}
