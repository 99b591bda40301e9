/*
 * Submits one first-time UI step: its step id, that step's data entries and whether to trust the
 * device.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IFirstTimeUIRequest
    {
        int FirstTimeUIStepId { get; set; }
        IEnumerable<IFirstTimeUIStepData> StepData { get; set; }
        bool trustDevice { get; set; }
    }
}
