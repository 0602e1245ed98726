using System;
using System.Windows.Forms;

namespace Hand.Fendevio.GenkaData
{
    public class VersionClass
    {
    	/// <summary>
        /// バージョンを取得する
    	/// </summary>
        public static string GetVersion()
        {
			string ret_str;
        	
            // If reading the version throws, the method returns an empty string instead of passing
            // the exception on.
            try
            {
                System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Version myAssemblyName = myAssembly.GetName().Version;

                ret_str = myAssemblyName.ToString();
            }
            catch (Exception)
            {
                ret_str = "";
            }
            
            return ret_str;
        }    
    }
}
