/*
 * Defines the reply to a restore-authorization request. It holds a client entity and an error
 * response, each paired with a flag that is set when its setter runs. Overrides of
 * ProcessingInfoBase let generic code reach both members by numeric field id: names map to ids,
 * values are read and written, and field descriptors and attributes are built on demand. Dispatch
 * switches on the id's last digit, checks the exact id, and sends anything not owned here to the
 * base class.
 */
namespace AppMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)514039951)]
[System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreResponse", Namespace="", IsNullable=false)]
public class AuthorizeForRestoreResponse : ProcessingInfoBase {
    
    private CvEntitiesMsg.ClientEntity clientField;
    
    /// <summary>
    /// Only the client setter sets this flag, to true, even for a null value. The error flag below
    /// behaves the same way with its own setter.
    /// </summary>
    private bool clientFieldSpecified;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)1242059)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so the flag changes only when a client is assigned;
    /// iserrorSet works the same way.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

	/// <remarks/>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(
			"AuthorizeForRestoreResponse",
			"AppMsg",
			514039951
		);
	}

	/// <remarks/>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 1242059 % 10 = 9 selects the client case, and 12898824 % 10 = 4 selects the error case.
		// Any other id, including one that shares a last digit but fails the exact check, goes to
		// the base class.
		switch(fieldId % 10) {
			case 4: // error
				if (fieldId == 12898824) {
					// A null member yields a new empty object and false, so callers always get a
					// non-null object back.
					if (this.error == null) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
				}
				break;
			case 9: // client
				if (fieldId == 1242059) {
					if (this.client == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					} else {
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <remarks/>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Values are assigned through the setters, which also set the Specified flags. A
		// mismatched type throws at the cast, while a null passes the cast and still marks the
		// member as specified.
		switch(fieldId % 10) {
			case 4: // error
				if (fieldId == 12898824) {
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
			case 9: // client
				if (fieldId == 1242059) {
					this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <remarks/>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// Neither member is a map, so every id goes straight to the base class.
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <remarks/>
	public override Object getElementInstance(int fieldId) {
		// Returns null for every id, inherited ones included, because the base class is never
		// consulted. The two map-instance methods below do the same.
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
		// Exact, case-sensitive name matching; unknown names are passed to the base class.
		switch(fieldName) {
			case "client":
				return 1242059;
			case "error":
				return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <remarks/>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 4: // error
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef(
						"error",
						XmlManagedMsg.PrimitiveType.class_,
						12898824,
						false,
						false                     
					);
				}
				break;
			case 9: // client
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef(
						"client",
						XmlManagedMsg.PrimitiveType.class_,
						1242059,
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
		// Inherited descriptors come first, then client and error. These entries must stay
		// consistent with getFieldDef.
		List<XmlManagedMsg.Fdef> infos = base.getAllFields();
		infos.Add(
			new XmlManagedMsg.Fdef(
				"client",
				XmlManagedMsg.PrimitiveType.class_,
				1242059,
				false,
				false
			)
		);
		infos.Add(
			new XmlManagedMsg.Fdef(
				"error",
				XmlManagedMsg.PrimitiveType.class_,
				12898824,
				false,
				false
			)
		);
		return infos;
	}

	/// <remarks/>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// For a known id, an attribute kind other than the two listed returns null instead of
		// reaching the base class.
		switch(fieldId % 10) {
			case 4: // error
				if (fieldId == 12898824) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12898824);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;
			case 9: // client
				if (fieldId == 1242059) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1242059);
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
		// Any kind other than these four returns null, because the base class is not called.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514039951);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreResponse"){
				    Namespace = "",
				    IsNullable = false
				};
		}
		return null;
	}
}
