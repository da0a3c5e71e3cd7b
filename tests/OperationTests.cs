/*
 * Checks the library's business, payroll and validation operations with xUnit. Each test builds
 * operations from plain values or small test doubles, then asserts on two things: that the
 * properties give back the constructor arguments, often the very same instances, and that ToString
 * gives the exact log line. Some tests also pin down rules that are easy to miss. These include
 * the Name format for generic operations, a schedule operation that reads its payload live, tuple
 * keys for grouping foreign balance deltas, and a validation that reruns its rule only until the
 * rule returns a result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.ARLive.BusinessOperations.BusinessOperations.SuperannuationCategory;
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.ARLive.BusinessOperations.ProfitSplit;
using VALNEVIK.ARLive.BusinessOperations.SmartBills;
using VALNEVIK.Brivodex.API.Core.Validation;
using VALNEVIK.Brivodex.API.Operations;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.ARLive.Projections;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Projections;
using Xunit;

namespace VALNEVIK.ARLive.BusinessOperations.Tests
{
    public class OperationTests
    {
        [Fact]
        public void NameIsTheTypeNameWithTheFirstGenericArgumentOrTheGivenName()
        {
            var plain = new ClearJournalLinesForReconciliationBusinessOperation();
            Assert.Equal("ClearJournalLinesForReconciliationBusinessOperation", plain.Name);
            Assert.Equal(plain.Name, plain.ToString());
            var generic = new SaveAggregateBusinessOperation<TestAggregate>(new TestAggregate());
            // typeof(...).Name is the CLR name with its arity suffix,
            // SaveAggregateBusinessOperation`1, so the expected Name is that text followed by the
            // first generic argument's name in angle brackets.
            Assert.Equal(typeof(SaveAggregateBusinessOperation<TestAggregate>).Name + "<TestAggregate>", generic.Name);
            // A name passed to the constructor replaces the derived one, and ToString returns it.
            Assert.Equal("Named", new SaveAggregateBusinessOperation<TestAggregate>(new TestAggregate(), "Named").ToString());
            // RootBusinessOperation is the exception to the type-name rule: its Name is
            // RootOperation.
            Assert.Equal("RootOperation", new RootBusinessOperation().Name);
        }

        [Fact]
        public void IdKeyedUpdatesFillThePayloadAndReadItBack()
        {
            var card = new CardBalanceAndHistoryUpdateBusinessOperation(7, 100m, 40m, null, null, 3, 12);
            // The constructor order is id, balance, highest invoice, the two nullable dates,
            // number paid and days to pay; the two nulls are the dates.
            Assert.Equal((7, 100m, 40m, 3, 12), (card.Id, card.BalanceAmount, card.HighestInvoiceAmount, card.HistoryTotalNumberPaid, card.HistoryTotalDaysToPay));
            // The log line lists HighestInvoiceAmount before BalanceAmount, the reverse of the
            // constructor order, and each null date prints as nothing after its label.
            Assert.Equal("CardBalanceAndHistoryUpdateBusinessOperation, CardId: 7, HighestInvoiceAmount = 40, BalanceAmount = 100, TransactionDate = , PaymentDate = , HistoryTotalNumberPaid = 3, HistoryTotalDaysToPay = 12", card.ToString());
            var sale = new ItemRegisterSaleEventUpdateBusinessOperation(4, 2024, 6, 3m, 90m, 60m);
            Assert.Equal((2024, 6, 3m, 90m, 60m), (sale.Year, sale.Month, sale.Units, sale.Amount, sale.CostOfSales));
            // The log labels differ from the property names: Units prints as Quantity and Amount
            // as TotalAmount.
            Assert.Equal("ItemRegisterSaleEventUpdateBusinessOperation, AccountId: 4, Year: 2024, Month: 6, Quantity: 3, TotalAmount: 90, CostOfSales: 60", sale.ToString());
            var liability = new EmployeePaymentEventLiabilityUpdateBusinessOperation(9, true);
            Assert.True(liability.IsLiabilityPaid);
            // The log line shows only the id; IsLiabilityPaid does not appear in it.
            Assert.Equal("EmployeePaymentEventLiabilityUpdateBusinessOperation, Id: 9", liability.ToString());
            Assert.Equal(5, new SuperannuationCategoryCalculationBasisUpdateBusinessOperation(1, 5).CalculationBasis);
            // A null parent id prints as nothing after its label.
            Assert.Equal("UpdateAccountParentIdBusinessOperation, Id: 2, ParentId: ", new UpdateAccountParentIdBusinessOperation(2, null).ToString());
            var all = new AccountRegisterUpdateAllBusinessOperation(new TestAccountRegister { Id = 8, Year = 2024, Month = 5 });
            // The register's Id, Year and Month come out as AccountId, Year and Month, and the
            // expected line ends with a trailing space.
            Assert.Equal("AccountRegisterUpdateAllBusinessOperation, AccountId: 8, Year: 2024, Month: 5 ", all.ToString());
        }

        [Fact]
        public void ScheduleUpdateReadsTheCallersPayload()
        {
            var payload = new SchedulePayload { RecordId = 11, RemainingTimes = 2 };
            var schedule = new ScheduleUpdateBusinessOperation(payload);
            // The payload is changed after the operation is built.
            payload.RemainingTimes = 1;
            Assert.Equal(11, schedule.Id);
            // The log line shows RemainingTimes 1, not 2, so the operation reads the caller's
            // payload object when asked rather than keeping its values from construction.
            Assert.Equal("ScheduleUpdateBusinessOperation, Id: 11, NextDue: , NextDue2: , LastDue: , RemainingTimes: 1", schedule.ToString());
        }

        [Fact]
        public void AmountDeltasComeOutUnderEachOperationsNames()
        {
            var register = new AccountRegisterUpdateBusinessOperation(3, 2024, 7, 50m, 5m, null);
            Assert.Equal((50m, 5m, 2024, 7), (register.Amount, register.Amount13Period, register.Year, register.Month));
            // Of the two amounts, only Amount appears in the log line; Amount13Period (5) is left
            // out.
            Assert.Equal("AccountRegisterUpdateBusinessOperation, AccountId: 3, Year: 2024, Month: 7, Amount: 50", register.ToString());
            var cost = new JobRegisterUpdateCostBusinessOperation(1, 2, 2024, 3, 20m, 4m);
            Assert.Equal((20m, 4m), (cost.Cost, cost.Cost13Period));
            // Cost and Cost13Period are logged under the labels Amount and Amount13Period.
            Assert.Equal("JobRegisterUpdateCostBusinessOperation, Id: 1, AccountId: 2, Year: 2024, Month: 3, Amount: 20, Amount13Period: 4", cost.ToString());
            var expense = new JobCacheUpdateExpenseBusinessOperation(1, -8m, 1m);
            // A negative delta such as -8 is kept as given.
            Assert.Equal((-8m, 1m), (expense.Expense, expense.Expense13Period));
            var hours = new TimesheetEntryUpdateHoursPaidBusinessOperation(6, 8m);
            Assert.Equal(8m, hours.HoursPaid);
            // HoursPaid is logged under the label Amount.
            Assert.Equal("TimesheetEntryUpdateHoursPaidBusinessOperation, Id: 6, Amount: 8", hours.ToString());
            Assert.Equal(-30m, new AccountBalanceUpdateForeignBusinessOperation(1, -30m).AmountForeign);
            Assert.Equal("EmployeePayrollDetailsEntitlementAccrualUpdateBusinessOperation, EmployeePayrollDetailsId: 2, EntitlementPayrollCategoryId: 9, PayrollYear: 2024, CarryOver: 16",
                new EmployeePayrollDetailsEntitlementAccrualUpdateBusinessOperation(2, 9, 2024, 16m).ToString());
        }

        [Fact]
        public void DeletesCarryTheirIdsOrInstances()
        {
            Assert.Equal(5, new PayRunDocumentDeleteAggregateBusinessOperation(5).Id);
            var aggregate = new TestAggregate();
            Assert.Same(aggregate, new DeleteAggregateBusinessOperation<TestAggregate>(aggregate).Instance);
            var list = new List<TestAggregate> { aggregate };
            var bulk = new BulkDeleteAggregateBusinessOperation<TestAggregate>(list);
            Assert.Same(list, bulk.Instances);
            Assert.Same(list, bulk.InstanceList);
            var batch = new DeleteTaxTransactionByRecordIdsBusinessOperation(1, 2);
            // The params ids become the Id array, and Ids returns that same array instance.
            Assert.Equal(new[] { 1, 2 }, batch.Id);
            Assert.Same(batch.Id, batch.Ids);
            // A single id still gives a one-element array.
            Assert.Equal(new[] { 3 }, new SequenceNumberDeleteAggregateBusinessOperation(3).Id);
            var byIds = new DeleteEventPropertyByIdsOperation(4, 5);
            // Unlike the tax-transaction delete, this operation leaves Id empty and keeps the ids
            // only in Ids.
            Assert.Empty(byIds.Id);
            Assert.Equal(new[] { 4, 5 }, byIds.Ids);
        }

        [Fact]
        public void BatchUpdateLogLinesListTheIds()
        {
            var cleared = new UpdateJournalLineClearedBusinessOperation(true, 4, 7);
            Assert.Equal(new[] { 4, 7 }, cleared.Ids);
            // Ids and JournalLineIds are the same array, and the log line joins the ids with a
            // comma and space.
            Assert.Same(cleared.Ids, cleared.JournalLineIds);
            Assert.Equal("UpdateJournalLineClearedBusinessOperation, Ids: 4, 7", cleared.ToString());
            // The reset operation takes its two amounts first and its ids after them, and it logs
            // the ids under the label ID.
            Assert.Equal("AccountRegisterResetBusinessOperation, ID: 1, 2, Amount: 10, Amount13Period: 2", new AccountRegisterResetBusinessOperation(10m, 2m, 1, 2).ToString());
            // The first argument is left at its default value; only the id list appears in the
            // log.
            Assert.Equal("RemoveReversalReferenceForBusinessEventBusinessOperation, Ids: 8", new RemoveReversalReferenceForBusinessEventBusinessOperation(default, new[] { 8 }).ToString());
        }

        [Fact]
        public void ForeignBalanceDeltasGroupByAccountOrCardAndCurrency()
        {
            var deltas = new[]
            {
                new AccountBalanceForeignUpdateCurrentBalanceForeignBusinessOperation(1, 2, 100m, 65m),
                new AccountBalanceForeignUpdateCurrentBalanceForeignBusinessOperation(1, 2, 10m, 6m),
                new AccountBalanceForeignUpdateCurrentBalanceForeignBusinessOperation(1, 3, 5m, 4m)
            };
            // Deltas with the same Key fall into one group, and their DeltaLocal values are
            // summed: 65 + 6 = 71 for key (1, 2), and 4 alone for key (1, 3).
            var totals = deltas.GroupBy(delta => delta.Key).ToDictionary(group => group.Key, group => group.Sum(delta => delta.DeltaLocal));
            Assert.Equal(71m, totals[Tuple.Create(1, 2)]);
            Assert.Equal(4m, totals[Tuple.Create(1, 3)]);
            var card = new CardBalanceForeignUpdateBusinessOperation(7, 2, 100m, 65m);
            Assert.Equal(Tuple.Create(7, 2), card.Key);
            // The Key keeps argument order, so (7, 2) and (2, 7) are different keys.
            Assert.NotEqual(card.Key, new CardBalanceForeignUpdateBusinessOperation(2, 7, 100m, 65m).Key);
            // The third and fourth constructor arguments read back as DeltaForeign and DeltaLocal.
            Assert.Equal((100m, 65m), (card.DeltaForeign, card.DeltaLocal));
        }

        [Fact]
        public void SequenceNoticesCarryTheSequenceAndItsLogLine()
        {
            var number = new TestSequenceNumber { Id = 3, LastNumber = 120 };
            var sequence = new TestIdentifierSequence { SequenceNumber = number, SequenceType = (IdentifierSequenceEventType)2, FormatSpecifier = "D6", MaxValue = 999999, Prefix = "INV" };
            var changed = new IdentifierSequenceChangedBusinessOperation(number, sequence);
            // With no event type passed in, EventType is taken from the sequence's SequenceType.
            Assert.Equal(sequence.SequenceType, changed.EventType);
            // The Type label reads ValueType here, while the two update operations below read
            // Transaction and Account.
            Assert.Equal("IdentifierSequenceChangedBusinessOperation, SequenceNumberId: 3, EventType: 2, FormatSpecifier: D6, MaxValue: 999999, Prefix: INV, Type: ValueType", changed.ToString());
            // When an event type is passed explicitly, it wins: EventType is 5, not the sequence's
            // 2.
            Assert.Equal((IdentifierSequenceEventType)5, new IdentifierSequenceUpdateBusinessOperation((IdentifierSequenceEventType)5, sequence).EventType);

            var numberUpdate = new SequenceNumberUpdateBusinessOperation(new SequenceNumberChangedBusinessOperation(number, sequence));
            // The update wraps a changed-notice operation and exposes the same sequence instance.
            Assert.Same(sequence, numberUpdate.IdentifierSequence);
            Assert.Equal("SequenceNumberUpdateBusinessOperation, EventType: 2, Type: Transaction, LastNumber: 120, SequenceNumberId: 3", numberUpdate.ToString());

            var accountSequence = new TestAccountIdentifierSequence { AccountId = 5, SequenceType = (IdentifierSequenceEventType)1 };
            var accountUpdate = new AccountIdentifierSequenceUpdateBusinessOperation(new AccountIdentifierSequenceChangedBusinessOperation(number, accountSequence));
            Assert.True(accountUpdate.IsIdentifierSequenceType);
            // The account update takes AccountId 5 and EventType 1 from the account sequence, and
            // LastNumber and SequenceNumberId from the number.
            Assert.Equal("AccountIdentifierSequenceUpdateBusinessOperation, AccountId: 5, EventType: 1, Type: Account, LastNumber: 120, SequenceNumberId: 3", accountUpdate.ToString());
        }

        [Fact]
        public void EventIdAllocationCarriesTheEventAndTheSequenceChoice()
        {
            var ev = new TestEvent();
            var allocate = new AllocateEventIdBusinessOperation<TestEvent>(ev, (IdentifierSequenceEventType)4);
            Assert.Same(ev, allocate.Instance);
            Assert.Equal((IdentifierSequenceEventType)4, allocate.IdentifierSequenceEventType);
            Assert.Equal(12, new AllocateEventIdByAccountBusinessOperation<TestEvent>(ev, 12).AccountId);
            var assign = new AssignLastEventIdBusinessOperation<TestEvent>(ev, 12, 300);
            Assert.Equal((12, 300), (assign.AccountId, assign.EventId));
            // Here EventId is the string "00300" and is kept as given, while
            // AssignLastEventIdBusinessOperation takes an int.
            var ifEquals = new AssignLastEventIdIfEqualsLastBusinessOperation<TestEvent>(ev, (IdentifierSequenceEventType)4, "00300");
            Assert.Equal(("00300", (IdentifierSequenceEventType)4), (ifEquals.EventId, ifEquals.IdentifierSequenceEventType));
            Assert.Same(ev, ifEquals.Instance);
        }

        /// <summary>
        /// A counting rule for the validation test: Runs counts the calls, Seen keeps the last
        /// value passed in, and Run returns whatever Result holds at that moment, so the test can
        /// switch it between null and a result.
        /// </summary>
        private class Rule
        {
            public int Runs;
            public int Seen;
            public IValidationResult Result;

            public IValidationResult Run(int value)
            {
                Runs++;
                Seen = value;
                return Result;
            }
        }

        private class RuleValidation : ValidationOperationBase<int>
        {
            /// <summary>
            /// The base constructor gets the value 7 and the rule delegate; the test shows that the
            /// delegate is called with that 7.
            /// </summary>
            public RuleValidation(Rule rule) : base(7, value => rule.Run(value))
            {
            }
        }

        [Fact]
        public void ValidationRunsItsRuleUntilItGivesAResultAndKeepsIt()
        {
            var rule = new Rule();
            var validation = new RuleValidation(rule);
            // Building the validation runs nothing; the rule first runs when ValidationResult is
            // read.
            Assert.Equal(0, rule.Runs);
            Assert.Null(validation.ValidationResult);
            Assert.Null(validation.ValidationResult);
            // While the rule returns null, each read runs it again: two reads give two runs, each
            // given 7.
            Assert.Equal((2, 7), (rule.Runs, rule.Seen));
            var result = rule.Result = new TestValidationResult();
            Assert.Same(result, validation.ValidationResult);
            rule.Result = null;
            // Once the rule has returned a result, that result is kept. The rule now returns null,
            // yet the same result comes back and Runs stays at 3.
            Assert.Same(result, validation.ValidationResult);
            Assert.Equal(3, rule.Runs);
            var parent = new RootBusinessOperation();
            validation.AssignParent(parent);
            // AssignParent sets the Parent property to the given operation.
            Assert.Same(parent, validation.Parent);
        }

        [Fact]
        public void PayrollAndStpOperationsCarryThePayData()
        {
            var payroll = new object[]
            {
                new PayRunOperation(null), new PayRunParametersOperation(null), new EmployeePayrollDetailOperation(null),
                new PayRunDocumentOperation(null), new PayRunEmployeeTemplateOperation(null), new NeedCheckSGAmountForUnderEighteenEmployeeOperation(null, null)
            };
            // All six operations implement IPayrollOperation, even when built from null arguments.
            Assert.All(payroll, operation => Assert.IsAssignableFrom<IPayrollOperation>(operation));
            var details = new Dictionary<int, IEmployeePayrollDetailProjection>();
            var registers = new List<IEmployeePayrollCategoryRegistersProjection>();
            var categories = new Dictionary<int, IPayrollCategoryProjection>();
            var taxTables = new Dictionary<int, ITaxTableProjection>();
            var fileId = Guid.NewGuid();
            // The argument order is details, two nulls, registers, categories, tax tables and file
            // id; the asserts below check that the same collection instances come back.
            var send = new SendPayEventBusinessOperation(details, null, null, registers, categories, taxTables, fileId);
            Assert.Same(details, send.EmployeePayrollDetails);
            Assert.Same(registers, send.EmployeePayrollCategoryRegisters);
            Assert.Same(categories, send.PayrollCategories);
            Assert.Same(taxTables, send.TaxTables);
            Assert.Equal(fileId, send.CompanyFileId);
            var readiness = new StpReadinessCheckBusinessOperation(details, null, null, registers, categories, taxTables, fileId);
            // The readiness check is a kind of StpBusinessOperation and exposes the same data.
            Assert.IsAssignableFrom<StpBusinessOperation>(readiness);
            Assert.Same(taxTables, readiness.TaxTables);
            // A newly built declaration has an empty ValidationResults collection, not null.
            Assert.Empty(new DeclareStpPayRunBusinessOperation(Guid.NewGuid(), Guid.NewGuid(), "token", "Declarer", "Admin", "https://stp.test", 30).ValidationResults);
            Assert.Equal("MultipleEmployees", new PayRunSaveFilterFlagForMultipleEmployeesBusinessOperation(true).Key);
            // These keys are fixed texts and do not depend on the value passed in, here true or
            // the enum's default.
            Assert.Equal("PayFreq", new PayRunSaveFilterFlagForPaymentFrequencyBusinessOperation(default).Key);
        }

        [Fact]
        public void CompanyPropertyAndSettingsOperationsCarryTheirKeysAndValues()
        {
            var migrating = new UpdateCompanyPropertiesMigratingSuperannuationGuarantee2022BusinessOperations(true);
            // The key is the same text as the Description of
            // KnownCompanyProperty.MigratingSuperGuarantee2022.
            Assert.Equal(("MigratingSuperGuarantee2022", true), (migrating.Key, migrating.ValueBool));
            var payDirect = new UpdateCompanyPropertiesPayDirectRegistrationStatusBusinessOperations(2);
            Assert.Equal(("PayDirectRegistrationStatus", 2), (payDirect.Key, payDirect.PayDirectRegistrationStatus));
            // The first argument may be null; the status number passed second reads back
            // unchanged.
            Assert.Equal(1, new UpdateCompanySettingsRegisteredForSuperBusinessOperation(null, 1).LiveSuperRegistrationStatus);
            Assert.Equal(3, new UpdateCompanySettingsSuperServiceStatusBusinessOperation(null, 3).LiveSuperServiceAvailabilityStatus);
            var lastRequest = new DateTime(2026, 12, 1);
            Assert.Equal(lastRequest, new UpdateCompanySettingsSmartBillsLastRequestBusinessOperation(null, lastRequest).SmartBillsLastRequest);
        }

        [Fact]
        public void OnlineServiceRequestsHandOnTheirInputs()
        {
            var url = "https://super.test";
            var version = new Version(2026, 1);
            var cdfId = Guid.NewGuid();
            var reversal = new UpdateReversalCompletedWithLiveSuperBusinessOperation(url, version, "token", cdfId, "batch-1");
            // CdfId is a nullable Guid, so the expected tuple casts the Guid to match.
            Assert.Equal((url, version, "token", (Guid?)cdfId, "batch-1"), (reversal.LiveSuperApiUrl, reversal.AppVersion, reversal.Token, reversal.CdfId, reversal.BatchPaymentId));
            var payDirect = new GetPayDirectRegistrationStatusBusinessOperation(url, cdfId, "serial", null, null, "resource");
            // CurrentRegStatus reads back as null when no status is given.
            Assert.Equal((url, (Guid?)cdfId, "serial", (int?)null, "resource"), (payDirect.PayDirectApiUrl, payDirect.CdfId, payDirect.SerialNumber, payDirect.CurrentRegStatus, payDirect.ResourceId));
            var fileGuid = Guid.NewGuid();
            var details = new List<IEmailDetails>();
            var properties = new Dictionary<string, object> { ["subject"] = "Invoice" };
            var email = new EmailRequestBusinessOperation(fileGuid, "Clearwater", details, properties);
            Assert.Equal((fileGuid, "Clearwater"), (email.CompanyFileDataFileGuid, email.CompanyName));
            Assert.Same(details, email.EmailInvoiceDetails);
            // The email operation keeps the caller's list and dictionary instances rather than
            // copies.
            Assert.Same(properties, email.EmailProperties);
            var controls = new InvoiceControlsRequestBusinessOperation(null, true, false);
            // A null data file guid is kept as null, next to the two flags.
            Assert.Equal(((Guid?)null, true, false), (controls.DataFileGuid, controls.IsNewToPayment, controls.IsNewToInvoice));
            var outcome = new SuperBatchPaymentOperation(null, "b1", "Accepted", 200);
            // The batch id, status text and status code read back as given, with a null first
            // argument.
            Assert.Equal(("b1", "Accepted", 200), (outcome.SuperBatchId, outcome.StatusMessage, outcome.StatusCode));
        }

        [Fact]
        public void SinglePurposeOperationsCarryTheirValues()
        {
            var date = new DateTime(2026, 6, 30);
            var rollback = new AccountingPropertiesUpdateRollbackFinancialYearBusinessOperation(2025, 6, date);
            Assert.Equal((2025, 6, date), (rollback.CurrentFiscalYear, rollback.LastFiscalMonth, rollback.RolloverReversalDate));
            // The start-of-year operation is given a date too, but it reports RolloverReversalDate
            // as null.
            Assert.Null(new AccountingPropertiesUpdateStartOfFinancialYearBusinessOperation(2026, 6, date).RolloverReversalDate);
            var changeCounter = new byte[] { 1, 2 };
            var pool = new UpdateInventoryPoolBusinessOperation(1, changeCounter, 2, default, 3m, true);
            Assert.Equal((1, 2, 3m, true), (pool.Id, pool.ItemId, pool.Quantity, pool.IsClosed));
            // The change counter is the caller's byte array itself; the fourth argument is left at
            // its default.
            Assert.Same(changeCounter, pool.ChangeCtr);
            var abn = new SupplierAbnUpdateBusinessOperation(4, "51824753556", "T1");
            // The ABN and tax id are kept as strings, exactly as given.
            Assert.Equal((4, "51824753556", "T1"), (abn.CardId, abn.Abn, abn.TaxId));
            var posting = new AccountUpdateAccountPostingBusinessOperation(5, true);
            Assert.Equal((5, true), (posting.AccountId, posting.PostingDisabled));
            var document = new TestLinkedDocument();
            Assert.Same(document, new SaveLinkedDocumentIfNotExistsBusinessOperation(document).LinkedDocument);
            var ids = new[] { 6, 7 };
            // The id array passed in is the instance that BankFeedTransactionIds returns.
            Assert.Same(ids, new BankFeedTransactionStatusUpdateBusinessOperation(ids, default).BankFeedTransactionIds);
        }
    }
}
