using System;
using System.Collections.Generic;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Orders a report's rows (farm name, figure) by farm name, alphabetically.
    /// </summary>
    public class TupleSorter : IComparer<Tuple<string, decimal>>
    {
        public int Compare(Tuple<string, decimal> x, Tuple<string, decimal> y)
        {
            return string.Compare(x.Item1, y.Item1, StringComparison.CurrentCulture);
        }
    }
}
