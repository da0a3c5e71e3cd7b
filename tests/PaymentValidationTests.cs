/*
 * Checks the payment-validation value types through their public factories and constructors. Each
 * item factory sets a resource type and takes its text either from a transaction detail or from an
 * argument. The request and result objects replace a null list with an empty one and keep a given
 * list by reference. The tests build only in-memory objects, so they share no state and may run in
 * any order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Implementation;
using VALNEVIK.Brivodex.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Enums.OnlinePayments;
using Xunit;

namespace VALNEVIK.ARLive.BusinessOperations.Tests
{
    public class PaymentValidationTests
    {
        [Fact]
        public void ItemFactoriesSetTheResourceTypeContentAndDetails()
        {
            var detail = new PaymentValidationTransactionDetail { Comment = "Pay into account 123" };
            // The comment factory reads its text from the detail's Comment, so the item's content
            // matches the detail here, and wraps the one detail in a single-element list.
            var comment = PaymentValidationItem.CreateFromInvoiceComment("inv-1", detail, "Invoice 1");
            Assert.Equal((PaymentResourceType.InvoiceComment, ResourceContentType.Text, "Pay into account 123"), (comment.ResourceType, comment.ContentType, comment.ValidationContent));
            Assert.Equal(("inv-1", "Invoice 1"), (comment.ResourceId, comment.ResourceName));
            Assert.Same(detail, Assert.Single(comment.TransactionDetails));
            // The email factory takes its content from the argument rather than from the detail,
            // yet it still wraps the detail in a one-item list.
            var email = PaymentValidationItem.CreateFromEmail("inv-2", "email text", detail);
            Assert.Equal((PaymentResourceType.InvoiceEmail, "email text"), (email.ResourceType, email.ValidationContent));
            Assert.Same(detail, Assert.Single(email.TransactionDetails));
            var details = new List<PaymentValidationTransactionDetail> { detail, new PaymentValidationTransactionDetail() };
            var template = PaymentValidationItem.CreateFromTemplateWithDetails("tpl-1", "template text", details);
            Assert.Equal((PaymentResourceType.InvoiceTemplate, "template text"), (template.ResourceType, template.ValidationContent));
            // Same, not Equal: the template factory keeps the caller's list instance, so later
            // changes to that list show through the item.
            Assert.Same(details, template.TransactionDetails);
        }

        [Fact]
        public void FactoriesLeaveContentAndDetailsNullWithoutADetail()
        {
            var comment = PaymentValidationItem.CreateFromInvoiceComment("inv-1", null);
            Assert.Null(comment.ValidationContent);
            Assert.Null(comment.TransactionDetails);
            // Even when content is passed directly, a null detail leaves the detail list null
            // rather than empty.
            Assert.Null(PaymentValidationItem.CreateFromEmail("inv-2", "email text", null).TransactionDetails);
        }

        [Fact]
        public void RequestAndResultTurnNullListsEmptyAndTheRequestNeedsAConfiguration()
        {
            var configuration = new TestBrivodexConfiguration();
            // A null first argument is accepted, and a null item list comes back as an empty
            // collection, so callers can enumerate it without a null check.
            Assert.Empty(new PaymentValidationRequestBusinessOperation(null, "Save", default, null, configuration).ValidationItems);
            var items = new List<PaymentValidationItem>();
            var request = new PaymentValidationRequestBusinessOperation(Guid.NewGuid(), "Save", default, items, configuration);
            Assert.Same(items, request.ValidationItems);
            Assert.Same(configuration, request.Configuration);
            // A null configuration is rejected with the parameter name "configuration", unlike the
            // null id and null list accepted above.
            Assert.Throws<ArgumentNullException>("configuration", () => new PaymentValidationRequestBusinessOperation(null, "Save", default, items, null));

            // The error message is optional and stays null when it is not given; null reasons,
            // like null items, turn into an empty list.
            var result = new PaymentValidationResultBusinessOperation(default, null);
            Assert.Empty(result.Reasons);
            Assert.Null(result.ErrorMessage);
            var reasons = new List<IPaymentIdentificationReason>();
            var failed = new PaymentValidationResultBusinessOperation(default, reasons, "service unavailable");
            Assert.Same(reasons, failed.Reasons);
            Assert.Equal("service unavailable", failed.ErrorMessage);
        }
    }
}
