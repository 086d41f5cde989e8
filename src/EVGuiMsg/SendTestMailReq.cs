/*
 * Defines a request message with seven optional fields: one UserPassword element, plus three
 * strings and three ints serialized as XML attributes. Each property setter marks its own
 * Specified flag, and getFieldValue returns that flag with the value, so an int left at 0 can be
 * told apart from one explicitly set to 0. The id-based methods group ids by their last digit
 * (fieldId % 10), then compare the full id. Ids 11776212, 10589592 and 16592002 share group 2,
 * 7397367 and 13027707 share group 7, 1632025 is in group 5 and 11642748 in group 8. Ids that
 * match none of these fall through to ProcessingInfoBase, except in the three instance methods,
 * which return null for every id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ServiceModel;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
namespace EVGuiMsg {
///<summary>
///SendTestMailReq.
///</summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(232767917)]
[XmlRoot("EVGui_SendTestMailReq", Namespace = "", IsNullable = false)]
public class SendTestMailReq : ProcessingInfoBase {
	private UserPassword userInfoField;
	/// <summary>
	/// Each Specified flag in this list pairs with the field just above it. It starts false, and
	/// within this class only that property's setter changes it.
	/// </summary>
	public bool userInfoFieldSpecified;
	private string strServerField;
	public bool strServerFieldSpecified;
	private int smtpPortField;
	/// <summary>
	/// Because smtpPort is an int, an unset port reads as 0. Only this flag distinguishes that case
	/// from an explicit 0.
	/// </summary>
	public bool smtpPortFieldSpecified;
	/// <summary>
	/// isCred and isSSL are stored as int, not bool, so setFieldValue must receive boxed Int32
	/// values for them.
	/// </summary>
	private int isCredField;
	public bool isCredFieldSpecified;
	private string strFromField;
	public bool strFromFieldSpecified;
	private string strDisplayNameField;
	public bool strDisplayNameFieldSpecified;
	private int isSSLField;
	public bool isSSLFieldSpecified;
	///<summary>
	///userInfo.
	///</summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 1996491290)]
	[ProtoMember(1632025)]
	public UserPassword userInfo {
		get {
			return userInfoField;
		}
		set {
			userInfoField = value;
			userInfoFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Like every is...Set property in this class, the setter is empty, so writes are discarded.
	/// </summary>
	public Boolean isuserInfoSet { 
		get {
			return userInfoFieldSpecified;
		}
		set { 
		}
	}
	///<summary>
	///strServer.
	///</summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491294)]
	[ProtoMember(11776212)]
	public string strServer {
		get {
			return strServerField;
		}
		set {
			strServerField = value;
			strServerFieldSpecified = true;
		}
	}
	
	public Boolean isstrServerSet { 
		get {
			return strServerFieldSpecified;
		}
		set { 
		}
	}
	///<summary>
	///smtpPort.
	///</summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491295)]
	[ProtoMember(7397367)]
	public int smtpPort {
		get {
			return smtpPortField;
		}
		set {
			smtpPortField = value;
			smtpPortFieldSpecified = true;
		}
	}
	
	public Boolean issmtpPortSet { 
		get {
			return smtpPortFieldSpecified;
		}
		set { 
		}
	}
	///<summary>
	///isCred.
	///</summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491292)]
	[ProtoMember(10589592)]
	public int isCred {
		get {
			return isCredField;
		}
		set {
			isCredField = value;
			isCredFieldSpecified = true;
		}
	}
	
	public Boolean isisCredSet { 
		get {
			return isCredFieldSpecified;
		}
		set { 
		}
	}
	///<summary>
	///strFrom.
	///</summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491289)]
	[ProtoMember(13027707)]
	public string strFrom {
		get {
			return strFromField;
		}
		set {
			strFromField = value;
			strFromFieldSpecified = true;
		}
	}
	
	public Boolean isstrFromSet { 
		get {
			return strFromFieldSpecified;
		}
		set { 
		}
	}
	///<summary>
	///strDisplayName.
	///</summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491293)]
	[ProtoMember(11642748)]
	public string strDisplayName {
		get {
			return strDisplayNameField;
		}
		set {
			strDisplayNameField = value;
			strDisplayNameFieldSpecified = true;
		}
	}
	
	public Boolean isstrDisplayNameSet { 
		get {
			return strDisplayNameFieldSpecified;
		}
		set { 
		}
	}
	///<summary>
	///isSSL.
	///</summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 1996491291)]
	[ProtoMember(16592002)]
	public int isSSL {
		get {
			return isSSLField;
		}
		set {
			isSSLField = value;
			isSSLFieldSpecified = true;
		}
	}
	
	public Boolean isisSSLSet { 
		get {
			return isSSLFieldSpecified;
		}
		set { 
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("SendTestMailReq", "EVGuiMsg", 232767917);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The string and int fields return their current value even when unset (null or 0), paired
		// with false. Only userInfo substitutes a new instance. Example: 7397367 % 10 is 7, and
		// the first test in case 7 matches, so the method returns smtpPort with
		// smtpPortFieldSpecified.
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 11776212) {
					fieldValue = strServer;
					return strServerFieldSpecified;
				}
				if(fieldId == 10589592) {
					// The int is boxed into a new object, so later changes to fieldValue do not
					// affect isCred.
					fieldValue = isCred;
					return isCredFieldSpecified;
				}
				if(fieldId == 16592002) {
					fieldValue = isSSL;
					return isSSLFieldSpecified;
				}
			break;
			case 5:
				if(fieldId == 1632025) {
					// A null userInfo yields a new UserPassword and false. That instance is not
					// stored, so the field stays null.
					if(userInfo == null) {
						fieldValue = new UserPassword();
						return false;
					}
					fieldValue = userInfo;
					return userInfoFieldSpecified;
				}
			break;
			case 7:
				if(fieldId == 7397367) {
					fieldValue = smtpPort;
					return smtpPortFieldSpecified;
				}
				if(fieldId == 13027707) {
					fieldValue = strFrom;
					return strFromFieldSpecified;
				}
			break;
			case 8:
				if(fieldId == 11642748) {
					fieldValue = strDisplayName;
					return strDisplayNameFieldSpecified;
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 11776212) {
					// A (string) cast accepts null, and the setter then still sets
					// strServerFieldSpecified to true.
					strServer = (string)fieldValue;
					return;
				}
				if(fieldId == 10589592) {
					// Unboxing with (int) requires a boxed Int32. A null throws
					// NullReferenceException, and a boxed long or string throws
					// InvalidCastException. The same holds for isSSL and smtpPort below.
					isCred = (int)fieldValue;
					return;
				}
				if(fieldId == 16592002) {
					isSSL = (int)fieldValue;
					return;
				}
			break;
			case 5:
				if(fieldId == 1632025) {
					// A null is accepted and marks userInfo as specified. Any non-null object that
					// is not a UserPassword throws InvalidCastException.
					userInfo = (UserPassword)fieldValue;
					return;
				}
			break;
			case 7:
				if(fieldId == 7397367) {
					smtpPort = (int)fieldValue;
					return;
				}
				if(fieldId == 13027707) {
					strFrom = (string)fieldValue;
					return;
				}
			break;
			case 8:
				if(fieldId == 11642748) {
					strDisplayName = (string)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list or map, so every id, inherited ones included, gets null from these
	/// three methods.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		// Matching on the string is case-sensitive, so a name like "SmtpPort" misses every case
		// and is sent to the base.
		switch(fieldName) {
			case "userInfo":
				return 1632025;
			case "strServer":
				return 11776212;
			case "smtpPort":
				return 7397367;
			case "isCred":
				return 10589592;
			case "strFrom":
				return 13027707;
			case "strDisplayName":
				return 11642748;
			case "isSSL":
				return 16592002;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 11776212) {
					// The string fields are described as wstring_, the ints as int_ and userInfo
					// as class_. All seven pass false for both flags.
					return new Fdef("strServer", PrimitiveType.wstring_, 11776212u, false, false);
				}
				if(fieldId == 10589592) {
					return new Fdef("isCred", PrimitiveType.int_, 10589592u, false, false);
				}
				if(fieldId == 16592002) {
					return new Fdef("isSSL", PrimitiveType.int_, 16592002u, false, false);
				}
			break;
			case 5:
				if(fieldId == 1632025) {
					return new Fdef("userInfo", PrimitiveType.class_, 1632025u, false, false);
				}
			break;
			case 7:
				if(fieldId == 7397367) {
					return new Fdef("smtpPort", PrimitiveType.int_, 7397367u, false, false);
				}
				if(fieldId == 13027707) {
					return new Fdef("strFrom", PrimitiveType.wstring_, 13027707u, false, false);
				}
			break;
			case 8:
				if(fieldId == 11642748) {
					return new Fdef("strDisplayName", PrimitiveType.wstring_, 11642748u, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> c = base.getAllFields();
		// The order differs from the declaration order. After the base fields come the six
		// attribute fields, and userInfo is added last, so callers walking this list see it at the
		// end.
		c.Add(new Fdef("strServer", PrimitiveType.wstring_, 11776212u, false, false));
		c.Add(new Fdef("smtpPort", PrimitiveType.int_, 7397367u, false, false));
		c.Add(new Fdef("isCred", PrimitiveType.int_, 10589592u, false, false));
		c.Add(new Fdef("strFrom", PrimitiveType.wstring_, 13027707u, false, false));
		c.Add(new Fdef("strDisplayName", PrimitiveType.wstring_, 11642748u, false, false));
		c.Add(new Fdef("isSSL", PrimitiveType.int_, 16592002u, false, false));
		c.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025u, false, false));
		return c;
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(232767917);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SendTestMailReq"){Namespace="",IsNullable=false};
		}
		return null;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 11776212) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					// An attribute-mapped field answers only XmlAttribute and ProtoMember. Any
					// other attribute name returns null here without consulting the base.
					return null;
				}
				if(fieldId == 10589592) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
				if(fieldId == 16592002) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
			break;
			case 5:
				if(fieldId == 1632025) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// userInfo is the only field here mapped to an XML element, with
							// unqualified form, rather than an attribute.
							return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
			break;
			case 7:
				if(fieldId == 7397367) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
				if(fieldId == 13027707) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
			break;
			case 8:
				if(fieldId == 11642748) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					return null;
				}
			break;
		}
		// This line is reached only when no own id matches. A matched id never gets here, even for
		// an attribute name it does not answer.
		return base.getFieldAttribute(fieldId,attributeName);
	}
	
}
}
