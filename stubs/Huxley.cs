// Stand-in for the outside Huxley assemblies (API, API.ARLive, ApplicationServices, Services.API,
// Utilities), which no registry serves. It holds only the types and members that the library
// uses; the real assemblies are handed in by the program.
using System;
using System.ComponentModel;
using System.Reflection;

namespace VALNEVIK.Huxley.API.Operations
{
    public interface IBusinessOperation
    {
    }
}

namespace VALNEVIK.Huxley.API.Core.Validation
{
    public interface IValidationResult
    {
    }
}

namespace VALNEVIK.Huxley.API.DTO
{
    public interface IPayRun
    {
    }
}

namespace VALNEVIK.Huxley.API.Core
{
    public interface IAggregateRoot
    {
    }

    public interface IHuxleyConfigurationSettings
    {
    }

    public interface IIdamConfigurationSettings
    {
    }
}

namespace VALNEVIK.Huxley.API.Projections
{
    public interface ICompanySettingsProjection
    {
    }

    public interface IAccountProjection
    {
    }

    public interface IBatchPaymentStatusProjection
    {
    }

    public interface IEmployeePayrollDetailProjection
    {
    }

    public interface ILiveCardRegistrationProjection
    {
    }

    public interface IPayRunDocument
    {
    }

    public interface IPaySuperEmployeeRegistrationProjection
    {
    }

    public interface IPaySuperBatchReferenceData
    {
    }
}

namespace VALNEVIK.Huxley.API.ARLive.Projections
{
    public interface IEmployeePayrollCategoryRegistersProjection
    {
    }

    public interface IPaymentSummaryCompanyDetailsProjection
    {
    }

    public interface IPaymentSummaryCompanyContactDetailsProjection
    {
    }

    public interface IPayrollCategoryProjection
    {
    }

    public interface ITaxTableProjection
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IAccountRegister
    {
        int Id { get; }
        int Year { get; }
        int Month { get; }
    }

    public interface IBusinessEventBase
    {
    }

    public class EmitBankFeedUnapproveEventDetails
    {
    }

    public enum InventoryPoolType
    {
    }
}

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    using VALNEVIK.Huxley.API.Core;

    public interface IEmployeePayEvent : IAggregateRoot
    {
    }

    public interface IEmployeePaymentTemplate
    {
    }

    public interface IPaySuperannuationEvent
    {
    }

    public interface ISuperannuationFund
    {
    }

    public enum PayrollCategoryType
    {
    }
}

namespace VALNEVIK.Huxley.API.Enums
{
    public enum IdentifierSequenceEventType
    {
    }

    public enum BusinessEventOfType
    {
    }

    public enum EmployeePayrollDetailsLineTypes
    {
    }

    public enum KnownCompanyProperty
    {
        [Description("MigratingSuperGuarantee2022")]
        MigratingSuperGuarantee2022
    }
}

namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum EmployeePaymentFrequency
    {
    }
}

namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum PaymentResourceType
    {
        InvoiceComment,
        InvoiceEmail,
        InvoiceTemplate
    }

    public enum ResourceContentType
    {
        Text
    }
}

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The text of the value's Description attribute, or the value's name where it has none.
        /// </summary>
        public static string GetEnumDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? value.ToString();
        }
    }
}

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public enum FeedTransactionStatus
    {
    }
}

namespace VALNEVIK.Huxley.API.MSuper
{
    public interface ISuperBatchPayment
    {
    }

    public enum BatchPaymentStatus
    {
    }
}

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    public interface IEmailDetails
    {
    }

    public interface IFeatureToggleContainer
    {
    }

    public interface IOnlineInvoiceContainer
    {
    }

    public interface IPayBillOnlineDataContainer
    {
    }

    public interface ISentEmailLogContainer
    {
    }
}

namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    public interface INotificationDetails
    {
    }
}

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IEmailContainer
    {
    }
}

namespace VALNEVIK.Huxley.Services.API.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;

    public interface ISAPISequenceNumber
    {
        int Id { get; }
        int LastNumber { get; }
    }

    public interface ISAPIIdentifierSequence
    {
        ISAPISequenceNumber SequenceNumber { get; }
        IdentifierSequenceEventType SequenceType { get; }
        string FormatSpecifier { get; }
        int MaxValue { get; }
        string Prefix { get; }
    }

    public interface ISAPIAccountIdentifierSequence
    {
        int AccountId { get; }
        IdentifierSequenceEventType SequenceType { get; }
    }

    public interface ISAPIBankFeedJournalLine
    {
    }

    public interface ISAPIInventoryTransaction : IAggregateRoot
    {
    }
}

namespace VALNEVIK.Huxley.Services.API.Events
{
    public interface ISAPICashPaymentEvent
    {
    }

    public interface ISAPICashReceiptEvent
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Json
{
    public interface IJsonApiDataMemberModel
    {
    }
}
