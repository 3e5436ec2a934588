using System;
using System.Collections.Generic;

namespace Farm.Swine
{
    /// <summary>
    /// Orders breeders for the herd rank: the highest index score first (rank 1), a breeder with
    /// no score last; equal scores by breeder number.
    /// </summary>
    public class BreederComparer : IComparer<FarmWebSvc.Breeder>
    {
        public int Compare(FarmWebSvc.Breeder x, FarmWebSvc.Breeder y)
        {
            int result = Nullable.Compare(y.BreederIndexScore, x.BreederIndexScore);
            return result != 0 ? result : string.Compare(x.BreederNumber, y.BreederNumber, StringComparison.CurrentCulture);
        }
    }
}
