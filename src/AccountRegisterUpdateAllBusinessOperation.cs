/*
 * Update of a whole account register. The constructor keys the base on register.Id, keeps the
 * register, and copies its Year and Month into the base's Payload. The Year and Month properties
 * read them back from the Payload.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountRegisterUpdateAllBusinessOperation : UpdateBusinessOperation<AccountRegisterPayload>
    {
        /// <summary>
        /// register must not be null, because its Id is read in the base call before the body runs.
        /// </summary>
        public AccountRegisterUpdateAllBusinessOperation(IAccountRegister register)
            : base(register.Id)
        {
            AccountRegister = register;
            Payload.Year = register.Year;
            Payload.Month = register.Month;
        }

        public IAccountRegister AccountRegister { get; private set; }
        /// <summary>
        /// Year and Month come from the payload, filled from the register's period.
        /// </summary>
        public int Year { get { return Payload.Year; } }
        public int Month { get { return Payload.Month; } }

        public override string ToString()
        {
            return string.Format("{0}, AccountId: {1}, Year: {2}, Month: {3} ", GetType().Name, Id, Year, Month);
        }

        public Decimal? UnitCount { get; private set; }
    }
}
