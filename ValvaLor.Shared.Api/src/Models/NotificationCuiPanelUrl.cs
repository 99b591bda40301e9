/*
 * Panel entry holding URL, title, body, text and type strings; the lower-camel pnl-prefixed names
 * are used as they stand.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class NotificationCuiPanelUrl : INotificationCuiPanelUrl
    {
        public string pnlUrl { get; set; }
        
        public string pnlTitle { get; set; }
        
        public string pnlBody { get; set; }
        
        public string pnlText { get; set; }
        
        public string pnlType { get; set; }
    }
}
