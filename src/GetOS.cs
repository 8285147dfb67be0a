/*
 * Returns "WindowsXP" for the NT platform with major version 5 and minor version 1 or higher.
 * Otherwise it returns the platform enum name, such as "Win32NT".
 */
using System;

namespace DM550_NOLCD
{
    /// <summary>
    /// 操作系统名称:Windows XP 的列表表头比其他系统矮 4 个像素
    /// </summary>
    public static class GetOS
    {
        public static string OSstm
        {
            get
            {
                OperatingSystem os = Environment.OSVersion;
                if (os.Platform == PlatformID.Win32NT && os.Version.Major == 5 && os.Version.Minor >= 1)
                    return "WindowsXP";
                return os.Platform.ToString();
            }
        }
    }
}
