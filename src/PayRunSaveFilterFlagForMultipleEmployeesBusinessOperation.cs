/*
 * Carries a boolean filter flag under the fixed key "MultipleEmployees"; Key returns the same
 * literal for every instance, and the flag is set only at construction.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PayRunSaveFilterFlagForMultipleEmployeesBusinessOperation : BusinessOperation
    {
        public bool MultipleEmployees { get; private set; }

        public string Key => "MultipleEmployees";

        public PayRunSaveFilterFlagForMultipleEmployeesBusinessOperation(bool multipleEmployees)
            : base(null)
        {
            MultipleEmployees = multipleEmployees;
        }
    }
}
