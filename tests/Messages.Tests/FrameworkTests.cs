/*
 * Tests the encoder and decoder framework on an Okta response tree built by Response. It covers
 * root attributes and nested lists, formatted against compact output, encoder properties and the
 * declared encoding. It also covers masking, field hiding, password headers, escaping of invalid
 * and non-ASCII characters, and UnserializeObject driving a caller-supplied decoder.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xunit;
using XmlManagedMsg;
using OktaMsg;

namespace Messages.Tests
{
    public class FrameworkTests
    {
        /// <summary>
        /// Builds three levels, from response to items to attributeDiffs, with a bool and enums at
        /// two levels so both numeric and named output can be checked.
        /// </summary>
        static OktaCompareResultsResponse Response()
        {
            var diff = new OktaCompareAttributeDiff();
            diff.attributeName = "mail";
            diff.changeType = OktaCompareChangeType.MODIFIED;
            var item = new OktaCompareResultItem();
            item.entityName = "alice";
            item.attributeDiffs = new List<OktaCompareAttributeDiff> { diff };
            var msg = new OktaCompareResultsResponse();
            msg.items = new List<OktaCompareResultItem> { item };
            msg.hasMore = true;
            msg.level = OktaCompareQueryLevel.ATTRIBUTE;
            return msg;
        }

        [Fact]
        public void SerializeObjectWritesRootAttributesAndNestedLists()
        {
            string xml = new CVXMLEncoder().SerializeObject(Response(), false);
            Assert.StartsWith("<Okta_OktaCompareResultsResponse ", xml);
            Assert.Contains("hasMore=\"1\"", xml);
            Assert.Contains("level=\"" + (int)OktaCompareQueryLevel.ATTRIBUTE + "\"", xml);
            Assert.Contains("<items entityName=\"alice\">", xml);
            // The exact string pins attribute order, with changeType before attributeName though
            // they are set the other way round, and the self-closing form of an element with no
            // children.
            Assert.Contains("<attributeDiffs changeType=\"" + (int)OktaCompareChangeType.MODIFIED + "\" attributeName=\"mail\" />", xml);
        }

        [Fact]
        public void FormattedOutputWritesElementsWithNames()
        {
            string xml = new CVXMLEncoder().SerializeObject(Response(), true);
            Assert.Contains("<hasMore>true</hasMore>", xml);
            Assert.Contains("<level>ATTRIBUTE</level>", xml);
            Assert.Contains("<changeType>MODIFIED</changeType>", xml);
        }

        [Fact]
        public void ElementBasedAndIndentPropertiesOverrideFormatting()
        {
            var encoder = new CVXMLEncoder();
            // ElementBased 0 keeps attributes and Indent 0 drops newlines even though formatting
            // is on, while values still use names; ElementBased 1 turns unformatted output into
            // tab-indented elements that keep numeric values.
            encoder.AddEncoderProperty("ElementBased", "0");
            encoder.AddEncoderProperty("Indent", "0");
            string xml = encoder.SerializeObject(Response(), true);
            Assert.Contains("level=\"ATTRIBUTE\" hasMore=\"true\"><items", xml);
            Assert.DoesNotContain("\n", xml);

            var elements = new CVXMLEncoder();
            elements.AddEncoderProperty("ElementBased", "1");
            Assert.Contains("\t<hasMore>1</hasMore>", elements.SerializeObject(Response(), false));
        }

        [Fact]
        public void DeclarationNamesTheConstructorsEncoding()
        {
            // The declaration names the constructor's encoding, and utf-16 when none is given.
            string xml = new CVXMLEncoder(Encoding.UTF8).SerializeObject(new GarroRio.Agents(), false, false, false);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-16\"?>",
                new CVXMLEncoder().SerializeObject(new GarroRio.Agents(), false, false, false));
        }

        [Fact]
        public void RefStringOverloadGivesTheSameText()
        {
            string viaRef = null;
            new CVXMLEncoder().SerializeObject(Response(), ref viaRef);
            Assert.Equal(new CVXMLEncoder().SerializeObject(Response(), false), viaRef);
        }

        [Fact]
        public void SensitiveFieldsAreMaskedOnlyWhenAsked()
        {
            var row = new TBLMsg.ClientTableRow();
            row.client_password = "secret";
            Assert.Contains("client_password=\"secret\"", new CVXMLEncoder().SerializeObject(row, false));
            var encoder = new CVXMLEncoder();
            encoder.AddEncoderProperty("MaskSensitiveFields", "1");
            // With MaskSensitiveFields set to 1, the client password value becomes a fixed run of
            // # characters; by default it is written as is.
            Assert.Contains("client_password=\"########\"", encoder.SerializeObject(row, false));
        }

        [Fact]
        public void OneEncoderWritesEachDocumentOnItsOwn()
        {
            var encoder = new CVXMLEncoder();
            encoder.SerializeObject(Response(), false);
            // The first output is discarded; the second must equal a fresh encoder's, so nothing
            // from the earlier document may carry over.
            Assert.Equal(new CVXMLEncoder().SerializeObject(Response(), false), encoder.SerializeObject(Response(), false));
        }

        [Fact]
        public void HideFieldCallbackLeavesFieldsOut()
        {
            var encoder = new CVXMLEncoder();
            // The callback receives the parent message and the field; returning true leaves that
            // field out while the rest are still written.
            encoder.hideFieldCB = (parent, field) => field.Name == "hasMore";
            string xml = encoder.SerializeObject(Response(), false);
            Assert.DoesNotContain("hasMore", xml);
            Assert.Contains("level=", xml);
        }

        static EVGuiMsg.DeletedMPDetails Mount(string password, int type)
        {
            var mp = new EVGuiMsg.DeletedMPDetails();
            mp.MountPath = "/mnt";
            mp.password = Encoding.UTF8.GetBytes(password);
            mp.passwordEncryptionType = type;
            return mp;
        }

        [Fact]
        public void PasswordsCanBeSkipped()
        {
            string xml = new CVXMLEncoder().SerializeObject(Mount("2abc", 0), false, true);
            Assert.DoesNotContain("password", xml);
            Assert.Contains("MountPath=\"/mnt\"", xml);
        }

        [Fact]
        public void PasswordFieldsOwnEncryptionTypeIsWrittenAndDecrypted()
        {
            string plain = new CVXMLEncoder().SerializeObject(Mount("2abc", 0), false);
            Assert.Contains("password=\"2abc\"", plain);

            string header = "||#04!" + Convert.ToBase64String(Encoding.UTF8.GetBytes("2abc"));
            // Only passwordEncryptionType differs from the plain call, so the per-field type picks
            // the form, escaped header plus Base64 bytes; EncryptionUtils.getFieldEncryptionType
            // reads it from the property named after the field with EncryptionType added.
            string byField = new CVXMLEncoder().SerializeObject(Mount("2abc", (int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER2), false);
            Assert.Contains("password=\"" + header + "\"", byField);

            var decoder = new FieldQueueDecoder();
            int type = 0;
            Assert.Equal(4, decoder.GetPasswordEncryptionType(header));
            // Decrypt is expected to strip the header and Base64, returning the bytes and setting
            // type to VER2; text with no header comes back unchanged with type 0.
            Assert.Equal("2abc", Encoding.UTF8.GetString(decoder.Decrypt(header, ref type)));
            Assert.Equal((int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER2, type);
            Assert.Equal("plain", Encoding.UTF8.GetString(decoder.Decrypt("plain", ref type)));
            Assert.Equal(0, type);
        }

        [Fact]
        public void InvalidXmlCharactersAreEscapedAndDecoded()
        {
            string encoded = SerializationBase.EncodeInvalidXMLChar("a\u0001b\u001Fc");
            // The leading '|' marks the whole value as escaped, and each control character becomes
            // |#XX! with its code in hex; tab is valid XML, so text holding only a tab stays
            // unmarked.
            Assert.Equal("|a|#01!b|#1F!c", encoded);
            Assert.Equal("a\u0001b\u001Fc", UnserializationBase.decodeInvalidXMLChars(encoded));
            Assert.Equal("tab\tok", SerializationBase.EncodeInvalidXMLChar("tab\tok"));

            var item = new OktaCompareResultItem();
            item.entityName = "x\u0002y";
            Assert.Contains("entityName=\"|x|#02!y\"", new CVXMLEncoder().SerializeObject(item, false));
        }

        [Fact]
        public void NonAsciiTextIsWrittenAsCharacterEntities()
        {
            var item = new OktaCompareResultItem();
            // As in EncodeCharEntity, é (233) and the surrogate pair for U+1F600 (128512) become
            // numeric entities, the pair as one, and '<' becomes &lt;.
            item.entityName = "é<\U0001F600";
            Assert.Contains("entityName=\"&#233;&lt;&#128512;\"", new CVXMLEncoder().SerializeObject(item, false));
        }

        [Fact]
        public void UnserializeObjectDrivesTheCallersDecoder()
        {
            var decoder = new FieldQueueDecoder();
            decoder.values.Enqueue(("entityName", "bob"));
            decoder.values.Enqueue(("childCount", 3L));
            var item = (OktaCompareResultItem)decoder.UnserializeObject("<x/>", new OktaCompareResultItem());
            Assert.Equal("bob", item.entityName);
            Assert.Equal(3L, item.childCount);
            // setBuffer receives the input text as bytes, and decoding them as UTF-8 must give the
            // text back, é included.
            Assert.Equal("<x/>", decoder.buffer);
            decoder.UnserializeObject("<x name=\"é\"/>", new OktaCompareResultItem());
            Assert.Equal("<x name=\"é\"/>", decoder.buffer);
        }

        /// <summary>A decoder as a caller would hand one in: it sets queued values by field name.</summary>
        class FieldQueueDecoder : UnserializationBase
        {
            public Queue<(string, object)> values = new Queue<(string, object)>();
            public string buffer;
            object pending;

            public override void setBuffer(byte[] bytes) { buffer = Encoding.UTF8.GetString(bytes); }
            public override object readclassInfo(object target) { return target; }
            /// <summary>
            /// Dequeues the next pair, keeps its value in pending and returns that field's Fdef, or
            /// null once the queue is empty and no fields remain.
            /// </summary>
            public override Fdef getNextField(CSMessageBase msg)
            {
                if (values.Count == 0) return null;
                var (name, value) = values.Dequeue();
                pending = value;
                return msg.getFieldDef(msg.getNameToFieldId(name));
            }
            /// <summary>
            /// Relies on getNextField having run just before, since pending holds only the latest
            /// value; the field is addressed again by its HashId.
            /// </summary>
            public override void setFieldValue(CSMessageBase msg, Fdef field) { msg.setFieldValue((int)field.HashId, pending); }
            public byte[] Decrypt(string password, ref int type) { return DecryptPString(password, ref type); }
        }
    }
}
