/*
 * Pins Util.CountDealExpire. From 20 April 2009 14:16:57, three of each unit adds 3 days, 21 days,
 * 3 months, 9 months or 3 years and keeps the time of day, and a month from 31 January clamps to
 * 28 February. An unknown or null unit returns the start when the last argument is false and
 * throws IsaleUtilException when it is true.
 */
using System;
using DorveBex.Framework;
using Xunit;

namespace DorveBex.Tests
{
	public class UtilTests
	{
		private static readonly DateTime Start = new DateTime(2009, 4, 20, 14, 16, 57);

		[Theory]
		[InlineData("日", 2009, 4, 23)]
		[InlineData("周", 2009, 5, 11)]
		[InlineData("月", 2009, 7, 20)]
		[InlineData("季", 2010, 1, 20)]
		[InlineData("年", 2012, 4, 20)]
		public void EachUnitAddsItsSpan(string unit, int year, int month, int day)
		{
			Assert.Equal(new DateTime(year, month, day, 14, 16, 57), Util.CountDealExpire(Start, 3, unit, true));
		}

		[Fact]
		public void OneMonthFromTheThirtyFirstOfJanuaryEndsFebruary()
		{
			Assert.Equal(new DateTime(2009, 2, 28), Util.CountDealExpire(new DateTime(2009, 1, 31), 1, "月", true));
		}

		[Theory]
		[InlineData("小时")]
		[InlineData(null)]
		public void AnUnknownUnitKeepsTheDateOrThrowsWhenItMustBeKnown(string unit)
		{
			Assert.Equal(Start, Util.CountDealExpire(Start, 3, unit, false));
			Assert.Throws<IsaleUtilException>(() => Util.CountDealExpire(Start, 3, unit, true));
		}
	}
}
