/*
 * A message carrying a user name and a password as two optional string attributes, with the same
 * typed-property and integer-id access as the other messages. The password property carries the
 * Sensitive attribute, and getFieldAttribute reports SensitiveAttribute only for the password id.
 * Code that inspects attributes by id can therefore tell the two fields apart. Ids not handled
 * here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(179187381)]
	[XmlRoot("MediaManager_MountPathCredential", Namespace="", IsNullable=false)]
	public class MountPathCredential : ProcessingInfoBase {
		
		private string passwordField;
		public bool passwordFieldSpecified;
		
		private string userNameField;
		public bool userNameFieldSpecified;
		
		/// <summary>
		/// Sensitive is declared only on this property; userName has no such marker.
		/// </summary>
		[Sensitive()]
		[XmlAttribute]
		[ProtoMember(9026203)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				// Assigning null still marks the password as specified.
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("MountPathCredential", "MediaManagerMsg", 179187381);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// 9026203 % 10 is 3 and 1768694 % 10 is 4, so each field has its own digit case.
			switch (fieldId % 10) { 
				case 3:
					switch (fieldId) {
						case 9026203:
							fieldValue = this.password;
							// Returns the stored string as it is, together with whether it was
							// ever assigned.
							return this.passwordFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							fieldValue = this.userName;
							return this.userNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 3:
					switch (fieldId) {
						case 9026203:
							// null is accepted and counts as set, while a non-string object throws
							// InvalidCastException.
							this.password = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							this.userName = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields, so every id goes to the base class.
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance (int fieldId) {
			// There are no list fields, so every id gets null without the base class being asked.
			switch (fieldId % 10) { 
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		}
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) { 
				case "password":
					return 9026203;
				case "userName":
					return 1768694;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) { 
				case 3:
					switch (fieldId) {
						case 9026203:
							// This definition is the same kind as userName's; the sensitivity
							// shows only in the attribute lookup below.
							return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// These are appended after the base fields, password before userName.
			allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 3:
					switch (fieldId) {
						case 9026203:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9026203);
								// Only the password id answers SensitiveAttribute; asking for it
								// with the userName id gives null.
								case AttributeEnum.SensitiveAttribute:
									return new SensitiveAttribute();
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							// The id is known but lacks the requested attribute, so null is
							// returned without consulting the base class.
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1768694);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(179187381);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathCredential"){
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
	}
}
