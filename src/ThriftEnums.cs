/// <summary>
/// Declares the Thrift-side enumerations for task execution, interpreter state, task mode, task
/// state and trajectory mode, plus EtherCAT slave DC range and port description. The Th_ enums
/// start at 1 and the two slave enums at 0. Execution value 6 has no member, so casting 6 yields an
/// unnamed value.
/// </summary>
public enum Th_EMC_TASK_EXEC_ENUM
{
    Th_EMC_TASK_EXEC_ERROR = 1,
    Th_EMC_TASK_EXEC_DONE = 2,
    Th_EMC_TASK_EXEC_WAITING_FOR_MOTION = 3,
    Th_EMC_TASK_EXEC_WAITING_FOR_MOTION_QUEUE = 4,
    Th_EMC_TASK_EXEC_WAITING_FOR_IO = 5,
    Th_EMC_TASK_EXEC_WAITING_FOR_MOTION_AND_IO = 7,
    Th_EMC_TASK_EXEC_WAITING_FOR_DELAY = 8,
    Th_EMC_TASK_EXEC_WAITING_FOR_SYSTEM_CMD = 9,
    Th_EMC_TASK_EXEC_WAITING_FOR_SPINDLE_ORIENTED = 10,
}

public enum Th_EMC_TASK_INTERP_ENUM
{
    Th_EMC_TASK_INTERP_IDLE = 1,
    Th_EMC_TASK_INTERP_READING = 2,
    Th_EMC_TASK_INTERP_PAUSED = 3,
    Th_EMC_TASK_INTERP_WAITING = 4,
}

public enum Th_EMC_TASK_MODE_ENUM
{
    Th_EMC_TASK_MODE_MANUAL = 1,
    Th_EMC_TASK_MODE_AUTO = 2,
    Th_EMC_TASK_MODE_MDI = 3,
}

public enum Th_EMC_TASK_STATE_ENUM
{
    Th_EMC_TASK_STATE_ESTOP = 1,
    Th_EMC_TASK_STATE_ESTOP_RESET = 2,
    Th_EMC_TASK_STATE_OFF = 3,
    Th_EMC_TASK_STATE_ON = 4,
    Th_EMC_TASK_STATE_RESET = 5,
}

public enum Th_EMC_TRAJ_MODE_ENUM
{
    Th_EMC_TRAJ_MODE_FREE = 1,
    Th_EMC_TRAJ_MODE_COORD = 2,
    Th_EMC_TRAJ_MODE_TELEOP = 3,
}

public enum slave_dc_range
{
    DC_32 = 0,
    DC_64 = 1,
}

public enum slave_port_desc
{
    PORT_NOT_IMPLEMENTED = 0,
    PORT_NOT_CONFIGURED = 1,
    PORT_EBUS = 2,
    PORT_MII = 3,
}
