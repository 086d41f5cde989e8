/*
 * Defines a message record with three optional values: two nested objects, securityInfo and
 * siteInfo, and a url string. Each public property setter raises a matching public "Specified"
 * flag, and the is…Set properties report that flag. The override methods give generic code access
 * to the same values by numeric field id or by name, without reflection. Ids it does not recognize
 * are handed to ProcessingInfoBase. Field ids pass between getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue, so the same three ids must appear consistently in every switch.
 */
namespace EVGuiMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using XmlManagedMsg;

	using System.Xml.Serialization;

[Serializable()]
[ProtoContract()]
[ProtoClass(223049917)]
[XmlRootAttribute("EVGui_ObjServerContentMap", Namespace="", IsNullable=false)]
	public class ObjServerContentMap : ProcessingInfoBase {

	    private ObjServerContentSecurityInfo securityInfoField;

		/// <summary>
		/// Becomes true on any assignment through the securityInfo property, even an assignment of
		/// null, and nothing here resets it. Because the field is public, only outside code can
		/// write false to it.
		/// </summary>
		public bool securityInfoFieldSpecified;
	
	    private ObjServerSiteInfo siteInfoField;
	
		public bool siteInfoFieldSpecified;
	
	    private string urlField;
	
		public bool urlFieldSpecified;
	
    /// <summary>
    /// Serialized as an unqualified child element. The same attribute values are rebuilt at run
    /// time by getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996490792)]
    [ProtoMember(2600974)]
    public ObjServerContentSecurityInfo securityInfo {
        get { return this.securityInfoField; }
        set {
            this.securityInfoField = value;
            securityInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning to issecurityInfoSet has no effect; the flag
    /// changes only through the property or the public field.
    /// </summary>
    public bool issecurityInfoSet {
        get { return securityInfoFieldSpecified; }
        set {}
    }
	


    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996490793)]
    [ProtoMember(3783829)]
    public ObjServerSiteInfo siteInfo {
        get { return this.siteInfoField; }
        set {
            this.siteInfoField = value;
            siteInfoFieldSpecified = true;
        }
    }

    public bool issiteInfoSet {
        get { return siteInfoFieldSpecified; }
        set {}
    }
	


    /// <summary>
    /// url is written as an XML attribute rather than an element, which is why getFieldAttribute
    /// offers XmlAttributeAttribute for it and not XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=1996490791)]
    [ProtoMember(116079)]
    public string url {
        get { return this.urlField; }
        set {
            this.urlField = value;
            urlFieldSpecified = true;
        }
    }

    public bool isurlSet {
        get { return urlFieldSpecified; }
        set {}
    }
	


	public
	override
	XmlManagedMsg.Cdef getClassDef () {
	    // Name, namespace and id match the ProtoClass and XmlRoot declarations on the class.
	    return new XmlManagedMsg.Cdef("ObjServerContentMap","EVGuiMsg",223049917);
	}

	public
	override
	bool getFieldValue(int fieldId, ref object fieldValue) {
	    // Ids are first grouped by their last digit and then compared exactly. 2600974 % 10 is 4,
	    // while both 3783829 and 116079 give 9, so case 9 must test each id in turn.
	    switch ( fieldId % 10 ) {
	    case 4: {
	        if ( fieldId == 2600974 ) {
	            // A null nested value yields a fresh empty instance and false, so callers always
	            // receive an object. The instance is not stored, so changing it does not change
	            // this message.
	            if ( securityInfo == null ) {
	                fieldValue = new ObjServerContentSecurityInfo();
	                return false;
	            }
	            else {
	                fieldValue = (ObjServerContentSecurityInfo) securityInfo;
                    return securityInfoFieldSpecified;
                }
	        }
	    } break;

	    case 9: {
	         if ( fieldId == 3783829 ) {
	            if ( siteInfo == null ) {
	                fieldValue = new ObjServerSiteInfo();
	                return false;
	            }
	            else {
	                fieldValue = (ObjServerSiteInfo) siteInfo;
                    return siteInfoFieldSpecified;
                }
	        }
	        else if ( fieldId == 116079 ) {
	            // Unlike the nested fields, url has no substitute for null. After url = null, this
	            // returns null together with true.
	            fieldValue = (string) url;
                return urlFieldSpecified;
	        }
	    } break;
	    default:
	        break;
	    } // end switch
	    // Reached for any id not matched above, including ids that share a remainder with a local
	    // one.
	    return base.getFieldValue(fieldId, ref fieldValue);

	}

	public
	override
	void setFieldValue(int fieldId, object fieldValue) {
	    switch ( fieldId % 10 ) {
	    case 4: {
	        if ( fieldId == 2600974 ) {
		        // Going through the property sets the Specified flag. A value of the wrong type
		        // throws InvalidCastException, while null passes the cast and still marks the
		        // field as set.
		        securityInfo = (ObjServerContentSecurityInfo)fieldValue;
		        return;
	        }
	    } break;

	    case 9: {
	         if ( fieldId == 3783829 ) {
		        siteInfo = (ObjServerSiteInfo)fieldValue;
		        return;
	        }
	        else if ( fieldId == 116079 ) {
		        url = (string)fieldValue;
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
	    // The class has no map fields, so every map entry is forwarded unchanged.
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

	}

	public
	override
	object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    default:
	        break;
	    } // end switch
	    // The class has no list fields, so it returns null here without asking the base class.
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
	    // An exact, case-sensitive match on the property names. Other names go to the base class.
	    switch (fieldName) {
	    case "securityInfo": 
	        return 2600974;
	    case "siteInfo": 
	        return 3783829;
	    case "url": 
	        return 116079;
	    default: 
	        break;
	    } // end switch
	    return base.getNameToFieldId(fieldName);
	}

	public
	override
	XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch ( fieldId % 10 ) {
	    case 4: {
	        if ( fieldId == 2600974 ) {
	            // class_ marks the nested objects and string_ marks url. The last two arguments
	            // are false for all three fields.
	            return new XmlManagedMsg.Fdef("securityInfo",
	                XmlManagedMsg.PrimitiveType.class_, 2600974, false, false );
	        }
	    } break;

	    case 9: {
	         if ( fieldId == 3783829 ) {
	            return new XmlManagedMsg.Fdef("siteInfo",
	                XmlManagedMsg.PrimitiveType.class_, 3783829, false, false );
	        }
	        else if ( fieldId == 116079 ) {
	            return new XmlManagedMsg.Fdef("url",
	                XmlManagedMsg.PrimitiveType.string_, 116079, false, false );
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
   		// Base fields come first, then url, securityInfo and siteInfo in that order, which differs
   		// from the order in which the fields are declared.
   		fl.Add( new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false ) );
   		fl.Add( new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.class_, 2600974, false, false ) );
   		fl.Add( new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, false, false ) );
	    return fl;
	}

	public
	override
	Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch ( fieldId % 10 ) {
	    case 4: {
	        if ( fieldId == 2600974 ) {
	            // For a recognized field, any attribute kind not listed, such as LocaleMsg,
	            // returns null instead of falling back to the base class.
	            switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	                return new ProtoMember(2600974);
			    case AttributeEnum.XmlElementAttribute: {
				    // A new instance is built on each call, mirroring the attribute declared on
				    // the property.
				    System.Xml.Serialization.XmlElementAttribute x  = new System.Xml.Serialization.XmlElementAttribute();
				    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				    return x;
			    }
		        default: break;
		        }  // end switch
		        return null;
	        }
	    } break;

	    case 9: {
	        if ( fieldId == 3783829 ) {
	            switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	                return new ProtoMember(3783829);
			    case AttributeEnum.XmlElementAttribute: {
				    System.Xml.Serialization.XmlElementAttribute x  = new System.Xml.Serialization.XmlElementAttribute();
				    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				    return x;
			    }
		        default: break;
		        }  // end switch
		        return null;
	        }
	        else if ( fieldId == 116079 ) {
	            switch (attributeName) {
	            case AttributeEnum.ProtoMember:
	                return new ProtoMember(116079);
			    case AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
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
			return new ProtoClass(223049917);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerContentMap"){ Namespace="", IsNullable=false};
        default:
			break;
		} // end switch
		// Unlisted attribute kinds return null without consulting the base class.
		return null;
	} // end getClassAttribute

} // end class


} // end namespace
