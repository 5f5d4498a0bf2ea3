/*
 * Event data that carries the SessionDetails of a login or logout.
 */
using System;
using PegasusDistributionSystem.Core.SessionManagement;

namespace PegasusDistributionSystem.Core.CustomEventArgs
{
    public class LoginHasChangedEventArgs : EventArgs
    {
        public SessionDetails SessionDetails { get; set; }
    }
}
