/*
 * Byte-backed check step: 0 and 1 are named steps, then Agree and Reject.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowRecordCheckStep : byte
{
    BuMenLingDao = 0,
    TiaoXianLingDao = 1,
    Agree = 2,
    Reject = 3 
}
