using XmlManagedMsg;

namespace IdxMetadataMsg {


/// <summary>
/// Wrapper holding the list of documents in a restore job.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1705616191)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement", Namespace="", IsNullable=false)]
public class ListDocumentumRestoreElement : ProcessingInfoBase {
    
    private  System.Collections.Generic.List<DocumentumRestoreElement> restoreListField;
    
    private bool restoreListFieldSpecified;
    /// <summary>
    /// The explicit element name "restoreList" together with a non-array element attribute causes
    /// each list item to be written as its own repeated restoreList element, with no wrapping
    /// element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("restoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    [XmlManagedMsg.ListAttribute("IdxMetadataMsg.DocumentumRestoreElement")]    
    [XmlManagedMsg.ProtoMember(10944588)]
    
    public  System.Collections.Generic.List<DocumentumRestoreElement> restoreList {
        get {
            return this.restoreListField;
        }
        set {
            // The list is stored by reference, so later changes to the caller's list show up in
            // this message. Setting it marks the field as set even when the list is empty.
            this.restoreListField = value;
            this.restoreListFieldSpecified = true;
        }
    }
    
    public bool isrestoreListSet {
        get {
            return this.restoreListFieldSpecified;
        }
        set {
        }
    }
    //		returns the Cdef corresponding to this message type
    
    public override Cdef getClassDef()
    {
    	return new Cdef("ListDocumentumRestoreElement","IdxMetadataMsg", 1705616191);
    }
    
    //		return whether fieldId was set, and the fieldValue expressed as an object
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                     // 10944588 % 10 is 8, which is why this field sits under case 8.
                     if (fieldId == 10944588) {
                    	// A fresh empty list is handed back when the list is null, so callers can
                    	// enumerate it without a null check. The false result tells them the field
                    	// was absent.
                    	if (restoreList == null) {
                    	    fieldValue = new System.Collections.Generic.List<DocumentumRestoreElement>();
                    		return false;
                    	}
                        fieldValue = this.restoreList;
                    	return this.restoreListFieldSpecified;
                     }
                break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //		Set field, whose fieldId is the argument, to the given fieldValue (as object)
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
         			if (fieldId == 10944588) {
			            // The value must be exactly a List of DocumentumRestoreElement. Any other
			            // collection type throws on this cast.
			            this.restoreList = (System.Collections.Generic.List<DocumentumRestoreElement>) fieldValue;
                    	return;
                    }
                break;
		}
		
   		base.setFieldValue(fieldId, fieldValue);
    }
    
    // to fill a map field, the protocol buffer reader first loads unto the map members of the map entry record structure, 
    // then invokes this method
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    	switch (fieldId%10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // for fieldIds corresponding to a list field, return a default instance of the element, null otherwise
    
    public override object getElementInstance(int fieldId)
    {
    	switch (fieldId%10) {
			// The reader uses this to create each list item before filling it, so the type must
			// stay in line with the ListAttribute name.
			case (8):
				if (fieldId == 10944588)
					return new IdxMetadataMsg.DocumentumRestoreElement();
				// Other ids ending in 8 are not this class's fields and get null here, without
				// going to the base class.
				return null;
			default:
				return null;
		}
    }
    
    // for fieldIds corresponding to a map field, return a default instance of the key, null otherwise
    
    public override object getMapKeyInstance(int fieldId)
    {
    	switch (fieldId%10) {
			default:
				return null;
		}
    }
    
    // for fieldIds corresponding to a map field, return a default instance of the Value, null otherwise
    
    public override object getMapValueInstance(int fieldId)
    {
    	switch (fieldId%10) {
			default:
				return null;
		}
    }
    
    //		returns fieldId, given the ascii name of a field
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
			case "restoreList":
				return 10944588;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    //		returns the Fdef corresponding to fieldId
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
			case (8):
				if (fieldId == 10944588)
					return new Fdef("restoreList",PrimitiveType.class_, 10944588, true, false);
        		break;
        }
        return base.getFieldDef(fieldId);
    }
    
    //		returns a list of Fdef for all fields of current message
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
  		System.Collections.Generic.List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("restoreList",PrimitiveType.class_, 10944588, true, false));
		return res;
    }
    
    //		returns a System.Attribute (e.g. for protocol buffer serialization)
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
                     if (fieldId == 10944588)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 // The type name in this string must match the namespace-qualified
                                 // element class.
                                 return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DocumentumRestoreElement");
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(10944588);
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("restoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                     }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(1705616191);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement") { Namespace = "", IsNullable = false };
			}
			return null;
		}
}
}
