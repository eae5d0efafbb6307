namespace EMParameter.Simulation
{
    /// <summary>
    /// Whether the program runs without a machine. ComTaskManager reads it once, when it first
    /// creates the connections.
    /// </summary>
    public class SimulationModeConfig
    {
        public static SimulationModeConfig inst = new SimulationModeConfig();

        public bool bSimulationMode = false;
    }
}
