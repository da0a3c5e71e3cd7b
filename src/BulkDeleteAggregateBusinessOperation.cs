/*
 * Bulk delete of aggregates. The list goes to BulkEntityBusinessOperation with the optional name,
 * and the same List object is also kept in the public InstanceList field.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class BulkDeleteAggregateBusinessOperation<TAggregate> : BulkEntityBusinessOperation<TAggregate> where TAggregate : IAggregateRoot
    {
        public readonly List<TAggregate> InstanceList;

        public BulkDeleteAggregateBusinessOperation(List<TAggregate> instances, string name = null) : base(instances, name)
        {
            InstanceList = instances;
        }
    }
}
