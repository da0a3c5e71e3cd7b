using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.ProfitSplit
{
	/// <summary>
	/// Update account visible business operation.
	/// </summary>
	public class AccountUpdateAccountVisibleBusinessOperation : BusinessOperation
	{
		/// <summary>
		/// Gets a value indicating whether account is visible or hidden.
		/// </summary>
		public bool IsVisible { get; private set; }


		/// <summary>
		/// Gets the account identifier.
		/// </summary>
		public int AccountId { get; private set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessOperation"/> class.
		/// </summary>
		/// <param name="accountId">The account identifier.</param>
		/// <param name="isVisible">if set to <c>true</c> the account is not hidden.</param>
		public AccountUpdateAccountVisibleBusinessOperation(int accountId, bool isVisible) : base()
		{
			// Carries only the account id and the new flag; the handler performs the update.
			AccountId = accountId;
			// False hides the account; true shows it.
			IsVisible = isVisible;
		}
	}
}
