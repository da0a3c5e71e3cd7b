/*
 * Carries one bool value for a company property. Key is recomputed on every read from the
 * MigratingSuperGuarantee2022 enum member's description, using GetEnumDescription.
 */
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Extensions;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateCompanyPropertiesMigratingSuperannuationGuarantee2022BusinessOperations : BusinessOperation
    {
        public bool ValueBool { get; private set; }
        
        public string Key => KnownCompanyProperty.MigratingSuperGuarantee2022.GetEnumDescription();

        public UpdateCompanyPropertiesMigratingSuperannuationGuarantee2022BusinessOperations(bool value) : base(null)
        {
            ValueBool = value;
        }
    }
}
