/*
 * Describes one piece of invoice-related text to validate, together with the transaction details
 * it relates to. Three static factories build it for an invoice comment, an email or a template.
 * Each factory sets ContentType to Text and fills ResourceId and the optional ResourceName. All
 * properties stay publicly settable afterwards.
 */
using VALNEVIK.ARLive.API.Implementation;
using VALNEVIK.Huxley.API.Enums.OnlinePayments;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PaymentValidationItem
    {
        public PaymentResourceType ResourceType { get; set; }
        public ResourceContentType ContentType { get; set; }
        public string ValidationContent { get; set; }
        public string ResourceId { get; set; }
        public string ResourceName { get; set; }
        public IList<PaymentValidationTransactionDetail> TransactionDetails { get; set; }
        
        /// <summary>
        /// ValidationContent comes from detail.Comment. A null detail gives null content and null
        /// TransactionDetails, not an empty list.
        /// </summary>
        public static PaymentValidationItem CreateFromInvoiceComment(string resourceId, PaymentValidationTransactionDetail detail, string resourceName = null)
        {
            return new PaymentValidationItem
            {
                ResourceType = PaymentResourceType.InvoiceComment,
                ContentType = ResourceContentType.Text,
                ValidationContent = detail?.Comment,
                ResourceId = resourceId,
                ResourceName = resourceName,
                TransactionDetails = detail != null
                    ? new List<PaymentValidationTransactionDetail> { detail }
                    : null
            };
        }

        /// <summary>
        /// Content comes from emailContent. A non-null detail is wrapped in a new one-item list,
        /// and a null detail leaves TransactionDetails null.
        /// </summary>
        public static PaymentValidationItem CreateFromEmail(string resourceId, string emailContent, PaymentValidationTransactionDetail detail, string resourceName = null)
        {
            return new PaymentValidationItem
            {
                ResourceType = PaymentResourceType.InvoiceEmail,
                ContentType = ResourceContentType.Text,
                ValidationContent = emailContent,
                ResourceId = resourceId,
                ResourceName = resourceName,
                TransactionDetails = detail != null
                    ? new List<PaymentValidationTransactionDetail> { detail }
                    : null
            };
        }

        /// <summary>
        /// Stores the given details list itself, not a copy, so later changes to that list show in
        /// the item. A null list stays null.
        /// </summary>
        public static PaymentValidationItem CreateFromTemplateWithDetails(string resourceId, string templateContent,
             IList<PaymentValidationTransactionDetail> details, string resourceName = null)
        {
            return new PaymentValidationItem
            {
                ResourceType = PaymentResourceType.InvoiceTemplate,
                ContentType = ResourceContentType.Text,
                ValidationContent = templateContent,
                ResourceId = resourceId,
                ResourceName = resourceName,
                TransactionDetails = details
            };
        }
    }
}
