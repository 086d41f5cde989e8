/*
 * Holds four optional values (two ints, a bool and a string) in a message type that pairs each
 * value with a flag recording whether it was ever assigned. Callers can use the typed properties,
 * or the generic surface of ProcessingInfoBase. There, getNameToFieldId turns a name into a
 * numeric id, and getFieldValue, setFieldValue and getFieldDef pick a field by switching first on
 * fieldId % 10 and then on the exact id. Any id or name not handled here is passed to the base
 * class. The attribute methods return fresh instances matching the attributes declared on the
 * class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517144487L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LoginProps", Namespace="", IsNullable=false)]
    public class LoginProps : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field pairs with a Specified flag that starts false and becomes true on any
		/// property assignment, even one storing the default, so an explicit 0 is told apart from a
		/// value never set.
		/// </summary>
		private int authenticatorIdField;
		
		private bool authenticatorIdFieldSpecified;
		
		private bool isEmailDisabledForTfaField;
		
		private bool isEmailDisabledForTfaFieldSpecified;
		
		private string samlClaimAttributesField;
		
		private bool samlClaimAttributesFieldSpecified;
		
		private int samlUserFlagField;
		
		private bool samlUserFlagFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number is the same id used by getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of them must
		/// agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5713390L)]
		public int authenticatorId {
			get {
				return this.authenticatorIdField;
			}
			set {
				this.authenticatorIdField = value;
				this.authenticatorIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag becomes true only through authenticatorId's
		/// setter, and no shown code sets it back to false.
		/// </summary>
		public bool isauthenticatorIdSet {
			get {return this.authenticatorIdFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14569844L)]
		public bool isEmailDisabledForTfa {
			get {
				return this.isEmailDisabledForTfaField;
			}
			set {
				this.isEmailDisabledForTfaField = value;
				this.isEmailDisabledForTfaFieldSpecified = true;
			}
		}
		
		public bool isisEmailDisabledForTfaSet {
			get {return this.isEmailDisabledForTfaFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9273990L)]
		public string samlClaimAttributes {
			get {
				return this.samlClaimAttributesField;
			}
			set {
				this.samlClaimAttributesField = value;
				this.samlClaimAttributesFieldSpecified = true;
			}
		}
		
		public bool issamlClaimAttributesSet {
			get {return this.samlClaimAttributesFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9103716L)]
		public int samlUserFlag {
			get {
				return this.samlUserFlagField;
			}
			set {
				this.samlUserFlagField = value;
				this.samlUserFlagFieldSpecified = true;
			}
		}
		
		public bool issamlUserFlagSet {
			get {return this.samlUserFlagFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("LoginProps", "AppMsg", 517144487);
		}

		/// <summary>
		/// Writes the current value into fieldValue even when it was never assigned, and returns
		/// the Specified flag so the caller can tell the two apart. Example: 14569844 % 10 is 4, so
		/// case 4 is taken and the inner switch matches 14569844, giving isEmailDisabledForTfa. An
		/// id whose remainder matches but whose exact value does not, such as 10, breaks out and
		/// reaches the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 5713390:
							fieldValue = this.authenticatorId;
							return authenticatorIdFieldSpecified;
						case 9273990:
							fieldValue = this.samlClaimAttributes;
							return samlClaimAttributesFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 14569844:
							fieldValue = this.isEmailDisabledForTfa;
							return isEmailDisabledForTfaFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 9103716:
							fieldValue = this.samlUserFlag;
							return samlUserFlagFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes with a direct cast, so the boxed type must match exactly. A long for an int
		/// field throws InvalidCastException, and null for an int or bool field throws
		/// NullReferenceException. Null is accepted for samlClaimAttributes and still marks it as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 5713390:
							this.authenticatorId = (int)fieldValue;
							return;
						case 9273990:
							this.samlClaimAttributes = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 14569844:
							this.isEmailDisabledForTfa = (bool)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 9103716:
							this.samlUserFlag = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int subFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Every id yields null here without consulting the base; getMapKeyInstance and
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
		/// Matching is exact and case-sensitive; any other name, including a different casing, goes
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "authenticatorId":
					return 5713390;
				case "isEmailDisabledForTfa":
					return 14569844;
				case "samlClaimAttributes":
					return 9273990;
				case "samlUserFlag":
					return 9103716;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 5713390:
							return new Fdef("authenticatorId", PrimitiveType.int_, 5713390, false, false);
						case 9273990:
							return new Fdef("samlClaimAttributes", PrimitiveType.string_, 9273990, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 14569844:
							return new Fdef("isEmailDisabledForTfa", PrimitiveType.boolean_, 14569844, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 9103716:
							return new Fdef("samlUserFlag", PrimitiveType.int_, 9103716, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four fields in declaration order after whatever the base returns.
		/// </summary>
		public override List<Fdef> getAllFields() 
 		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("authenticatorId", PrimitiveType.int_, 5713390, false, false));
			list.Add(new Fdef("isEmailDisabledForTfa", PrimitiveType.boolean_, 14569844, false, false));
			list.Add(new Fdef("samlClaimAttributes", PrimitiveType.string_, 9273990, false, false));
			list.Add(new Fdef("samlUserFlag", PrimitiveType.int_, 9103716, false, false));
			return list;
		}

		/// <summary>
		/// For a known id, only XmlAttributeAttribute and ProtoMember are answered; any other
		/// attribute name returns null without asking the base. Unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 5713390:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5713390L);
							}
							return null;
						case 9273990:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9273990L);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 14569844:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14569844L);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 9103716:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9103716L);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attributes, building a new instance per call, and
		/// returns null for anything else rather than deferring to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
 		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517144487L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_LoginProps") { Namespace="", IsNullable=false };
			}
			return null;
 		}
	}
}
