/*
 * Returns the version of the assembly that contains this VersionClass, read from its assembly name
 * at run time.
 */
namespace Hand.Fendevio.Lambda2
{
    /// <summary>
    /// このライブラリのバージョンを返します。
    /// </summary>
    public static class VersionClass
    {
        /// <summary>
        /// アセンブリのバージョン文字列（例 "1.0.2.0"）
        /// </summary>
        public static string GetVersion()
        {
            return typeof(VersionClass).Assembly.GetName().Version.ToString();
        }
    }
}
