/*
 * Mouse event flags, each a single bit so they combine by OR, plus separate name codes.
 */
namespace Model.Eume
{
    public enum MouseType
    {
        MOUSEEVENTF_MOUSEMOVE = 0x0001,
        MOUSEEVENTF_LEFTDOWN = 0x0002,
        MOUSEEVENTF_LEFTUP = 0x0004,
        MOUSEEVENTF_RIGHTDOWN = 0x0008,
        MOUSEEVENTF_RIGHTUP = 0x0010,
        MOUSEEVENTF_ABSOLUTE = 0x8000,
        /// <summary>
        /// These name codes share bits with the flags above, so ORing them mixes meanings.
        /// </summary>
        MOUSENAME_MOVE=0x4d,
        MOUSENAME_DOWN=0x44,
        MOUSENAME_UP=0x55,
        MOUSENAME_RIGTHDOWN = 0x64,
        MOUSENAME_RIGTHUP = 0x75
    }

}
