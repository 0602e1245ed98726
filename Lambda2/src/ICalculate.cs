/*
 * A calculation unit that has a form name and runs against a DataManager with event arguments.
 */
using System;

namespace Hand.Fendevio.Lambda {
    public interface ICalculate {
        string FormName {
            get;
        }
        void Calculate(DataManager D, EventArgs eventArgs_);
    }
}
