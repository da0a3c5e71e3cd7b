// Stand-in for the outside Brivodex assemblies (API, API.DTO, API.Core, API.Entities, API.Enums,
// API.Projections, ApplicationServices.Container.API), which no registry serves. It holds only
// the types and members that the library uses; the real assemblies are handed in by the program.
using System;

namespace VALNEVIK.Brivodex.API.Operations
{
    public interface IBusinessOperation
    {
    }

    public interface IPayrollOperation
    {
    }

    public interface IValidationOperation
    {
    }
}

namespace VALNEVIK.Brivodex.API.DTO
{
    public interface IPayRun
    {
    }

    public interface IPayRunParameters
    {
    }
}

namespace VALNEVIK.Brivodex.API.Core.Validation
{
    public interface IValidationResult
    {
    }
}

namespace VALNEVIK.Brivodex.API.Core
{
    public interface IBrivodexConfigurationSettings
    {
    }
}

namespace VALNEVIK.Brivodex.ApplicationServices.Container.API
{
    public interface IPaymentIdentificationReason
    {
    }
}

namespace VALNEVIK.Brivodex.API.Enums.OnlinePayments
{
    public enum OperationSourceType
    {
    }

    public enum PaymentIdentificationStatus
    {
    }
}

namespace VALNEVIK.Brivodex.API.Projections
{
    public interface ICompanySettingsProjection
    {
    }
}

namespace VALNEVIK.Brivodex.API.Enums
{
    public enum InTrayDocumentType
    {
        PurchaseBill,
        SpendMoney,
        ReceiveMoney,
        JournalTransaction
    }
}

namespace VALNEVIK.Brivodex.API.Entities
{
    using VALNEVIK.Brivodex.API.Enums;

    public interface ILinkedDocument
    {
        Guid DocumentId { get; }
        Guid BusinessEventUid { get; }
        Guid BusinessEventLifecycleUid { get; }
        InTrayDocumentType DocType { get; }
    }
}
