/*
 * Defines a message whose single optional value is a list of ObjServerContentMap records. The list
 * property sets a public Specified flag, and id-based overrides let generic code read, replace and
 * describe the list as field 8143955. getElementInstance supplies new ObjServerContentMap objects
 * for that field, and ListAttribute names that element type. Any other id or name is delegated to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using XmlManagedMsg;

	using System.Xml.Serialization;

[Serializable()]
[ProtoContract()]
[ProtoClass(234195021)]
[XmlRootAttribute("EVGui_ObjServerGetContentResp", Namespace="", IsNullable=false)]
	public class ObjServerGetContentResp : ProcessingInfoBase {

	    private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;

		/// <summary>
		/// Set to true by any assignment to contentMappingList, including null. Adding items to an
		/// existing list does not touch it.
		/// </summary>
		public bool contentMappingListFieldSpecified;
	
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own contentMappingList
    /// element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.ObjServerContentMap")]
    [LocaleMsg(messageId=1996490797)]
    [ProtoMember(8143955)]
    public System.Collections.Generic.List<ObjServerContentMap> contentMappingList {
        get { return this.contentMappingListField; }
        set {
            this.contentMappingListField = value;
            contentMappingListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is a no-op, so this only reports the flag.
    /// </summary>
    public bool iscontentMappingListSet {
        get { return contentMappingListFieldSpecified; }
        set {}
    }
	


	public
	override
	XmlManagedMsg.Cdef getClassDef () {
	    return new XmlManagedMsg.Cdef("ObjServerGetContentResp","EVGuiMsg",234195021);
	}

	public
	override
	bool getFieldValue(int fieldId, ref object fieldValue) {
	    // 8143955 % 10 is 5. The exact id check within case 5 keeps other ids ending in 5 on the
	    // base-class path.
	    switch ( fieldId % 10 ) {
	    case 5: {
	         if ( fieldId == 8143955 ) {
	            if ( contentMappingList == null ) {
	                // A null list yields a new empty list and false. The new list is not stored,
	                // so items added to it are lost.
	                fieldValue = new System.Collections.Generic.List<ObjServerContentMap>();
	                return false;
	            }
	            else {
	                // Returns the stored list itself, so a caller that edits it changes this
	                // message directly.
	                fieldValue = (System.Collections.Generic.List<ObjServerContentMap>) contentMappingList;
                    return contentMappingListFieldSpecified;
                }
	        }
	    } break;
	    default:
	        break;
	    } // end switch
	    // All ids other than 8143955 are resolved by ProcessingInfoBase.
	    return base.getFieldValue(fieldId, ref fieldValue);

	}

	public
	override
	void setFieldValue(int fieldId, object fieldValue) {
	    switch ( fieldId % 10 ) {
	    case 5: {
	         if ( fieldId == 8143955 ) {
		        // Replaces the whole list through the property, which marks it as set. A
		        // non-List<ObjServerContentMap> value throws InvalidCastException.
		        contentMappingList = (System.Collections.Generic.List<ObjServerContentMap>)fieldValue;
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
	    // There are no map fields, so map entries always go to the base class.
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

	}

	public
	override
	object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 5: {
	        // Gives a blank element to fill when building items of the list field. Any other id
	        // gets null.
	        if ( fieldId == 8143955 )
	            return new ObjServerContentMap();
	    } break;
	    default:
	        break;
	    } // end switch
	    return null;
	}

	public
	override
	object getMapKeyInstance(int fieldId) {
	    switch (fieldId % 10) {
	    default:
	        break;
	    } // end switch
	    // There are no map fields, so there is never a key instance.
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
	    switch (fieldName) {
	    case "contentMappingList": 
	        // The same name and id as the list field in ObjServerSetContentReq.
	        return 8143955;
	    default: 
	        break;
	    } // end switch
	    return base.getNameToFieldId(fieldName);
	}

	public
	override
	XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch ( fieldId % 10 ) {
	    case 5: {
	         if ( fieldId == 8143955 ) {
	            // Unlike the scalar fields in the other classes, the fourth argument is true here,
	            // on the one field that also carries a List attribute.
	            return new XmlManagedMsg.Fdef("contentMappingList",
	                XmlManagedMsg.PrimitiveType.class_, 8143955, true, false );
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
   		// The list field is appended after the base class's fields.
   		fl.Add( new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.class_, 8143955, true, false ) );
	    return fl;
	}

	public
	override
	Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch ( fieldId % 10 ) {
	    case 5: {
	        if ( fieldId == 8143955 ) {
	            switch (attributeName) {
			    case AttributeEnum.ListAttribute:
				    // The element type is named by a fully qualified string, which must stay in
				    // step with the List attribute on the property.
				    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ObjServerContentMap");
	            case AttributeEnum.ProtoMember:
	                return new ProtoMember(8143955);
			    case AttributeEnum.XmlElementAttribute: {
				    System.Xml.Serialization.XmlElementAttribute x  = new System.Xml.Serialization.XmlElementAttribute("contentMappingList");
				    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				    return x;
			    }
		        default: break;
		        }  // end switch
		        // For this field, any other attribute kind returns null instead of falling back to
		        // the base class.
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

	    switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(234195021);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerGetContentResp"){ Namespace="", IsNullable=false};
        default:
			break;
		} // end switch
		// Unknown class attribute kinds return null. The base class is not asked.
		return null;
	} // end getClassAttribute

} // end class


} // end namespace
