/*
 * Holds six optional values in a message type that pairs each value with a flag recording whether
 * it was ever assigned: three strings (two of them marked Sensitive), an unsigned int and two
 * ints. Access is either through typed properties or through the generic id-based methods of
 * ProcessingInfoBase. These map names to numeric ids with getNameToFieldId and pick a field by
 * switching first on fieldId % 10 and then on the exact id. Ids or names not handled here go to
 * the base class. The metadata methods rebuild, on each call, the attributes declared on the class
 * and on each property, including SensitiveAttribute for publicKey and credId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511378015L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MFAAuthenticatorBasicDetails", Namespace="", IsNullable=false)]
    public class MFAAuthenticatorBasicDetails : ProcessingInfoBase {	
		
		/// <summary>
		/// Each value field has a Specified partner that stays false until the matching property
		/// setter runs, whatever value is stored.
		/// </summary>
		private string displayNameField;
		
		private bool displayNameFieldSpecified;
		
		/// <summary>
		/// Declared uint, so setFieldValue needs a boxed uint and getFieldDef reports
		/// PrimitiveType.uint_.
		/// </summary>
		private uint registerationDateField;
		
		private bool registerationDateFieldSpecified;
		
		private string publicKeyField;
		
		private bool publicKeyFieldSpecified;
		
		private string credIdField;
		
		private bool credIdFieldSpecified;
		
		private int typeField;
		
		private bool typeFieldSpecified;
		
		private int webAuthenticatorIdField;
		
		private bool webAuthenticatorIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2872941L)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its input; only displayName's setter turns this flag on, and nothing
		/// shown turns it off.
		/// </summary>
		public bool isdisplayNameSet {
			get {return this.displayNameFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12039424L)]
		public uint registerationDate {
			get {
				return this.registerationDateField;
			}
			set {
				this.registerationDateField = value;
				this.registerationDateFieldSpecified = true;
			}
		}
		
		public bool isregisterationDateSet {
			get {return this.registerationDateFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Sensitive here is mirrored by getFieldAttribute, which returns a SensitiveAttribute for
		/// id 4058934; a change to one should be repeated in the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Sensitive]
		[ProtoMember(4058934L)]
		public string publicKey {
			get {
				return this.publicKeyField;
			}
			set {
				this.publicKeyField = value;
				this.publicKeyFieldSpecified = true;
			}
		}
		
		public bool ispublicKeySet {
			get {return this.publicKeyFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Sensitive]
		[ProtoMember(6661897L)]
		public string credId {
			get {
				return this.credIdField;
			}
			set {
				this.credIdField = value;
				this.credIdFieldSpecified = true;
			}
		}
		
		public bool iscredIdSet {
			get {return this.credIdFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610L)]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {return this.typeFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9799674L)]
		public int webAuthenticatorId {
			get {
				return this.webAuthenticatorIdField;
			}
			set {
				this.webAuthenticatorIdField = value;
				this.webAuthenticatorIdFieldSpecified = true;
			}
		}
		
		public bool iswebAuthenticatorIdSet {
			get {return this.webAuthenticatorIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The id 511378015 equals the ProtoClass number on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MFAAuthenticatorBasicDetails", "AppMsg", 511378015);
		}

		/// <summary>
		/// For a handled id, returns the Specified flag and writes the current value, default or
		/// not, into fieldValue. Bucket 4 holds three ids: 12039424 % 10, 4058934 % 10 and 9799674
		/// % 10 are each 4, so the inner switch tells them apart. Example: 6661897 % 10 is 7,
		/// selecting credId. An id landing in a bucket with no exact match, such as 14, falls
		/// through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							fieldValue = this.type;
							return typeFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							fieldValue = this.displayName;
							return displayNameFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12039424:
							fieldValue = this.registerationDate;
							return registerationDateFieldSpecified;
						case 4058934:
							fieldValue = this.publicKey;
							return publicKeyFieldSpecified;
						case 9799674:
							fieldValue = this.webAuthenticatorId;
							return webAuthenticatorIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6661897:
							fieldValue = this.credId;
							return credIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts directly, so the boxed type must match. An int passed for registerationDate throws
		/// InvalidCastException, and null for an int or uint field throws NullReferenceException. A
		/// null string is stored and still marks its field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							this.type = (int)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							this.displayName = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12039424:
							this.registerationDate = (uint)fieldValue;
							return;
						case 4058934:
							this.publicKey = (string)fieldValue;
							return;
						case 9799674:
							this.webAuthenticatorId = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6661897:
							this.credId = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// Adds nothing of its own; every call goes to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int subFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base; getMapKeyInstance and
		/// getMapValueInstance below behave the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int subFieldId = fieldId % 10;
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int subFieldId = fieldId % 10;
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int subFieldId = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names must match exactly, case included; anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "displayName":
					return 2872941;
				case "registerationDate":
					return 12039424;
				case "publicKey":
					return 4058934;
				case "credId":
					return 6661897;
				case "type":
					return 3575610;
				case "webAuthenticatorId":
					return 9799674;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. Adding a field means adding its id
		/// under its remainder bucket here, in getFieldValue, in setFieldValue and in
		/// getFieldAttribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 12039424:
							return new Fdef("registerationDate", PrimitiveType.uint_, 12039424, false, false);
						case 4058934:
							return new Fdef("publicKey", PrimitiveType.string_, 4058934, false, false);
						case 9799674:
							return new Fdef("webAuthenticatorId", PrimitiveType.int_, 9799674, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 6661897:
							return new Fdef("credId", PrimitiveType.string_, 6661897, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the six fields to the list from the base in declaration order, not id order.
		/// </summary>
		public override List<Fdef> getAllFields() 
 		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			list.Add(new Fdef("registerationDate", PrimitiveType.uint_, 12039424, false, false));
			list.Add(new Fdef("publicKey", PrimitiveType.string_, 4058934, false, false));
			list.Add(new Fdef("credId", PrimitiveType.string_, 6661897, false, false));
			list.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
			list.Add(new Fdef("webAuthenticatorId", PrimitiveType.int_, 9799674, false, false));
			return list;
		}

		/// <summary>
		/// For publicKey and credId a third attribute, SensitiveAttribute, is answered. For the
		/// other known ids only XmlAttributeAttribute and ProtoMember are, and any other name gives
		/// null without reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3575610L);
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2872941L);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12039424:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12039424L);
							}
							return null;
						case 4058934:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4058934L);
								case AttributeEnum.SensitiveAttribute:
									return new SensitiveAttribute();
							}
							return null;
						case 9799674:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9799674L);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6661897:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6661897L);
								case AttributeEnum.SensitiveAttribute:
									return new SensitiveAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes are answered, each as a new object, and the
		/// ProtoClass number matches getClassDef. Other names return null, not the base's answer.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
 		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511378015L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_MFAAuthenticatorBasicDetails") { Namespace="", IsNullable=false };
			}
			return null;
 		}
	}
}
