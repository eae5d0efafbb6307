namespace EMParameter
{
    /// <summary>
    /// Flags that the operator program's panels share.
    /// </summary>
    public static class HmiVarFlagShare
    {
        //电源按钮操作时，手动移动使用固定速度fixMoveVel
        public static bool bOperatePowrButtonFlag = false;

        public static double fixMoveVel = 1000;
    }
}
