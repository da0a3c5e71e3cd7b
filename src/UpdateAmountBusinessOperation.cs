/*
 * Adds one decimal delta to UpdateBusinessOperation. Delta is protected, so each subclass exposes
 * it under its own name, such as HoursPaid or Amount.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class UpdateAmountBusinessOperation<T> : UpdateBusinessOperation<T> where T : new()
    {
        protected UpdateAmountBusinessOperation(int id, decimal delta)
            : base(id)
        {
            Delta = delta;
        }

        protected decimal Delta { get; private set; }

        public override string ToString()
        {
            return $"{GetType().Name}, Id: {Id}, Amount: {Delta}";
        }
    }
}
