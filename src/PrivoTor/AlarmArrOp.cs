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
        /// Adds an alarm id at most once. The whole array is checked for the id first, then it goes
        /// into the first slot that is 0. When the array is full the id is silently dropped.
        /// </summary>
        public static void InsertInfoToAlarmArr(int nAlarmId)
        {
            if (MachineDataAndFunState.Inst.nErrorIdArr.Contains<int>(nAlarmId))
            {
                return;
            }
            for (int i = 0; i < MachineDataAndFunState.Inst.nErrorIdArr.Count<int>(); ++i)
            {
                // A copy anywhere in the array is caught before the loop, so a cleared slot left
                // in the middle can be reused without storing a second copy.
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
