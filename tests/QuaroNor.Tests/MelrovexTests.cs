/*
 * Checks that the generated protobuf classes DesktopItemsCollection and WindowsUserInfo survive a
 * round trip through their binary form, compared by value equality, and that WindowsUserSettings
 * and WindowsUserInfo each have a descriptor with their own name.
 */
using System.IO;
using Google.Protobuf;
using Melrovex;
using Xunit;

namespace QuaroNor.Tests
{
    public class MelrovexTests
    {
        [Fact]
        public void Items_file_reads_back_as_written()
        {
            var written = new DesktopItemsCollection
            {
                Items =
                {
                    new DesktopItem { DesktopId = "7", FileName = @"{PF86_DIR}Far Manager\Far.exe", Name = "Far", Params = "/w", Icon = ByteString.CopyFrom(1, 2, 3) },
                    new DesktopItem { DesktopId = "8", FileName = @"{SYS_DIR}calc.exe", Name = "Calc" },
                }
            };
            // The bytes are wrapped in a stream to exercise the Stream overload of ParseFrom, as
            // reading from a file would.
            using var file = new MemoryStream(written.ToByteArray());

            var read = DesktopItemsCollection.Parser.ParseFrom(file);

            Assert.Equal(written, read);
            Assert.Equal("/w", read.Items[0].Params);
            // Calc never set Icon, so it parses back as the default empty ByteString rather than
            // null.
            Assert.True(read.Items[1].Icon.IsEmpty);
        }

        [Fact]
        public void User_messages_have_their_own_descriptors_and_round_trip()
        {
            Assert.Equal("WindowsUserSettings", WindowsUserSettings.Descriptor.Name);
            Assert.Equal("WindowsUserInfo", WindowsUserInfo.Descriptor.Name);
            var info = new WindowsUserInfo
            {
                UserName = "anna", Session = 3, ClientAddress = "127.0.0.1",
                UserSettings = new WindowsUserSettings { RoleId = "r1", DeviceLock = -1, IsDeviceAppAccess = true }
            };

            var read = WindowsUserInfo.Parser.ParseFrom(info.ToByteArray());

            Assert.Equal(info, read);
            // ToString gives the protobuf JSON form, with lowerCamelCase field names and only the
            // fields that are set.
            Assert.Equal("{ \"userName\": \"anna\", \"session\": 3, \"clientAddress\": \"127.0.0.1\", \"userSettings\": { \"roleId\": \"r1\", \"deviceLock\": -1, \"isDeviceAppAccess\": true } }", read.ToString());
        }
    }
}
