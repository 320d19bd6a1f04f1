/*
 * Byte-backed bill kind for flow records, with only Attendance, valued 1.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowRecordBillType : byte
{
    Attendance = 1
}
