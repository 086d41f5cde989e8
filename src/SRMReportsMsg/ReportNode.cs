/*
 * Declares an empty message type whose getClassDef returns the same hexadecimal id that its
 * ProtoClass attribute declares.
 */
using System;
using XmlManagedMsg;

namespace SRMReportsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(0x03000515)]
	[System.Xml.Serialization.XmlRoot("SRMReports_ReportNode", Namespace="", IsNullable=false)]
	public class ReportNode : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("ReportNode", "SRMReportsMsg", 0x03000515);
		}
	}
}
