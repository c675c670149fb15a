/*
 * Wraps the arguments of a control event input condition; its single io_bit member applies only to
 * the IOBit input type.
 */
using System.ComponentModel;

namespace PellaRo
{
    public struct YKM_ControlEventInputArguments
    {
        [Description("YKM_CONTROL_EVENT_INPUT_IOBit时有效")]
        public YKM_TriggerArgOneIOBit io_bit;

    };
}
