/*
 * Describes one mount path as a message of seven optional fields: the MountPath string, the
 * DeviceType, MediaAgentId, MountPathId and credentialAssocId numbers, a userName, and a password
 * held as bytes. Every property setter raises its own Specified flag, and the id-based methods
 * find a field by the last digit of its id and then by the full id before deferring to
 * ProcessingInfoBase. The password is the only field with an extra Password attribute and the
 * pstring_ type, and its passwordEncryptionType companion sits outside the id tables.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each list the same seven ids
 * and must be kept in step.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace XmlManagedMsg {
}

namespace EVGuiMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(218174278L)]
	[XmlRootAttribute("EVGui_DeletedMPDetails", Namespace="", IsNullable=false)]
	public class DeletedMPDetails : ProcessingInfoBase
	{
		private System.String MountPathField;
		/// <summary>
		/// False until MountPath is assigned. Assigning null through the setter still raises the
		/// flag, so a set flag does not promise a non-null path.
		/// </summary>
		public bool MountPathFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(11435966L)]
		public System.String MountPath
		{
			get
			{
				return this.MountPathField;
			}
				set
			{
				this.MountPathField = value;
				this.MountPathFieldSpecified = true;
			}
		}

		public bool isMountPathSet
		{
			get
			{
				return this.MountPathFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		private System.Int32 DeviceTypeField;
		public bool DeviceTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(6415056L)]
		public System.Int32 DeviceType
		{
			get
			{
				return this.DeviceTypeField;
			}
				set
			{
				this.DeviceTypeField = value;
				this.DeviceTypeFieldSpecified = true;
			}
		}

		public bool isDeviceTypeSet
		{
			get
			{
				return this.DeviceTypeFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		private System.Int32 credentialAssocIdField;
		public bool credentialAssocIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(13120441L)]
		public System.Int32 credentialAssocId
		{
			get
			{
				return this.credentialAssocIdField;
			}
				set
			{
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}

		public bool iscredentialAssocIdSet
		{
			get
			{
				return this.credentialAssocIdFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		/// <summary>
		/// Holds the password as raw bytes. The setter keeps the array reference it is given, so
		/// later changes to the caller's array are seen here.
		/// </summary>
		private System.Byte[] passwordField;
		public bool passwordFieldSpecified = false;
		/// <summary>
		/// getFieldAttribute returns a matching PasswordAttribute for id 9026203 and for no other
		/// field.
		/// </summary>
		[Password()]
		[XmlAttributeAttribute()]
		[ProtoMember(9026203L)]
		public System.Byte[] password
		{
			get
			{
				return this.passwordField;
			}
				set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts at 0 and has no Specified flag, no field id, and no entry in getNameToFieldId,
		/// getFieldDef or getAllFields. The id-based methods of this class therefore never touch
		/// it, and it is read and written only through passwordEncryptionType.
		/// </summary>
		private System.Int32 passwordFieldEncryptionType = 0;
		public System.Int32 passwordEncryptionType{ get { return passwordFieldEncryptionType; } set { passwordFieldEncryptionType = value; }}

		/// <summary>
		/// Reports only whether password was assigned, not whether the array is non-null or
		/// non-empty, and writes to this property are ignored.
		/// </summary>
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		private System.Int32 MediaAgentIdField;
		public bool MediaAgentIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(12071580L)]
		public System.Int32 MediaAgentId
		{
			get
			{
				return this.MediaAgentIdField;
			}
				set
			{
				this.MediaAgentIdField = value;
				this.MediaAgentIdFieldSpecified = true;
			}
		}

		public bool isMediaAgentIdSet
		{
			get
			{
				return this.MediaAgentIdFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		private System.Int32 MountPathIdField;
		public bool MountPathIdFieldSpecified = false;
		/// <summary>
		/// Uses the same id, 889209, as the MountPathId of CanDeleteLibraryMountPathReq.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(889209L)]
		public System.Int32 MountPathId
		{
			get
			{
				return this.MountPathIdField;
			}
				set
			{
				this.MountPathIdField = value;
				this.MountPathIdFieldSpecified = true;
			}
		}

		public bool isMountPathIdSet
		{
			get
			{
				return this.MountPathIdFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		private System.String userNameField;
		/// <summary>
		/// Any assignment raises the flag, including null or an empty string.
		/// </summary>
		public bool userNameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(1768694L)]
		public System.String userName
		{
			get
			{
				return this.userNameField;
			}
				set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		/// <summary>
		/// The Cdef carries the class name, the EVGuiMsg namespace and the same id, 218174278, used
		/// by ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DeletedMPDetails", "EVGuiMsg", 218174278);
		}

		/// <summary>
		/// Ids are grouped by last digit: 12071580 ends in 0, 13120441 in 1, 9026203 in 3, 1768694
		/// in 4, 889209 in 9, and both 11435966 and 6415056 in 6, so case 6 must still tell those
		/// two apart by full id. A digit with no case, such as 2, or an unknown id inside a group
		/// goes to the base class. An unset field still hands back its default, 0 or null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId%10) {
					case 0:
						switch (fieldId) {
							case 12071580:  				//"MediaAgentId"
								fieldValue = MediaAgentId;
								return MediaAgentIdFieldSpecified;
					}
				break;
					case 1:
						switch (fieldId) {
							case 13120441:  				//"credentialAssocId"
								fieldValue = credentialAssocId;
								return credentialAssocIdFieldSpecified;
					}
				break;
					case 3:
						switch (fieldId) {
							case 9026203:  				//"password"
								fieldValue = password;
								return passwordFieldSpecified;
					}
				break;
					case 4:
						switch (fieldId) {
							case 1768694:  				//"userName"
								fieldValue = userName;
								return userNameFieldSpecified;
					}
				break;
					case 9:
						switch (fieldId) {
							case 889209:  				//"MountPathId"
								fieldValue = MountPathId;
								return MountPathIdFieldSpecified;
					}
				break;
					case 6:
						switch (fieldId) {
							case 11435966:  				//"MountPath"
								fieldValue = MountPath;
								return MountPathFieldSpecified;
							case 6415056:  				//"DeviceType"
								fieldValue = DeviceType;
								return DeviceTypeFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Int32 fields are unboxed, so null or a boxed long throws. The password and string fields
		/// take a reference cast, so null is accepted and still marks the field as set, while a
		/// value of the wrong type, such as a string passed for password, throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
					case 0:
						switch (fieldId) {
							case 12071580:  		//"EVGui_DeletedMPDetails.MediaAgentId"
								MediaAgentId = (System.Int32)fieldValue;
								return;
						}
					break;
					case 1:
						switch (fieldId) {
							case 13120441:  		//"EVGui_DeletedMPDetails.credentialAssocId"
								credentialAssocId = (System.Int32)fieldValue;
								return;
						}
					break;
					case 3:
						switch (fieldId) {
							case 9026203:  		//"EVGui_DeletedMPDetails.password"
								password = (System.Byte[])fieldValue;
								return;
						}
					break;
					case 4:
						switch (fieldId) {
							case 1768694:  		//"EVGui_DeletedMPDetails.userName"
								userName = (System.String)fieldValue;
								return;
						}
					break;
					case 9:
						switch (fieldId) {
							case 889209:  		//"EVGui_DeletedMPDetails.MountPathId"
								MountPathId = (System.Int32)fieldValue;
								return;
						}
					break;
					case 6:
						switch (fieldId) {
							case 11435966:  		//"EVGui_DeletedMPDetails.MountPath"
								MountPath = (System.String)fieldValue;
								return;
							case 6415056:  		//"EVGui_DeletedMPDetails.DeviceType"
								DeviceType = (System.Int32)fieldValue;
								return;
						}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so map entries for any id are left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the seven fields is a list or a map, so this method and the two map-instance
		/// methods return null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively, so "mountPath" does not match
		/// "MountPath" and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "MountPath":
					return 11435966;

				case "DeviceType":
					return 6415056;

				case "credentialAssocId":
					return 13120441;

				case "password":
					return 9026203;

				case "MediaAgentId":
					return 12071580;

				case "MountPathId":
					return 889209;

				case "userName":
					return 1768694;

				default:
					return base.getNameToFieldId(fieldName);

			}
		}

		/// <summary>
		/// A new Fdef is built on each call. password is the only field typed
		/// PrimitiveType.pstring_, while MountPath and userName use string_ and the rest use int_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
					case 0:
						switch (fieldId) {
							case 12071580:
								return new XmlManagedMsg.Fdef("MediaAgentId", PrimitiveType.int_, 12071580U,false,false);
						}
					break;
					case 1:
						switch (fieldId) {
							case 13120441:
								return new XmlManagedMsg.Fdef("credentialAssocId", PrimitiveType.int_, 13120441U,false,false);
						}
					break;
					case 3:
						switch (fieldId) {
							case 9026203:
								return new XmlManagedMsg.Fdef("password", PrimitiveType.pstring_, 9026203U,false,false);
						}
					break;
					case 4:
						switch (fieldId) {
							case 1768694:
								return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U,false,false);
						}
					break;
					case 9:
						switch (fieldId) {
							case 889209:
								return new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.int_, 889209U,false,false);
						}
					break;
					case 6:
						switch (fieldId) {
							case 11435966:
								return new XmlManagedMsg.Fdef("MountPath", PrimitiveType.string_, 11435966U,false,false);
							case 6415056:
								return new XmlManagedMsg.Fdef("DeviceType", PrimitiveType.int_, 6415056U,false,false);
						}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Entries follow the base class's list in property declaration order, not in id or digit
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("MountPath", PrimitiveType.string_, 11435966U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("DeviceType", PrimitiveType.int_, 6415056U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("credentialAssocId", PrimitiveType.int_, 13120441U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.pstring_, 9026203U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("MediaAgentId", PrimitiveType.int_, 12071580U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.int_, 889209U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U,false,false));
			return allFields;
		}

		/// <summary>
		/// password answers three attribute kinds, including PasswordAttribute, while every other
		/// field answers only ProtoMember and XmlAttributeAttribute. Any other kind for a known id
		/// gives null without a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
					case 0:
						switch (fieldId) {
							case 12071580: // EVGui_DeletedMPDetails.MediaAgentId
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(12071580);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
					case 1:
						switch (fieldId) {
							case 13120441: // EVGui_DeletedMPDetails.credentialAssocId
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(13120441);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
					case 3:
						switch (fieldId) {
							case 9026203: // EVGui_DeletedMPDetails.password
								switch(attributeName) {
									case AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute();
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
								}
							return null;
						}
					break;
					case 4:
						switch (fieldId) {
							case 1768694: // EVGui_DeletedMPDetails.userName
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
					case 9:
						switch (fieldId) {
							case 889209: // EVGui_DeletedMPDetails.MountPathId
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(889209);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
					case 6:
						switch (fieldId) {
							case 11435966: // EVGui_DeletedMPDetails.MountPath
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(11435966);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
							case 6415056: // EVGui_DeletedMPDetails.DeviceType
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(6415056);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the four attributes on the class, with ProtoClass id
		/// 218174278, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(218174278L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeletedMPDetails"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
