using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Base for deleting a whole aggregate by its id.
    /// </summary>
    public abstract class DeleteAggregateBusinessOperation : BusinessOperation
    {
        protected DeleteAggregateBusinessOperation(int id)
            : base(null)
        {
            Id = id;
        }

        /// <summary>
        /// The id is publicly settable, so it can be changed after construction.
        /// </summary>
        public int Id
        {
            get;
            set;
        }
    }
}
