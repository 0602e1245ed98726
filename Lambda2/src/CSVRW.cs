/*
 * Read and Write each take a DataManager but always throw an Exception, so any call fails before
 * touching its argument.
 */
using System;

namespace Hand.Fendevio.Lambda
{
    public class CSVRW
    {
        #region メソッド

        public void Read(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Write(DataManager dataManager_)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
