/*
 * Models a message holding a credentials object and a user group, and exposes both through
 * id-based field access inherited from ProcessingInfoBase. Each property setter records that its
 * value was supplied. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * numeric field ids to those same properties, so typed and id-based access share one state. Ids
 * this class does not own fall through to the base class. The attribute methods rebuild at run
 * time the attribute values declared on the class and its properties.
 */
namespace AppMsg {
	using CvEntitiesMsg;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Microsoft.Win32;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(517717293)] 
	[System.Xml.Serialization.XmlRootAttribute("App_CreateAsAccountInfo", Namespace="", IsNullable=false)]
	public class CreateAsAccountInfo : ProcessingInfoBase {
		
		private CvEntitiesMsg.Credentials userField;
		
		/// <summary>
		/// Becomes true the first time user is assigned, even when the value is null; nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool userFieldSpecified;
		
		private CvEntitiesMsg.UserGroupEntity userGroupField;
		
		private bool userGroupFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316241)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.Credentials user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether user was ever assigned; the setter discards its value, so only assigning
		/// user changes the answer.
		/// </summary>
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316242)]
		[ProtoMember(15319412)]
		public CvEntitiesMsg.UserGroupEntity userGroup {
			get {
				return this.userGroupField;
			}
			set {
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}
		
		public bool isuserGroupSet {
			get {
				return this.userGroupFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateAsAccountInfo", "AppMsg", 517717293);
		}
		
		/// <summary>
		/// Fills fieldValue and returns whether the field was explicitly set. The last-digit test
		/// runs before the full compare: 15319412 % 10 is 2, so only ids ending in 2 reach the
		/// userGroup check. A null stored object still yields a fresh empty UserGroupEntity or
		/// Credentials together with false, so these two ids never hand back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 2 && fieldId == 15319412) {
				if ((this.userGroup == null)) {
					fieldValue = new CvEntitiesMsg.UserGroupEntity();
					return false;
				}
				else {
					fieldValue = this.userGroup;
					return this.userGroupFieldSpecified;
				}
			}
			if (cField == 7 && fieldId == 3599307) {
				if ((this.user == null)) {
					fieldValue = new CvEntitiesMsg.Credentials();
					return false;
				}
				else {
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties so the specified flags are set too. A value of the
		/// wrong type throws InvalidCastException. A null is accepted and marks the field as set,
		/// after which getFieldValue still returns false for it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 2 && fieldId == 15319412) {
				this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
				return;
			}
			if (cField == 7 && fieldId == 3599307) {
				this.user = ((CvEntitiesMsg.Credentials)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cField = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field here is a list, so no element instance is offered for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps the property names to the same ids their ProtoMember attributes carry; any other
		/// name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "user":
					return 3599307;
				case "userGroup":
					return 15319412;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int cField = fieldId % 10;
			if (cField == 2 && fieldId == 15319412) {
				return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(15319412)), false, false);
			}
			if (cField == 7 && fieldId == 3599307) {
				return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, ((uint)(3599307)), false, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then user and userGroup in declaration order; these entries
		/// must match what getFieldDef returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, ((uint)(3599307)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(15319412)), false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns a new attribute mirroring the one declared on the matching property. A known id
		/// asked for an attribute kind it does not carry yields null without consulting the base;
		/// only unknown ids are delegated.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int cField = fieldId % 10;
			if (cField == 2 && fieldId == 15319412) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316242};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15319412);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
				}
			}
			if (cField == 7 && fieldId == 3599307) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36316241};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3599307);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, with XML root App_CreateAsAccountInfo in an empty
		/// namespace; other kinds yield null and the base is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(517717293);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateAsAccountInfo"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
