/*
 * Carries a new calculation basis for the record with the given id as an update operation, storing
 * the value in a payload object that CalculationBasis reads back. Payload must already exist when
 * the constructor body runs.
 */
using VALNEVIK.ARLive.BusinessOperations.BusinessOperations;

namespace VALNEVIK.ARLive.BusinessOperations.BusinessOperations.SuperannuationCategory
{
    public class SuperannuationCategoryCalculationBasisUpdateBusinessOperation : UpdateBusinessOperation<SuperannuationCategoryCalculationBasisPayload>
    {
        public SuperannuationCategoryCalculationBasisUpdateBusinessOperation(int id, int calculationBasis)
            : base(id)
        {
            Payload.CalculationBasis = calculationBasis;
        }

        public int CalculationBasis
        {
            get { return Payload.CalculationBasis; }
        }
    }

    public class SuperannuationCategoryCalculationBasisPayload
    {
        public int CalculationBasis { get; set; }
    }
}
