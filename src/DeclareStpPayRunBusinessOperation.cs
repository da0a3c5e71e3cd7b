/*
 * Holds what a pay-run declaration call needs: two Guids, an auth token, the declarer name, a user
 * role, an endpoint URL and a timeout in seconds. All of these are publicly settable. UserId is
 * not a constructor argument, so it stays null until assigned.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeclareStpPayRunBusinessOperation : BusinessOperation
    {
        public Guid GlobalId { get; set; }
        public Guid PayRunId { get; set; }
        public string AuthToken { get; set; }
        public string DeclarerName { get; set; }
        public string UserRole { get; set; }
        public string StpDeclarationUrl { get; set; }
        public int TimeoutSeconds { get; set; }
        public string UserId { get; set; }
        public IEnumerable<IValidationResult> ValidationResults { get; set; }

        public DeclareStpPayRunBusinessOperation(Guid globalId, Guid payrunId, string authToken, string declarerName, string userRole, string stpDeclarationUrl, int timeoutSeconds) : base(null)
        {
            GlobalId = globalId;
            PayRunId = payrunId;
            AuthToken = authToken;
            DeclarerName = declarerName;
            UserRole = userRole;
            StpDeclarationUrl = stpDeclarationUrl;
            TimeoutSeconds = timeoutSeconds;
            // ValidationResults starts as an empty list rather than null, so readers can enumerate
            // it before any result is added.
            ValidationResults = new List<IValidationResult>();
        }
    }
}
