/*
 * Defines a request message carrying an optional CvEntitiesMsg.GenericEntity and an optional
 * CVAS_Configuration, each paired with a flag set by its property setter. The overrides make both
 * fields addressable by numeric id. Names map to ids, values are read and written through the
 * properties, and Fdef and attribute objects describe the fields at run time. The two ids end in
 * different digits, so most overrides test the last digit in two separate branches before
 * switching on the exact id, and anything unmatched goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleReq", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513571038)]
public class CVAS_SetCvAutoScaleReq : global::ProcessingInfoBase {
    
    /// <summary>
    /// This changes only through sourceEntity, and its paired flag tracks whether that happened.
    /// </summary>
    private CvEntitiesMsg.GenericEntity sourceEntityField;
    
    private bool sourceEntityFieldSpecified;
    
    /// <summary>
    /// This is the same configuration type that CVAS_GetCvAutoScaleResp.config holds, and it stays
    /// null until assigned.
    /// </summary>
    private CVAS_Configuration configField;
    
    private bool configFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15562718)]
    public CvEntitiesMsg.GenericEntity sourceEntity {
        get {
            return this.sourceEntityField;
        }
        set {
            this.sourceEntityField = value;
            this.sourceEntityFieldSpecified = true;
        }
    }
    
    public bool issourceEntitySet {
        get {
            return this.sourceEntityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4162370)]
    public CVAS_Configuration config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards assignments, so the flag changes only through config.
    /// </summary>
    public bool isconfigSet {
        get {
            return this.configFieldSpecified;
        }
        set {
        }
    }
    
	public override Cdef getClassDef() {
	    return new Cdef("CVAS_SetCvAutoScaleReq", "AppMsg",  513571038);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 4162370 % 10 is 0 and 15562718 % 10 is 8, so each id is checked in the branch for its
		// last digit. An id such as 4162378 passes the second test but matches no case, so it
		// falls to the base.
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 0) {
		    switch(fieldId) {
			case 4162370:
			    // A null configuration gives a new empty CVAS_Configuration and false, and that
			    // instance is not stored back on the message.
			    if( config == null) {
			        fieldValue = new CVAS_Configuration( );
			        return false;
			    }
			    fieldValue = config;
				return configFieldSpecified;
			}
		}
		if (level3FieldId == 8) {
		    switch(fieldId) {
			case 15562718:
			    if( sourceEntity == null) {
			        fieldValue = new CvEntitiesMsg.GenericEntity( );
			        return false;
			    }
			    fieldValue = sourceEntity;
				return sourceEntityFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 0) {
		    switch(fieldId) {
			case 4162370:
			    // Casting null succeeds, so setting null still marks config as set, though
			    // getFieldValue then reports false for it.
			    config = (CVAS_Configuration) fieldValue;
			    return;
			}
		}
		if (level3FieldId == 8) {
		    switch(fieldId) {
			case 15562718:
			    sourceEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
			    return;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int level3FieldId = fieldId % 10;
		switch(fieldId) {
			default:
			break;
			}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Neither field is a list, so no element instance is produced for any id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int level3FieldId = fieldId % 10;
		switch(fieldId) {
			default:
			break;
			}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		int level3FieldId = fieldId % 10;
		switch(fieldId) {
            default:
			break;
			}
		return null;
	}
	public override object getMapValueInstance(int fieldId) { 
		int level3FieldId = fieldId % 10;
		switch(fieldId) {
			default:
			break;
			}
		return null;
	}

	public override int getNameToFieldId( string fieldName )
	{
	     switch(fieldName) {
			// Names are matched exactly and case-sensitively, and unknown names go to the base.
			case "sourceEntity" :
				return 15562718;
			case "config" :
				return 4162370;
			default:
			    return base.getNameToFieldId( fieldName );
			}
	}

	public override Fdef getFieldDef( int fieldId )    {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 0) {
		    switch(fieldId) {
			case 4162370:
			    return new Fdef("config",PrimitiveType.class_, 4162370, false, false);
			}
		}
		if (level3FieldId == 8) {
		    switch(fieldId) {
			case 15562718:
			    return new Fdef("sourceEntity",PrimitiveType.class_, 15562718, false, false);
			}
		}
		return base.getFieldDef(fieldId);
	}

// This section uses the Fdef class
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> dlist = base.getAllFields();
			
		// The fields are added after the base fields in declaration order. This differs from the
		// branch order in getFieldDef, but both cover the same two fields.
		dlist.Add(new Fdef("sourceEntity",PrimitiveType.class_, 15562718, false, false));
		
		dlist.Add(new Fdef("config",PrimitiveType.class_, 4162370, false, false));
		return dlist;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 0) {
		    switch(fieldId) {
			case 4162370:
				switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4162370);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
					    // Asking this field for an attribute it does not carry returns null rather
					    // than the base's answer.
					    return null;
			}
		}
		if (level3FieldId == 8) {
		    switch(fieldId) {
			case 15562718:
				switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15562718);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
					    return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513571038);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CVAS_SetCvAutoScaleReq"){
		Namespace = "",
		IsNullable = false

		};
        }
	    // Any class attribute kind other than the four declared above gives null.
	    return null;
	}

} // End Class CVAS_SetCvAutoScaleReq
} // End Namespace AppMsg
