/*
 * Request holding a company file GUID and a sequence of notification details. The sequence is
 * stored as given, not enumerated or copied. Both are fixed after construction.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Notification;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class NotificationRequestBusinessOperation : BusinessOperation
    {
        public Guid CompanyFileDataFileGuid { get; private set; }
        public IEnumerable<INotificationDetails> NotificationDetails { get; private set; }

        public NotificationRequestBusinessOperation(Guid companyFileDataFileGuid, IEnumerable<INotificationDetails> notificationDetails) : base(null)
        {
            CompanyFileDataFileGuid = companyFileDataFileGuid;
            NotificationDetails = notificationDetails;
        }
    }
}
