using VALNEVIK.Huxley.API.Core;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Deletes one aggregate root instance; the name is optional.
    /// </summary>
    public class DeleteAggregateBusinessOperation<TAggregate> : EntityBusinessOperation<TAggregate> where TAggregate : IAggregateRoot
    {
        public DeleteAggregateBusinessOperation(TAggregate instance, string name = null) : base(instance, name)
        {
        }

    }
}
