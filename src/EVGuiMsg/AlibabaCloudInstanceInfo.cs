/*
 * Holds a secret key as bytes and an access key as a string, and lets generic code read, write and
 * describe both by numeric field ID. Each property setter also raises a public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The lookup
 * methods all dispatch the same way: switch on the ID's last digit, confirm the exact ID, and
 * otherwise defer to ProcessingInfoBase. The IDs, names and attributes repeated across these
 * methods must stay in step with the attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(218607068)]
	public class AlibabaCloudInstanceInfo : ProcessingInfoBase {
		
		private byte[] secretkeyField;
		
		/// <summary>
		/// Public, so code outside the class can read or reset it; within this class only the
		/// secretkey setter writes it, setting it to true.
		/// </summary>
		public bool secretkeyFieldSpecified;
		
		private int secretkeyFieldEncryptionType;
		
		private string accessKeyField;
		
		public bool accessKeyFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Secret Key")]
		[XmlManagedMsg.Password()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492816)]
		[XmlManagedMsg.ProtoMember(15438255)]
		public byte[] secretkey {
			get {
				return this.secretkeyField;
			}
			set {
				this.secretkeyField = value;
				this.secretkeyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Kept beside secretkey but outside the field tables: getFieldValue, setFieldValue and
		/// getAllFields never touch it, and assigning it raises no Specified flag.
		/// </summary>
		public int secretkeyEncryptionType {
			get {
				return secretkeyFieldEncryptionType;
			}
			set {
				secretkeyFieldEncryptionType = value;
			}
		}
		
		/// <summary>
		/// Reports secretkeyFieldSpecified; within this class that flag is raised only by the
		/// secretkey setter, so a null assigned through the setter still counts as set.
		/// </summary>
		public bool issecretkeySet {
			get {
				return secretkeyFieldSpecified;
			}
  set {
			}
		}
		
		/// <summary>
		/// Marked Sensitive rather than Password, and declared string_ rather than pstring_ in
		/// getFieldDef and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Access Key")]
		[XmlManagedMsg.Sensitive()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492815)]
		[XmlManagedMsg.ProtoMember(15648347)]
		public string accessKey {
			get {
				return this.accessKeyField;
			}
			set {
				this.accessKeyField = value;
				this.accessKeyFieldSpecified = true;
			}
		}
		
		public bool isaccessKeySet {
			get {
				return accessKeyFieldSpecified;
			}
  set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("AlibabaCloudInstanceInfo", "EVGuiMsg", 218607068);
		}
		
		/// <summary>
		/// Example: 15648347 % 10 is 7, so case 7 matches and fieldValue gets accessKey. Even when
		/// the flag is false, fieldValue still receives the current value, which is null if never
		/// assigned. Negative IDs leave a remainder of zero or below, match no case and go to the
		/// base.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case  5 :
					if(fieldId == 15438255){ 
						fieldValue = this.secretkey;
						return this.secretkeyFieldSpecified;
					}
					break;
				case  7 :
					if(fieldId == 15648347){ 
						fieldValue = this.accessKey;
						return this.accessKeyFieldSpecified;
					}
					break;
			} //end of switch based on last digit of fieldId
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so the Specified flag is raised. A value of the wrong
		/// type throws InvalidCastException from the cast, while a null string or byte array is
		/// accepted and still marks the field set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case  5 :
					if(fieldId == 15438255){ 
						secretkey = (byte[])fieldValue;
						return ;
					}
					break;
				case  7 :
					if(fieldId == 15648347){ 
						accessKey = (String)fieldValue;
						return ;
					}
					break;
			} //end of switch based on last digit of fieldId
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			} //end of switch based on last digit of fieldId
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list or map, so this and the two map-instance methods return null
		/// directly, without consulting the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			} //end of switch based on last digit of fieldId
			return null;
		}
		
		public override object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			} //end of switch based on last digit of fieldId
			return null;
		}
		
		public override object getMapValueInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			} //end of switch based on last digit of fieldId
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive; any other name, including "SecretKey", is passed
		/// to the base.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case  "secretkey" :	return 15438255;
				case  "accessKey" :	return 15648347;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId % 10) {
				case  5 :
					if(fieldId == 15438255){
						return new Fdef("secretkey", (XmlManagedMsg.PrimitiveType.pstring_), 15438255, false, false);
					} //end of if - type test
					break;
				case  7 :
					if(fieldId == 15648347){
						return new Fdef("accessKey", (XmlManagedMsg.PrimitiveType.string_), 15648347, false, false);
					} //end of if - type test
					break;
			} //end of switch based on last digit of fieldId
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two fields after whatever the base returns, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("secretkey", (XmlManagedMsg.PrimitiveType.pstring_), 15438255, false, false));
			fdefs.Add(new Fdef("accessKey", (XmlManagedMsg.PrimitiveType.string_), 15648347, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Each call builds a new attribute object. Once the ID matches, an attribute the property
		/// does not carry yields null rather than a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case  5 :
					if(fieldId == 15438255){
						switch(attributeName) {
							case AttributeEnum.PasswordAttribute :
								return new PasswordAttribute();
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="Secret Key"};
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492816};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(15438255);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
				case  7 :
					if(fieldId == 15648347){
						switch(attributeName) {
							case AttributeEnum.SensitiveAttribute :
								return new SensitiveAttribute();
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="Access Key"};
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492815};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(15648347);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
			} //end of switch based on last digit of fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class; any other kind yields null without asking the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(218607068);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new XmlRootAttribute{ ElementName="EVGui_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false};
				default :
					break;
			}
			return null;
		}
		
	}
}
