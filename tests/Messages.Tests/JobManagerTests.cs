/*
 * Sets a subclient progress list and client-level values on ThreatAnalysisClientProgress by field
 * id and reads them back. It then checks that CVXMLEncoder writes the scalars as attributes on the
 * root and the list item as a self-closed subclientProgress child.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using JobManagerMsg;

namespace Messages.Tests
{
    public class JobManagerTests
    {
        [Fact]
        public void ThreatAnalysisClientProgressFieldsGoThroughTheContractAndTheEncoder()
        {
            var msg = new ThreatAnalysisClientProgress();
            var sub = new ThreatAnalysisSubclientProgress();
            // The subclient's values are set before the list is attached, and the later read of
            // ullSubclientId goes to the subclient object directly.
            sub.setFieldValue(sub.getNameToFieldId("ullSubclientId"), 42L);
            sub.setFieldValue(sub.getNameToFieldId("status"), ThreatAnalysisSubclientStatus.FAILED);
            var subs = new List<ThreatAnalysisSubclientProgress> { sub };

            msg.setFieldValue(msg.getNameToFieldId("subclientProgress"), subs);
            msg.setFieldValue(msg.getNameToFieldId("ullClientId"), 7L);
            msg.setFieldValue(msg.getNameToFieldId("status"), ThreatAnalysisClientStatus.SKIPPED);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("subclientProgress"), ref value));
            Assert.Same(subs, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("ullClientId"), ref value));
            Assert.Equal(7L, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("status"), ref value));
            Assert.Equal(ThreatAnalysisClientStatus.SKIPPED, value);
            Assert.True(sub.getFieldValue(sub.getNameToFieldId("ullSubclientId"), ref value));
            Assert.Equal(42L, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // Both status enums serialize as numbers, SKIPPED as 4 and FAILED as 2, and the
            // matches expect this exact attribute order.
            Assert.Contains("<JobManager_ThreatAnalysisClientProgress ullClientId=\"7\" status=\"4\">", xml);
            Assert.Contains("<subclientProgress ullSubclientId=\"42\" status=\"2\" />", xml);
        }
    }
}
