/*
 * Defines a message that combines two optional values: a CvEntitiesMsg.SubClientEntity named
 * subClientInfo and a list of ObjServerContentMap records named contentMappingList. It reuses the
 * field ids 1816953 and 8143955, which ObjServerGetContentReq and ObjServerGetContentResp use for
 * the same names. Each property setter raises its public Specified flag, and the id-keyed
 * overrides read, write and describe both fields. For the list, getElementInstance creates new
 * ObjServerContentMap items, and unmatched ids or names go to ProcessingInfoBase.
 */
namespace EVGuiMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using XmlManagedMsg;

	using System.Xml.Serialization;

[Serializable()]
[ProtoContract()]
[ProtoClass(228578957)]
[XmlRootAttribute("EVGui_ObjServerSetContentReq", Namespace="", IsNullable=false)]
	public class ObjServerSetContentReq : ProcessingInfoBase {

	    private CvEntitiesMsg.SubClientEntity subClientInfoField;

		/// <summary>
		/// Becomes true whenever subClientInfo is assigned, including with null. Nothing in this
		/// class resets it.
		/// </summary>
		public bool subClientInfoFieldSpecified;
	
	    private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;

		/// <summary>
		/// Raised by replacing the list through its property. Adding items to the current list
		/// leaves it unchanged.
		/// </summary>
		public bool contentMappingListFieldSpecified;
	
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996490795)]
    [ProtoMember(1816953)]
    public CvEntitiesMsg.SubClientEntity subClientInfo {
        get { return this.subClientInfoField; }
        set {
            this.subClientInfoField = value;
            subClientInfoFieldSpecified = true;
        }
    }

    public bool issubClientInfoSet {
        get { return subClientInfoFieldSpecified; }
        set {}
    }
	


    /// <summary>
    /// Each list item is serialized as a separate contentMappingList element, and the List
    /// attribute names the item type as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElement("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.ObjServerContentMap")]
    [LocaleMsg(messageId=1996490796)]
    [ProtoMember(8143955)]
    public System.Collections.Generic.List<ObjServerContentMap> contentMappingList {
        get { return this.contentMappingListField; }
        set {
            this.contentMappingListField = value;
            contentMappingListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect, so use the property setter or the public flag
    /// instead.
    /// </summary>
    public bool iscontentMappingListSet {
        get { return contentMappingListFieldSpecified; }
        set {}
    }
	


	public
	override
	XmlManagedMsg.Cdef getClassDef () {
	    return new XmlManagedMsg.Cdef("ObjServerSetContentReq","EVGuiMsg",228578957);
	}

	public
	override
	bool getFieldValue(int fieldId, ref object fieldValue) {
	    // 1816953 ends in 3 and 8143955 ends in 5, so each case holds one exact id check. Other
	    // ids ending in the same digit still reach the base class.
	    switch ( fieldId % 10 ) {
	    case 3: {
	         if ( fieldId == 1816953 ) {
	            if ( subClientInfo == null ) {
	                // A null value gives back a new, unstored SubClientEntity and false. A change
	                // made to it is not kept.
	                fieldValue = new CvEntitiesMsg.SubClientEntity();
	                return false;
	            }
	            else {
	                fieldValue = (CvEntitiesMsg.SubClientEntity) subClientInfo;
                    return subClientInfoFieldSpecified;
                }
	        }
	    } break;

	    case 5: {
	         if ( fieldId == 8143955 ) {
	            if ( contentMappingList == null ) {
	                // In the same way, a null list gives back a new empty list that is never
	                // attached to the message.
	                fieldValue = new System.Collections.Generic.List<ObjServerContentMap>();
	                return false;
	            }
	            else {
	                // Returns the stored list itself, so the caller's edits change this message.
	                fieldValue = (System.Collections.Generic.List<ObjServerContentMap>) contentMappingList;
                    return contentMappingListFieldSpecified;
                }
	        }
	    } break;
	    default:
	        break;
	    } // end switch
	    return base.getFieldValue(fieldId, ref fieldValue);

	}

	public
	override
	void setFieldValue(int fieldId, object fieldValue) {
	    switch ( fieldId % 10 ) {
	    case 3: {
	         if ( fieldId == 1816953 ) {
		        // Setting through the property raises the flag. A value of the wrong type throws
		        // InvalidCastException.
		        subClientInfo = (CvEntitiesMsg.SubClientEntity)fieldValue;
		        return;
	        }
	    } break;

	    case 5: {
	         if ( fieldId == 8143955 ) {
		        // Replaces the entire list rather than merging it. A null list still counts as
		        // set.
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
	    // Neither field is a map, so all map entries go to the base class.
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

	}

	public
	override
	object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 5: {
	        // Only the list field gets a fresh ObjServerContentMap item. subClientInfo and any
	        // other id return null.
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
	    // Exact, case-sensitive names, which return the ids used throughout the class.
	    switch (fieldName) {
	    case "subClientInfo": 
	        return 1816953;
	    case "contentMappingList": 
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
	    case 3: {
	         if ( fieldId == 1816953 ) {
	            return new XmlManagedMsg.Fdef("subClientInfo",
	                XmlManagedMsg.PrimitiveType.class_, 1816953, false, false );
	        }
	    } break;

	    case 5: {
	         if ( fieldId == 8143955 ) {
	            // The fourth argument is true only for the list field. subClientInfo shares the
	            // false, false pattern of the scalar fields.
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
   		// Base fields come first, followed by subClientInfo and then contentMappingList.
   		fl.Add( new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false ) );
   		fl.Add( new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.class_, 8143955, true, false ) );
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
		        // A recognized field asked for an unlisted attribute kind returns null rather than
		        // deferring to the base class.
		        return null;
	        }
	    } break;

	    case 5: {
	        if ( fieldId == 8143955 ) {
	            switch (attributeName) {
			    case AttributeEnum.ListAttribute:
				    // The string must match the List attribute on contentMappingList.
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
			return new ProtoClass(228578957);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSetContentReq"){ Namespace="", IsNullable=false};
        default:
			break;
		} // end switch
		// Unlisted class attribute kinds return null. The base class is not consulted.
		return null;
	} // end getClassAttribute

} // end class


} // end namespace
