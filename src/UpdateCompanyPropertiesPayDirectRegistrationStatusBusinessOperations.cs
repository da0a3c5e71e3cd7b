/*
 * Business operation carrying a new PayDirect registration status value.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateCompanyPropertiesPayDirectRegistrationStatusBusinessOperations : BusinessOperation
    {
        public int PayDirectRegistrationStatus { get; private set; }

        /// <summary>
        /// Returns the same fixed key string for every instance, alongside the status held in
        /// PayDirectRegistrationStatus.
        /// </summary>
        public string Key { get { return "PayDirectRegistrationStatus"; } }

        public UpdateCompanyPropertiesPayDirectRegistrationStatusBusinessOperations(int status)
        {
            PayDirectRegistrationStatus = status;
        }
    }
}
