/*
 * Wraps a pay run document as a payroll operation, passing null to the base constructor; the
 * document is stored as given behind a private setter.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PayRunDocumentOperation : PayrollOperation
    {
        public PayRunDocumentOperation(IPayRunDocument instance)
            : base(null)
        {
            Instance = instance;
        }

        public IPayRunDocument Instance
        {
            get;
            private set;
        }
    }
}
