/*
 * Defines a response message whose only content is an optional GenericResp called errorResp, with
 * a flag set whenever the property is assigned. The overrides expose that field to generic code by
 * its numeric id 10706424. They read and write it through the property, describe it with an Fdef
 * and attribute objects, and pass any other id or name to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_SetCvAutoScaleResp", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519218064)]
public class CVAS_SetCvAutoScaleResp : global::ProcessingInfoBase {
    
    private GenericResp errorRespField;
    
    /// <summary>
    /// This becomes true on any assignment to errorResp, including null, and this class never
    /// clears it.
    /// </summary>
    private bool errorRespFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10706424)]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores any assigned value, so the property is in effect read-only.
    /// </summary>
    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
	/// This reports the same name, namespace and number as the class declaration and its ProtoClass
	/// attribute.
	/// </summary>
	public override Cdef getClassDef() {
	    return new Cdef("CVAS_SetCvAutoScaleResp", "AppMsg",  519218064);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int level3FieldId = fieldId % 10;
		// 10706424 % 10 is 4, so only ids ending in 4 can reach this field's case.
		if (level3FieldId == 4) {
		    switch(fieldId) {
			case 10706424:
			    // When errorResp is null the caller gets a new GenericResp and false, so absence
			    // can be told apart from a value that was set.
			    if( errorResp == null) {
			        fieldValue = new GenericResp( );
			        return false;
			    }
			    fieldValue = errorResp;
				return errorRespFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 4) {
		    switch(fieldId) {
			case 10706424:
			    // A value that is not a GenericResp makes the cast throw before anything is
			    // assigned.
			    errorResp = (GenericResp) fieldValue;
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
		// There are no map fields here, so every call is forwarded to the base.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	public override object getElementInstance(int fieldId) {
		int level3FieldId = fieldId % 10;
		switch(fieldId) {
			default:
			break;
			}
		// This returns null for every id, since no field here is a list.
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
			case "errorResp" :
				return 10706424;
			default:
			    return base.getNameToFieldId( fieldName );
			}
	}

	public override Fdef getFieldDef( int fieldId )    {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 4) {
		    switch(fieldId) {
			case 10706424:
			    return new Fdef("errorResp",PrimitiveType.class_, 10706424, false, false);
			}
		}
		return base.getFieldDef(fieldId);
	}

// This section uses the Fdef class
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> dlist = base.getAllFields();
			
		// The base fields come first, followed by this message's single field.
		dlist.Add(new Fdef("errorResp",PrimitiveType.class_, 10706424, false, false));
		return dlist;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 4) {
		    switch(fieldId) {
			case 10706424:
				switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10706424);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
					    // Only the ProtoMember and XmlElementAttribute kinds are defined for this
					    // field, and any other kind gives null.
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
				return new ProtoClass(519218064);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CVAS_SetCvAutoScaleResp"){
		Namespace = "",
		IsNullable = false

		};
        }
	    // Any attribute kind beyond the four on the class returns null without asking the base.
	    return null;
	}

} // End Class CVAS_SetCvAutoScaleResp
} // End Namespace AppMsg
