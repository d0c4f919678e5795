/*
 * Checks that UID values count up from zero in declaration order, and that the UNIT_TYPE names run
 * H to E with values zero to five.
 */
using System;
using Xunit;

namespace game {
	public class Tests {
		[Fact]
		public void UidValuesFollowDeclarationOrder() {
			Assert.Equal(0, (int)UID.None);
			Assert.Equal(19, (int)UID.U_Sherman);
			Assert.Equal(44, (int)UID.Obstacle);
			// Size equals the number of other members, as when values run from zero without gaps
			// and Size comes last.
			Assert.Equal((int)UID.Size, Enum.GetValues<UID>().Length - 1);
		}

		[Fact]
		public void UnitTypeLettersRunZeroToFive() {
			Assert.Equal(new[] { "H", "L", "M", "B", "A", "E" }, Enum.GetNames<UNIT_TYPE>());
			Assert.Equal(5, (int)UNIT_TYPE.E);
		}
	}
}
