/*
 * Runs DM2ContentIndexingMsg messages through FoundationPartsTests.SetReadAndWrite. It also checks
 * the registry against a fixed class id and checks that two bit-mask classes pack their flags into
 * the expected integers.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using DM2ContentIndexingMsg;

namespace Messages.Tests
{
    public class DM2ContentIndexingTests
    {
        [Fact]
        public void CVSearchGroupThroughTheFieldContract()
        {
            var msg = new CVSearchGroup();
            var filter = new CVSearchFilter();
            FoundationPartsTests.SetReadAndWrite(filter, "filterName", "f1");
            var other = new CVSearchFilter();
            FoundationPartsTests.SetReadAndWrite(other, "filterName", "f2");
            FoundationPartsTests.SetReadAndWrite(msg, "interGroupOP", IRBooleanOperator.FTAnd);
            FoundationPartsTests.SetReadAndWrite(msg, "filter", filter);
            // Only the XML from the last call is kept; by then all four fields are set, so it
            // holds each of them.
            string xml = FoundationPartsTests.SetReadAndWrite(msg, "filters", new List<CVSearchFilter> { other });
            Assert.Contains("<DM2ContentIndexing_CVSearchGroup", xml);
            Assert.Contains("interGroupOP=\"2\"", xml);
            Assert.Contains("<filter filterName=\"f1\"", xml);
            Assert.Contains("<filters filterName=\"f2\"", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithItsCdef()
        {
            // The fixed id must equal CVSearchGroup's own typeId, which the last assertion checks.
            Cdef cdef = new hashClass().getHashClass()[250270532];
            Assert.Equal("CVSearchGroup", cdef.ClassName);
            Assert.Equal("DM2ContentIndexingMsg", cdef.Namespace);
            Assert.Equal(cdef.typeId, new CVSearchGroup().getClassDef().typeId);
        }

        [Fact]
        public void TagWritesItsBitwiseAttributeFlagsAsOneValue()
        {
            var flags = new AttributeFlag { all = true, hidden = true, defaultAttr = true };
            string xml = FoundationPartsTests.SetReadAndWrite(new Tag(), "attribute", flags);
            // 41 is the packed value expected for these three flags, written as one val attribute.
            Assert.Contains("<attribute val=\"41\"", xml);
        }

        [Fact]
        public void EmailViewTypePacksItsThreeFlags()
        {
            // Only journalmailbox is set; the other two flags keep the values the type starts
            // with.
            var view = new EmailViewType { journalmailbox = false };
            Assert.Equal(5, view.getEmailViewTypeasInt());
        }
    }
}
