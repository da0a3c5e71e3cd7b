/*
 * Two operations bracket a payment validation. The request carries the company, the operation
 * name, the source, the items to check and the configuration. The result carries a status, reasons
 * and an optional error message. Both turn a null list into an empty one, so readers can iterate
 * without null checks, and both take their names from their types.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.ApplicationServices.Container.API;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Enums.OnlinePayments;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PaymentValidationRequestBusinessOperation : BusinessOperation
    {
        public PaymentValidationRequestBusinessOperation(Guid? companyUid, string operation, OperationSourceType source, IList<PaymentValidationItem> validationItems, IBrivodexConfigurationSettings configuration)
            : base()
        {
            CompanyUid = companyUid;
            Operation = operation;
            Source = source;
            ValidationItems = validationItems ?? new List<PaymentValidationItem>();
            // Configuration is required: null throws ArgumentNullException, while a null
            // companyUid or operation is stored as is.
            Configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
        }

        public Guid? CompanyUid { get; }
        public string Operation { get; }
        public OperationSourceType Source { get; }
        public IList<PaymentValidationItem> ValidationItems { get; }
        public IBrivodexConfigurationSettings Configuration { get; }
    }

    public class PaymentValidationResultBusinessOperation : BusinessOperation
    {
        /// <summary>
        /// Delegates to the three-argument constructor with a null error message.
        /// </summary>
        public PaymentValidationResultBusinessOperation(PaymentIdentificationStatus status, IList<IPaymentIdentificationReason> reasons)
            : this(status, reasons, null)
        {
        }

        public PaymentValidationResultBusinessOperation(PaymentIdentificationStatus status, IList<IPaymentIdentificationReason> reasons, string errorMessage)
            : base()
        {
            Status = status;
            Reasons = reasons ?? new List<IPaymentIdentificationReason>();
            ErrorMessage = errorMessage;
        }

        public PaymentIdentificationStatus Status { get; }
        public IList<IPaymentIdentificationReason> Reasons { get; }
        public string ErrorMessage { get; }
    }
}
