/*
 * Holds a reply that lists AnalyticsRoleInfo entries with an optional errorCode and errorString,
 * exposed both through annotated properties and through numeric field ids. errorString and
 * errorCode use the same ids here as in AnalyticsNodesInfo, so the list field is the one place
 * their field ids differ. Setters store values and raise public Specified flags that the id-based
 * getters return as presence results. Ids these methods do not match go to ProcessingInfoBase or
 * yield null.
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
	[ProtoClass(249337925)]
	[XmlRoot("DM2ContentIndexing_AnalyticsRolesInfo", Namespace="", IsNullable=false)]
	public partial class AnalyticsRolesInfo : ProcessingInfoBase {
		private string errorStringField;

		public bool errorStringFieldSpecified;

		/// <summary>
		/// Stays null until assigned; the setter keeps the caller's list reference rather than
		/// copying it.
		/// </summary>
		private System.Collections.Generic.List<AnalyticsRoleInfo> rolesInfoField;

		public bool rolesInfoFieldSpecified;

		/// <summary>
		/// 0 is both the default and a valid code; only errorCodeFieldSpecified separates the two.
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

		[XmlElement("rolesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.AnalyticsRoleInfo")]
		[ProtoMember(901387)]
		public System.Collections.Generic.List<AnalyticsRoleInfo> rolesInfo {
			get { return this.rolesInfoField;
			}
			// Assigning null still raises rolesInfoFieldSpecified, but getFieldValue checks for
			// null first and reports the list as unset.
			set {
				this.rolesInfoField = value;
				this.rolesInfoFieldSpecified = true;
			}
		}

		public bool isrolesInfoSet {
			get { return rolesInfoFieldSpecified;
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
			return new XmlManagedMsg.Cdef("AnalyticsRolesInfo", "DM2ContentIndexingMsg", 249337925);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 901387 % 10 is 7, so rolesInfo sits in case 7, while errorCode (ending in 3) and
			// errorString (ending in 5) use the same cases and ids as in AnalyticsNodesInfo.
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
				case 7:if ((fieldId == 901387)) {
					// A null list gives back a new empty list and false; that list is not stored,
					// so filling it leaves rolesInfo null.
					if ((rolesInfo == null)) {
						fieldValue = new System.Collections.Generic.List<AnalyticsRoleInfo>();
						return false;
					}
					 else {
						fieldValue = rolesInfo;
						return rolesInfoFieldSpecified;
					}
				}
				
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:if ((fieldId == 10268693)) {
					// Needs a boxed uint exactly; any other boxed numeric type or a null throws
					// here.
					errorCode = ((uint)(fieldValue));
					return;
				}
				
				break;
				case 5:if ((fieldId == 13334585)) {
					errorString = ((string)(fieldValue));
					return;
				}
				
				break;
				case 7:if ((fieldId == 901387)) {
					rolesInfo = ((System.Collections.Generic.List<AnalyticsRoleInfo>)(fieldValue));
					return;
				}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields, every entry is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one blank AnalyticsRoleInfo for each rolesInfo entry to be populated; any other
		/// id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 7:if ((fieldId == 901387)) {
					return new AnalyticsRoleInfo();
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
		/// Exact, case-sensitive name lookup; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString":
				return 13334585;
				case "rolesInfo":
				return 901387;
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
				case 7:if ((fieldId == 901387)) {
					// rolesInfo is the one field here typed class_ and the one with its first
					// boolean flag set true.
					return new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.class_, 901387, true, false);
				}
				
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions come first; the three added here follow in the order errorString,
		/// errorCode, rolesInfo, which differs from the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.class_, 901387, true, false));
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
				case 7:if ((fieldId == 901387)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(901387);
						// Names the element type by its full name,
						// DM2ContentIndexingMsg.AnalyticsRoleInfo, matching the List attribute on
						// rolesInfo.
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsRoleInfo");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attr = (new System.Xml.Serialization.XmlElementAttribute("rolesInfo"));
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					// Other attribute kinds asked for rolesInfo give null rather than the base
					// class answer.
					return null;
				}
				
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the class-level attributes; any kind not listed gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(249337925);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				XmlRootAttribute attr = (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRolesInfo"));
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			return null;
		}
	}
}
