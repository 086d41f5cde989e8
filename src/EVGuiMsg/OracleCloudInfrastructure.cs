/*
 * Holds seven settings: tenancy and user OCIds, an instance-principal switch, a private key
 * password as bytes, a region name, a private key file name and a fingerprint. Generic code reads,
 * writes and describes them by numeric field ID. Every property setter raises its public Specified
 * flag, and getFieldValue returns that flag with the value. The lookup methods share one dispatch:
 * switch on fieldId % 10, test the exact ID, and fall back to ProcessingInfoBase when nothing
 * matches. Adding or renumbering a field means updating the property attributes, getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_OracleCloudInfrastructure", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(222477498)]
	public class OracleCloudInfrastructure : ProcessingInfoBase {
		
		private string tenancyOCIdField;
		
		/// <summary>
		/// Public flags like this one can be read or reset from outside; inside the class only the
		/// matching property setter writes them, always to true.
		/// </summary>
		public bool tenancyOCIdFieldSpecified;
		
		private string userOCIdField;
		
		public bool userOCIdFieldSpecified;
		
		/// <summary>
		/// Defaults to false, so only useInstancePrincipalFieldSpecified tells an explicit false
		/// apart from a value never assigned.
		/// </summary>
		private bool useInstancePrincipalField;
		
		public bool useInstancePrincipalFieldSpecified;
		
		private byte[] privateKeyPasswordField;
		
		public bool privateKeyPasswordFieldSpecified;
		
		/// <summary>
		/// Not reachable by field ID: the field tables and getFieldValue/setFieldValue ignore it,
		/// and setting it leaves privateKeyPasswordFieldSpecified unchanged.
		/// </summary>
		private int privateKeyPasswordFieldEncryptionType;
		
		private string regionNameField;
		
		public bool regionNameFieldSpecified;
		
		private string privateKeyFileNameField;
		
		public bool privateKeyFileNameFieldSpecified;
		
		private string fingerPrintField;
		
		public bool fingerPrintFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Tenancy OCId")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492817)]
		[XmlManagedMsg.ProtoMember(16750863)]
		public string tenancyOCId {
			get {
				return this.tenancyOCIdField;
			}
			set {
				this.tenancyOCIdField = value;
				this.tenancyOCIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Specified flag, which the tenancyOCId setter raises even for a null value;
		/// the other is...Set properties follow the same rule for their own fields.
		/// </summary>
		public bool istenancyOCIdSet {
			get {
				return tenancyOCIdFieldSpecified;
			}
  set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="User OCId")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492818)]
		[XmlManagedMsg.ProtoMember(1768538)]
		public string userOCId {
			get {
				return this.userOCIdField;
			}
			set {
				this.userOCIdField = value;
				this.userOCIdFieldSpecified = true;
			}
		}
		
		public bool isuserOCIdSet {
			get {
				return userOCIdFieldSpecified;
			}
  set {
			}
		}
		
		/// <summary>
		/// Carries no Text or LocaleMsg attribute, unlike the other six properties, so
		/// getFieldAttribute answers only XmlAttribute and ProtoMember for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1223762)]
		public bool useInstancePrincipal {
			get {
				return this.useInstancePrincipalField;
			}
			set {
				this.useInstancePrincipalField = value;
				this.useInstancePrincipalFieldSpecified = true;
			}
		}
		
		public bool isuseInstancePrincipalSet {
			get {
				return useInstancePrincipalFieldSpecified;
			}
  set {
			}
		}
		
		/// <summary>
		/// Stored as bytes and marked Password; the field tables describe it as pstring_, while the
		/// other text fields are string_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Private Key Password")]
		[XmlManagedMsg.Password()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492821)]
		[XmlManagedMsg.ProtoMember(10743959)]
		public byte[] privateKeyPassword {
			get {
				return this.privateKeyPasswordField;
			}
			set {
				this.privateKeyPasswordField = value;
				this.privateKeyPasswordFieldSpecified = true;
			}
		}
		
		public int privateKeyPasswordEncryptionType {
			get {
				return privateKeyPasswordFieldEncryptionType;
			}
			set {
				privateKeyPasswordFieldEncryptionType = value;
			}
		}
		
		public bool isprivateKeyPasswordSet {
			get {
				return privateKeyPasswordFieldSpecified;
			}
  set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Region Name")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492822)]
		[XmlManagedMsg.ProtoMember(5798815)]
		public string regionName {
			get {
				return this.regionNameField;
			}
			set {
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}
		
		public bool isregionNameSet {
			get {
				return regionNameFieldSpecified;
			}
  set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Private Key Filename")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492820)]
		[XmlManagedMsg.ProtoMember(4193315)]
		public string privateKeyFileName {
			get {
				return this.privateKeyFileNameField;
			}
			set {
				this.privateKeyFileNameField = value;
				this.privateKeyFileNameFieldSpecified = true;
			}
		}
		
		public bool isprivateKeyFileNameSet {
			get {
				return privateKeyFileNameFieldSpecified;
			}
  set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Finger Print")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492819)]
		[XmlManagedMsg.ProtoMember(3799236)]
		public string fingerPrint {
			get {
				return this.fingerPrintField;
			}
			set {
				this.fingerPrintField = value;
				this.fingerPrintFieldSpecified = true;
			}
		}
		
		public bool isfingerPrintSet {
			get {
				return fingerPrintFieldSpecified;
			}
  set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("OracleCloudInfrastructure", "EVGuiMsg", 222477498);
		}
		
		/// <summary>
		/// Example: 4193315 % 10 is 5, so case 5 runs. The test for 5798815 fails, the test for
		/// 4193315 matches, and fieldValue receives privateKeyFileName. An ID whose last digit
		/// matches but whose full value does not leaves the switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case  2 :
					if(fieldId == 1223762){ 
						// The bool is boxed into the object parameter; it reads false both when
						// assigned false and when never assigned, and the returned flag decides
						// which.
						fieldValue = this.useInstancePrincipal;
						return this.useInstancePrincipalFieldSpecified;
					}
					break;
				case  3 :
					if(fieldId == 16750863){ 
						fieldValue = this.tenancyOCId;
						return this.tenancyOCIdFieldSpecified;
					}
					break;
				// Two IDs end in 5, so this case tests both in turn; a new ID ending in 5 needs
				// another test here and in the matching case of every other method.
				case  5 :
					if(fieldId == 5798815){ 
						fieldValue = this.regionName;
						return this.regionNameFieldSpecified;
					}
					if(fieldId == 4193315){ 
						fieldValue = this.privateKeyFileName;
						return this.privateKeyFileNameFieldSpecified;
					}
					break;
				case  6 :
					if(fieldId == 3799236){ 
						fieldValue = this.fingerPrint;
						return this.fingerPrintFieldSpecified;
					}
					break;
				case  8 :
					if(fieldId == 1768538){ 
						fieldValue = this.userOCId;
						return this.userOCIdFieldSpecified;
					}
					break;
				case  9 :
					if(fieldId == 10743959){ 
						fieldValue = this.privateKeyPassword;
						return this.privateKeyPasswordFieldSpecified;
					}
					break;
			} //end of switch based on last digit of fieldId
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each Specified flag is raised. A wrong-typed value
		/// throws InvalidCastException. Null is accepted for the string and byte-array fields and
		/// marks them set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case  2 :
					if(fieldId == 1223762){ 
						// Unboxing null to bool throws NullReferenceException, so this field
						// cannot be cleared through this method.
						useInstancePrincipal = (bool)fieldValue;
						return ;
					}
					break;
				case  3 :
					if(fieldId == 16750863){ 
						tenancyOCId = (String)fieldValue;
						return ;
					}
					break;
				case  5 :
					if(fieldId == 5798815){ 
						regionName = (String)fieldValue;
						return ;
					}
					if(fieldId == 4193315){ 
						privateKeyFileName = (String)fieldValue;
						return ;
					}
					break;
				case  6 :
					if(fieldId == 3799236){ 
						fingerPrint = (String)fieldValue;
						return ;
					}
					break;
				case  8 :
					if(fieldId == 1768538){ 
						userOCId = (String)fieldValue;
						return ;
					}
					break;
				case  9 :
					if(fieldId == 10743959){ 
						privateKeyPassword = (byte[])fieldValue;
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
		/// No field here holds a list or map, so this method and the two map-instance methods
		/// return null without consulting the base, whatever the ID.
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
		/// Exact, case-sensitive match on the property names; any other spelling falls through to
		/// the base.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case  "tenancyOCId" :	return 16750863;
				case  "userOCId" :	return 1768538;
				case  "useInstancePrincipal" :	return 1223762;
				case  "privateKeyPassword" :	return 10743959;
				case  "regionName" :	return 5798815;
				case  "privateKeyFileName" :	return 4193315;
				case  "fingerPrint" :	return 3799236;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch and per-case ID tests as getFieldValue, so a field
		/// added to one must be added to the other with the same ID and primitive type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId % 10) {
				case  2 :
					if(fieldId == 1223762){
						return new Fdef("useInstancePrincipal", (XmlManagedMsg.PrimitiveType.boolean_), 1223762, false, false);
					} //end of if - type test
					break;
				case  3 :
					if(fieldId == 16750863){
						return new Fdef("tenancyOCId", (XmlManagedMsg.PrimitiveType.string_), 16750863, false, false);
					} //end of if - type test
					break;
				case  5 :
					if(fieldId == 5798815){
						return new Fdef("regionName", (XmlManagedMsg.PrimitiveType.string_), 5798815, false, false);
					} //end of if - type test
					if(fieldId == 4193315){
						return new Fdef("privateKeyFileName", (XmlManagedMsg.PrimitiveType.string_), 4193315, false, false);
					} //end of if - type test
					break;
				case  6 :
					if(fieldId == 3799236){
						return new Fdef("fingerPrint", (XmlManagedMsg.PrimitiveType.string_), 3799236, false, false);
					} //end of if - type test
					break;
				case  8 :
					if(fieldId == 1768538){
						return new Fdef("userOCId", (XmlManagedMsg.PrimitiveType.string_), 1768538, false, false);
					} //end of if - type test
					break;
				case  9 :
					if(fieldId == 10743959){
						return new Fdef("privateKeyPassword", (XmlManagedMsg.PrimitiveType.pstring_), 10743959, false, false);
					} //end of if - type test
					break;
			} //end of switch based on last digit of fieldId
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the seven fields after the base's entries in property declaration order, not in
		/// the last-digit order the switches use.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("tenancyOCId", (XmlManagedMsg.PrimitiveType.string_), 16750863, false, false));
			fdefs.Add(new Fdef("userOCId", (XmlManagedMsg.PrimitiveType.string_), 1768538, false, false));
			fdefs.Add(new Fdef("useInstancePrincipal", (XmlManagedMsg.PrimitiveType.boolean_), 1223762, false, false));
			fdefs.Add(new Fdef("privateKeyPassword", (XmlManagedMsg.PrimitiveType.pstring_), 10743959, false, false));
			fdefs.Add(new Fdef("regionName", (XmlManagedMsg.PrimitiveType.string_), 5798815, false, false));
			fdefs.Add(new Fdef("privateKeyFileName", (XmlManagedMsg.PrimitiveType.string_), 4193315, false, false));
			fdefs.Add(new Fdef("fingerPrint", (XmlManagedMsg.PrimitiveType.string_), 3799236, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Every call constructs a new attribute object. After the ID matches, an attribute the
		/// property lacks returns null at once instead of reaching the base, so only IDs this class
		/// does not own are forwarded.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case  2 :
					// Only the two attributes actually on the useInstancePrincipal property are
					// answered; a TextAttribute or LocaleMsgAttribute request returns null.
					if(fieldId == 1223762){
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(1223762);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
				case  3 :
					if(fieldId == 16750863){
						switch(attributeName) {
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="Tenancy OCId"};
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492817};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(16750863);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
				case  5 :
					if(fieldId == 5798815){
						switch(attributeName) {
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="Region Name"};
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492822};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(5798815);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					// Reached only when the ID is not 5798815, because that block returns for
					// every attribute name.
					if(fieldId == 4193315){
						switch(attributeName) {
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="Private Key Filename"};
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492820};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(4193315);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
				case  6 :
					if(fieldId == 3799236){
						switch(attributeName) {
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="Finger Print"};
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492819};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(3799236);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
				case  8 :
					if(fieldId == 1768538){
						switch(attributeName) {
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="User OCId"};
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492818};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(1768538);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
				case  9 :
					// The only field here with PasswordAttribute; a SensitiveAttribute request
					// returns null.
					if(fieldId == 10743959){
						switch(attributeName) {
							case AttributeEnum.TextAttribute :
								return new TextAttribute{ text="Private Key Password"};
							case AttributeEnum.PasswordAttribute :
								return new PasswordAttribute();
							case AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1996492821};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(10743959);
							default :
								return null; //either the fieldId or attributeName were not found
						}
					}
					break;
			} //end of switch based on last digit of fieldId
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes, with the same class ID as getClassDef; other kinds
		/// return null and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(222477498);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new XmlRootAttribute{ ElementName="EVGui_OracleCloudInfrastructure", Namespace="", IsNullable=false};
				default :
					break;
			}
			return null;
		}
		
	}
}
