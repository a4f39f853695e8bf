/*
 * xUnit facts that pin the numeric codes of the Command, Model and Event enums and the digit
 * characters behind Mode, Blink and Average.
 */
using Xunit;

namespace application{
	public class Tests{
		[Fact]
		public void CommandCodes(){
			Assert.Equal(1, (int)Command.SET_THRES_YELLOW);
			Assert.Equal(9, (int)Command.GET_LEVEL_DBA);
			Assert.Equal(47, (int)Command.GET_DST);
		}

		[Fact]
		public void ModelCodes(){
			Assert.Equal(Model.none, (Model)0);
			Assert.Equal(Model.AMI17, (Model)8);
			Assert.Equal(9, (int)Model.MAX);
		}

		[Fact]
		public void DigitCodes(){
			// Casting to char yields a digit, so SLAVE and OFF equal '0', and MASTER and ON equal
			// '1'.
			Assert.Equal("01", $"{(char)Mode.SLAVE}{(char)Mode.MASTER}");
			Assert.Equal("01", $"{(char)Blink.OFF}{(char)Blink.ON}");
			Assert.Equal('0', (char)Average.ZERO);
		}

		[Fact]
		public void EventCodes(){
			Assert.Equal(new[]{0, 1, 2}, new[]{(int)Event.NC, (int)Event.LEVEL, (int)Event.POWER_ON});
		}
	}
}
