/*
 * Text for a message screen, with an alert line, an action heading and a view-model Type to
 * navigate to.
 */
using System;

namespace ValvaLor.Shared.Contracts.Data
{
    public interface IMoneyAccountMessageSettings
    {
        string Title { get; set; }
        string MessageHeading { get; set; }
        string DetailedMessage { get; set; }
        string AlertMessage { get; set; }
        Type NavigateToViewModel { get; set; }
        string ActionHeading { get; set; }
    }
}
