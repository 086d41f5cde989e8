/*
 * Defines one additional-setting record as a message type whose fields can be read and written in
 * two ways: through typed properties that carry XML and proto attributes, or through numeric field
 * IDs. Each value sits in a private field next to a private flag that goes true as soon as its
 * property setter runs. The ID-driven methods read those flags to tell a field that was assigned
 * from one that was left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then compare the full ID, and they hand any
 * ID they do not own to the base class. getNameToFieldId turns property names into those IDs.
 */
namespace AppMsg
{
    /// <summary>
    /// The number given to ProtoClass here also appears in getClassDef and getClassAttribute, so
    /// all three places must hold the same value. The XmlRoot name gives the element name used when
    /// an instance is the document root. With IsNullable=false, a null instance is not written out
    /// as a nil element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516283834)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetail", Namespace="", IsNullable=false)]
    public class AdditionalSettingDetail : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Every value field in this class is paired with the bool declared right after it. The
        /// property setter updates both of them. Nothing else in this class writes to the value
        /// field, so the pair only stays consistent if every write goes through the property.
        /// </summary>
        private string displayLabelField;

        /// <summary>
        /// This flag starts false and becomes true on the first assignment through displayLabel,
        /// even if the value assigned is null. No member of this class ever sets it back to false.
        /// </summary>
        private bool displayLabelFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so reading false here does not tell you whether it was set.
        /// Only isRestartRequiredFieldSpecified makes that distinction.
        /// </summary>
        private bool isRestartRequiredField;

        private bool isRestartRequiredFieldSpecified;

        private string customizationField;

        private bool customizationFieldSpecified;

        private string defaultValueField;

        private bool defaultValueFieldSpecified;

        private string maxValueField;

        private bool maxValueFieldSpecified;

        /// <summary>
        /// This list stays null until a whole list is assigned through values. getFieldValue checks
        /// for that null before it looks at the flag.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettingValue> valuesField;

        private bool valuesFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// An int defaults to 0. Without keyIdFieldSpecified, a 0 that was never set cannot be told
        /// apart from a 0 that was assigned.
        /// </summary>
        private int keyIdField;

        private bool keyIdFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// This is a nested message object and starts as null. getFieldValue and getFieldDef treat
        /// it as a class-typed field, and not as a list.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Like showToTenantField, deletedField and showByDefaultField, this is an int and not a
        /// bool. Any integer can be stored, and this class gives no meaning to any particular
        /// value.
        /// </summary>
        private int enabledField;

        private bool enabledFieldSpecified;

        private bool isGlobalKeyField;

        private bool isGlobalKeyFieldSpecified;

        private int showToTenantField;

        private bool showToTenantFieldSpecified;

        /// <summary>
        /// This is the only list in this class with string elements, so getElementInstance returns
        /// null for its ID.
        /// </summary>
        private System.Collections.Generic.List<string> workloadIdsField;

        private bool workloadIdsFieldSpecified;

        private string acceptableValuesField;

        private bool acceptableValuesFieldSpecified;

        private string minValueField;

        private bool minValueFieldSpecified;

        private int deletedField;

        private bool deletedFieldSpecified;

        /// <summary>
        /// The type here comes from the CvEntitiesMsg namespace, not AppMsg. getFieldValue creates
        /// an empty instance of it when the field is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity sourceEntityField;

        private bool sourceEntityFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// This list has the same element type as valuesField but its own field ID, XML element
        /// name and flag. The two lists are stored and tracked independently.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettingValue> optionsField;

        private bool optionsFieldSpecified;

        private string commentField;

        private bool commentFieldSpecified;

        private string categoryField;

        private bool categoryFieldSpecified;

        /// <summary>
        /// This int field is one of the four ints whose flag is the only way to tell 0 set from 0
        /// unset.
        /// </summary>
        private int showByDefaultField;

        private bool showByDefaultFieldSpecified;

        /// <summary>
        /// Every ProtoMember number in this class is the same ID that the ID-driven methods and
        /// getNameToFieldId use for that property. Changing one of them means changing all of its
        /// copies in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3317586)]
        public string displayLabel
        {
            get
            {
                return this.displayLabelField;
            }
            set
            {
                // The value is stored first and the flag set second. Both happen on every
                // assignment, so assigning null or an empty string still counts as set.
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// This getter reports whether displayLabel has been assigned. It reads the private flag
        /// directly and does not look at the stored value.
        /// </summary>
        public bool isdisplayLabelSet
	    {
	        get { return this.displayLabelFieldSpecified; }
	        // Assignments to this property are dropped. The flag can only change by assigning to
	        // displayLabel itself.
	        set { }
	}

        /// <summary>
        /// The XmlAttribute here makes this bool an attribute on the root element, not a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2105412)]
        public bool isRestartRequired
        {
            get
            {
                return this.isRestartRequiredField;
            }
            set
            {
                // For example, isRestartRequired = false leaves the stored value as false but
                // turns the flag from false to true. After that, getFieldValue(2105412) returns
                // true with a boxed false.
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// This getter returns the flag for isRestartRequired, and assignments to it are dropped.
        /// </summary>
        public bool isisRestartRequiredSet
	    {
	        get { return this.isRestartRequiredFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// customization is a plain string attribute. It works like every other string property
        /// here: null and empty are both accepted, and either one marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9873363)]
        public string customization
        {
            get
            {
                return this.customizationField;
            }
            set
            {
                this.customizationField = value;
                this.customizationFieldSpecified = true;
            }
        }

        public bool iscustomizationSet
	    {
	        get { return this.customizationFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// defaultValue is held as a string, as are minValue and maxValue. This class does no
        /// parsing or range checks between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11963312)]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        public bool isdefaultValueSet
	    {
	        get { return this.defaultValueFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// maxValue is stored as given. Nothing here compares it with minValue or defaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13351533)]
        public string maxValue
        {
            get
            {
                return this.maxValueField;
            }
            set
            {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }

        public bool ismaxValueSet
	    {
	        get { return this.maxValueFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// Since XmlElement is placed on a List with no XmlArray, each item is written as its own
        /// repeated "values" element and not inside a wrapper element. The List attribute names the
        /// element type, and getFieldAttribute hands back a matching ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AdditionalSettingValue")]
        [XmlManagedMsg.ProtoMember(15047970)]
        public System.Collections.Generic.List<AdditionalSettingValue> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                // Only the list reference is stored. Adding items to a list you got from the
                // getter changes what is sent, but it does not touch the flag, which changes only
                // when a whole list is assigned.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This getter returns true once any list, including null, has been assigned to values.
        /// </summary>
        public bool isvaluesSet
	    {
	        get { return this.valuesFieldSpecified; }
	        set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
	    {
	        get { return this.descriptionFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// keyId is an int written as an XML attribute. Its flag is what separates an explicit 0
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280986)]
        public int keyId
        {
            get
            {
                return this.keyIdField;
            }
            set
            {
                this.keyIdField = value;
                // For example, keyId = 0 sets iskeyIdSet to true even though the stored number
                // does not change.
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet
	    {
	        get { return this.keyIdFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// type is a string attribute. This class does not check its content against any other
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
	    {
	        get { return this.typeFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// error is written as a child element, not an attribute, because its value is a whole
        /// GenericResp object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning null here still sets the flag. Even so, getFieldValue reports this
                // field as unset while it is null, because it checks for null before it reads the
                // flag.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
	    {
	        get { return this.errorFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// enabled is an int attribute. Code that reads it gets a number, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public int enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
	    {
	        get { return this.enabledFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// isGlobalKey behaves like isRestartRequired: a bool attribute whose flag alone records
        /// whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6069682)]
        public bool isGlobalKey
        {
            get
            {
                return this.isGlobalKeyField;
            }
            set
            {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }

        public bool isisGlobalKeySet
	    {
	        get { return this.isGlobalKeyFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// showToTenant is an int attribute and follows the same set-tracking as the other int
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3001634)]
        public int showToTenant
        {
            get
            {
                return this.showToTenantField;
            }
            set
            {
                this.showToTenantField = value;
                this.showToTenantFieldSpecified = true;
            }
        }

        public bool isshowToTenantSet
	    {
	        get { return this.showToTenantFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// Each string in this list is written as its own "workloadIds" element. The List attribute
        /// declares the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13548481)]
        public System.Collections.Generic.List<string> workloadIds
        {
            get
            {
                return this.workloadIdsField;
            }
            set
            {
                // Only the reference to the caller's list is stored, so later changes the caller
                // makes to that list are seen here too.
                this.workloadIdsField = value;
                this.workloadIdsFieldSpecified = true;
            }
        }

        public bool isworkloadIdsSet
	    {
	        get { return this.workloadIdsFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// acceptableValues is a single string attribute, not a list. This class does not split it
        /// or check it against defaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1326628)]
        public string acceptableValues
        {
            get
            {
                return this.acceptableValuesField;
            }
            set
            {
                this.acceptableValuesField = value;
                this.acceptableValuesFieldSpecified = true;
            }
        }

        public bool isacceptableValuesSet
	    {
	        get { return this.acceptableValuesFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// minValue is a string attribute that is stored as given, and the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15539775)]
        public string minValue
        {
            get
            {
                return this.minValueField;
            }
            set
            {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }

        public bool isminValueSet
	    {
	        get { return this.minValueFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// deleted is an int attribute. This class does nothing different when it holds a non-zero
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6959129)]
        public int deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
	    {
	        get { return this.deletedFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// sourceEntity is a child element holding a nested entity object. getFieldValue replaces a
        /// null value with an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15562718)]
        public CvEntitiesMsg.GenericEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet
	    {
	        get { return this.sourceEntityFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// name is a string attribute. getNameToFieldId maps the exact text "name" to this
        /// property's ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
	    {
	        get { return this.nameFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// options is serialized the same way as values: each item becomes a repeated "options"
        /// element, with AdditionalSettingValue as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AdditionalSettingValue")]
        [XmlManagedMsg.ProtoMember(8816286)]
        public System.Collections.Generic.List<AdditionalSettingValue> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
	    {
	        get { return this.optionsFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// comment is a string attribute stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10874463)]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
	    {
	        get { return this.commentFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// category is a string attribute. Its ID has the smallest value in this class but takes
        /// part in the same % 10 dispatch as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(179454)]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
	    {
	        get { return this.categoryFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// showByDefault is an int attribute. Like the other ints, only its flag shows whether a 0
        /// was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11760493)]
        public int showByDefault
        {
            get
            {
                return this.showByDefaultField;
            }
            set
            {
                this.showByDefaultField = value;
                this.showByDefaultFieldSpecified = true;
            }
        }

        public bool isshowByDefaultSet
	    {
	        get { return this.showByDefaultFieldSpecified; }
	        set { }
	}

        /// <summary>
        /// A new descriptor is built on each call, from the class name, the namespace and the same
        /// class number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdditionalSettingDetail", "AppMsg", 516283834);
        }
        
        /// <summary>
        /// Writes the current value of the field with this ID into fieldValue and returns whether
        /// that field counts as set. IDs this class does not own are passed to the base class. For
        /// list and object fields that are null, fieldValue gets a new empty instance and the
        /// method returns false, so the caller always gets a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Taking the last decimal digit first cuts down how many IDs each call has to compare. For
        // example, 15047970 % 10 = 0, so case 0 checks only values and type. An ID such as 1000000
        // also lands in case 0, matches neither, and goes on to the base class.
        switch(fieldId%10)
        {
            case 0:
            if(fieldId == 15047970) 
            {
                // The null check comes before the flag. If values = null was assigned, the flag is
                // true, but this branch still returns false with an empty list.
                if(this.values == null) {
                    fieldValue = new System.Collections.Generic.List<AdditionalSettingValue>();
                    return false;
                }
                fieldValue = this.values;
                // When a list is present, the stored reference is handed out, so the caller's
                // changes to it go straight into this object.
                return this.valuesFieldSpecified;
            }
            // 3575610 % 10 = 0, so type shares case 0 with values.
            if(fieldId == 3575610) 
            {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            break;
            // Only workloadIds has an ID ending in 1.
            case 1:
            if(fieldId == 13548481) 
            {
                // A null workloadIds gives back an empty List<string> and false, the same way
                // values is handled.
                if(this.workloadIds == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.workloadIds;
                return this.workloadIdsFieldSpecified;
            }
            break;
            // Three IDs end in 2: 2105412, 11963312 and 6069682. Each one is compared in turn.
            case 2:
            if(fieldId == 2105412) 
            {
                // The bool is boxed into fieldValue. The caller has to unbox it as bool.
                fieldValue = this.isRestartRequired;
                return this.isRestartRequiredFieldSpecified;
            }
            if(fieldId == 11963312) 
            {
                fieldValue = this.defaultValue;
                return this.defaultValueFieldSpecified;
            }
            if(fieldId == 6069682) 
            {
                fieldValue = this.isGlobalKey;
                return this.isGlobalKeyFieldSpecified;
            }
            break;
            // Case 3 holds four IDs: customization, maxValue, comment and showByDefault. Their ID
            // numbers are not sorted by size, and the order of the comparisons does not matter
            // because every ID is distinct.
            case 3:
            if(fieldId == 9873363) 
            {
                fieldValue = this.customization;
                return this.customizationFieldSpecified;
            }
            if(fieldId == 13351533) 
            {
                fieldValue = this.maxValue;
                return this.maxValueFieldSpecified;
            }
            if(fieldId == 10874463) 
            {
                fieldValue = this.comment;
                return this.commentFieldSpecified;
            }
            if(fieldId == 11760493) 
            {
                // showByDefault is boxed as an int, so the caller must unbox it as int and not as
                // bool.
                fieldValue = this.showByDefault;
                return this.showByDefaultFieldSpecified;
            }
            break;
            // Three IDs end in 4: error, showToTenant and category.
            case 4:
            if(fieldId == 12898824) 
            {
                // A null error gives back a new GenericResp and false. A non-null one is returned
                // as the same reference.
                if(this.error == null) {
                    fieldValue = new AppMsg.GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            if(fieldId == 3001634) 
            {
                fieldValue = this.showToTenant;
                return this.showToTenantFieldSpecified;
            }
            if(fieldId == 179454) 
            {
                fieldValue = this.category;
                return this.categoryFieldSpecified;
            }
            break;
            // Only minValue has an ID ending in 5.
            case 5:
            if(fieldId == 15539775) 
            {
                fieldValue = this.minValue;
                return this.minValueFieldSpecified;
            }
            break;
            // Case 6 holds four IDs. One of them, options, is a list and gets the same null check
            // as values.
            case 6:
            if(fieldId == 3317586) 
            {
                fieldValue = this.displayLabel;
                return this.displayLabelFieldSpecified;
            }
            if(fieldId == 3507196) 
            {
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            }
            // keyId is returned as a boxed int together with its flag.
            if(fieldId == 1280986) 
            {
                fieldValue = this.keyId;
                return this.keyIdFieldSpecified;
            }
            if(fieldId == 8816286) 
            {
                // A null options gives back an empty List<AdditionalSettingValue> and false.
                if(this.options == null) {
                    fieldValue = new System.Collections.Generic.List<AdditionalSettingValue>();
                    return false;
                }
                fieldValue = this.options;
                return this.optionsFieldSpecified;
            }
            break;
            case 7:
            // Only name has an ID ending in 7.
            if(fieldId == 3373707) 
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
            // Case 8 covers acceptableValues, a string, and sourceEntity, a nested object.
            case 8:
            if(fieldId == 1326628) 
            {
                fieldValue = this.acceptableValues;
                return this.acceptableValuesFieldSpecified;
            }
            if(fieldId == 15562718) 
            {
                // A null sourceEntity gives back a new GenericEntity and false.
                if(this.sourceEntity == null) {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                fieldValue = this.sourceEntity;
                return this.sourceEntityFieldSpecified;
            }
            break;
            // Both IDs ending in 9 belong to int fields, enabled and deleted.
            case 9:
            if(fieldId == 1018689) 
            {
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
            }
            if(fieldId == 6959129) 
            {
                fieldValue = this.deleted;
                return this.deletedFieldSpecified;
            }
            break;
        }
        // This is reached when the ID's last digit has no case or no ID in the case matches, and
        // then the base class answers. A negative ID such as -3 gives -3 % 10 = -3 in C#, which
        // matches no case, so it also ends up here.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with this ID. It goes through the property setter, so
        /// the matching flag is set too. IDs this class does not own go to the base class. The
        /// object is cast straight to the property's type, so a value of the wrong runtime type
        /// makes the cast fail with an exception instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit grouping as getFieldValue. An ID must sit under the
            // same case in both methods, or reads and writes would not line up.
            switch(fieldId%10)
            {
case 0:
if(fieldId == 15047970) 
{
// A null fieldValue casts to a null list without error and still marks values as set.
this.values = (System.Collections.Generic.List<AdditionalSettingValue>) fieldValue;
return;
}
if(fieldId == 3575610) 
{
this.type = (string) fieldValue;
return;
}
break;
case 1:
if(fieldId == 13548481) 
{
this.workloadIds = (System.Collections.Generic.List<string>) fieldValue;
return;
}
break;
case 2:
if(fieldId == 2105412) 
{
// Unboxing to bool needs a boxed bool. A null fieldValue, or a boxed value of any other type,
// throws instead.
this.isRestartRequired = (bool) fieldValue;
return;
}
if(fieldId == 11963312) 
{
this.defaultValue = (string) fieldValue;
return;
}
if(fieldId == 6069682) 
{
this.isGlobalKey = (bool) fieldValue;
return;
}
break;
case 3:
if(fieldId == 9873363) 
{
this.customization = (string) fieldValue;
return;
}
if(fieldId == 13351533) 
{
this.maxValue = (string) fieldValue;
return;
}
if(fieldId == 10874463) 
{
this.comment = (string) fieldValue;
return;
}
if(fieldId == 11760493) 
{
// showByDefault is unboxed as an int. A boxed bool or long here throws instead of being converted.
this.showByDefault = (int) fieldValue;
return;
}
break;
case 4:
if(fieldId == 12898824) 
{
// A null fieldValue is accepted here, and the error flag still becomes true.
this.error = (AppMsg.GenericResp) fieldValue;
return;
}
if(fieldId == 3001634) 
{
this.showToTenant = (int) fieldValue;
return;
}
if(fieldId == 179454) 
{
this.category = (string) fieldValue;
return;
}
break;
case 5:
if(fieldId == 15539775) 
{
this.minValue = (string) fieldValue;
return;
}
break;
case 6:
if(fieldId == 3317586) 
{
this.displayLabel = (string) fieldValue;
return;
}
if(fieldId == 3507196) 
{
this.description = (string) fieldValue;
return;
}
if(fieldId == 1280986) 
{
this.keyId = (int) fieldValue;
return;
}
if(fieldId == 8816286) 
{
// The cast names AppMsg.AdditionalSettingValue with its namespace, but it is the same list type
// that the options property declares.
this.options = (System.Collections.Generic.List<AppMsg.AdditionalSettingValue>) fieldValue;
return;
}
break;
case 7:
if(fieldId == 3373707) 
{
this.name = (string) fieldValue;
return;
}
break;
case 8:
if(fieldId == 1326628) 
{
this.acceptableValues = (string) fieldValue;
return;
}
if(fieldId == 15562718) 
{
// sourceEntity accepts only a CvEntitiesMsg.GenericEntity or null.
this.sourceEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
return;
}
break;
case 9:
if(fieldId == 1018689) 
{
// enabled and deleted are both unboxed as int, so each needs a boxed int.
this.enabled = (int) fieldValue;
return;
}
if(fieldId == 6959129) 
{
this.deleted = (int) fieldValue;
return;
}
break;
            }
        // An ID that matched nothing above is passed to the base class. That is also where
        // inherited fields are written.
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so the switch has no cases and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch(fieldId%10)
        {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives back a fresh element object for a list field, so a reader can fill it in and
        /// append it. The two lists of AdditionalSettingValue get a new instance. Every other ID,
        /// including workloadIds and IDs the base class owns, gets null, because the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                // 15047970 % 10 = 0, so values is found under case 0.
                case 0:
                if(fieldId == 15047970) 
                {
                    return new AppMsg.AdditionalSettingValue();
                }
                break;

                // 8816286 % 10 = 6, so options is found under case 6.
                case 6:
                if(fieldId == 8816286) 
                {
                    return new AppMsg.AdditionalSettingValue();
                }
                break;
            }
            // A null here also covers list fields whose elements are strings, such as workloadIds,
            // and inherited fields, because the base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this returns null for every ID and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, this returns null for every ID, including IDs the base class owns.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field ID. These IDs are the ones the ID-driven methods
        /// switch on. Names are compared exactly and are case-sensitive, so "Name" does not match
        /// "name" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        
        // Each name here matches its property's identifier, and each number matches that
        // property's ProtoMember.
        switch(fieldName)
        {
        
        case "displayLabel":
        return 3317586;

        case "isRestartRequired":
        return 2105412;

        case "customization":
        return 9873363;

        case "defaultValue":
        return 11963312;

        case "maxValue":
        return 13351533;

        // values and options are different fields, and each name maps to its own ID.
        case "values":
        return 15047970;

        case "description":
        return 3507196;

        case "keyId":
        return 1280986;

        case "type":
        return 3575610;

        case "error":
        return 12898824;

        case "enabled":
        return 1018689;

        case "isGlobalKey":
        return 6069682;

        case "showToTenant":
        return 3001634;

        case "workloadIds":
        return 13548481;

        case "acceptableValues":
        return 1326628;

        case "minValue":
        return 15539775;

        case "deleted":
        return 6959129;

        case "sourceEntity":
        return 15562718;

        case "name":
        return 3373707;

        case "options":
        return 8816286;

        case "comment":
        return 10874463;

        case "category":
        return 179454;

        case "showByDefault":
        return 11760493;
 			}
        // Names this class does not declare are resolved by the base class, so inherited fields
        // can be looked up through this method too.
        return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor from the name, primitive type, ID and two flags. The fourth
        /// argument is true only for values, workloadIds and options, which are the three
        /// List-typed properties. The fifth argument is false for every field declared here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This is the same last-digit grouping used by getFieldValue and setFieldValue.
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 15047970) 
                
                {
                    // The descriptor marks values as class-typed, because its elements are
                    // AdditionalSettingValue objects.
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970, true,false);
                }
                
                if(fieldId == 3575610) 
                
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false,false);
                }
                break;
                
                case 1:
                if(fieldId == 13548481) 
                
                {
                    // The descriptor marks workloadIds as string-typed, and the fourth argument is
                    // true because the field is a list.
                    return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.string_, 13548481, true,false);
                }
                break;
                
                case 2:
                if(fieldId == 2105412) 
                
                {
                    return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.boolean_, 2105412, false,false);
                }
                
                if(fieldId == 11963312) 
                
                {
                    return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, 11963312, false,false);
                }
                
                if(fieldId == 6069682) 
                
                {
                    return new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.boolean_, 6069682, false,false);
                }
                break;
                
                case 3:
                if(fieldId == 9873363) 
                
                {
                    return new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.string_, 9873363, false,false);
                }
                
                if(fieldId == 13351533) 
                
                {
                    return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.string_, 13351533, false,false);
                }
                
                if(fieldId == 10874463) 
                
                {
                    return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false,false);
                }
                
                if(fieldId == 11760493) 
                
                {
                    return new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.int_, 11760493, false,false);
                }
                break;
                
                case 4:
                if(fieldId == 12898824) 
                
                {
                    // error is class-typed but not a list, so the fourth argument is false.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false,false);
                }
                
                if(fieldId == 3001634) 
                
                {
                    return new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.int_, 3001634, false,false);
                }
                
                if(fieldId == 179454) 
                
                {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, 179454, false,false);
                }
                break;
                
                case 5:
                if(fieldId == 15539775) 
                
                {
                    return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.string_, 15539775, false,false);
                }
                break;
                
                case 6:
                if(fieldId == 3317586) 
                
                {
                    return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.string_, 3317586, false,false);
                }
                
                if(fieldId == 3507196) 
                
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false,false);
                }
                
                if(fieldId == 1280986) 
                
                {
                    return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false,false);
                }
                
                if(fieldId == 8816286) 
                
                {
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, true,false);
                }
                break;
                
                case 7:
                if(fieldId == 3373707) 
                
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false,false);
                }
                break;
                
                case 8:
                if(fieldId == 1326628) 
                
                {
                    return new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.string_, 1326628, false,false);
                }
                
                if(fieldId == 15562718) 
                
                {
                    return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false,false);
                }
                break;
                
                case 9:
                if(fieldId == 1018689) 
                
                {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.int_, 1018689, false,false);
                }
                
                if(fieldId == 6959129) 
                
                {
                    return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.int_, 6959129, false,false);
                }
                break;
            }
        // An unmatched ID is answered by the base class.
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gathers the descriptors of every field known to the base class and this class in one
        /// list. The entries added here use the same arguments as getFieldDef, so the two methods
        /// describe each field the same way.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before the ones declared here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            // Scalar fields are added first and list or class fields last. This order differs from
            // the order the fields are declared in, and it adds 23 entries in total.
            flist.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.string_, 3317586, false,false));
            flist.Add(new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.boolean_, 2105412, false,false));
            flist.Add(new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.string_, 9873363, false,false));
            flist.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, 11963312, false,false));
            flist.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.string_, 13351533, false,false));
            flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false,false));
            flist.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.int_, 1280986, false,false));
            flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false,false));
            flist.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.int_, 1018689, false,false));
            flist.Add(new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.boolean_, 6069682, false,false));
            flist.Add(new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.int_, 3001634, false,false));
            flist.Add(new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType.string_, 1326628, false,false));
            flist.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.string_, 15539775, false,false));
            flist.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.int_, 6959129, false,false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false,false));
            flist.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false,false));
            flist.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.string_, 179454, false,false));
            flist.Add(new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.int_, 11760493, false,false));
            // From here on come the five class-typed or list fields, each with the same flags that
            // getFieldDef gives it.
            flist.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970, true,false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false,false));
            flist.Add(new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.string_, 13548481, true,false));
            flist.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false,false));
            flist.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, true,false));
            // The returned list is the one obtained from the base class, now holding the 23
            // entries appended here as well.
            return flist;
        }

        /// <summary>
        /// Builds a new attribute object matching one of the attributes declared on the property
        /// with this ID. If the ID belongs to this class but does not carry the requested attribute
        /// kind, the method returns null and does not ask the base class. Only IDs this class does
        /// not own are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This uses the same last-digit grouping as the other ID-driven methods.
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 15047970)
                {
                    // values is the only field in case 0 that answers ListAttribute. The
                    // XmlElementAttribute it returns keeps the element name "values" and the
                    // Unqualified form.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15047970);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Any other attribute kind asked for on values, such as XmlAttributeAttribute,
                    // ends up here as null.
                    return null;
                }
                if(fieldId == 3575610)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610);
                        // type is an XML attribute, so it answers XmlAttributeAttribute and not
                        // XmlElementAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 1:
                if(fieldId == 13548481)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13548481);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("workloadIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 2:
                if(fieldId == 2105412)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2105412);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 11963312)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11963312);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 6069682)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6069682);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                if(fieldId == 9873363)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9873363);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 13351533)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13351533);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 10874463)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10874463);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 11760493)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11760493);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                if(fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // error is a child element with no explicit name. The
                            // XmlElementAttribute it returns has only its form set.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if(fieldId == 3001634)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3001634);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 179454)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(179454);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                if(fieldId == 15539775)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15539775);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                if(fieldId == 3317586)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3317586);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 3507196)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 1280986)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1280986);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 8816286)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8816286);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 7:
                if(fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8:
                if(fieldId == 1326628)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1326628);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 15562718)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15562718);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
                case 9:
                if(fieldId == 1018689)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1018689);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 6959129)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6959129);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
        // An unmatched ID, or one whose last digit has no case, is handed to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new attribute object matching one of the four attributes declared on this
        /// class. Any other kind asked for gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                // This class number must be the same as the one in the ProtoClass attribute and in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(516283834);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // This rebuilds the root element name, the empty namespace and the non-nullable
                // setting from the XmlRoot attribute on this class.
                return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetail") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the four handled above give null here.
            return null;
        }
    }
}
