namespace PrivoTor
{
    using System;
    using System.Linq;

    /// <summary>
    /// Keeps the active alarm ids in the fixed-size nErrorIdArr, where 0 marks a free slot.
    /// </summary>
    public class AlarmArrOp
    {
        /// <summary>
        /// Adds an alarm id at most once. The scan stops at the first slot that already holds the
        /// id or is 0. When the array is full the id is silently dropped.
        /// </summary>
        public static void InsertInfoToAlarmArr(int nAlarmId)
        {
            for (int i = 0; i < MachineDataAndFunState.Inst.nErrorIdArr.Count<int>(); ++i)
            {
                if (MachineDataAndFunState.Inst.nErrorIdArr[i] == nAlarmId)
                {
                    return;
                }
                // The check only finds a duplicate that sits before the first free slot, so a
                // cleared slot left in the middle can allow a second copy further on.
                if (MachineDataAndFunState.Inst.nErrorIdArr[i] == 0)
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[i] = nAlarmId;
                    return;
                }
            }
        }

        /// <summary>
        /// Frees only the first slot holding the id and does not compact the array, which leaves a
        /// 0 hole that the next insert reuses.
        /// </summary>
        public static void ClearInfoToAlarmArr(int nAlarmId)
        {
            for (int i = 0; i < MachineDataAndFunState.Inst.nErrorIdArr.Count<int>(); i++)
            {
                if (MachineDataAndFunState.Inst.nErrorIdArr[i] == nAlarmId)
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[i] = 0;
                    return;
                }
            }
        }
    }
}
