/*
 * Abstract base for updates over many ids. It stores the array as given in Ids and passes null to
 * BusinessOperation. ToString prints the type name and the comma-joined ids.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class BatchUpdateBusinessOperation : BusinessOperation
    {
        protected BatchUpdateBusinessOperation(params int[] ids)
            : base(null)
        {
            Ids = ids;
        }

        public int[] Ids { get; private set; }

        public override string ToString()
        {
            return string.Format("{0}, Ids: {1}", GetType().Name, string.Join(", ", Ids));
        }
    }
}
