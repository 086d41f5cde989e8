/*
 * Covers SRMReportsMsg and FenraRix messages through the shared
 * FoundationPartsTests.SetReadAndWrite helper. The string from each test's last call is checked
 * for fields set by earlier calls as well. Nested objects are filled before they are set on their
 * parent. Separate tests check the hashClass lookup and that a flags object is written as one
 * numeric value.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using SRMReportsMsg;

namespace Messages.Tests
{
    public class SRMReportsTests
    {
        [Fact]
        public void ScheduleDetailThroughTheFieldContract()
        {
            var msg = new ScheduleDetail();
            var pdf = new PDFOptions();
            FoundationPartsTests.SetReadAndWrite(pdf, "zoom", 150u);
            var user = new IdTypeName();
            FoundationPartsTests.SetReadAndWrite(user, "name", "admin");
            FoundationPartsTests.SetReadAndWrite(msg, "pdfOptions", pdf);
            FoundationPartsTests.SetReadAndWrite(msg, "reportFormat", RSOutputFormat.RSOutputFormatExcel);
            string xml = FoundationPartsTests.SetReadAndWrite(msg, "listOfUsersGroups", new List<IdTypeName> { user });
            Assert.Contains("<SRMReports_ScheduleDetail", xml);
            Assert.Contains("reportFormat=\"3\"", xml);
            Assert.Contains("<pdfOptions zoom=\"150\"", xml);
            Assert.Contains("<listOfUsersGroups name=\"admin\"", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithItsCdef()
        {
            Dictionary<int, Cdef> hash = new hashClass().getHashClass();
            // getHashClass returns a Dictionary here, so an unregistered key throws
            // KeyNotFoundException rather than returning null. The literal id is also checked
            // against ScheduleDetail's own typeId.
            Cdef cdef = hash[50333656];
            Assert.Equal("ScheduleDetail", cdef.ClassName);
            Assert.Equal("SRMReportsMsg", cdef.Namespace);
            Assert.Equal(cdef.typeId, new ScheduleDetail().getClassDef().typeId);
        }

        [Fact]
        public void ApplicationNodeWritesItsBitwiseFlagsAsOneValue()
        {
            // The two flags set to true must come out as the single combined val="2049", not as
            // separate attributes.
            var flags = new ApplicationFlags { srmMajorSoftwares = true, srmOTHERMSSOFTWARE = true };
            string xml = FoundationPartsTests.SetReadAndWrite(new ApplicationNode(), "flags", flags);
            Assert.Contains("<flags val=\"2049\"", xml);
        }

        [Fact]
        public void InstallerFlagsPiecesAnswerTheFieldContractTogether()
        {
            var msg = new FenraRix.InstallerFlags();
            var firewall = new FenraRix.FirewallInstall();
            FoundationPartsTests.SetReadAndWrite(firewall, "httpProxyHostName", "proxy1");
            FoundationPartsTests.SetReadAndWrite(msg, "firewallInstall", firewall);
            FoundationPartsTests.SetReadAndWrite(msg, "registrationAuthType", FenraRix.RegistrationAuthType.AUTHCODE);
            string xml = FoundationPartsTests.SetReadAndWrite(msg, "preferredOwnersInACluster", new List<string> { "node1" });
            // The enum is written as its number, and the string list entry is written as a val
            // attribute on its own element.
            Assert.Contains("registrationAuthType=\"1\"", xml);
            Assert.Contains("<firewallInstall httpProxyHostName=\"proxy1\"", xml);
            Assert.Contains("<preferredOwnersInACluster val=\"node1\"", xml);
        }
    }
}
