/*
 * Holds a data-collection policy: switches for live and non-live gathering and for pushing
 * configuration, a live-gathering interval, two schedule strings, and a nested GRCShareEntities
 * value. Every member pairs a private value with a public flag that its setter raises, which
 * separates "assigned" from "left at default". The overrides let a generic framework read, write
 * and describe members by numeric id or by name. Ids are first bucketed by their last decimal
 * digit and then compared exactly, and anything unmatched is handed to ProcessingInfoBase. Each id
 * is repeated in the property attribute, the dispatch switches, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so all copies must move together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EVGuiMsg {
    
    
    /// <summary>
    /// The class number 219000338 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCDataCollectionPolicy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219000338L)]                 
    public class GRCDataCollectionPolicy : ProcessingInfoBase {
        
        private string gatherNonLiveDataScheduleField;
        
        /// <summary>
        /// Set to true by the matching property setter and never reset by this class. This holds
        /// for every *FieldSpecified flag below.
        /// </summary>
        public bool gatherNonLiveDataScheduleFieldSpecified;
        
        /// <summary>
        /// This is the only class-typed member. It stays null until assigned, and getFieldValue
        /// substitutes an empty instance for null.
        /// </summary>
        private GRCShareEntities pushDataConfigEntitiesField;
        
        public bool pushDataConfigEntitiesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned. The paired flag is what tells a deliberate 0 from an unset
        /// value.
        /// </summary>
        private uint gatherLiveDataIntervalField;
        
        public bool gatherLiveDataIntervalFieldSpecified;
        
        /// <summary>
        /// The bool members default to false. Reading one without its flag cannot distinguish "off"
        /// from "never set".
        /// </summary>
        private bool isDataCollectionEnabledField;
        
        public bool isDataCollectionEnabledFieldSpecified;
        
        private bool gatherNonLiveDataField;
        
        public bool gatherNonLiveDataFieldSpecified;
        
        private string pushDataConfigScheduleField;
        
        public bool pushDataConfigScheduleFieldSpecified;
        
        private bool gatherLiveDataField;
        
        public bool gatherLiveDataFieldSpecified;
        
        private bool pushDataConfigField;
        
        public bool pushDataConfigFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15519327L)]
        [LocaleMsg(messageId = 1996489335L)]
        public string gatherNonLiveDataSchedule {
            get {
                return this.gatherNonLiveDataScheduleField;
            }
            set {
                this.gatherNonLiveDataScheduleField = value;
                this.gatherNonLiveDataScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this and every other is*Set property are
        /// silently dropped. Clearing a flag requires writing the public *FieldSpecified field
        /// itself.
        /// </summary>
        public bool isgatherNonLiveDataScheduleSet {
            get {
                return this.gatherNonLiveDataScheduleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3436583L)]
        [LocaleMsg(messageId = 1996489337L)]
        public GRCShareEntities pushDataConfigEntities {
            get {
                return this.pushDataConfigEntitiesField;
            }
            set {
                this.pushDataConfigEntitiesField = value;
                this.pushDataConfigEntitiesFieldSpecified = true;
            }
        }
        
        public bool ispushDataConfigEntitiesSet {
            get {
                return this.pushDataConfigEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10698166L)]
        [LocaleMsg(messageId = 1996489333L)]
        public uint gatherLiveDataInterval {
            get {
                return this.gatherLiveDataIntervalField;
            }
            set {
                this.gatherLiveDataIntervalField = value;
                this.gatherLiveDataIntervalFieldSpecified = true;
            }
        }
        
        public bool isgatherLiveDataIntervalSet {
            get {
                return this.gatherLiveDataIntervalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9027887L)]
        [LocaleMsg(messageId = 1996489331L)]
        public bool isDataCollectionEnabled {
            get {
                return this.isDataCollectionEnabledField;
            }
            set {
                this.isDataCollectionEnabledField = value;
                this.isDataCollectionEnabledFieldSpecified = true;
            }
        }
        
        public bool isisDataCollectionEnabledSet {
            get {
                return this.isDataCollectionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3276712L)]
        [LocaleMsg(messageId = 1996489334L)]
        public bool gatherNonLiveData {
            get {
                return this.gatherNonLiveDataField;
            }
            set {
                this.gatherNonLiveDataField = value;
                this.gatherNonLiveDataFieldSpecified = true;
            }
        }
        
        public bool isgatherNonLiveDataSet {
            get {
                return this.gatherNonLiveDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15121149L)]
        [LocaleMsg(messageId = 1996489338L)]
        public string pushDataConfigSchedule {
            get {
                return this.pushDataConfigScheduleField;
            }
            set {
                this.pushDataConfigScheduleField = value;
                this.pushDataConfigScheduleFieldSpecified = true;
            }
        }
        
        public bool ispushDataConfigScheduleSet {
            get {
                return this.pushDataConfigScheduleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1005009L)]
        [LocaleMsg(messageId = 1996489332L)]
        public bool gatherLiveData {
            get {
                return this.gatherLiveDataField;
            }
            set {
                this.gatherLiveDataField = value;
                this.gatherLiveDataFieldSpecified = true;
            }
        }
        
        public bool isgatherLiveDataSet {
            get {
                return this.gatherLiveDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16345670L)]
        [LocaleMsg(messageId = 1996489336L)]
        public bool pushDataConfig {
            get {
                return this.pushDataConfigField;
            }
            set {
                this.pushDataConfigField = value;
                this.pushDataConfigFieldSpecified = true;
            }
        }
        
        public bool ispushDataConfigSet {
            get {
                return this.pushDataConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class number is passed here as an int, while the attributes use a long. Both must
        /// stay numerically equal.
        /// </summary>
        public override Cdef getClassDef() {
		    return new Cdef("GRCDataCollectionPolicy", "EVGuiMsg", 219000338);
	    }
	
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		
		    // Selects a bucket by the id's last digit. For example, 16345670 gives 0, 3276712
		    // gives 2, 3436583 gives 3 and 10698166 gives 6, while buckets 7 and 9 hold two ids
		    // each. A miss in every branch reaches the base call at the end.
		    int number = fieldId % 10;
		    switch (number) {
			    case 0:
			        if (fieldId == 16345670) {
				        // Value-type members are boxed into fieldValue. The return value reports
				        // whether the member was ever assigned, not whether it is true.
				        fieldValue = this.pushDataConfig;
				        return this.pushDataConfigFieldSpecified;
			        }
			        break;
			    case 2:
			        if (fieldId == 3276712) {
				        fieldValue = this.gatherNonLiveData;
				        return this.gatherNonLiveDataFieldSpecified;
			        }
			        break;
			    case 3:
			        if (fieldId == 3436583) {
			            // A null pushDataConfigEntities yields a new empty GRCShareEntities and
			            // false, even if the flag was raised by assigning null.
			            if (this.pushDataConfigEntities == null) {
				            fieldValue = new GRCShareEntities();
				            return false;
			            }
				        fieldValue = this.pushDataConfigEntities;
				        return this.pushDataConfigEntitiesFieldSpecified;
			        }
			        break;
			    case 6:
			        if (fieldId == 10698166) {
				        fieldValue = this.gatherLiveDataInterval;
				        return this.gatherLiveDataIntervalFieldSpecified;
			        }
			        break;
			    case 7:
			        // Both ids end in 7 (15519327 and 9027887), so each is checked exactly. An id
			        // such as 17 also lands here, matches neither, and breaks to the base.
			        if (fieldId == 15519327) {
				        fieldValue = this.gatherNonLiveDataSchedule;
				        return this.gatherNonLiveDataScheduleFieldSpecified;
			        }
			        else if (fieldId == 9027887) {
				        fieldValue = this.isDataCollectionEnabled;
				        return this.isDataCollectionEnabledFieldSpecified;
			        }
			        break;
			    case 9:
			        // Both ids end in 9 (15121149 and 1005009) and are compared one after the
			        // other.
			        if (fieldId == 15121149) {
				        fieldValue = this.pushDataConfigSchedule;
				        return this.pushDataConfigScheduleFieldSpecified;
			        }
			        else if (fieldId == 1005009) {
				        fieldValue = this.gatherLiveData;
				        return this.gatherLiveDataFieldSpecified;
			        }
			        break;
			    default:
				    break;
		    }
		    // If the base also does not know the id, its result decides the outcome for unknown
		    // ids.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
		
		    // Dispatch uses the same last-digit buckets as getFieldValue. Writing through the
		    // properties raises the matching flag as a side effect.
		    int number = fieldId % 10;
		    switch (number) {
			    case 0:
			        if (fieldId == 16345670) {
				        // Unboxing requires an exact bool. A null fieldValue throws
				        // NullReferenceException and any other boxed type throws
				        // InvalidCastException, and in both cases the field is left unchanged.
				        this.pushDataConfig = (bool)fieldValue;
				        return;
			        }
				    break;
			    case 2:
			        if (fieldId == 3276712) {
				        this.gatherNonLiveData = (bool)fieldValue;
				        return;
			        }
				    break;
			    case 3:
			        if (fieldId == 3436583) {
				        this.pushDataConfigEntities = (GRCShareEntities)fieldValue;
				        return;
			        }
				    break;
			    case 6:
			        if (fieldId == 10698166) {
				        // Unboxing needs a boxed uint exactly. For example, a boxed int 30 throws
				        // InvalidCastException rather than converting.
				        this.gatherLiveDataInterval = (uint)fieldValue;
				        return;
			        }
				    break;
			    case 7:
			        if (fieldId == 15519327) {
				        // String and class casts accept null. The member becomes null and is still
				        // flagged as set.
				        this.gatherNonLiveDataSchedule = (string)fieldValue;
				        return;
			        }
			        else if (fieldId == 9027887) {
				        this.isDataCollectionEnabled = (bool)fieldValue;
				        return;
			        }
				    break;
			    case 9:
			        if (fieldId == 15121149) {
				        this.pushDataConfigSchedule = (string)fieldValue;
				        return;
			        }
			        else if (fieldId == 1005009) {
				        this.gatherLiveData = (bool)fieldValue;
				        return;
			        }
				    break;
			    default:
				    break;
		    }
		    // An id not owned here is forwarded with the value untouched.
		    base.setFieldValue(fieldId, fieldValue);
	    }
	
	    /// <summary>
	    /// There are no map members in this policy, so map entries are always delegated.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
		    int number = fieldId % 10;
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }	
	
	    /// <summary>
	    /// This class never supplies element or map instances. The three instance factories return
	    /// null for every id and do not call the base.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
		    int number = fieldId % 10;
		    return null;
	    }

	    public override System.Object getMapKeyInstance(int fieldId) {
		    int number = fieldId % 10;
		    return null;
	    }
	
	    public override System.Object getMapValueInstance(int fieldId) {
		    int number = fieldId % 10;
		    return null;
	    }
	
	    /// <summary>
	    /// Field names are case-sensitive and map one-to-one onto the ProtoMember numbers. An
	    /// unknown name is resolved by the base.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "gatherNonLiveDataSchedule":
				    return 15519327;
			    case "pushDataConfigEntities":
				    return 3436583;
			    case "gatherLiveDataInterval":
				    return 10698166;
			    case "isDataCollectionEnabled":
				    return 9027887;
			    case "gatherNonLiveData":
				    return 3276712;
			    case "pushDataConfigSchedule":
				    return 15121149;
			    case "gatherLiveData":
				    return 1005009;
			    case "pushDataConfig":
				    return 16345670;
			    default:
			    	return base.getNameToFieldId(fieldName);
		    }
	    }

	    public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
			    case 0:
			        if (fieldId == 16345670) {
				        // The descriptor type tag must match the property type: boolean_ for bool,
				        // uint_ for uint, string_ for string and class_ for GRCShareEntities.
				        return new Fdef("pushDataConfig", PrimitiveType.boolean_, 16345670u, false, false);
			        }
				    break;
			    case 2:
			        if (fieldId == 3276712) {
				        return new Fdef("gatherNonLiveData", PrimitiveType.boolean_, 3276712u, false, false);
			        }
				    break;
			    case 3:
			        if (fieldId == 3436583) {
				        return new Fdef("pushDataConfigEntities", PrimitiveType.class_, 3436583u, false, false);
			        }
				    break;
			    case 6:
			        if (fieldId == 10698166) {
				        return new Fdef("gatherLiveDataInterval", PrimitiveType.uint_, 10698166u, false, false);
			        }
				    break;
			    case 7:
			        if (fieldId == 15519327) {
				        return new Fdef("gatherNonLiveDataSchedule", PrimitiveType.string_, 15519327u, false, false);
			        }
			        else if (fieldId == 9027887) {
				        return new Fdef("isDataCollectionEnabled", PrimitiveType.boolean_, 9027887u, false, false);
			        }
				    break;
			    case 9:
			        if (fieldId == 15121149) {
				        return new Fdef("pushDataConfigSchedule", PrimitiveType.string_, 15121149u, false, false);
			        }
			        else if (fieldId == 1005009) {
				        return new Fdef("gatherLiveData", PrimitiveType.boolean_, 1005009u, false, false);
			        }
				    break;
		    }
		    return base.getFieldDef(fieldId);
	    }

		/// <summary>
		/// The list starts with the base class fields. This class then adds its own in an order
		/// that differs from declaration, with the class-typed pushDataConfigEntities last. Code
		/// that relies on positions in this list sees that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("gatherNonLiveDataSchedule", PrimitiveType.string_, 15519327u, false, false));
			fields.Add(new Fdef("gatherLiveDataInterval", PrimitiveType.uint_, 10698166u, false, false));
			fields.Add(new Fdef("isDataCollectionEnabled", PrimitiveType.boolean_, 9027887u, false, false));
			fields.Add(new Fdef("gatherNonLiveData", PrimitiveType.boolean_, 3276712u, false, false));
			fields.Add(new Fdef("pushDataConfigSchedule", PrimitiveType.string_, 15121149u, false, false));
			fields.Add(new Fdef("gatherLiveData", PrimitiveType.boolean_, 1005009u, false, false));
			fields.Add(new Fdef("pushDataConfig", PrimitiveType.boolean_, 16345670u, false, false));
			fields.Add(new Fdef("pushDataConfigEntities", PrimitiveType.class_, 3436583u, false, false));
			return fields;
		}

	    /// <summary>
	    /// For an owned id, only the ProtoMember kind and the property's XML kind are produced, and
	    /// any other kind returns null without consulting the base. Every member except
	    /// pushDataConfigEntities reports XmlAttributeAttribute. That one reports an unqualified
	    /// XmlElementAttribute.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
			    case 0:
			        if (fieldId == 16345670) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(16345670L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
			        }
				    break;
			    case 2:
			        if (fieldId == 3276712) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(3276712L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
					}
				    break;
			    case 3:
			        if (fieldId == 3436583) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(3436583L);
					        case AttributeEnum.XmlElementAttribute:
					            // The Form setting here matches the XmlElementAttribute on the
					            // pushDataConfigEntities property.
					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					        default:
					            return null;
				        }
					}
				    break;
			    case 6:
			        if (fieldId == 10698166) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(10698166L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
					}
				    break;
			    case 7:
			        if (fieldId == 15519327) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(15519327L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
					}
					else if (fieldId == 9027887) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(9027887L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
					}
				    break;
			    case 9:
			        if (fieldId == 15121149) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(15121149L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
					}
					else if (fieldId == 1005009) {
				        switch (attributeName) { 
					        case AttributeEnum.ProtoMember:
					            return new ProtoMember(1005009L);
					        case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
					        default:
					            return null;
				        }
					}
				    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
	
	    /// <summary>
	    /// Answers only from this class and never from the base. The XmlRoot name and the
	    /// ProtoClass number must match the attributes on the class declaration.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) { 
				    case AttributeEnum.ProtoContract:
				        return new ProtoContract();
				    case AttributeEnum.ProtoClass:
				        return new ProtoClass(219000338L);
				    case AttributeEnum.SerializableAttribute:
				        return new System.SerializableAttribute();
				    case AttributeEnum.XmlRootAttribute:
				        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCDataCollectionPolicy") { Namespace=@"", IsNullable=false };
				    default:
				        return null;
		    }
	    }
    }
}
