using CommLib;
using SyleTec.Common;
using Xunit;

namespace HD203Ctrl.Tests
{
	public class CameraLinkTests : ProgramTest
	{
		[Fact]
		public void TheBaudSearchFindsTheCameraAndARegisterReadsBackWhatWasWritten()
		{
			// The ini holds a rate the camera does not answer at, so the search has to move on to 38400.
			new CInitFile().SetInt("COMPort", "BPS", 9600);
			using (CStCommDSP comm = new CStCommDSP())
			{
				Assert.Equal(0u, comm.OpenSetBaudRate());
				Assert.Equal(38400u, comm.BaudRate);
				Assert.Equal(0u, comm.WriteI2C(0x80, 0x31, 0x32, new byte[] { 0x12, 0x34 }, 0));
				comm.Close();

				byte[] data = new byte[2];
				Assert.Equal(0u, comm.OpenSetBaudRate());
				Assert.Equal(0u, comm.ReadI2C(0x80, 0x31, 0x32, data, 0));
				Assert.Equal(new byte[] { 0x12, 0x34 }, data);
			}
			// Dispose keeps the found rate for the next start.
			Assert.Equal(38400u, new CInitFile().GetInt("COMPort", "BPS", 0));
		}
	}
}
