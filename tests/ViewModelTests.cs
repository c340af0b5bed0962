/*
 * Checks that a new ViewModel fills GridList1 with values 5, 2, 1, 4, 3 in that order, each with a
 * null Value2.
 */
using System.Linq;
using GridInTab;
using Xunit;

public class ViewModelTests
{
    [Fact]
    public void EachViewModelHoldsItsOwnFiveRows()
    {
        var first = new ViewModel();
        Assert.Equal(new[] { 5, 2, 1, 4, 3 }, first.GridList1.Select(t => t.Value));
        Assert.All(first.GridList1, t => Assert.Null(t.Value2));
        // A second instance must get its own list rather than sharing the first one's.
        Assert.NotSame(first.GridList1, new ViewModel().GridList1);
    }
}
