/*
 * Wraps a single UnityRegistrationInfo as an unqualified XML child element and exposes it to the
 * XmlManagedMsg framework under field id 10599687, with a flag recording whether it was assigned.
 * Like the other messages, its id-keyed overrides route on fieldId % 10, then on the exact id, and
 * defer every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable()]
   [ProtoContract()]
[ProtoClass(514690320)]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationReq", Namespace="", IsNullable=false)]
	public class UnityRegistrationReq : ProcessingInfoBase {
		/// <summary>
		/// Holds a reference to the nested record; it is null until assigned.
		/// </summary>
		private UnityRegistrationInfo registrationInfoField;
		
private bool registrationInfoFieldSpecified;
		
       /// <summary>
       /// Unlike the scalar messages, this member is serialized as a child element rather than an
       /// attribute, and getFieldAttribute answers XmlElementAttribute for it accordingly.
       /// </summary>
       [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [ProtoMember(10599687)]
		public UnityRegistrationInfo registrationInfo {
			get {
				return this.registrationInfoField;
			}
			set {
				this.registrationInfoField = value;
// if this field belong to an interface then we must be able to see that it has been set
				this.registrationInfoFieldSpecified = true;
			}
		}
		public bool isregistrationInfoSet {
			get {
				return this.registrationInfoFieldSpecified;
			}
			set {
				//Not meant to be used except to workaround datacontract serializer quirks
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UnityRegistrationReq", "AppMsg", 514690320);
		}
		/// <summary>
		/// Example: 10599687 % 10 is 7, so only case 7 can match this field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {    // partitioned switch
				case 7:
					switch (fieldId) {
						case 10599687:
							// When the reference is null, callers get a new empty
							// UnityRegistrationInfo instead of null and a false result, even if
							// null was assigned explicitly and the flag is raised.
							if (null == registrationInfo) {
								fieldValue = new UnityRegistrationInfo();
								return false;
							}
							fieldValue = registrationInfo;
							return this.registrationInfoFieldSpecified;
						default:
							break;
					} 
					break;
				default:
					break;
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {    // partitioned switch
				case 7:
					switch (fieldId) {
						case 10599687:
							// The cast accepts null or any UnityRegistrationInfo, and the property
							// marks the field set either way; other types throw
							// InvalidCastException.
							this.registrationInfo = (UnityRegistrationInfo)fieldValue;
							return ;
						default:
							break;
					} 
					break;
				default:
					break;
			} 
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The nested record is a single object, not a list, so this returns null for every id
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {   // partitioned switch
				default:
					break;
			} 
			return null;
		}
		public override int getNameToFieldId( string fieldName) {
			switch (fieldName) {
				case "registrationInfo":
					return 10599687; 
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The field is typed class_, since it holds a nested message rather than a primitive
		/// value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {    // partitioned switch
				case 7:
					switch (fieldId) {
						case 10599687:
							return new XmlManagedMsg.Fdef("registrationInfo", XmlManagedMsg.PrimitiveType.class_, 10599687, false, false); 
						default:
							break;
					} 
					break;
				default:
					break;
			} 
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the single field after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("registrationInfo", XmlManagedMsg.PrimitiveType.class_, 10599687, false, false));
			return fieldList;
		}
		/// <summary>
		/// For this field, only ProtoMember and XmlElementAttribute are answered; other kinds
		/// return null without a base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {    // partitioned switch
				case 7:
					switch (fieldId) {
						case 10599687:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10599687);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							} 
							return null;
						default:
							break;
					} 
					break;
				default:
					break;
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind other than these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514690320);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationReq") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
