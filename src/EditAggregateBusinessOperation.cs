/*
 * Operation with no data of its own. Its only constructor argument is an optional name for the
 * base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EditAggregateBusinessOperation : BusinessOperation
    {
        public EditAggregateBusinessOperation(string name = null) : base(name)
        {
        }
    }
}
