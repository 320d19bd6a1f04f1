/*
 * Byte-backed check result of one record: zero is None, then Agree, Reject.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowRecordCheckState : byte
{
    None = 0,

    Agree = 1,

    Reject = 2
}
