/*
 * Defines a response message that holds an optional CVAS_Configuration and an optional list of
 * CVAS_ScaleMgrEntity, each with a flag set whenever its property is assigned. The overrides
 * expose both fields to generic code by numeric id. They read and write through the properties,
 * describe the fields with Fdef and attribute objects, and forward unknown ids and names to
 * ProcessingInfoBase. The list field is the only one for which getElementInstance builds an
 * element, so code that fills the list by id can create its items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetCvAutoScaleResp", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505154076)]
public class CVAS_GetCvAutoScaleResp : global::ProcessingInfoBase {
    
    /// <summary>
    /// This is null until assigned, and configFieldSpecified records whether an assignment
    /// happened.
    /// </summary>
    private CVAS_Configuration configField;
    
    private bool configFieldSpecified;
    
    /// <summary>
    /// This is null until assigned, and the getter returns this same list reference, so changes to
    /// the returned list show up in the message.
    /// </summary>
    private System.Collections.Generic.List<CVAS_ScaleMgrEntity> availableScaleMgrsField;
    
    private bool availableScaleMgrsFieldSpecified;
    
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
    
    public bool isconfigSet {
        get {
            return this.configFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("availableScaleMgrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity")]
    [XmlManagedMsg.ProtoMember(232700)]
    public System.Collections.Generic.List<CVAS_ScaleMgrEntity> availableScaleMgrs {
        get {
            return this.availableScaleMgrsField;
        }
        set {
            this.availableScaleMgrsField = value;
            this.availableScaleMgrsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with isconfigSet, assignments to this property are discarded.
    /// </summary>
    public bool isavailableScaleMgrsSet {
        get {
            return this.availableScaleMgrsFieldSpecified;
        }
        set {
        }
    }
    
	public override Cdef getClassDef() {
	    return new Cdef("CVAS_GetCvAutoScaleResp", "AppMsg",  505154076);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int level3FieldId = fieldId % 10;
		// Both ids end in 0 (4162370 % 10 and 232700 % 10 are both 0), so they share one branch,
		// and any other last digit goes straight to the base.
		if (level3FieldId == 0) {
		    switch(fieldId) {
			case 4162370:
			    if( config == null) {
			        fieldValue = new CVAS_Configuration( );
			        return false;
			    }
			    fieldValue = config;
				return configFieldSpecified;
			case 232700:
			    // A null list gives a new empty list and false, so this id always yields a
			    // non-null value. The new list is not stored on the message.
			    if( availableScaleMgrs == null) {
			        fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
			        return false;
			    }
			    fieldValue = availableScaleMgrs;
				return availableScaleMgrsFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 0) {
		    switch(fieldId) {
			case 4162370:
			    config = (CVAS_Configuration) fieldValue;
			    return;
			case 232700:
			    // This stores the given list reference itself and marks it set, and a value of
			    // another type throws on the cast.
			    availableScaleMgrs = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>) fieldValue;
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
	
	public override object getElementInstance(int fieldId) {
		int level3FieldId = fieldId % 10;
		if (level3FieldId == 0) {
		    switch(fieldId) {
			// For the list field this returns a fresh CVAS_ScaleMgrEntity to serve as a new
			// element. Every other id gets null, with no call to the base.
			case 232700 :
			    return new CVAS_ScaleMgrEntity();
		    }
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
			case "config" :
				return 4162370;
			case "availableScaleMgrs" :
				return 232700;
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
			case 232700:
			    // The fourth argument is true only for this List field, which matches the
			    // ListAttribute on the property.
			    return new Fdef("availableScaleMgrs",PrimitiveType.class_, 232700, true, false);
			}
		}
		return base.getFieldDef(fieldId);
	}

// This section uses the Fdef class
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> dlist = base.getAllFields();
			
		dlist.Add(new Fdef("config",PrimitiveType.class_, 4162370, false, false));
		
		dlist.Add(new Fdef("availableScaleMgrs",PrimitiveType.class_, 232700, true, false));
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
					    // config does not declare a ListAttribute, so a request for one gives null
					    // here.
					    return null;
			case 232700:
				switch(attributeName) {
							case AttributeEnum.ListAttribute:
								// The type name string matches the element type of the list
								// property.
								return new ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(232700);
							case AttributeEnum.XmlElementAttribute:
								// The element name is given explicitly, as it is on the property
								// declaration.
								return new XmlElementAttribute("availableScaleMgrs"){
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
				return new ProtoClass(505154076);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CVAS_GetCvAutoScaleResp"){
		Namespace = "",
		IsNullable = false

		};
        }
	    // Any attribute kind the class does not declare gives null, and the base is not consulted.
	    return null;
	}

} // End Class CVAS_GetCvAutoScaleResp
} // End Namespace AppMsg
