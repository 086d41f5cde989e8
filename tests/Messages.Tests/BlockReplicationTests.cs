/*
 * Exercises three message modules. A hardware configuration with a string, an enum, a nested disk
 * and a disk list is set by id, read back and encoded. Each module's hashClass registry is then
 * checked to map a message's typeId back to a matching Cdef.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    // BlockReplicationMsg, ResponseFileMsg and SecurityMsg.
    public class BlockReplicationTests
    {
        [Fact]
        public void HardwareConfigFieldsSetByIdAreReadBackAndSerialized()
        {
            var disk = new ResponseFileMsg.DiskInfo();
            disk.setFieldValue(disk.getNameToFieldId("name"), "disk0");
            var hw = new ResponseFileMsg.HardwareConfig();
            int vmName = hw.getNameToFieldId("vmName"), firmware = hw.getNameToFieldId("bootFirmware");
            int system = hw.getNameToFieldId("systemDisk"), scsi = hw.getNameToFieldId("scsi_disks");
            hw.setFieldValue(vmName, "vm1");
            hw.setFieldValue(firmware, ResponseFileMsg.BOOT_FIRMWARE.EFI);
            hw.setFieldValue(system, disk);
            // The same disk object sits in the single field and in the list, and is expected once
            // under each field name.
            hw.setFieldValue(scsi, new List<ResponseFileMsg.DiskInfo> { disk });

            object value = null;
            Assert.True(hw.getFieldValue(vmName, ref value));
            Assert.Equal("vm1", value);
            Assert.True(hw.getFieldValue(firmware, ref value));
            Assert.Equal(ResponseFileMsg.BOOT_FIRMWARE.EFI, value);
            Assert.True(hw.getFieldValue(system, ref value));
            Assert.Same(disk, value);
            Assert.True(hw.getFieldValue(scsi, ref value));
            Assert.Single((List<ResponseFileMsg.DiskInfo>)value);

            string xml = new CVXMLEncoder().SerializeObject(hw, false);
            // The root element name joins the module prefix and the class name with an underscore.
            Assert.Contains("<ResponseFile_HardwareConfig", xml);
            Assert.Contains("vmName=\"vm1\"", xml);
            Assert.Contains("bootFirmware=\"1\"", xml);
            Assert.Contains("<systemDisk name=\"disk0\"", xml);
            Assert.Contains("<scsi_disks name=\"disk0\"", xml);
        }

        /// <summary>
        /// Each row pairs a module's registry with one message from that module, so the theory runs
        /// once per module.
        /// </summary>
        public static IEnumerable<object[]> Registries() => new[]
        {
            new object[] { new BlockReplicationMsg.hashClass(), new BlockReplicationMsg.BlrVmOp() },
            new object[] { new ResponseFileMsg.hashClass(), new ResponseFileMsg.HardwareConfig() },
            new object[] { new SecurityMsg.hashClass(), new SecurityMsg.GetAllCategoriesListRequest() },
        };

        [Theory]
        [MemberData(nameof(Registries))]
        public void HashClassAnswersAClassIdWithItsCdef(CSMessageBase registry, CSMessageBase msg)
        {
            Cdef expected = msg.getClassDef();
            // Looking the message's own typeId up in its module's registry must yield a Cdef with
            // the same class name, namespace and id.
            Cdef found = registry.getHashClass()[(int)expected.typeId];
            Assert.Equal(expected.ClassName, found.ClassName);
            Assert.Equal(expected.Namespace, found.Namespace);
            Assert.Equal(expected.typeId, found.typeId);
        }
    }
}
