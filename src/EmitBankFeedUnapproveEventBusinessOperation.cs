/*
 * Carries a list of unapprove event details. The constructor stores the list as given, and
 * DetailList stays publicly settable afterwards.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmitBankFeedUnapproveEventBusinessOperation : BusinessOperation
    {
        public List<EmitBankFeedUnapproveEventDetails> DetailList { get; set; }

        public EmitBankFeedUnapproveEventBusinessOperation(List<EmitBankFeedUnapproveEventDetails> detailList) : base(null)
        {
            DetailList = detailList;
        }
    }
}
