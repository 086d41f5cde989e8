/*
 * Holds the options for an MFA assertion as optional fields, and lets a generic message layer read
 * and write them by numeric field id instead of by property name. Each property stores its value
 * in a private field and sets a matching Specified flag, so an unset field can be told apart from
 * one set to null or 0. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then find the field by id, and pass any id they don't
 * recognise to ProcessingInfoBase. getClassDef and getClassAttribute repeat the class attributes
 * at runtime.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg;

/// <summary>
/// The XmlRoot name and the ProtoClass number declared here are returned again by getClassDef and
/// getClassAttribute, so a change to one must be made in both places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1983536932L)]
[XmlRoot("Api_MFAAssertionOptions", Namespace = "", IsNullable=false)]
public class MFAAssertionOptions : ProcessingInfoBase {
	/// <summary>
	/// Every data field has a bool partner that its property setter sets to true. Nothing shown
	/// here ever sets a flag back to false.
	/// </summary>
	private string userVerificationField;
	private bool userVerificationFieldSpecified;
	private string requestIdField;
	private bool requestIdFieldSpecified;
	private string challengeField;
	private bool challengeFieldSpecified;
	private List<MFAcredential> allowedCredentialsField;
	private bool allowedCredentialsFieldSpecified;
	private string rpIdField;
	private bool rpIdFieldSpecified;
	/// <summary>
	/// An int defaults to 0, so timeoutFieldSpecified is the only way to tell an explicit timeout
	/// of 0 from one that was never set.
	/// </summary>
	private int timeoutField;
	private bool timeoutFieldSpecified;
	[XmlAttribute]
	[ProtoMember(6667654)]
	public  string userVerification {
		get { return userVerificationField;}
		// Assigning null still marks the field as set, so isuserVerificationSet becomes true even
		// though the value is empty.
		set { userVerificationField = value; userVerificationFieldSpecified = true;}
	}
	public bool isuserVerificationSet {
		get { return userVerificationFieldSpecified;}
		// The setter is empty, so any assignment here is dropped. The flag changes only through
		// the userVerification setter.
		set {}
	}
	[XmlAttribute]
	[ProtoMember(6067210)]
	public  string requestId {
		get { return requestIdField;}
		set { requestIdField = value; requestIdFieldSpecified = true;}
	}
	public bool isrequestIdSet {
		get { return requestIdFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(10124387)]
	public  string challenge {
		get { return challengeField;}
		set { challengeField = value; challengeFieldSpecified = true;}
	}
	public bool ischallengeSet {
		get { return challengeFieldSpecified;}
		set {}
	}
	[XmlElement("allowedCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("ApiMsg.MFAcredential")]
	[ProtoMember(7254068)]
	public List<MFAcredential> allowedCredentials {
		get { return allowedCredentialsField;}
		// Replacing the list reference marks the field as set. Adding items to a list that is
		// already assigned does not touch the flag.
		set { allowedCredentialsField = value; allowedCredentialsFieldSpecified = true;}
	}
	public bool isallowedCredentialsSet {
		get { return allowedCredentialsFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(3506169)]
	public  string rpId {
		get { return rpIdField;}
		set { rpIdField = value; rpIdFieldSpecified = true;}
	}
	public bool isrpIdSet {
		get { return rpIdFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(11488609)]
	public  int timeout {
		get { return timeoutField;}
		set { timeoutField = value; timeoutFieldSpecified = true;}
	}
	public bool istimeoutSet {
		get { return timeoutFieldSpecified;}
		set {}
	}
	public override Cdef getClassDef() {
		return new Cdef("MFAAssertionOptions", "ApiMsg",1983536932);
	}
	/// <summary>
	/// Returns the value through fieldValue and the Specified flag as the result. The first switch
	/// narrows on the last digit of the id, then an exact comparison picks the field. For example,
	/// 11488609 % 10 = 9 selects case 9, where it matches timeout.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId==6067210) {
					fieldValue = requestId;
					return requestIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==6667654) {
					fieldValue = userVerification;
					return userVerificationFieldSpecified;
				}
				break;
			case 7:
				if (fieldId==10124387) {
					fieldValue = challenge;
					return challengeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId==7254068) {
					// When the list is null, the caller gets a fresh empty list instead of null,
					// and false, so it can iterate without a null check.
					if (allowedCredentials==null) {
						fieldValue = new List<MFAcredential>();
						return false;
					}
					fieldValue = allowedCredentials;
					return allowedCredentialsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId==3506169) {
					fieldValue = rpId;
					return rpIdFieldSpecified;
				}
				// Both 3506169 and 11488609 end in 9, so case 9 tests them one after the other.
				if (fieldId==11488609) {
					fieldValue = timeout;
					return timeoutFieldSpecified;
				}
				break;
		}
		// Ids with no match here, including ones whose digit matched but whose full value did not,
		// go to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes through the public setters, so each successful call also sets the field's Specified
	/// flag. A value of the wrong runtime type makes the cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId==6067210) {
					requestId = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==6667654) {
					userVerification = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId==10124387) {
					challenge = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId==7254068) {
					allowedCredentials = (List<MFAcredential>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId==3506169) {
					rpId = (string)fieldValue;
					return;
				}
				if (fieldId==11488609) {
					// Unboxing a null object to int throws, so timeout cannot be cleared through
					// this path.
					timeout = (int)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// The class has no map fields, so the empty switch matches nothing and every call goes to the
	/// base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns a new blank MFAcredential for id 7254068, which the message layer can fill as one
	/// element of allowedCredentials.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
			case 8:
				if (fieldId==7254068) {
					return new MFAcredential();
				}
				break;
		}
		// Unknown ids return null here without consulting the base class, unlike getFieldValue.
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
	/// The ids returned here must match the ProtoMember numbers on the properties and the ids used
	/// by the other switches.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "userVerification":
				return 6667654;
			case "requestId":
				return 6067210;
			case "challenge":
				return 10124387;
			case "allowedCredentials":
				return 7254068;
			case "rpId":
				return 3506169;
			case "timeout":
				return 11488609;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Describes one field by name, primitive type and id.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId==6067210) {
					return new Fdef("requestId", PrimitiveType.string_, 6067210,false,false);
				}
				break;
			case 4:
				if (fieldId==6667654) {
					return new Fdef("userVerification", PrimitiveType.string_, 6667654,false,false);
				}
				break;
			case 7:
				if (fieldId==10124387) {
					return new Fdef("challenge", PrimitiveType.string_, 10124387,false,false);
				}
				break;
			case 8:
				if (fieldId==7254068) {
					// Only this list field passes true as the fourth argument.
					return new Fdef("allowedCredentials", PrimitiveType.class_, 7254068,true,false);
				}
				break;
			case 9:
				if (fieldId==3506169) {
					return new Fdef("rpId", PrimitiveType.string_, 3506169,false,false);
				}
				if (fieldId==11488609) {
					return new Fdef("timeout", PrimitiveType.int_, 11488609,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's six fields after the base class's list, with the scalar fields first
	/// and the list last.
	/// </summary>
	public override List<Fdef> getAllFields() {
		var result = base.getAllFields();
		result.Add(new Fdef("userVerification", PrimitiveType.string_, 6667654,false,false));
		result.Add(new Fdef("requestId", PrimitiveType.string_, 6067210,false,false));
		result.Add(new Fdef("challenge", PrimitiveType.string_, 10124387,false,false));
		result.Add(new Fdef("rpId", PrimitiveType.string_, 3506169,false,false));
		result.Add(new Fdef("timeout", PrimitiveType.int_, 11488609,false,false));
		result.Add(new Fdef("allowedCredentials", PrimitiveType.class_, 7254068,true,false));
		return result;
	}
	/// <summary>
	/// Builds attribute objects that mirror those declared on each property. For a recognised id,
	/// an attribute kind the field lacks gives null and does not fall through to the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 0:
				if (fieldId==6067210) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(6067210);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
			case 4:
				if (fieldId==6667654) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(6667654);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
			case 7:
				if (fieldId==10124387) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(10124387);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
			case 8:
				if (fieldId==7254068) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7254068);
						case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.MFAcredential");
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("allowedCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					} return null;
				}
				break;
			case 9:
				if (fieldId==3506169) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3506169);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				if (fieldId==11488609) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(11488609);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four attributes on the class declaration and returns null for any other kind,
	/// without calling the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_MFAAssertionOptions") { Namespace = "", IsNullable = false };
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1983536932);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		}
		return null;
	}
}
