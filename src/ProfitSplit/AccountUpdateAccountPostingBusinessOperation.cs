using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.ProfitSplit
{
	/// <summary>
	/// Update account posting disabled business operation.
	/// </summary>
	public class AccountUpdateAccountPostingBusinessOperation : BusinessOperation
	{
		/// <summary>
		/// Gets a value indicating whether posting account is disabled or enabled.
		/// </summary>
		public bool PostingDisabled { get; private set; }

		/// <summary>
		/// Gets the account identifier.
		/// </summary>

		public int AccountId { get; private set; }


		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessOperation"/> class.
		/// </summary>
		/// <param name="accountId">The account identifier.</param>
		/// <param name="postingDisabled">if set to <c>true</c> [posting disabled].</param>
		public AccountUpdateAccountPostingBusinessOperation(int accountId, bool postingDisabled) : base()
		{
			// Carries only the account id and the new flag; applying the change is left to whoever
			// handles this operation.
			AccountId = accountId;
			// True means posting to the account is blocked; false allows it again.
			PostingDisabled = postingDisabled;
		}
	}
}
