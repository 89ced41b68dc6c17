/*
 * Tests a private decimal-reading method of tOrient, called by reflection, expecting commas and
 * spaces ignored, a leading or trailing minus honoured, and zero for null, empty or non-numeric
 * text.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    static decimal Oku(string deger)
    {
        // A fresh tOrient is made for each call; an exception inside the method would surface
        // wrapped in TargetInvocationException.
        return (decimal)typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new tOrient(), new object[] { deger });
    }

    [Fact]
    public void ReadsAmounts()
    {
        Assert.Equal(1234.5m, Oku(" 1,234.50 "));
        Assert.Equal(-12.25m, Oku("-12.25"));
        Assert.Equal(-7m, Oku("7-"));
    }

    [Fact]
    public void UnparsableGivesZero()
    {
        Assert.Equal(0m, Oku(null));
        Assert.Equal(0m, Oku(""));
        Assert.Equal(0m, Oku("abc"));
    }
}
