namespace Consts
{
    /// <summary>
    /// Folders on the controller that the program sends its G-code files to.
    /// </summary>
    public class PathManager
    {
        public static PathManager inst = new PathManager();

        //MDI文件
        public string strFtpMDINCFile = "/home/galtero/LaserAhead/nc_files/";

        //回原点后移动到设定点的文件
        public string strLinuxHomedBackToMarkPt = "/home/galtero/LaserAhead/nc_files/SendNC/";
    }
}
