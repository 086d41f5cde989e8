/*
 * Defines a request message that carries one optional CvEntitiesMsg.GenericEntity, along with a
 * flag that records whether it was ever assigned. Besides the XML and proto attributes, the
 * overrides let generic code reach the field by numeric id. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue go through the property, and getFieldDef, getAllFields and
 * the attribute methods describe the field at run time. Any id or name other than sourceEntity's
 * goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleReq", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514199762)]
public class CVAS_GetCvAutoScaleReq : global::ProcessingInfoBase {
    
    private CvEntitiesMsg.GenericEntity sourceEntityField;
    
    /// <summary>
    /// The sourceEntity setter sets this to true, even when it assigns null, and nothing in this
    /// class resets it.
    /// </summary>
    private bool sourceEntityFieldSpecified;
    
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
    
    /// <summary>
    /// The setter discards any assigned value, so the flag changes only by assigning sourceEntity.
    /// </summary>
    public bool issourceEntitySet {
        get {
            return this.sourceEntityFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
	/// The name, namespace and number match the class declaration and its ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
	    return new Cdef("CVAS_GetCvAutoScaleReq", "AppMsg",  514199762);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// This filters on the last digit: 15562718 % 10 is 8, so only ids ending in 8 reach the
		// switch. A field added later must go under the branch for its own last digit.
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 8) {
		    switch(fieldId) {
			case 15562718:
			    // A null entity gives a fresh empty instance and false, even if null was assigned
			    // explicitly and the flag is true. Otherwise the result is the flag.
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
		if (level3FieldId == 8) {
		    switch(fieldId) {
			case 15562718:
			    // The cast throws InvalidCastException for a value of another type, and assigning
			    // through the property also marks the field as set.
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
	/// No field here is a list, so every id gets null and the base is not asked.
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
			case "sourceEntity" :
				return 15562718;
			default:
			    return base.getNameToFieldId( fieldName );
			}
	}

	public override Fdef getFieldDef( int fieldId )    {
		int level3FieldId = fieldId % 10;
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
			
		// This entry is appended after the base class's fields.
		dlist.Add(new Fdef("sourceEntity",PrimitiveType.class_, 15562718, false, false));
		return dlist;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int level3FieldId = fieldId % 10;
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
					    // Any attribute kind the property does not declare gives null for this id
					    // instead of falling through to the base.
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
				return new ProtoClass(514199762);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CVAS_GetCvAutoScaleReq"){
		Namespace = "",
		IsNullable = false

		};
        }
	    return null;
	}

} // End Class CVAS_GetCvAutoScaleReq
} // End Namespace AppMsg
