/*
 * Byte-backed overall record state, so a default value reads as None.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowRecordState : byte
{
    None = 0,

    Agree = 1,

    Reject = 2
}
