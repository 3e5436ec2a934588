using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
    public class GroupGenericsTests
    {
        [Fact]
        public void GenericComparer_DropsRowsWithTheSameKey_AndKeepsNullKeysApart()
        {
            var rows = new[]
            {
                new LongLitter { LitterID = 1, PenName = "A1" },
                new LongLitter { LitterID = 2, PenName = "A1" },
                new LongLitter { LitterID = 3, PenName = "B2" },
            };
            var distinct = rows.Distinct(new GenericComparer<LongLitter>(l => l.PenName)).ToList();
            Assert.Equal(new long[] { 1, 3 }, distinct.Select(l => l.LitterID));

            var comparer = new GenericComparer<LongLitter>(l => l.BreederNumber);
            Assert.False(comparer.Equals(new LongLitter(), new LongLitter()));
        }
    }
}
