/*
 * Tests MediaManager messages in three ways. PickJobReq values are set by field id, read back and
 * serialized by CVXMLEncoder. The class table from hashClass is checked against a message's own
 * class definition. The standard XmlSerializer is checked to leave unassigned numbers out.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using MediaManagerMsg;

namespace Messages.Tests
{
    public class MediaManagerTests
    {
        [Fact]
        public void PickJobReqFieldsSetByIdReadBackAndWrittenAsXml()
        {
            var job = new JobEntity();
            // The id is passed as a ulong literal, and the XML check below expects it as
            // jobId="42".
            job.setFieldValue(job.getNameToFieldId("jobId"), 42UL);
            var jobs = new List<JobEntity> { job };
            var policy = new CvEntitiesMsg.StoragePolicyEntity();

            var msg = new PickJobReq();
            msg.setFieldValue(msg.getNameToFieldId("jobEntityList"), jobs);
            msg.setFieldValue(msg.getNameToFieldId("pickJob"), true);
            msg.setFieldValue(msg.getNameToFieldId("jobOperation"), PickJobOperation.MAGNETICREFRESH);
            msg.setFieldValue(msg.getNameToFieldId("storagePolicy"), policy);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("jobEntityList"), ref value));
            Assert.Same(jobs, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("pickJob"), ref value));
            // Assert.Equal compares the boxed bool by value, unlike the Same checks on the
            // reference fields.
            Assert.Equal(true, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("jobOperation"), ref value));
            Assert.Equal(PickJobOperation.MAGNETICREFRESH, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("storagePolicy"), ref value));
            Assert.Same(policy, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            Assert.Contains("<MediaManager_PickJobReq", xml);
            Assert.Contains("pickJob=\"1\"", xml);
            // MAGNETICREFRESH is expected to be written as its number, 0.
            Assert.Contains("jobOperation=\"0\"", xml);
            Assert.Contains("<jobEntityList jobId=\"42\"", xml);
            Assert.Contains("<storagePolicy", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithItsCdef()
        {
            Cdef own = new PickJobReq().getClassDef();
            // The class id is cast to int to index the table from getHashClass. The entry found
            // must carry the same name, package and id.
            Cdef found = new hashClass().getHashClass()[(int)own.typeId];
            Assert.Equal(("PickJobReq", "MediaManagerMsg", own.typeId), (found.name, found.packageName, found.typeId));
        }

        [Fact]
        public void XmlSerializerLeavesUnsetNumbersOfMMLSDriveElementOut()
        {
            var drive = new MMLSDriveElement();
            drive.csName = "cs";
            // flags is assigned 0 so that an assigned zero must still be written. libraryId is
            // never assigned and must not appear, and neither may any text containing
            // FieldSpecified.
            drive.flags = 0;
            var writer = new System.IO.StringWriter();
            new System.Xml.Serialization.XmlSerializer(typeof(MMLSDriveElement)).Serialize(writer, drive);
            string xml = writer.ToString();
            Assert.Contains("flags=\"0\"", xml);
            Assert.DoesNotContain("libraryId=", xml);
            Assert.DoesNotContain("FieldSpecified", xml);
        }
    }
}
