/*
 * Defines the enumerations that name CNC axes, move directions, modes and states, plus a packed
 * two-double point struct. Direction and axis values are character codes, while the mode, state
 * and light values are fixed integers, so casting to char or int gives exactly the listed value.
 */
using System.Runtime.InteropServices;

namespace PrivoTor
{
    /// <summary>
    /// Each value is its character's code, so (char)CncAxisMoveDirection.Plus yields '+' and
    /// (CncAxisMoveDirection)'-' gives Minus.
    /// </summary>
    public enum CncAxisMoveDirection
    {
        Plus = '+',
        Minus = '-',
        Stop = 's',
    }

    /// <summary>
    /// Letters do not always match names: L maps to 'c', P to 'v', and B1 and B differ only by case
    /// ('b' versus 'B').
    /// </summary>
    public enum CncAxisName
    {
        X = 'x',
        Y = 'y',
        Z = 'z',
        F = 'f',
        A = 'a',
        B1 = 'b',
        L = 'c',
        S = 's',
        P = 'v',
        E = 'e',
        W = 'w',
        B = 'B',
    }

    public enum CncMode
    {
        Manual = 1,
        Auto = 2,
    }

    public enum CncRoolBackState
    {
        AutoBack = 1,
        MunalBack = 2,
        AutoBackCancle = 3,
        MunalBackCancle = 4,
    }

    public enum CncState
    {
        UnKnown = -1,
        Idle = 1,
        Running = 2,
        Pause = 3,
    }

    public enum MachineMode
    {
        Auto = 2,
        Manual = 3,
        Mdi_notUsedAnyMore = 4,
        Home = 5,
        Error = 6,
        BreakPoint = 7,
        LookBack = 8,
        Forward = 9,
    }

    public enum MachineState
    {
        Running = 2,
        Emergency = 3,
        Ready = 4,
        Pause = 5,
        Error = 6,
    }

    public enum PlcState
    {
        Ready = 0,
        Running = 1,
        Pause = 2,
    }

    /// <summary>
    /// Sequential layout with Pack = 1 places x then y with no padding, 16 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ST_POINT1
    {
        public double x;
        public double y;
    }

    public enum ThreeLight
    {
        Red = 0,
        Yellow = 1,
        Green = 2,
    }
}
