/*
 * xUnit tests for lowercase hex formatting of byte arrays and for value equality and string output
 * of Class.
 */
using System.Reflection;
using ClassLibrary;
using DORDEDOR.Storage.RocksDB;
using Xunit;

public class Tests
{
    [Fact]
    public void ToHexString()
    {
        Assert.Equal("0aff10", new byte[] { 0x0A, 0xFF, 0x10 }.ToHexString());
        Assert.Equal("", new byte[0].ToHexString());
    }

    [Fact]
    public void Record()
    {
        Assert.Equal(new Class("a"), new Class("a"));
        Assert.NotEqual(new Class("a"), new Class("b"));
        var other = new Class("a");
        // The non-public Int property is set through reflection, so the next assertion checks that
        // equality compares it.
        typeof(Class).GetProperty("Int", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(other, 1);
        Assert.NotEqual(new Class("a"), other);
        // The expected text leaves out Int and lists only Str.
        Assert.Equal("Class { Str = a }", other.ToString());
    }
}
