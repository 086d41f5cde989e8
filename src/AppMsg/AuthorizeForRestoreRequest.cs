/*
 * Defines a request message that asks for restore authorization. It holds five data members:
 * passkey bytes, passkey settings, a client, a company and a generic entity. Each member is paired
 * with a flag that records whether its setter has run. Overrides of ProcessingInfoBase expose
 * these members by numeric field id, so generic code can turn a name into an id, read or write a
 * value, describe a field and fetch its attributes without knowing this class at compile time.
 * Each lookup first switches on the id's last decimal digit, then checks the exact id, and sends
 * any id it does not own to the base class.
 */
namespace AppMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)513320065)]
[System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreRequest", Namespace="", IsNullable=false)]
public class AuthorizeForRestoreRequest : ProcessingInfoBase {
    
    private byte[] passkeyField;
    
    /// <summary>
    /// Only the passkey setter changes this flag, and it sets it to true even when the assigned
    /// value is null. Nothing in this class resets it to false. Every other Specified flag below
    /// follows the same rule with its own setter.
    /// </summary>
    private bool passkeyFieldSpecified;
    
	/// <summary>
	/// Only the passkeyEncryptionType property reads or writes this value. It has no field id and
	/// no Specified flag, so the id-based accessors and getAllFields do not include it.
	/// </summary>
	private int passkeyFieldEncryptionType;
	
    private PasskeySettings passkeySettingsField;
    
    private bool passkeySettingsFieldSpecified;
    
    private CvEntitiesMsg.ClientEntity clientEntityField;
    
    private bool clientEntityFieldSpecified;
    
    private CvEntitiesMsg.ProviderEntity companyField;
    
    private bool companyFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;
    
    [XmlManagedMsg.Password()]
    [XmlManagedMsg.CommandParam(name="p")]
    [XmlManagedMsg.Text(text="Passkey")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36318978)]
    [XmlManagedMsg.ProtoMember((long)13268142)]
    public byte[] passkey {
        get {
            return this.passkeyField;
        }
        set {
            this.passkeyField = value;
            this.passkeyFieldSpecified = true;
        }
    }

	/// <remarks/>
	public int passkeyEncryptionType {
		get {
			return this.passkeyFieldEncryptionType;
		}
		set {
			this.passkeyFieldEncryptionType = value;
		}
	}
	
	/// <summary>
	/// The setter body is empty, so assigning to this property has no effect. The flag can become
	/// true only through the passkey setter, and each other is...Set property works the same way.
	/// </summary>
	public bool ispasskeySet {
        get {
            return this.passkeyFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)16189169)]
    public PasskeySettings passkeySettings {
        get {
            return this.passkeySettingsField;
        }
        set {
            this.passkeySettingsField = value;
            this.passkeySettingsFieldSpecified = true;
        }
    }
    
    public bool ispasskeySettingsSet {
        get {
            return this.passkeySettingsFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }
    
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)10959997)]
    public CvEntitiesMsg.ProviderEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet {
        get {
            return this.companyFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }

	/// <remarks/>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(
			"AuthorizeForRestoreRequest",
			"AppMsg",
			513320065
		);
	}

	/// <remarks/>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit picks a case and the exact comparison confirms it. For example,
		// 10347491 % 10 = 1 selects the entity case. An id such as 21 also ends in 1, but it fails
		// the equality check, breaks out and goes to the base class. A negative id gives a
		// negative remainder in C#, so it matches no case and also reaches the base.
		switch(fieldId % 10) {
			case 1: // entity
				if (fieldId == 10347491) {
					// A null object member yields a new empty instance and false. Callers
					// therefore always get a non-null object back, and the result tells them
					// nothing was set.
					if (this.entity == null) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					} else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}
				break;
			case 2: // passkey
				if (fieldId == 13268142) {
					// Unlike the object members, a null passkey is returned as null. The result is
					// the Specified flag alone, which is true if the setter ran, even with null.
					fieldValue = this.passkey;
					return this.passkeyFieldSpecified;
				}
				break;
			case 4: // clientEntity
				if (fieldId == 6586254) {
					if (this.clientEntity == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					} else {
						fieldValue = this.clientEntity;
						return this.clientEntityFieldSpecified;
					}
				}
				break;
			case 7: // company
				if (fieldId == 10959997) {
					if (this.company == null) {
						fieldValue = new CvEntitiesMsg.ProviderEntity();
						return false;
					} else {
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
				}
				break;
			case 9: // passkeySettings
				if (fieldId == 16189169) {
					if (this.passkeySettings == null) {
						fieldValue = new PasskeySettings();
						return false;
					} else {
						fieldValue = this.passkeySettings;
						return this.passkeySettingsFieldSpecified;
					}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <remarks/>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Values are assigned through the public setters, so the matching Specified flag is set as
		// a side effect. A value of the wrong type makes the cast throw InvalidCastException. A
		// null value passes the cast and still marks the field as specified.
		switch(fieldId % 10) {
			case 1: // entity
				if (fieldId == 10347491) {
					this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				}
				break;
			case 2: // passkey
				if (fieldId == 13268142) {
					this.passkey = (byte[])fieldValue;
					return;
				}
				break;
			case 4: // clientEntity
				if (fieldId == 6586254) {
					this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			case 7: // company
				if (fieldId == 10959997) {
					this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
					return;
				}
				break;
			case 9: // passkeySettings
				if (fieldId == 16189169) {
					this.passkeySettings = (PasskeySettings)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <remarks/>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// No member of this class is a map, so the empty switch passes every id to the base class.
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <remarks/>
	public override Object getElementInstance(int fieldId) {
		// No member here is a list element type. This method returns null for every id, including
		// inherited ones, because it never calls the base class; the two map-instance methods
		// below behave the same way.
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <remarks/>
	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	
	/// <remarks/>
	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	/// <remarks/>
	public override int getNameToFieldId(String fieldName) {
		// Maps member names to the same ids used by the other overrides. Matching is exact and
		// case-sensitive, so "Passkey" is not found here and is passed to the base class.
		switch(fieldName) {
			case "passkey":
				return 13268142;
			case "passkeySettings":
				return 16189169;
			case "clientEntity":
				return 6586254;
			case "company":
				return 10959997;
			case "entity":
				return 10347491;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <remarks/>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Builds a new descriptor on each call, using the same digit-then-id dispatch as
		// getFieldValue. The passkey is described as pstring_ and the four object members as
		// class_.
		switch(fieldId % 10) {
			case 1: // entity
				if (fieldId == 10347491) {
					return new XmlManagedMsg.Fdef(
						"entity",
						XmlManagedMsg.PrimitiveType.class_,
						10347491,
						false,
						false                     
					);
				}
				break;
			case 2: // passkey
				if (fieldId == 13268142) {
					return new XmlManagedMsg.Fdef(
						"passkey",
						XmlManagedMsg.PrimitiveType.pstring_,
						13268142,
						false,
						false                     
					);
				}
				break;
			case 4: // clientEntity
				if (fieldId == 6586254) {
					return new XmlManagedMsg.Fdef(
						"clientEntity",
						XmlManagedMsg.PrimitiveType.class_,
						6586254,
						false,
						false                     
					);
				}
				break;
			case 7: // company
				if (fieldId == 10959997) {
					return new XmlManagedMsg.Fdef(
						"company",
						XmlManagedMsg.PrimitiveType.class_,
						10959997,
						false,
						false                     
					);
				}
				break;
			case 9: // passkeySettings
				if (fieldId == 16189169) {
					return new XmlManagedMsg.Fdef(
						"passkeySettings",
						XmlManagedMsg.PrimitiveType.class_,
						16189169,
						false,
						false                     
					);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <remarks/>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Starts from the base class's list and appends this class's five descriptors in
		// declaration order, so inherited fields come first. These descriptors repeat the ones in
		// getFieldDef, so both places must change together when a member is added or renamed.
		List<XmlManagedMsg.Fdef> infos = base.getAllFields();
		infos.Add(
			new XmlManagedMsg.Fdef(
				"passkey",
				XmlManagedMsg.PrimitiveType.pstring_,
				13268142,
				false,
				false
			)
		);
		infos.Add(
			new XmlManagedMsg.Fdef(
				"passkeySettings",
				XmlManagedMsg.PrimitiveType.class_,
				16189169,
				false,
				false
			)
		);
		infos.Add(
			new XmlManagedMsg.Fdef(
				"clientEntity",
				XmlManagedMsg.PrimitiveType.class_,
				6586254,
				false,
				false
			)
		);
		infos.Add(
			new XmlManagedMsg.Fdef(
				"company",
				XmlManagedMsg.PrimitiveType.class_,
				10959997,
				false,
				false
			)
		);
		infos.Add(
			new XmlManagedMsg.Fdef(
				"entity",
				XmlManagedMsg.PrimitiveType.class_,
				10347491,
				false,
				false
			)
		);
		return infos;
	}

	/// <remarks/>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Each call builds a new attribute object with the same values as the declarations on the
		// matching property. For a known id, any attribute kind not listed returns null rather
		// than falling back to the base class.
		switch(fieldId % 10) {
			case 1: // entity
				if (fieldId == 10347491) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10347491);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;
			case 2: // passkey
				if (fieldId == 13268142) {
					switch (attributeName) {
						// Passkey is the only member here that carries password,
						// command-parameter, text, XML-attribute and locale-message metadata; the
						// other members answer only ProtoMember and XmlElementAttribute.
						case XmlManagedMsg.AttributeEnum.PasswordAttribute:
							return new XmlManagedMsg.PasswordAttribute();
						case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							return new XmlManagedMsg.CommandParamAttribute(){
								name = "p"
							};
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){
								text = "Passkey"
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){
								messageId = 36318978
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13268142);
					}
					return null;
				}
				break;
			case 4: // clientEntity
				if (fieldId == 6586254) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6586254);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;
			case 7: // company
				if (fieldId == 10959997) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10959997);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;
			case 9: // passkeySettings
				if (fieldId == 16189169) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16189169);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <remarks/>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// This method does not call the base class, so any kind other than these four returns
		// null. The ProtoClass id and the root element name match the attributes declared on the
		// class.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(513320065);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreRequest"){
				    Namespace = "",
				    IsNullable = false
				};
		}
		return null;
	}
}
