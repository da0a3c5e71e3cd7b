/*
 * Two delete bases. The generic one wraps an aggregate instance through EntityBusinessOperation.
 * The abstract one is keyed by a single settable int Id and passes null to BusinessOperation.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteAggregateBusinessOperation<TAggregate> : EntityBusinessOperation<TAggregate> where TAggregate : IAggregateRoot
    {
        public DeleteAggregateBusinessOperation(TAggregate instance, string name = null) : base(instance, name)
        {
        }

    }

    public abstract class DeleteAggregateBusinessOperation : BusinessOperation
    {
        protected DeleteAggregateBusinessOperation(int id)
            : base(null)
        {
            Id = id;
        }

        public int Id
        {
            get;
            set;
        }
    }
}
