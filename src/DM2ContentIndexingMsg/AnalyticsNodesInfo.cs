/*
 * Holds a reply that lists AnalyticsNodeInfo entries alongside an optional errorCode and
 * errorString, reachable both through annotated properties and through numeric field ids. Each
 * property setter stores its value and raises a public Specified flag, and the id-based getters
 * return that flag, so callers can tell an unset field from one holding a default. The id-keyed
 * methods branch on the id's last digit, confirm the full id, and then pass anything unmatched to
 * ProcessingInfoBase or return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(244908601)]
	[XmlRoot("DM2ContentIndexing_AnalyticsNodesInfo", Namespace="", IsNullable=false)]
	public partial class AnalyticsNodesInfo : ProcessingInfoBase {
		private string errorStringField;

		/// <summary>
		/// Public, so it can be changed directly without touching errorStringField; getFieldValue
		/// returns it as the presence result for errorString.
		/// </summary>
		public bool errorStringFieldSpecified;

		private System.Collections.Generic.List<AnalyticsNodeInfo> nodesInfoField;

		public bool nodesInfoFieldSpecified;

		/// <summary>
		/// An errorCode of 0 is both the default and a possible assigned value; only
		/// errorCodeFieldSpecified tells them apart.
		/// </summary>
		private uint errorCodeField;

		public bool errorCodeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(13334585)]
		public string errorString {
			get { return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet {
			get { return errorStringFieldSpecified;
			}
			set {}
		}

		[XmlElement("nodesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.AnalyticsNodeInfo")]
		[ProtoMember(13249279)]
		public System.Collections.Generic.List<AnalyticsNodeInfo> nodesInfo {
			get { return this.nodesInfoField;
			}
			// Assigning null here still marks the list as specified, yet getFieldValue reports it
			// as unset, because it checks for null before reading the flag.
			set {
				this.nodesInfoField = value;
				this.nodesInfoFieldSpecified = true;
			}
		}

		public bool isnodesInfoSet {
			get { return nodesInfoFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[ProtoMember(10268693)]
		public uint errorCode {
			get { return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get { return errorCodeFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AnalyticsNodesInfo", "DM2ContentIndexingMsg", 244908601);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit dispatch: 10268693 % 10 is 3, 13334585 % 10 is 5 and 13249279 % 10 is 9.
			// The full-id test inside each case is still needed so that other ids ending in the
			// same digit fall through to the base class.
			switch ((fieldId % 10)) {
				case 3:if ((fieldId == 10268693)) {
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				
				break;
				case 5:if ((fieldId == 13334585)) {
					fieldValue = errorString;
					return errorStringFieldSpecified;
				}
				
				break;
				case 9:if ((fieldId == 13249279)) {
					// A null list yields a fresh empty list and false, so callers always receive a
					// list object; that list is not stored, so adding to it leaves nodesInfo null.
					if ((nodesInfo == null)) {
						fieldValue = new System.Collections.Generic.List<AnalyticsNodeInfo>();
						return false;
					}
					 else {
						fieldValue = nodesInfo;
						return nodesInfoFieldSpecified;
					}
				}
				
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:if ((fieldId == 10268693)) {
					// fieldValue must be a boxed uint exactly; a boxed int or a null makes this
					// unboxing cast throw before errorCode changes.
					errorCode = ((uint)(fieldValue));
					return;
				}
				
				break;
				case 5:if ((fieldId == 13334585)) {
					errorString = ((string)(fieldValue));
					return;
				}
				
				break;
				case 9:if ((fieldId == 13249279)) {
					// The caller's list is stored by reference, so later changes the caller makes
					// to it show up in this message.
					nodesInfo = ((System.Collections.Generic.List<AnalyticsNodeInfo>)(fieldValue));
					return;
				}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank AnalyticsNodeInfo for each nodesInfo entry being filled; any other id
		/// gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 9:if ((fieldId == 13249279)) {
					return new AnalyticsNodeInfo();
				}
				
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used above; names must match exactly, including case, and unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString":
				return 13334585;
				case "nodesInfo":
				return 13249279;
				case "errorCode":
				return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:if ((fieldId == 10268693)) {
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
				}
				
				break;
				case 5:if ((fieldId == 13334585)) {
					return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
				}
				
				break;
				case 9:if ((fieldId == 13249279)) {
					// nodesInfo is the one field here typed class_ and the one whose first boolean
					// flag is true.
					return new XmlManagedMsg.Fdef("nodesInfo", XmlManagedMsg.PrimitiveType.class_, 13249279, true, false);
				}
				
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("nodesInfo", XmlManagedMsg.PrimitiveType.class_, 13249279, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:if ((fieldId == 10268693)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				
				break;
				case 5:if ((fieldId == 13334585)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13334585);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				
				break;
				case 9:if ((fieldId == 13249279)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13249279);
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsNodeInfo");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attr = (new System.Xml.Serialization.XmlElementAttribute("nodesInfo"));
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					// A matching id asked for an attribute kind it does not carry returns null
					// rather than deferring to the base class.
					return null;
				}
				
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances mirroring the attributes on the class declaration; any other kind
		/// yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(244908601);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				XmlRootAttribute attr = (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodesInfo"));
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			return null;
		}
	}
}
