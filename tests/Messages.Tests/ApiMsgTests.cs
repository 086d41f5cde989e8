/*
 * Tests that ApiMsg message classes keep values set through the generic field contract and that
 * CVXMLEncoder writes them as the expected XML. Names are turned into ids by getNameToFieldId, and
 * values go in and out through setFieldValue and getFieldValue. Further tests cover masking of
 * sensitive fields and an enum member's text label.
 */
using System.Collections.Generic;
using System.Reflection;
using Xunit;
using XmlManagedMsg;
using ApiMsg;

namespace Messages.Tests
{
    public class ApiMsgTests
    {
        [Fact]
        public void SecurityParameterGroupFieldsGoThroughTheContractAndTheEncoder()
        {
            var msg = new SecurityParameterGroup();
            var detail = new SecurityParameterDetails();
            detail.setFieldValue(detail.getNameToFieldId("paramName"), "mfa");
            detail.setFieldValue(detail.getNameToFieldId("status"), SecurityParamStatus.INFO);
            var parameters = new List<SecurityParameterDetails> { detail };

            msg.setFieldValue(msg.getNameToFieldId("parameter"), parameters);
            msg.setFieldValue(msg.getNameToFieldId("category"), SecurityCategory.AUDIT_TRAIL);

            // value starts null and is passed by ref to each read, so each assertion checks only
            // the call just before it.
            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("parameter"), ref value));
            // Assert.Same needs the very list instance back, so the contract must keep the
            // reference it was given.
            Assert.Same(parameters, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("category"), ref value));
            Assert.Equal(SecurityCategory.AUDIT_TRAIL, value);
            Assert.True(detail.getFieldValue(detail.getNameToFieldId("paramName"), ref value));
            Assert.Equal("mfa", value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // The enum is expected as its number, so AUDIT_TRAIL is written as 1, and the list
            // item is expected as a child element named after the field.
            Assert.Contains("<Api_SecurityParameterGroup category=\"1\">", xml);
            Assert.Contains("<parameter paramName=\"mfa\" status=\"1\" />", xml);
        }

        [Fact]
        public void MaskedOutputHidesPrivateKeysAndPasswords()
        {
            var msg = new GetCertificateInfoResponse();
            msg.privateKey = "key";
            var encoder = new CVXMLEncoder();
            // With this property set, both values are expected to be written as eight #
            // characters.
            encoder.AddEncoderProperty("MaskSensitiveFields", "1");
            string xml = encoder.SerializeObject(msg, false);
            Assert.Contains("privateKey=\"########\"", xml);

            var request = new GetRemoteCCInfoReq();
            request.adminPwd = "secret";
            encoder = new CVXMLEncoder();
            encoder.AddEncoderProperty("MaskSensitiveFields", "1");
            xml = encoder.SerializeObject(request, false);
            Assert.Contains("adminPwd=\"########\"", xml);
        }

        [Fact]
        public void ApiAssistantResponseHandsAnInheritedIdToItsBaseClass()
        {
            var msg = new ApiAssistantResponse();
            var info = new CvEntitiesMsg.ProcessingInstructionInfo();
            // The id is given as a literal number rather than looked up by name, and the same
            // object must come back.
            msg.setFieldValue(13288137, info);

            object value = null;
            Assert.True(msg.getFieldValue(13288137, ref value));
            Assert.Same(info, value);
        }

        [Fact]
        public void AccessTokenTypeLabelsComeFromStringValue()
        {
            // GetCustomAttribute returns null when the member has no StringValue, so label.Value
            // would throw and fail the test.
            var label = typeof(AccessTokenType).GetField(nameof(AccessTokenType.OneTouch)).GetCustomAttribute<StringValue>();
            Assert.Equal("1-Touch", label.Value);
        }
    }
}
