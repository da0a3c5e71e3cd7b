/*
 * Base for id-keyed updates: it stores the id, passes null to its own base, and creates a new T
 * through new(), so subclass constructors can fill Payload right away.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class UpdateBusinessOperation<T> : BusinessOperation where T : new()
    {
        protected UpdateBusinessOperation(int id)
            : base(null)
        {
            Id = id;
            Payload = new T();
        }

        public int Id
        {
            get;
            private set;
        }

        protected T Payload { get; set; }

        public override string ToString()
        {
            return $"{GetType().Name}, Id: {Id}";
        }
    }
}
