/*
 * Carries one superannuation fund identifier string. It is set in the constructor and fixed
 * afterwards by its private setter.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateSuperannuationFundBusinessOperation : BusinessOperation
    {
        public string SuperFundIdentifier { get; private set; }

        public UpdateSuperannuationFundBusinessOperation(string superFundIdentifier) : base(null)
        {
            SuperFundIdentifier = superFundIdentifier;
        }
    }
}
