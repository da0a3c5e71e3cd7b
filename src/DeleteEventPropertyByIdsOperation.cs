/*
 * Passes an empty array to the base, unlike its siblings. As a result the base Id is empty and
 * only Ids holds the given ids.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteEventPropertyByIdsOperation : DeleteBatchAggregateBusinessOperation
    {
        public DeleteEventPropertyByIdsOperation(params int[] ids) : base(Array.Empty<int>())
        {
            Ids = ids;
        }

        public int[] Ids { get; set; }
    }
}
