namespace EMParameter.UserParamtersOp
{
    /// <summary>
    /// The user's connection and motion settings. The operator program sets them before it starts
    /// the connections; strLinuxIP, the controller's address, has no default.
    /// </summary>
    public static class GlobalUserParamterOp
    {
        //控制器(Linux)的IP地址
        public static string strLinuxIP = "";

        //本机绑定的IP地址，bBindLocalIP为true且地址有效时使用
        public static string strLocalIP = "";

        public static bool bBindLocalIP = false;

        //控制器SSH登录的用户名和密码
        public static string strLinuxUserName = "galtero";

        public static string strLinuxUserPassword = "";

        //回退和前进的速度
        public static double dRollBackSpeed = 1000;

        //固定距离前进的距离
        public static double fixedRollbackDistance = 10;
    }
}
