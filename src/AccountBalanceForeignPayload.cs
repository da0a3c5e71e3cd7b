/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBalanceForeignPayload
    {
    }
}
