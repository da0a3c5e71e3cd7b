/*
 * Carries a schedule update built from a caller-supplied SchedulePayload, whose RecordId becomes
 * the base Id. Unlike the other update operations, it swaps out the payload the base created
 * instead of filling it. The public getters read the four nullable schedule fields from that
 * payload.
 */
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ScheduleUpdateBusinessOperation : UpdateBusinessOperation<SchedulePayload>
    {
        public ScheduleUpdateBusinessOperation(SchedulePayload schedulePayload)
            : base(schedulePayload.RecordId)
        {
            // Replaces the new instance the base constructor created with the one passed in.
            Payload = schedulePayload;
        }

        public DateTime? NextDue => Payload.NextDue;

        public DateTime? NextDue2 => Payload.NextDue2;

        public DateTime? LastDue => Payload.LastDue;

        public int? RemainingTimes => Payload.RemainingTimes;

        public override string ToString()
        {
            return $"{GetType().Name}, Id: {Id}, NextDue: {NextDue}, NextDue2: {NextDue2}, LastDue: {LastDue}, RemainingTimes: {RemainingTimes}";
        }
    }
}
