/*
 * A DeleteAggregateBusinessOperation typed for pay run documents; it only forwards the id.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PayRunDocumentDeleteAggregateBusinessOperation : DeleteAggregateBusinessOperation
    {
        public PayRunDocumentDeleteAggregateBusinessOperation(int id)
            : base(id)
        {
        }
    }
}
