/*
 * RepaveRequest carries four values: a RepaveMode, a ClientEntity, an Int32 job id and a
 * targetVersion string. Each has a backing field and a flag that only its property setter raises.
 * The id-keyed methods from ProcessingInfoBase read and write through the same properties, so both
 * paths keep the flags in step. Dispatch uses fieldId % 10: 4754951 gives 1, 4835682 gives 2,
 * 15872253 gives 3 and 8654166 gives 6. The exact id is then checked, and unmatched ids go to the
 * base class. repaveMode, InstallJobId and targetVersion serialize as XML attributes and vmClient
 * as a child element, and targetVersion uses the same id 4754951 as
 * RepaveMachineRequest.targetVersion.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517590492)]
[System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest", Namespace="", IsNullable=false)]
public class RepaveRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the default value of RepaveMode until it is assigned, and its flag stays false until
    /// then.
    /// </summary>
    private RepaveMode repaveModeField;
    
    private bool repaveModeFieldSpecified;

    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity vmClientField;
    
    private bool vmClientFieldSpecified;

    /// <summary>
    /// Starts at 0. The paired flag is the only way to tell an unset job id from an explicit 0.
    /// </summary>
    private Int32 InstallJobIdField;
    
    private bool InstallJobIdFieldSpecified;

    private string targetVersionField;
    
    private bool targetVersionFieldSpecified;
    
	/// <summary>
	/// Written as an XML attribute on the App_RepaveRequest root.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8654166)]
    public RepaveMode repaveMode {
        get {
            return this.repaveModeField;
        }
        set {
            this.repaveModeField = value;
            this.repaveModeFieldSpecified = true;
        }
    }
    
    public bool isrepaveModeSet {
        get {
            return this.repaveModeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A child element named after the property, since no name is given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4835682)]
    public CvEntitiesMsg.ClientEntity vmClient {
        get {
            return this.vmClientField;
        }
        set {
            this.vmClientField = value;
            this.vmClientFieldSpecified = true;
        }
    }
    
    public bool isvmClientSet {
        get {
            return this.vmClientFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
	/// Written as an XML attribute, just like repaveMode and targetVersion.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15872253)]
    public Int32 InstallJobId {
        get {
            return this.InstallJobIdField;
        }
        set {
            this.InstallJobIdField = value;
            this.InstallJobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments are ignored. This is the same for every is…Set
    /// property here.
    /// </summary>
    public bool isInstallJobIdSet {
        get {
            return this.InstallJobIdFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4754951)]
    public string targetVersion {
        get {
            return this.targetVersionField;
        }
        set {
            this.targetVersionField = value;
            this.targetVersionFieldSpecified = true;
        }
    }
    
    public bool istargetVersionSet {
        get {
            return this.targetVersionFieldSpecified;
        }
        set {
        }
    }	
    
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RepaveRequest", "AppMsg", 517590492);
	}
	
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) { 
        // Calculate which field contains target (fieldIdField % 10)
		switch(fieldId % 10) {
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// A null string is returned as is. Only vmClient gets a substitute object when it
				// is null.
				fieldValue = this.targetVersion;
				return this.targetVersionFieldSpecified;

			case 2:
				if(fieldId != 4835682) {
					break;
				}
				// A null client becomes a new ClientEntity reported as false, even after an
				// explicit null assignment.
				if(this.vmClient == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = this.vmClient;
				return this.vmClientFieldSpecified;
				
			case 3:
				if(fieldId != 15872253) {
					break;
				}
				// The Int32 is boxed. An unset id returns 0 with false, and an explicit 0 returns
				// 0 with true.
				fieldValue = this.InstallJobId;
				return this.InstallJobIdFieldSpecified;

			case 6:
				if(fieldId != 8654166) {
					break;
				}
				// The mode is returned boxed, along with its flag.
				fieldValue = this.repaveMode;
				return this.repaveModeFieldSpecified;
		} 
		
		// Not this class. Maybe parent
		return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// A null string is accepted and still raises istargetVersionSet.
				this.targetVersion = (string) fieldValue;
				return;

			case 2:
				if(fieldId != 4835682) {
					break;
				}
				this.vmClient = (CvEntitiesMsg.ClientEntity) fieldValue;
				return;

			case 3:
				if(fieldId != 15872253) {
					break;
				}
				// Unboxing requires a boxed Int32. A null value throws NullReferenceException, and
				// a boxed long or any other type throws InvalidCastException.
				this.InstallJobId = (Int32) fieldValue;
				return;

			case 6:
				if(fieldId != 8654166) {
					break;
				}
				// The value goes through the repaveMode setter, which raises isrepaveModeSet.
				this.repaveMode = (RepaveMode) fieldValue;
				return;
		} 
		
		// Not this class. Maybe parent
		base.setFieldValue(fieldId, fieldValue);
	}
	
	// Only map<key,value> type need to have this function
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This class has no list fields, so every id gets null and the base class is not consulted.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	// Only map<key,value> type should return the Key InStance Class
	public override Object getMapKeyInstance(Int32 fieldId) {
		// This class has no map fields, so this method and getMapValueInstance always return null.
		switch(fieldId % 10) {
		}
		return null;
	}

	// Only map<key,value> type should return the Value InStance Class
	public override Object getMapValueInstance(Int32 fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	// Converts FieldName(string) to FieldId(int) [used for filling in the JSON]
	public override Int32 getNameToFieldId(String fieldName) {
		switch(fieldName) {
			case "repaveMode":
				return 8654166;
			case "vmClient":
				return 4835682;
			case "InstallJobId":
				return 15872253;
			case "targetVersion":
				return 4754951;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	
	// Return the Object instance representing the field specified by id
	public override Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10) {
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// The primitive type tag for each field has to match the cast that setFieldValue
				// uses for that id.
				return new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.string_, 4754951, false, false);
			case 2:
				if(fieldId != 4835682) {
					break;
				}
				return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.class_, 4835682, false, false);
			case 3:
				if(fieldId != 15872253) {
					break;
				}
				return new XmlManagedMsg.Fdef("InstallJobId", XmlManagedMsg.PrimitiveType.int_, 15872253, false, false);
			case 6:
				if(fieldId != 8654166) {
					break;
				}
				// repaveMode is the only field in this class built with enum_ and with true as the
				// fifth argument.
				return new XmlManagedMsg.Fdef("repaveMode", XmlManagedMsg.PrimitiveType.enum_, 8654166, false, true);
		}
		return base.getFieldDef(fieldId);
	}


	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The parent's fields come first, then repaveMode, InstallJobId, targetVersion and
		// vmClient, which differs from the remainder order the switches use.
		var list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("repaveMode", XmlManagedMsg.PrimitiveType.enum_, 8654166, false, true));
		list.Add(new XmlManagedMsg.Fdef("InstallJobId", XmlManagedMsg.PrimitiveType.int_, 15872253, false, false));
		list.Add(new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.string_, 4754951, false, false));
		list.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.class_, 4835682, false, false));
		return list;
	}

	// Return the FieldAttribute associated with fieldId
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			//attribute
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// targetVersion, InstallJobId and repaveMode each answer only ProtoMember and
				// XmlAttributeAttribute, and other kinds return null.
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4754951);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				
			case 2:
				if(fieldId != 4835682) {
					break;
				}
				// vmClient answers ProtoMember and an unqualified XmlElementAttribute with no
				// explicit name.
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4835682);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute1;
				}
				return null;
				
			//attribute
			case 3:
				if(fieldId != 15872253) {
					break;
				}
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15872253);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				
			//attribute
			case 6:
				if(fieldId != 8654166) {
					break;
				}
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8654166);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the class declaration, with ProtoClass reusing 517590492 from getClassDef.
		// Unknown kinds return null.
		switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517590492);
			case AttributeEnum.XmlRootAttribute:
	            var xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest");
				xmlRootAttribute1.Namespace = "";
				xmlRootAttribute1.IsNullable = false;
				return xmlRootAttribute1;
		}

		return null;
	}

}
}
