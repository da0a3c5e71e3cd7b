// Stand-in for the outside ARLive.API assembly (Entities, Container.Services, Implementation),
// which no registry serves. It holds only the types and members that the library uses.
namespace VALNEVIK.ARLive.API.Entities
{
    public enum IdentifierSequenceType
    {
        Account,
        Transaction,
        ValueType
    }
}

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IEmailContainerResult
    {
    }

    public interface IFeatureToggleContainerResult
    {
    }

    public interface IMerchantConfigContainerResult
    {
    }

    public interface IOnlineInvoiceContainerResult
    {
    }

    public interface IPayBillOnlineDataContainerResult
    {
    }

    public interface ISentEmailLogContainerResult
    {
    }
}

namespace VALNEVIK.ARLive.API.Implementation
{
    public class PaymentValidationTransactionDetail
    {
        public string Comment { get; set; }
    }
}
