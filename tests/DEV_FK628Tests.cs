/*
 * Checks with xUnit that the FK628 model reports its fixed values and capability flags, lists
 * exactly the basic then picture commands, and returns a command list whose changes don't reach
 * later reads.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Brilator.FaceID.Tests
{
    public class DEV_FK628Tests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so each test gets its own device.
        /// </summary>
        private readonly IHWDevType device = new DEV_FK628();

        [Fact]
        public void DescribesTheModel()
        {
            Assert.Equal( 20, device.HWDevType );
            Assert.Equal( "FK628", device.LocalizedDisplayStr );
            Assert.Equal( "FLASH628", device.FirmwareFileName );
            Assert.Equal( 18, device.ModuleCount );
            Assert.Equal( 65535, device.MaxValueInEmployeeCode );
            Assert.True( device.IsBase64SlashReplacedWithAngle );
            Assert.True( device.CanReceivePic );
            Assert.False( device.CanSetPassword );
            Assert.False( device.CanSupportAdvancedCmd );
            Assert.False( device.CanAutoUpload );
            // Compared with the shared array entry rather than a literal, so the test follows any
            // change to that entry's text.
            Assert.Equal( DeviceRelated.AlgorithmVersion[ 0 ], device.AlgorithmVersion );
        }

        [Fact]
        public void ListsBasicThenPictureCommands()
        {
            List< string > commands = device.CommandStrings;

            // Sequence equality checks order too, so picture commands must follow all basic ones
            // with nothing in between.
            Assert.Equal( DeviceRelated.BasicOperation.Concat( DeviceRelated.PictureOperation ), commands );
            // No password or time zone and bell command may appear, matching the false password
            // and advanced flags.
            Assert.Empty( commands.Intersect( DeviceRelated.CypherCommunication.Concat( DeviceRelated.AdvancedOperation ) ) );
        }

        [Fact]
        public void ChangingTheListLeavesTheNextReadAlone()
        {
            List< string > first = device.CommandStrings;
            // Clearing this list must not empty the next read, so each read needs a separate list.
            first.Clear();

            Assert.NotEmpty( device.CommandStrings );
        }
    }
}
