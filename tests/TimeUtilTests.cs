/*
 * Pins TimeUtil's text: the millisecond field is padded to the asked digit count.
 */
using Xunit;

public class TimeUtilTests
{
	[Theory]
	[InlineData(65432, 1, "01 : 05:4")]
	[InlineData(65432, 2, "01 : 05:43")]
	[InlineData(65050, 2, "01 : 05:05")]
	[InlineData(65432, 3, "01 : 05:432")]
	[InlineData(65050, 3, "01 : 05:050")]
	[InlineData(65005, 3, "01 : 05:005")]
	public void MilliSecondsKeepTheirDigitCountAndPadding(int time, int digits, string expected)
	{
		Assert.Equal(expected, TimeUtil.FormatMilliSecondsToString(time, digits));
	}

	[Fact]
	public void HoursShowOnlyWhenAsked()
	{
		Assert.Equal("1 : 02 : 05", TimeUtil.FormatSecondToString(3725));
		Assert.Equal("1 : 02 : 05:00", TimeUtil.FormatMilliSecondsToString(3725000, 2, true));
		// With default arguments only the millisecond field is expected; the hours, minutes and
		// seconds appear when the third argument is true.
		Assert.Equal(":00", TimeUtil.FormatMilliSecondsToString(3725000));
	}
}
