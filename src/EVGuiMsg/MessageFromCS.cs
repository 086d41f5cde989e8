/*
 * Defines two message classes built on ProcessingInfoBase: a per-copy record
 * (StoragePolicyCopyData) and a response (StoragePolicySummaryResp) that holds lists of such
 * records, a list of StoragePolicyData and an options object. Each value lives in a private
 * backing field whose property setter also raises a public "FieldSpecified" flag, so a caller can
 * tell an assigned value apart from a default. Beside the attributed properties, each class
 * exposes the same fields through integer field ids: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue and getFieldDef use that id. These methods first switch on
 * fieldId%10 and then compare the exact id. Any id or name a class does not recognise falls
 * through to the base class.
 */
namespace EVGuiMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
			
	/// <summary>
	/// Per-copy record holding two data sizes, a job count, a last backup time, an estimated media
	/// size and an IdName reference. The class id 229241676 appears in the ProtoClass attribute,
	/// getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(229241676)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyData", Namespace="", IsNullable=false)]
	public class StoragePolicyCopyData : global::ProcessingInfoBase {
        /// <summary>
        /// Backing fields are written only through their properties. Writing a field directly would
        /// leave its Specified flag unchanged.
        /// </summary>
        private long backedupDataSizeField;
		
        private IdName spcopyField;

        private long applicationDataSizeField;
		
        private int jobsCountField;
		
        private uint lastBackupTimeField;
		
        private long estMediaSizeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491502)]
        [ProtoMember(15530700)]
        public long backedupDataSize {
            get { 
                return this.backedupDataSizeField;
            }
            // The setter raises the flag on every assignment, including 0. An explicit zero
            // therefore reads as set, while an untouched field reads as unset.
            set {
                this.backedupDataSizeField = value;
                this.backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag. The setter is empty, so assigning to this property has no effect.
        /// The flag can only be cleared by writing backedupDataSizeFieldSpecified directly.
        /// </summary>
        public bool isbackedupDataSizeSet {
            get {
                return this.backedupDataSizeFieldSpecified;
            }
            set {	
            }
        }

        /// <summary>
        /// Public flag set by the backedupDataSize setter; nothing in this class resets it to
        /// false.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491501)]
        [ProtoMember(9848658)]
        public IdName spcopy {
            get {
                return this.spcopyField;
            }
            set {
                this.spcopyField = value;
                this.spcopyFieldSpecified = true;
            }
        }

        public bool isspcopySet {
            get {
                return this.spcopyFieldSpecified;
            }
            set {	
            }
        }

        public bool spcopyFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491503)]
        [ProtoMember(11434043)]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }

        public bool isapplicationDataSizeSet {
            get {
                return this.applicationDataSizeFieldSpecified;
            }
            set {	
            }
        }

        public bool applicationDataSizeFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491505)]
        [ProtoMember(3983961)]
        public int jobsCount {
            get {
                return this.jobsCountField;
            }
            set {
                this.jobsCountField = value;
                this.jobsCountFieldSpecified = true;
            }
        }

        public bool isjobsCountSet {
            get {
                return this.jobsCountFieldSpecified;
            }
            set {	
            }
        }

        public bool jobsCountFieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491504)]
        [ProtoMember(13252325)]
        public uint lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {	
            }
        }

        public bool lastBackupTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2105119)]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set {	
            }
        }

        public bool estMediaSizeFieldSpecified;

	//====================== Accessor By FieldId =================
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, the namespace and the same id carried by the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("StoragePolicyCopyData", "EVGuiMsg", 229241676);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns the matching Specified flag, so false means
        /// "never assigned" even when fieldValue is filled. The last digit narrows the search; for
        /// example, 15530700 % 10 = 0 reaches case 0, and the exact comparison then sends any other
        /// id ending in 0 on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 15530700) {
                        fieldValue = this.backedupDataSize;
                        return backedupDataSizeFieldSpecified;
                    }
                    break;
                case 1 : 
                    if (fieldId == 3983961) {
                        fieldValue = this.jobsCount;
                        return jobsCountFieldSpecified;
                    }
                    break;
                case 3 : 
                    if (fieldId == 11434043) {
                        fieldValue = this.applicationDataSize;
                        return applicationDataSizeFieldSpecified;
                    }
                    break;
                case 5 : 
                    if (fieldId == 13252325) {
                        fieldValue = this.lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    break;
                case 8 : 
                    if (fieldId == 9848658) {
                     	// A null spcopy produces a fresh IdName and a false result, even if the
                     	// flag was raised by assigning null. Callers therefore never receive null
                     	// for this field.
                     	if (spcopy == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = spcopy;
                        return spcopyFieldSpecified;
                    }
                    break;
                case 9 :
                    if (fieldId == 2105119) {
                        fieldValue = this.estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
            }

            // Ids not matched above, including ones that share a last digit with a field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast unboxes, so the boxed type must match exactly; a boxed int passed for
        /// backedupDataSize throws InvalidCastException. Assignment goes through the property, so
        /// the Specified flag is raised as with a normal set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 15530700) {
                        this.backedupDataSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 1 : 
                    if (fieldId == 3983961) {
                        this.jobsCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 3 : 
                    if (fieldId == 11434043) {
                        this.applicationDataSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 5 : 
                    if (fieldId == 13252325) {
                        this.lastBackupTime = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8 : 
                    if (fieldId == 9848658) {
                     	// A null fieldValue passes this cast and sets spcopy to null with its flag
                     	// raised.
                     	this.spcopy = (EVGuiMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2105119) {
                        this.estMediaSize = (long)fieldValue;
                        return;
                    }
                    break;
           	}
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields. Every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       		switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
       		switch (fieldId%10) {
           	}
            return null;       				
         }
        
        public override object getMapKeyInstance(int fieldId) {
      		switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
      		switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive and must use the same names as getFieldDef. Unknown names
        /// are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           	switch (fieldName) {              	
                    case "backedupDataSize":
                        return 15530700;
              	
                    case "spcopy":
                        return 9848658;
               	
                    case "applicationDataSize":
                        return 11434043;
               	
                    case "jobsCount":
                        return 3983961;
               	
                    case "lastBackupTime":
                        return 13252325;
               	
               	    case "estMediaSize":
               	        return 2105119;
              	
               	}
               return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds each definition from the field's name, primitive type and id. Both trailing flags
        /// are false here; in StoragePolicySummaryResp the first of them is true only for the list
        /// fields. Ids must match getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           	switch (fieldId%10) {              
                    case 0 : 
                        if (fieldId == 15530700)
                            return new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.longlong_, 15530700, false, false);
                        break;
                           	
                    case 1 : 
               	        if (fieldId == 3983961)
                            return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.int_, 3983961, false, false);
                        break;
                               	
                    case 3 : 
               	        if (fieldId == 11434043)
                            return new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11434043, false, false);
                        break;
                               	
                    case 5 : 
               	        if (fieldId == 13252325)
                            return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.uint_, 13252325, false, false);
                        break;
                               	
                    case 8 : 
               	        if (fieldId == 9848658)
                            return new XmlManagedMsg.Fdef("spcopy", XmlManagedMsg.PrimitiveType.class_, 9848658, false, false);
                        break;

               	    case 9 :
               	        if (fieldId == 2105119)
               	            return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119, false, false);
               	        break;
               	}
               return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's six fields. spcopy is added last,
        /// which is not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.longlong_, 15530700, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11434043, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.int_, 3983961, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.uint_, 13252325, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("spcopy", XmlManagedMsg.PrimitiveType.class_, 9848658, false, false));
			return fdefs;
		}

        /// <summary>
        /// Recreates the declared serialization attributes as new objects for each call. LocaleMsg
        /// is never returned. Asking a known field for an attribute it does not carry, such as
        /// XmlElementAttribute for backedupDataSize, returns null rather than consulting the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           	switch (fieldId%10) {
               	
               	    case 0 :
                        if (fieldId == 15530700) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15530700);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            return null;
                        }
                        break;

               	    case 1 :
                        if (fieldId == 3983961) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3983961);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            return null;
                        }
                        break;
               	    case 3 :
                        if (fieldId == 11434043) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11434043);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            return null;
                        }
                        break;
               	    case 5 :
                        if (fieldId == 13252325) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13252325);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            return null;
                        }
                        break;
               	    case 8 :
                        // spcopy is the one field serialized as an XML element rather than an
                        // attribute, so it answers XmlElementAttribute with unqualified form
                        // instead of XmlAttributeAttribute.
                        if (fieldId == 9848658) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9848658);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
                            return null;
                        }
                        break;
               	    case 9:
                        if (fieldId == 2105119) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2105119);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
                            return null;
                        }
                        break;
               	}
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes with fresh instances. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(229241676);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyData") { Namespace = "", IsNullable = false };
			}
	        return null;            			           	
    	}
    }
    
    /// <summary>
    /// Response carrying a list of copy records (copydata), a list of StoragePolicyData (data) and
    /// one StoragePolicyCopyOptions. Its class id 223374057 must agree across the ProtoClass
    /// attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(223374057)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryResp", Namespace="", IsNullable=false)]
	public class StoragePolicySummaryResp : global::ProcessingInfoBase {

        /// <summary>
        /// The list fields start as null and stay null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.StoragePolicyCopyData> copydataField;

        private System.Collections.Generic.List<EVGuiMsg.StoragePolicyData> dataField;

        private EVGuiMsg.StoragePolicyCopyOptions optionsField;

		[System.Xml.Serialization.XmlElementAttribute("copydata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.StoragePolicyCopyData")]
        [LocaleMsg(messageId=1996491507)]
        [ProtoMember(14605471)]
        public System.Collections.Generic.List<EVGuiMsg.StoragePolicyCopyData> copydata {
            get {
                return this.copydataField;
            }
            // Only replacing the list raises the flag. Calling Add on the list returned by the
            // getter leaves copydataFieldSpecified as it was.
            set {
                this.copydataField = value;
                this.copydataFieldSpecified = true;
            }
        }

        public bool iscopydataSet {
            get {
                return this.copydataFieldSpecified;
            }
            set {	
            }
        }

        public bool copydataFieldSpecified;
		
        /// <summary>
        /// Serialized as repeated "data" elements. The List attribute names the element type that
        /// getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.StoragePolicyData")]
        [LocaleMsg(messageId=1996491506)]
        [ProtoMember(3076010)]
        public System.Collections.Generic.List<EVGuiMsg.StoragePolicyData> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {	
            }
        }

        public bool dataFieldSpecified;
		
        /// <summary>
        /// A single nested object, not a list. Its XmlElementAttribute gives no element name,
        /// unlike the two list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491508)]
        [ProtoMember(8816286)]
        public EVGuiMsg.StoragePolicyCopyOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {	
            }
        }

        public bool optionsFieldSpecified;

	//====================== Accessor By FieldId =================
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicySummaryResp", "EVGuiMsg", 223374057);
        }
        
        /// <summary>
        /// Routes 3076010 (%10 = 0) to data, 14605471 (%10 = 1) to copydata and 8816286 (%10 = 6)
        /// to options. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 3076010) {
                        // A null list is reported as a new empty list with a false result. Writing
                        // to that list does not reach this object.
                        if (data == null) {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.StoragePolicyData>();
                            return false;
                        }
                        fieldValue = data;
                        return dataFieldSpecified;
                    }
                    break;
                case 1 : 
                    if (fieldId == 14605471) {
                        if (copydata == null) {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.StoragePolicyCopyData>();
                            return false;
                        }
                        fieldValue = copydata;
                        return copydataFieldSpecified;
                    }
                    break;
                case 6 : 
                    if (fieldId == 8816286) {
                     	// As with the lists, a null options value is reported as a fresh
                     	// StoragePolicyCopyOptions and false.
                     	if (options == null) {
                            fieldValue = new EVGuiMsg.StoragePolicyCopyOptions();
                            return false;
                        }
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts require the exact generic list type or options type. A list of any other
        /// element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 3076010) {
                        this.data = (System.Collections.Generic.List<EVGuiMsg.StoragePolicyData>)fieldValue;
                        return;
                    }
                    break;
                case 1 : 
                    if (fieldId == 14605471) {
                        this.copydata = (System.Collections.Generic.List<EVGuiMsg.StoragePolicyCopyData>)fieldValue;
                        return;
                    }
                    break;
                case 6 : 
                    if (fieldId == 8816286) {
                     	this.options = (EVGuiMsg.StoragePolicyCopyOptions)fieldValue;
                        return;
                    }
                    break;
           	}
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       		switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty element for the list field named by the id: StoragePolicyData
        /// for data and StoragePolicyCopyData for copydata. options is not a list, so its id, like
        /// any unknown id, yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
       		switch (fieldId%10) {
           		case 0 : 
                    if (fieldId == 3076010) {
                        return new StoragePolicyData();
                    }
                    break;
               	case 1 : 
               		if (fieldId == 14605471) {
	               		return new StoragePolicyCopyData();
	               	}
           			break;
           	}
            return null;       				
         }
        
        /// <summary>
        /// This class has no map fields, so both map-instance methods return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
      		switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
      		switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names. These ids must agree with getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           	switch (fieldName) {              	
                    case "copydata":
                        return 14605471;
              	
                    case "data":
                        return 3076010;
              	
                    case "options":
                        return 8816286;
              	
               	}
               return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two list fields are defined with the fourth argument true and options with false.
        /// The same values are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           	switch (fieldId%10) {              
                    case 0 : 
                        if (fieldId == 3076010)
                            return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, true, false);
                        break;
                           	
                    case 1 : 
               	        if (fieldId == 14605471)
                            return new XmlManagedMsg.Fdef("copydata", XmlManagedMsg.PrimitiveType.class_, 14605471, true, false);
                        break;
                               	
                    case 6 : 
               	        if (fieldId == 8816286)
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false);
                        break;
                               	
               	}
               return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends copydata, data and options, in that order, to the base class's list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("copydata", XmlManagedMsg.PrimitiveType.class_, 14605471, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false));
			return fdefs;
		}

        /// <summary>
        /// The list fields also answer ListAttribute, naming their element type. Their
        /// XmlElementAttribute carries an explicit element name ("data" or "copydata"), matching
        /// the declared properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           	switch (fieldId%10) {
               	
               	    case 0 :
                        if (fieldId == 3076010) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3076010);
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.StoragePolicyData");
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
                            return null;
                        }
                        break;
               	    case 1:
                        if (fieldId == 14605471) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14605471);
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.StoragePolicyCopyData");
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("copydata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
                            return null;
                        }
                        break;
               	    // options answers only ProtoMember and an unnamed XmlElementAttribute; any
               	    // other kind returns null.
               	    case 6 :
                        if (fieldId == 8816286) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8816286);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
                            return null;
                        }
                        break;
               	}
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, using this class's id
        /// and root element name. Other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(223374057);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryResp") { Namespace = "", IsNullable = false };
			}
	        return null;            			           	
    	}
    }
}
