/*
 * Byte-backed bill check state: zero is None, then Checking, Agree, Reject.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowBillCheckState : byte
{
    None = 0,

    Checking = 1,

    Agree = 2,

    Reject = 3
}
