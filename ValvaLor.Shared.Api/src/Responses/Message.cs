/*
 * Concrete IMessage model holding a case's number, title, opening time, closed and read flags,
 * category, status text and a list of IComment items.
 */
using System;
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Responses
{
    public class Message : IMessage
    {
        public string CaseNumber { get; set; }
        public string Title { get; set; }
        public DateTime Opened { get; set; }
        public bool IsClosed { get; set; }
        public bool IsRead { get; set; }
        public IList<IComment> Comments { get; set; }
        public string Category { get; set; }
        public string Status { get; set; }
    }
}
