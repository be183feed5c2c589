/*
 * Checks MIRRUNTIME's busy flag for each type number on a fresh database. CheckStatus reports free
 * before any SetStatus and busy after SetStatus true. Clearing a flag keeps its row, and
 * ResetRunTimeFlags clears every set type while keeping their rows.
 */
using Welririx.Core.Security;
using Welririx.Core.SystemTools;
using Xunit;
using static Welririx.GIS.Tests.TestDatabase;

namespace Welririx.GIS.Tests
{
	public class ImportLockTests
	{
		[Fact]
		public void SetStatusLocksATypeOnItsOwnRowAndResetUnlocksEveryType()
		{
			using (UserSession session = Open())
			{
				MIRRUNTIME runtime = (MIRRUNTIME)ServerApplication.NewComponent("Welririx.GIS.MIRRUNTIME", session);
				bool busy;
				Ok(runtime.CheckStatus(5, out busy));
				Assert.False(busy);

				Ok(runtime.SetStatus(5, true));
				Ok(runtime.CheckStatus(5, out busy));
				Assert.True(busy);

				Ok(runtime.SetStatus(5, false));
				// Setting and then clearing type 5 leaves a single row, so the second call updated
				// it in place.
				Assert.Equal(1, Count(session, "MIRRUNTIME"));
				Ok(runtime.CheckStatus(5, out busy));
				Assert.False(busy);

				Ok(runtime.SetStatus(5, true));
				Ok(runtime.SetStatus(6, true));
				Ok(runtime.ResetRunTimeFlags());
				Ok(runtime.CheckStatus(5, out busy));
				Assert.False(busy);
				Ok(runtime.CheckStatus(6, out busy));
				Assert.False(busy);
				Assert.Equal(2, Count(session, "MIRRUNTIME"));
			}
		}
	}
}
