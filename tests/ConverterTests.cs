/*
 * Exercises both converters directly through the interface, passing null for the target type,
 * parameter and culture, and asserts their forward and backward results.
 */
using System.Windows.Data;
using GetVideoWPFLib;
using Xunit;

public class ConverterTests
{
    [Fact]
    public void ListeningStatus()
    {
        IValueConverter c = new BoolToListeningStatusConverter();
        Assert.Equal("Listening", c.Convert(true, null!, null!, null!));
        Assert.Equal("Not Listening", c.Convert(false, null!, null!, null!));
        Assert.Equal("Unknown", c.Convert(null, null!, null!, null!));
        Assert.Equal(true, c.ConvertBack("Listening", null!, null!, null!));
        // The lowercase input is expected to give false, so the backward match is case-sensitive.
        Assert.Equal(false, c.ConvertBack("listening", null!, null!, null!));
    }

    [Fact]
    public void InverseBoolean()
    {
        IValueConverter c = new InverseBooleanConverter();
        Assert.Equal(false, c.Convert(true, null!, null!, null!));
        Assert.Equal(true, c.ConvertBack(false, null!, null!, null!));
        // A non-boolean input is expected to pass through unchanged.
        Assert.Equal("x", c.Convert("x", null!, null!, null!));
    }
}
