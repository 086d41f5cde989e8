/*
 * Defines a message that carries one optional value, subClientInfo, of type
 * CvEntitiesMsg.SubClientEntity. It follows the same pattern as ObjServerContentMap: the property
 * setter raises a public Specified flag, and override methods read, write and describe the field
 * by the numeric id 1816953 or by its name. Any other id or name is passed to ProcessingInfoBase.
 */
namespace EVGuiMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using XmlManagedMsg;

	using System.Xml.Serialization;

[Serializable()]
[ProtoContract()]
[ProtoClass(226199681)]
[XmlRootAttribute("EVGui_ObjServerGetContentReq", Namespace="", IsNullable=false)]
	public class ObjServerGetContentReq : ProcessingInfoBase {

	    private CvEntitiesMsg.SubClientEntity subClientInfoField;

		/// <summary>
		/// Becomes true on any assignment through subClientInfo, including null. Only outside code
		/// writing to this public field can clear it.
		/// </summary>
		public bool subClientInfoFieldSpecified;
	
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996490794)]
    [ProtoMember(1816953)]
    public CvEntitiesMsg.SubClientEntity subClientInfo {
        get { return this.subClientInfoField; }
        set {
            this.subClientInfoField = value;
            subClientInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so the flag can only be changed through the property
    /// or the public field.
    /// </summary>
    public bool issubClientInfoSet {
        get { return subClientInfoFieldSpecified; }
        set {}
    }
	


	public
	override
	XmlManagedMsg.Cdef getClassDef () {
	    return new XmlManagedMsg.Cdef("ObjServerGetContentReq","EVGuiMsg",226199681);
	}

	public
	override
	bool getFieldValue(int fieldId, ref object fieldValue) {
	    // 1816953 % 10 is 3, so only case 3 can match. The exact comparison inside keeps other ids
	    // ending in 3 on the base-class path.
	    switch ( fieldId % 10 ) {
	    case 3: {
	         if ( fieldId == 1816953 ) {
	            // When the value is null, the caller gets a new, unstored SubClientEntity and
	            // false, even if the flag was set by assigning null.
	            if ( subClientInfo == null ) {
	                fieldValue = new CvEntitiesMsg.SubClientEntity();
	                return false;
	            }
	            else {
	                fieldValue = (CvEntitiesMsg.SubClientEntity) subClientInfo;
                    return subClientInfoFieldSpecified;
                }
	        }
	    } break;
	    default:
	        break;
	    } // end switch
	    // Ids not handled here, including those of inherited fields, are resolved by
	    // ProcessingInfoBase.
	    return base.getFieldValue(fieldId, ref fieldValue);

	}

	public
	override
	void setFieldValue(int fieldId, object fieldValue) {
	    switch ( fieldId % 10 ) {
	    case 3: {
	         if ( fieldId == 1816953 ) {
		        // Assigning through the property marks the field as set. A value that is not a
		        // SubClientEntity throws InvalidCastException.
		        subClientInfo = (CvEntitiesMsg.SubClientEntity)fieldValue;
		        return;
	        }
	    } break;
	    default:
	        break;
	    } // end switch
	    base.setFieldValue(fieldId, fieldValue);

	}

	public
	override
	void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    switch ( fieldId % 10 ) {
	    default:
	        break;
	    } // end switch
	    // The class has no map fields, so every call is forwarded.
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

	}

	public
	override
	object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    default:
	        break;
	    } // end switch
	    // Returns null for every id because the class declares no list field.
	    return null;
	}

	public
	override
	object getMapKeyInstance(int fieldId) {
	    switch (fieldId % 10) {
	    default:
	        break;
	    } // end switch
	    return null;
	}

	public
	override
	object getMapValueInstance(int fieldId) {
	    switch (fieldId % 10) {
	    default:
	        break;
	    } // end switch
	    return null;
	}

	public
	override
	int getNameToFieldId(string fieldName) {
	    // The only name recognized locally. It maps to the same id that getFieldDef and
	    // getFieldValue expect.
	    switch (fieldName) {
	    case "subClientInfo": 
	        return 1816953;
	    default: 
	        break;
	    } // end switch
	    return base.getNameToFieldId(fieldName);
	}

	public
	override
	XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch ( fieldId % 10 ) {
	    case 3: {
	         if ( fieldId == 1816953 ) {
	            // Describes the field as a nested class value, with both trailing flags false.
	            return new XmlManagedMsg.Fdef("subClientInfo",
	                XmlManagedMsg.PrimitiveType.class_, 1816953, false, false );
	        }
	    } break;
	    default:
	        break;
	    } // end switch
	    return base.getFieldDef(fieldId);
	}

	public
	override
	List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fl =
			base.getAllFields();
   		// The field is appended after whatever the base class reports.
   		fl.Add( new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false ) );
	    return fl;
	}

	public
	override
	Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch ( fieldId % 10 ) {
	    case 3: {
	        if ( fieldId == 1816953 ) {
	            switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	                return new ProtoMember(1816953);
			    case AttributeEnum.XmlElementAttribute: {
				    System.Xml.Serialization.XmlElementAttribute x  = new System.Xml.Serialization.XmlElementAttribute();
				    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				    return x;
			    }
		        default: break;
		        }  // end switch
		        // For this field, attribute kinds other than ProtoMember and XmlElementAttribute
		        // return null and are not looked up in the base class.
		        return null;
	        }
	    } break;
	    default:
	        break;
	    } // end switch
	    return base.getFieldAttribute(fieldId, attributeName);

	} // end getFieldAttribute

	public
	override
	Attribute getClassAttribute(AttributeEnum attributeName) {

	    // Rebuilds the class-level attributes on request. The ProtoClass id equals the one passed
	    // to Cdef in getClassDef.
	    switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(226199681);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerGetContentReq"){ Namespace="", IsNullable=false};
        default:
			break;
		} // end switch
		return null;
	} // end getClassAttribute

} // end class


} // end namespace
