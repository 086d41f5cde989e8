/*
 * Defines a request message with six scalar settings: a last anomaly time, a web-report switch, a
 * job statistics path, a client name, a minimum entry count and a return-details switch. Each
 * setting is exposed to a generic field-access layer by numeric id and to XML and protobuf
 * serializers through attributes. Each value sits beside a specified flag that its property setter
 * raises. Lookups by id group the id by its last digit, match it exactly, and send anything
 * unmatched to ProcessingInfoBase, so ids and names here must agree with those used by the base
 * class.
 */
namespace IndexingMsg {
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(813487059L)]
	[XmlRootAttribute("Indexing_BackupJobAnomalyDetectReq", Namespace = "", IsNullable = false)]
	public class BackupJobAnomalyDetectReq : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("BackupJobAnomalyDetectReq", "IndexingMsg", 813487059);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked grouping: 7997434 and 11732214 end in 4, 15537906 in 6, 15055717 in 7,
			// 7542238 in 8 and 11968039 in 9. Two ids can share a group, as case 4 shows.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 7997434:
					// An unassigned value field comes back as its default (0 or false) paired with
					// false. Callers must therefore check the returned flag rather than the value.
					fieldValue = this.@lastAnomalyTime;
					return this.@lastAnomalyTimeFieldSpecified;
				case 11732214:
					// A string that was never assigned comes back as null together with false.
					fieldValue = this.@clientName;
					return this.@clientNameFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 15537906:
					fieldValue = this.@returnDetails;
					return this.@returnDetailsFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 15055717:
					fieldValue = this.@enableWebReport;
					return this.@enableWebReportFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7542238:
					fieldValue = this.@minEntries;
					return this.@minEntriesFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 11968039:
					fieldValue = this.@jobStatsPath;
					return this.@jobStatsPathFieldSpecified;
				}
				break;
			default:
				break;
			}
			// Ids that end in other digits, or that match no case here, are answered by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 7997434:
					// Unboxing requires a boxed long. A boxed int throws InvalidCastException, and
					// null throws NullReferenceException.
					this.lastAnomalyTime = (long) fieldValue;
					return;
				case 11732214:
					// String casts accept null, and the field is still marked as specified.
					this.clientName = (string) fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 15537906:
					this.returnDetails = (bool) fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 15055717:
					this.enableWebReport = (bool) fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7542238:
					// Needs a boxed int specifically; a boxed long or short here throws
					// InvalidCastException.
					this.minEntries = (int) fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 11968039:
					this.jobStatsPath = (string) fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// The class has no list or map fields, so every id returns null without asking the
			// base class.
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Each name maps to the same id used by getFieldDef and ProtoMember. A mismatch would
		/// route reads and writes to the wrong field or to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "lastAnomalyTime":
				return 7997434;
			case "enableWebReport":
				return 15055717;
			case "jobStatsPath":
				return 11968039;
			case "clientName":
				return 11732214;
			case "minEntries":
				return 7542238;
			case "returnDetails":
				return 15537906;
			}
			// Unknown names are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 7997434:
					// The longlong_ type must match the long that setFieldValue unboxes for this
					// id.
					return new Fdef("lastAnomalyTime", PrimitiveType.longlong_, 7997434U, false, false);
				case 11732214:
					return new Fdef("clientName", PrimitiveType.string_, 11732214U, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 15537906:
					return new Fdef("returnDetails", PrimitiveType.boolean_, 15537906U, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 15055717:
					return new Fdef("enableWebReport", PrimitiveType.boolean_, 15055717U, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 7542238:
					return new Fdef("minEntries", PrimitiveType.int_, 7542238U, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 11968039:
					return new Fdef("jobStatsPath", PrimitiveType.string_, 11968039U, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Fields are appended after the inherited ones, in declaration order, not in id order.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("lastAnomalyTime", PrimitiveType.longlong_, 7997434U, false, false));
			ret.Add(new Fdef("enableWebReport", PrimitiveType.boolean_, 15055717U, false, false));
			ret.Add(new Fdef("jobStatsPath", PrimitiveType.string_, 11968039U, false, false));
			ret.Add(new Fdef("clientName", PrimitiveType.string_, 11732214U, false, false));
			ret.Add(new Fdef("minEntries", PrimitiveType.int_, 7542238U, false, false));
			ret.Add(new Fdef("returnDetails", PrimitiveType.boolean_, 15537906U, false, false));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 7997434:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7997434L);
					case AttributeEnum.XmlAttributeAttribute:
						// Every scalar field here is written as an XML attribute, so none of them
						// has an XmlElementAttribute answer.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Other attribute kinds for a known field return null and do not reach the
					// base class.
					return null;
				case 11732214:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11732214L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 15537906:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15537906L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 15055717:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15055717L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId) {
				case 7542238:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7542238L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 11968039:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11968039L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(813487059L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_BackupJobAnomalyDetectReq") {
					Namespace = "",
					IsNullable = false
				};
			default:
				// Class attribute lookups never defer to the base class.
				return null;
			}
		}
		/// <summary>
		/// Stays 0 until assigned, which cannot be told apart from an explicit 0 without the
		/// specified flag below it.
		/// </summary>
		private long lastAnomalyTimeField;
		
		private bool lastAnomalyTimeFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(7997434L)]
		public long lastAnomalyTime {
			get {
				return this.lastAnomalyTimeField;
			}
			set {
				this.lastAnomalyTimeField = value;
				// Assigning even the default value marks the field as present.
				lastAnomalyTimeFieldSpecified = true;
			}
		}
		
		public bool islastAnomalyTimeSet {
			get {
				return lastAnomalyTimeFieldSpecified;
			}
			// Assignments to this flag property are ignored; only the lastAnomalyTime setter
			// changes it.
			set {
			}
		}
		
		private bool enableWebReportField;
		
		private bool enableWebReportFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(15055717L)]
		public bool enableWebReport {
			get {
				return this.enableWebReportField;
			}
			set {
				this.enableWebReportField = value;
				// Setting false still counts as specified, so false and unset stay
				// distinguishable.
				enableWebReportFieldSpecified = true;
			}
		}
		
		public bool isenableWebReportSet {
			get {
				return enableWebReportFieldSpecified;
			}
			set {
			}
		}
		
		private string jobStatsPathField;
		
		private bool jobStatsPathFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(11968039L)]
		public string jobStatsPath {
			get {
				return this.jobStatsPathField;
			}
			set {
				this.jobStatsPathField = value;
				// A null path assigned here is still reported as specified.
				jobStatsPathFieldSpecified = true;
			}
		}
		
		public bool isjobStatsPathSet {
			get {
				return jobStatsPathFieldSpecified;
			}
			set {
			}
		}
		
		private string clientNameField;
		
		private bool clientNameFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(11732214L)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Defaults to 0 until assigned.
		/// </summary>
		private int minEntriesField;
		
		private bool minEntriesFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(7542238L)]
		public int minEntries {
			get {
				return this.minEntriesField;
			}
			set {
				this.minEntriesField = value;
				// Once raised, the flag has no path back to false in this class.
				minEntriesFieldSpecified = true;
			}
		}
		
		public bool isminEntriesSet {
			get {
				return minEntriesFieldSpecified;
			}
			set {
			}
		}
		
		private bool returnDetailsField;
		
		private bool returnDetailsFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(15537906L)]
		public bool returnDetails {
			get {
				return this.returnDetailsField;
			}
			set {
				this.returnDetailsField = value;
				// As with the other switches, assigning false marks the field as present.
				returnDetailsFieldSpecified = true;
			}
		}
		
		public bool isreturnDetailsSet {
			get {
				return returnDetailsFieldSpecified;
			}
			// Ignores its value; the flag follows the returnDetails setter alone.
			set {
			}
		}
	}
	
}
