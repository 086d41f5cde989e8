/*
 * Defines two message types on ProcessingInfoBase: GmailOperations, which holds three boolean
 * selections, and DriveOperationRequest, which holds an integer drive id and a
 * DriveOpertationType. Every property setter stores the value and also raises a matching
 * "specified" flag, so an unset field can be told apart from one set to its default. The getters
 * and setters keyed by numeric field id reach the same properties, so values set by id raise the
 * same flags. Lookups by id first branch on the id's last decimal digit, then check the full id,
 * and pass any id not owned here to the base class. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute getters repeat, as code, the names, ids and attributes declared on the
 * members, so both places must change together.
 */
namespace EvveTix {
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207141130L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations", Namespace="", IsNullable=false)]
    public class GmailOperations : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the mail selection. Its separate Specified flag records whether it was ever
        /// assigned.
        /// </summary>
        private bool isMailSelectedField;
        
        /// <summary>
        /// Becomes true on any assignment through isMailSelected, even an assignment of false. No
        /// member here clears it.
        /// </summary>
        private bool isMailSelectedFieldSpecified;
        
        private bool isCalendarSelectedField;
        
        private bool isCalendarSelectedFieldSpecified;
        
        private bool isContactsSelectedField;
        
        private bool isContactsSelectedFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13150140L)]
		 public bool isMailSelected {
            get {
                return this.isMailSelectedField;
            }
            set {
                this.isMailSelectedField = value;
				isMailSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag. Its setter discards the value, so the flag changes only
        /// through the isMailSelected setter.
        /// </summary>
        public bool isisMailSelectedSet {
            get {
                return this.isMailSelectedFieldSpecified;
            }
            set {
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9433411L)]
		 public bool isCalendarSelected {
            get {
                return this.isCalendarSelectedField;
            }
            set {
                this.isCalendarSelectedField = value;
				isCalendarSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same as isisMailSelectedSet: it reports isCalendarSelectedFieldSpecified, and writes to
        /// it are ignored.
        /// </summary>
        public bool isisCalendarSelectedSet {
            get {
                return this.isCalendarSelectedFieldSpecified;
            }
            set {
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13005144L)]
		 public bool isContactsSelected {
            get {
                return this.isContactsSelectedField;
            }
            set {
                this.isContactsSelectedField = value;
				isContactsSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isContactsSelected was ever assigned. Assigning to this property does
        /// nothing.
        /// </summary>
        public bool isisContactsSelectedSet {
            get {
                return this.isContactsSelectedFieldSpecified;
            }
            set {
	        }
        }
       public override XmlManagedMsg.Cdef getClassDef() {
		   return new XmlManagedMsg.Cdef("GmailOperations","EvveTix",207141130);
       }

       public override bool getFieldValue(int fieldId, ref object fieldValue) {
	   // The last decimal digit picks a bucket: 13150140 % 10 = 0, 9433411 % 10 = 1, 13005144 % 10
	   // = 4. Each case still compares the full id, because another id ending in the same digit
	   // must fall through to the base class.
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 0:
	    if (fieldId == 13150140) {
	        fieldValue = this.isMailSelected;
	       // The return value is the Specified flag, not true. A caller therefore gets the current
	       // value, false when never set, plus whether it was ever assigned.
	       return this.isMailSelectedFieldSpecified; 
		}
		break;
	   case 1:
	    if (fieldId == 9433411) {
	        fieldValue = this.isCalendarSelected;
	       return this.isCalendarSelectedFieldSpecified; 
		}
		break;
	   case 4:
	    if (fieldId == 13005144) {
	        fieldValue = this.isContactsSelected;
	       return this.isContactsSelectedFieldSpecified; 
		}
		break;
		}
	   // This handles ids from the base class and ids that share a bucket digit but not the full
	   // id, such as 13150150.
	   return base.getFieldValue(fieldId, ref fieldValue);
	}

        public override void setFieldValue(int fieldId, object fieldValue) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 0:
	    if (fieldId == 13150140) {
	        // The unboxing cast throws InvalidCastException for a non-bool object and
	        // NullReferenceException for null. Going through the property raises the Specified
	        // flag.
	        this.isMailSelected = (bool) fieldValue;
		return;
		}
		break;
	   case 1:
	    if (fieldId == 9433411) {
	        this.isCalendarSelected = (bool) fieldValue;
		return;
		}
		break;
	   case 4:
	    if (fieldId == 13005144) {
	        this.isContactsSelected = (bool) fieldValue;
		return;
		}
		break;
		}
	    base.setFieldValue(fieldId, fieldValue);
	}

        /// <summary>
        /// The empty switch means this class owns no map fields, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

        /// <summary>
        /// Returns null for any id and, unlike the neighbouring lookups, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
	    return null;
	}

        public override object getMapKeyInstance(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
	    return null;
	}

        public override object getMapValueInstance(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
	    return null;
	}

        /// <summary>
        /// The switch on string is ordinal and case-sensitive, so "IsMailSelected" misses here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	    switch(fieldName) {
	    case "isMailSelected":
		return 13150140;
	    case "isCalendarSelected":
		return 9433411;
	    case "isContactsSelected":
		return 13005144;
		}
	    return base.getNameToFieldId(fieldName);
	}

        /// <summary>
        /// The definitions built here must match those in getAllFields and the ProtoMember ids on
        /// the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 0:
	    if (fieldId == 13150140) {
	        return new XmlManagedMsg.Fdef( "isMailSelected", XmlManagedMsg.PrimitiveType.boolean_, 13150140, false, false);
		}
		break;
	   case 1:
	    if (fieldId == 9433411) {
	        return new XmlManagedMsg.Fdef( "isCalendarSelected", XmlManagedMsg.PrimitiveType.boolean_, 9433411, false, false);
		}
		break;
	   case 4:
	    if (fieldId == 13005144) {
	        return new XmlManagedMsg.Fdef( "isContactsSelected", XmlManagedMsg.PrimitiveType.boolean_, 13005144, false, false);
		}
		break;
		}
	   return base.getFieldDef(fieldId);
	}

       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Inherited definitions come first, and this class's three are appended in declaration
           // order.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
	   _fieldList.Add( new XmlManagedMsg.Fdef( "isMailSelected", XmlManagedMsg.PrimitiveType.boolean_, 13150140, false, false));
	   _fieldList.Add( new XmlManagedMsg.Fdef( "isCalendarSelected", XmlManagedMsg.PrimitiveType.boolean_, 9433411, false, false));
	   _fieldList.Add( new XmlManagedMsg.Fdef( "isContactsSelected", XmlManagedMsg.PrimitiveType.boolean_, 13005144, false, false));
	   return _fieldList; 
    }
 

       /// <summary>
       /// Each call returns a new attribute instance mirroring the property's declaration. For an
       /// owned id with any other attribute kind it returns null without asking the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 0:
	    if (fieldId == 13150140) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		 return new XmlManagedMsg.ProtoMember(13150140L);
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 	    		return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
		}
		break;
	   case 1:
	    if (fieldId == 9433411) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		 return new XmlManagedMsg.ProtoMember(9433411L);
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 	    		return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
		}
		break;
	   case 4:
	    if (fieldId == 13005144) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		 return new XmlManagedMsg.ProtoMember(13005144L);
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 	    		return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
		}
		break;
		}
	   return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class-level attributes, including the XML root name with an empty namespace. Any
	/// other kind yields null, and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		 return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		 return new XmlManagedMsg.ProtoClass(207141130L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GmailOperations") { Namespace="" , IsNullable=false };
		}
		return null;
	}

    }
}


namespace EvveTix {
    
    /// <summary>
    /// DriveOperationRequest follows the same pattern with two fields, and it adds LocaleMsg
    /// attributes on both properties.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213384370L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest", Namespace="", IsNullable=false)]
    public class DriveOperationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the drive id. It is paired with driveIdFieldSpecified, which is raised by any
        /// assignment through driveId, including 0.
        /// </summary>
        private int driveIdField;
        
        private bool driveIdFieldSpecified;
        
        /// <summary>
        /// Holds the operation type. Its flag tells an explicit value apart from the enum's
        /// default.
        /// </summary>
        private DriveOpertationType driveOperationTypeField;
        
        private bool driveOperationTypeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsg(messageId=1744835297L)]
        [XmlManagedMsg.ProtoMember(7759941L)]
		 public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
				driveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter ignores its value.
        /// </summary>
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsg(messageId=1744835298L)]
        [XmlManagedMsg.ProtoMember(3388375L)]
		 public DriveOpertationType driveOperationType {
            get {
                return this.driveOperationTypeField;
            }
            set {
                this.driveOperationTypeField = value;
				driveOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports driveOperationTypeFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isdriveOperationTypeSet {
            get {
                return this.driveOperationTypeFieldSpecified;
            }
            set {
	        }
        }
       public override XmlManagedMsg.Cdef getClassDef() {
		   return new XmlManagedMsg.Cdef("DriveOperationRequest","EvveTix",213384370);
       }

       public override bool getFieldValue(int fieldId, ref object fieldValue) {
	   // The buckets are 7759941 % 10 = 1 and 3388375 % 10 = 5. The full-id check inside each case
	   // keeps other ids ending in 1 or 5 for the base class.
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 1:
	    if (fieldId == 7759941) {
	        fieldValue = this.driveId;
	       // Returns the Specified flag, so an untouched driveId comes back as 0 with false.
	       return this.driveIdFieldSpecified; 
		}
		break;
	   case 5:
	    if (fieldId == 3388375) {
	        fieldValue = this.driveOperationType;
	       return this.driveOperationTypeFieldSpecified; 
		}
		break;
		}
	   return base.getFieldValue(fieldId, ref fieldValue);
	}

        public override void setFieldValue(int fieldId, object fieldValue) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 1:
	    if (fieldId == 7759941) {
	        // Unboxing to int needs a boxed int. A boxed long or short throws InvalidCastException
	        // even when the number would fit.
	        this.driveId = (int) fieldValue;
		return;
		}
		break;
	   case 5:
	    if (fieldId == 3388375) {
	        // The boxed value is cast straight to DriveOpertationType, and the assignment raises
	        // the type's Specified flag.
	        this.driveOperationType = (DriveOpertationType) fieldValue;
		return;
		}
		break;
		}
	    // Ids not handled above go to the base class, which may own them.
	    base.setFieldValue(fieldId, fieldValue);
	}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

        public override object getElementInstance(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
	    return null;
	}

        public override object getMapKeyInstance(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
	    return null;
	}

        public override object getMapValueInstance(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
		}
	    return null;
	}

        /// <summary>
        /// These names match the property names exactly, so they line up with getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	    switch(fieldName) {
	    case "driveId":
		return 7759941;
	    case "driveOperationType":
		return 3388375;
		}
	    return base.getNameToFieldId(fieldName);
	}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 1:
	    if (fieldId == 7759941) {
	        return new XmlManagedMsg.Fdef( "driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false);
		}
		break;
	   case 5:
	    if (fieldId == 3388375) {
	        // This is the only definition in the file typed enum_, and the only one whose last
	        // flag is true, unlike driveId's.
	        return new XmlManagedMsg.Fdef( "driveOperationType", XmlManagedMsg.PrimitiveType.enum_, 3388375, false, true);
		}
		break;
		}
	   return base.getFieldDef(fieldId);
	}

       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Base fields come first, then driveId and driveOperationType.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
	   _fieldList.Add( new XmlManagedMsg.Fdef( "driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false));
	   _fieldList.Add( new XmlManagedMsg.Fdef( "driveOperationType", XmlManagedMsg.PrimitiveType.enum_, 3388375, false, true));
	   return _fieldList; 
    }
 

       /// <summary>
       /// Besides ProtoMember and XmlAttribute, each field also answers LocaleMsgAttribute with the
       /// messageId from its declaration: 1744835297 for driveId and 1744835298 for
       /// driveOperationType.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	   int fieldNumber = fieldId % 10; 
	   switch(fieldNumber) {
        case 1:
	    if (fieldId == 7759941) {
		switch(attributeName) {
	   	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	    		return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835297L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		 return new XmlManagedMsg.ProtoMember(7759941L);
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 	    		return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
		}
		break;
	   case 5:
	    if (fieldId == 3388375) {
		switch(attributeName) {
	   	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	    		return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835298L };
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		 return new XmlManagedMsg.ProtoMember(3388375L);
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 	    		return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
		}
		break;
		}
	   return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the class-level attributes with id 213384370 and root name
	/// TMMsg_DriveOperationRequest, and null for any kind not listed.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		 return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		 return new XmlManagedMsg.ProtoClass(213384370L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DriveOperationRequest") { Namespace="" , IsNullable=false };
		}
		return null;
	}

    }
}
