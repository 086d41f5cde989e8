/*
 * Holds a message object with six optional members: a user/password pair, a credential entity, an
 * SSL configuration, a port that defaults to 7199, and two strings, sslKey and host. Each member
 * has a flag that its property setter raises, so readers can tell an assigned value from an
 * untouched default. The members can also be reached by numeric field id. getNameToFieldId maps a
 * name to its id, getFieldValue and setFieldValue read and write through the properties by that
 * id, and getFieldDef, getAllFields and the attribute lookups describe each member. Unknown ids
 * fall through to ProcessingInfoBase for values, definitions and field attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot element name here are repeated as literals in getClassDef
	/// and getClassAttribute, so a change must be made in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511863859L)]
	[XmlRootAttribute("App_JMXConnection", Namespace="", IsNullable=false)]
	public class JMXConnection : ProcessingInfoBase
	{
		private CommonMsg.UserPassword userPasswordField;
		/// <summary>
		/// Each Specified flag becomes true on any assignment through its property, including null
		/// or the default value, and nothing in this class sets it back to false.
		/// </summary>
		private bool userPasswordFieldSpecified;
		private CvEntitiesMsg.CredentialEntity jmxCMCredInfoField;
		private bool jmxCMCredInfoFieldSpecified;
		private SSLConfig sslConfigField;
		private bool sslConfigFieldSpecified;
		/// <summary>
		/// Starts at 7199, so a port that was never assigned reads as 7199 while portFieldSpecified
		/// is still false. The same number appears in the DefaultValue attribute on the property
		/// and in getFieldAttribute.
		/// </summary>
		private int portField = 7199;
		private bool portFieldSpecified;
		private string sslKeyField;
		/// <summary>
		/// sslKey and host start as null. getFieldValue hands that null back as it is, unlike the
		/// class-typed members, which are replaced by empty instances.
		/// </summary>
		private bool sslKeyFieldSpecified;
		private string hostField;
		private bool hostFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36315459L)]
		[XmlManagedMsg.ProtoMember(12849030L)]
		public CommonMsg.UserPassword userPassword {
		    get {
		        return this.userPasswordField;
		    }
		    set {
		        this.userPasswordField = value;
		        this.userPasswordFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// The setter is empty, so assigning this property does nothing; the flag changes only
		/// through the userPassword setter.
		/// </summary>
		public bool isuserPasswordSet {
		    get {
		        return this.userPasswordFieldSpecified;
		    }
            set {
            }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5800699L)]
		public CvEntitiesMsg.CredentialEntity jmxCMCredInfo {
		    get {
		        return this.jmxCMCredInfoField;
		    }
		    set {
		        this.jmxCMCredInfoField = value;
		        this.jmxCMCredInfoFieldSpecified = true;
		    }
		}
		
		public bool isjmxCMCredInfoSet {
		    get {
		        return this.jmxCMCredInfoFieldSpecified;
		    }
            set {
            }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36315460L)]
		[XmlManagedMsg.ProtoMember(11170926L)]
		public SSLConfig sslConfig {
		    get {
		        return this.sslConfigField;
		    }
		    set {
		        this.sslConfigField = value;
		        this.sslConfigFieldSpecified = true;
		    }
		}
		
		public bool issslConfigSet {
		    get {
		        return this.sslConfigFieldSpecified;
		    }
            set {
            }
		}
		
		/// <summary>
		/// Like sslKey and host, the port is written as an XML attribute. The other three members
		/// are child elements with unqualified names.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=7199)]
		[XmlManagedMsg.LocaleMsg(messageId=36315457L)]
		[XmlManagedMsg.ProtoMember(3446913L)]
		public int port {
		    get {
		        return this.portField;
		    }
		    set {
		        this.portField = value;
		        this.portFieldSpecified = true;
		    }
		}
		
		public bool isportSet {
		    get {
		        return this.portFieldSpecified;
		    }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315458L)]
		[XmlManagedMsg.ProtoMember(12852403L)]
		public string sslKey {
		    get {
		        return this.sslKeyField;
		    }
		    set {
		        this.sslKeyField = value;
		        this.sslKeyFieldSpecified = true;
		    }
		}
		
		public bool issslKeySet {
		    get {
		        return this.sslKeyFieldSpecified;
		    }
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315456L)]
		[XmlManagedMsg.ProtoMember(3208616L)]
		public string host {
		    get {
		        return this.hostField;
		    }
		    set {
		        this.hostField = value;
		        this.hostFieldSpecified = true;
		    }
		}
		
		public bool ishostSet {
		    get {
		        return this.hostFieldSpecified;
		    }
            set {
            }
		}
		
		// Overriden methods
		public override Cdef getClassDef() {
			return new Cdef("JMXConnection", "AppMsg", 511863859);
		}
		
		/// <summary>
		/// Puts the member's value in fieldValue and returns whether it was assigned. For ids
		/// 12849030, 11170926 and 5800699, a null member yields a new empty instance and false,
		/// even if null was assigned. The string ids pass null through and return only the flag.
		/// Example: on a new object, id 3208616 yields null and false; after host = null it yields
		/// null and true. Id 3446913 yields 7199 and false until port is assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) { 
			case 12849030: 
				if (this.userPassword == null) { 
					fieldValue = new CommonMsg.UserPassword();
					return false;
				}
				fieldValue = this.userPassword;
				return this.userPasswordFieldSpecified;
			case 3446913: 
				fieldValue = this.port;
				return this.portFieldSpecified;
			case 12852403: 
				fieldValue = this.sslKey;
				return this.sslKeyFieldSpecified;
			case 11170926: 
				if (this.sslConfig == null) { 
					fieldValue = new SSLConfig();
					return false;
				}
				fieldValue = this.sslConfig;
				return this.sslConfigFieldSpecified;
			case 3208616: 
				fieldValue = this.host;
				return this.hostFieldSpecified;
			case 5800699: 
				if (this.jmxCMCredInfo == null) { 
					fieldValue = new CvEntitiesMsg.CredentialEntity();
					return false;
				}
				fieldValue = this.jmxCMCredInfo;
				return this.jmxCMCredInfoFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Writes through the properties, so every write marks its member as specified. A value of
		/// the wrong type throws InvalidCastException. A null for id 3446913 fails when unboxed to
		/// int, while a null for a string or class-typed id is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) { 
			case 12849030: 
				this.userPassword = (CommonMsg.UserPassword)fieldValue;
				break;
			case 3446913:
				this.port = (int)fieldValue;
				break;
			case 12852403:
				this.sslKey = (string)fieldValue;
				break;
			case 11170926: 
				this.sslConfig = (SSLConfig)fieldValue;
				break;
			case 3208616:
				this.host = (string)fieldValue;
				break;
			case 5800699: 
				this.jmxCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// None of these ids is handled here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) { 
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// No id here has an element, key or value type to create, so these three lookups return
		/// null for every id and do not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) { 
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) { 
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) { 
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names must match exactly, including case. Each id returned equals the ProtoMember number
		/// on the property of that name, and the same numbers are used by every switch in this
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "userPassword":
				return 12849030;
			case "jmxCMCredInfo":
				return 5800699;
			case "sslConfig":
				return 11170926;
			case "port":
				return 3446913;
			case "sslKey":
				return 12852403;
			case "host":
				return 3208616;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. userPassword, sslConfig and jmxCMCredInfo are class_,
		/// port is int_, and sslKey and host are string_. Both trailing flags are false for every
		/// member here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 12849030: 
				return new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false);
			case 3446913: 
				return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
			case 12852403: 
				return new Fdef("sslKey", PrimitiveType.string_, 12852403, false, false);
			case 11170926: 
				return new Fdef("sslConfig", PrimitiveType.class_, 11170926, false, false);
			case 3208616: 
				return new Fdef("host", PrimitiveType.string_, 3208616, false, false);
			case 5800699: 
				return new Fdef("jmxCMCredInfo", PrimitiveType.class_, 5800699, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's six definitions, so the base
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
			res.Add(new Fdef("sslKey", PrimitiveType.string_, 12852403, false, false));
			res.Add(new Fdef("host", PrimitiveType.string_, 3208616, false, false));
			res.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
			res.Add(new Fdef("jmxCMCredInfo", PrimitiveType.class_, 5800699, false, false));
			res.Add(new Fdef("sslConfig", PrimitiveType.class_, 11170926, false, false));
			return res;
		}
		
		/// <summary>
		/// Repeats, per member, the attributes declared on its property. A kind the member does not
		/// carry gives null; for example, jmxCMCredInfo has no LocaleMsgAttribute. Only unknown ids
		/// reach the base class. The port is the only member with DefaultValueAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 12849030: 
				switch (attributeName) { 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315459L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12849030L); 
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
				default:
					return null;
                }
			case 3446913: 
				switch (attributeName) { 
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute(); 
				case AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=7199}; 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315457L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3446913L); 
				default:
					return null;
                }
			case 12852403: 
				switch (attributeName) { 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315458L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12852403L); 
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute(); 
				default:
					return null;
                }
			case 11170926: 
				switch (attributeName) { 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315460L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11170926L); 
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
				default:
					return null;
                }
			case 3208616: 
				switch (attributeName) { 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId=36315456L}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3208616L); 
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute(); 
				default:
					return null;
                }
			case 5800699: 
				switch (attributeName) { 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5800699L); 
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
				default:
					return null;
                }
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration and returns null for any other
		/// kind without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
			case AttributeEnum.ProtoContract:
				return new ProtoContract(); 
			case AttributeEnum.ProtoClass:
				return new ProtoClass(511863859L); 
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute(); 
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute() {ElementName="App_JMXConnection", Namespace="", IsNullable=false}; 
			default:
				return null;
			}
		}
	}
}
