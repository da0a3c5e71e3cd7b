/*
 * Generic operation that passes an aggregate instance and an optional name to
 * EntityBusinessOperation; the constraint admits only IAggregateRoot types.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SaveAggregateBusinessOperation<TAggregate> : EntityBusinessOperation<TAggregate> where TAggregate : IAggregateRoot
    {
        public SaveAggregateBusinessOperation(TAggregate instance, string name = null)
            : base(instance, name)
        {
        }
    }
}
