/*
 * Drives CommonMsg and FBRMsg messages through the by-id field contract and the encoder. Two
 * further tests cover a bit-mask field, through the hand-written Schedule message, and the
 * encryption-type header written before a password.
 */
using System.Collections.Generic;
using System.Text;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    public class CommonMsgTests
    {
        /// <summary>
        /// Adds nothing; it only gives the test an UnserializationBase instance to call
        /// GetPasswordEncryptionType on.
        /// </summary>
        private class PasswordReader : UnserializationBase { }

        // No message of the tree holds a DaysOfWeek field marked Bitwise; this one does.
        private class Schedule : ProcessingInfoBase
        {
            /// <summary>
            /// Schedule's three overrides all key on field id 7: getAllFields lists it,
            /// getFieldValue supplies it and getFieldAttribute marks it Bitwise, so changing the id
            /// in one alone leaves the listed field without its value or its mark.
            /// </summary>
            public CommonMsg.DaysOfWeek days;
            public override Cdef getClassDef() { return new Cdef("Schedule", "Tests", 1); }
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                if (fieldId != 7) return base.getFieldValue(fieldId, ref fieldValue);
                fieldValue = days;
                return true;
            }
            public override List<Fdef> getAllFields()
            {
                // Starts from the base list so the inherited fields are kept, and days is appended
                // last.
                var fields = base.getAllFields();
                fields.Add(new Fdef("days", PrimitiveType.class_, 7));
                return fields;
            }
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Field 7 answers only the Bitwise query; any other attribute asked of it comes
                // back null rather than from the base.
                if (fieldId == 7) return attributeName == AttributeEnum.BitwiseAttribute ? new BitwiseAttribute() : null;
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        [Fact]
        public void TableDetailsThroughFieldContractAndEncoder()
        {
            var col = new CommonMsg.ColumnPref();
            col.setFieldValue(col.getNameToFieldId("fieldname"), "jobId");
            col.setFieldValue(col.getNameToFieldId("hidden"), true);
            var table = new CommonMsg.TableDetails();
            int tableId = table.getNameToFieldId("tableid");
            int columnsId = table.getNameToFieldId("columns");
            table.setFieldValue(tableId, "jobs");
            table.setFieldValue(columnsId, new List<CommonMsg.ColumnPref> { col });

            object value = null;
            Assert.True(table.getFieldValue(tableId, ref value));
            Assert.Equal("jobs", value);
            Assert.True(table.getFieldValue(columnsId, ref value));
            Assert.Same(col, ((List<CommonMsg.ColumnPref>)value)[0]);

            string xml = new CVXMLEncoder().SerializeObject(table, false);
            Assert.Contains("tableid=\"jobs\"", xml);
            // The bool hidden is expected as 1, and the list item as a columns element carrying
            // its own attributes.
            Assert.Contains("<columns fieldname=\"jobId\" hidden=\"1\"", xml);
        }

        [Fact]
        public void FBRAttachDiskReqThroughFieldContractAndEncoder()
        {
            var req = new FBRMsg.FBRAttachDiskReq();
            var disk = new FBRMsg.FBRDiskInfo();
            disk.setFieldValue(disk.getNameToFieldId("diskName"), "disk0");
            var cred = new CommonMsg.UserPassword();
            cred.setFieldValue(cred.getNameToFieldId("userName"), "admin");
            int diskListId = req.getNameToFieldId("diskList");
            int credId = req.getNameToFieldId("credentials");
            int purposeId = req.getNameToFieldId("mountPurpose");
            req.setFieldValue(diskListId, new List<FBRMsg.FBRDiskInfo> { disk });
            req.setFieldValue(credId, cred);
            req.setFieldValue(purposeId, FBRMsg.MountPurpose.FILE_INDEXING_MOUNT);

            object value = null;
            Assert.True(req.getFieldValue(purposeId, ref value));
            Assert.Equal(FBRMsg.MountPurpose.FILE_INDEXING_MOUNT, value);
            Assert.True(req.getFieldValue(credId, ref value));
            Assert.Same(cred, value);
            Assert.True(req.getFieldValue(diskListId, ref value));
            Assert.Same(disk, ((List<FBRMsg.FBRDiskInfo>)value)[0]);

            string xml = new CVXMLEncoder().SerializeObject(req, false);
            Assert.Contains("mountPurpose=\"1\"", xml);
            Assert.Contains("<credentials userName=\"admin\"", xml);
            Assert.Contains("<diskList diskName=\"disk0\"", xml);
        }

        [Fact]
        public void FBRHashClassAnswersClassId()
        {
            Cdef expected = new FBRMsg.VSABLKMountVMReq().getClassDef();
            Cdef found = new FBRMsg.hashClass().getHashClass()[(int)expected.typeId];
            Assert.Equal(expected.ClassName, found.ClassName);
            Assert.Equal(expected.Namespace, found.Namespace);
            Assert.Equal(expected.typeId, found.typeId);
        }

        [Fact]
        public void DaysOfWeekWrittenAsBitwiseField()
        {
            var days = new CommonMsg.DaysOfWeek();
            days.Sunday = true;
            days.Wednesday = true;
            string xml = new CVXMLEncoder().SerializeObject(new Schedule { days = days }, false);
            // 72 is the one packed number expected for Sunday and Wednesday together, as
            // Util.getBitwiseValue obtains it from getDaysOfWeekasInt, in place of a child field
            // per day.
            Assert.Contains("<days val=\"72\"", xml);
        }

        [Fact]
        public void PasswordCarriesEncryptionTypeHeader()
        {
            var pwd = new CommonMsg.UserPassword();
            pwd.password = Encoding.ASCII.GetBytes("2secret");
            // The encoder gets an encryption type at construction; the test then checks the header
            // the written password starts with and what GetPasswordEncryptionType reads from it.
            string xml = new CVXMLEncoder(AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER1).SerializeObject(pwd, false);

            // Cuts out the password attribute's value, from just after password=" up to the next
            // quote.
            int start = xml.IndexOf("password=\"") + "password=\"".Length;
            string written = xml.Substring(start, xml.IndexOf('"', start) - start);
            // In the escape form XMLDecoderRef undoes, the leading '|' marks escaped text and
            // "|#04!" is the character with code 4, which GetPasswordEncryptionType is expected to
            // report as CVPASSWORD_ENCRYPTION_VER2.
            Assert.StartsWith("||#04!", written);
            Assert.Equal((int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER2,
                new PasswordReader().GetPasswordEncryptionType(written));
        }
    }
}
