namespace Model.Conifg
{
    /// <summary>
    /// Constants are compiled into referencing assemblies, so changing a port means rebuilding
    /// every side.
    /// </summary>
    public static class Contract
    {
        /// <summary>
        /// 远程控制端口
        /// </summary>
        public const int Touch_Port = 45555;
        /// <summary>
        /// 主控端口号
        /// </summary>
        public const int Main_Port = 10000;
        /// <summary>
        /// 屏幕触摸端口
        /// </summary>
        public const int ScreenTouch_Port = 45556;
        /// <summary>
        /// 屏幕图像
        /// </summary>
        public const int ScreenImage_Port = 45557;



    }
}
