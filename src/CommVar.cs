namespace VisualWindows
{
    /// <summary>
    /// Values shared by the forms: FrmTable sets the paths and the tools' extension when it opens,
    /// and tmpString carries the icon click marker, or the command that FrmRun hands to FrmDOS.
    /// </summary>
    public static class CommVar
    {
        public static string tmpString;
        public static string ksAppDataPath_QNo;
        public static string DataPath;
        public static string sExtension;
    }
}
