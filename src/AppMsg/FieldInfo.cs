/*
 * Defines FieldInfo, a message record that describes one named field through the strings name,
 * className, id, type and value, plus a nested list of child FieldInfo records, so entries can
 * form a tree. Each value sits in a backing field paired with a flag that its property setter
 * turns on, so callers can tell an unset value from an assigned one. Besides the typed properties,
 * the overrides give generic access by integer field id: values are read and written through
 * getFieldValue and setFieldValue, names turn into ids through getNameToFieldId, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Any id this class does not recognise
 * is passed to the ProcessingInfoBase overrides, except in the element, map-instance and
 * class-attribute lookups, which return null instead.
 */
namespace AppMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517377192)]
    [System.Xml.Serialization.XmlRootAttribute("App_FieldInfo", Namespace="", IsNullable=false)]
    public class FieldInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; every property in this class has the same pair of a value field
        /// and a bool flag.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Starts false and becomes true only when the name setter runs; no code here turns it back
        /// to false.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string classNameField;
        
        private bool classNameFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Child entries of the same type, which lets one FieldInfo hold a whole tree;
        /// getElementInstance supplies new elements for this list by id.
        /// </summary>
        private System.Collections.Generic.List<FieldInfo> fieldsField;
        
        private bool fieldsFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still sets the flag, so after name = null, isnameSet reports true
            // while name is null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can be read but not written from outside: the empty setter drops any assigned
        /// value, and the same holds for every is*Set property below.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6888483)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.FieldInfo")]
        [XmlManagedMsg.ProtoMember(360121)]
        public System.Collections.Generic.List<FieldInfo> fields {
            get {
                return this.fieldsField;
            }
            // Stores the list reference it is given, without a copy, and marks it as set even when
            // the reference is null.
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }

        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FieldInfo", "AppMsg", 517377192);}
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set, so a true result separates an assigned value from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison; for example
            // 3575610 % 10 = 0 picks case 0, where only type can match. A negative id gives a
            // negative remainder, matches no case and reaches the base call.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 3575610)// type
                {
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
            break;
            case 1:
                if (fieldId == 360121)// fields
                {
                    // A null list is reported as a fresh empty list with false, even if the list
                    // was explicitly set to null, so callers get a non-null list for this id.
                    if (this.fields == null) {
                        fieldValue = new System.Collections.Generic.List<FieldInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = fields;
                        return this.fieldsFieldSpecified;
                    }
                }
            break;
            case 3:
                if (fieldId == 6888483)// className
                {
                    fieldValue = className;
                    return this.classNameFieldSpecified;
                }
            break;
            case 5:
                if (fieldId == 3355)// id
                {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
                // Both 3355 and 11309425 end in 5 and share this bucket; 11309425 fails the id
                // test above and is matched here.
                if (fieldId == 11309425)// value
                {
                    fieldValue = value;
                    return this.valueFieldSpecified;
                }
            break;
            case 7:
                if (fieldId == 3373707)// name
                {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
            break;
            }
            // Ids that matched no case, or whose last digit matched a bucket but not an exact id,
            // end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public property setters, so every successful write also turns on the
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 3575610)// type
                {
                    // A string cast accepts null, which sets type to null and marks it as set; a
                    // non-string object throws InvalidCastException.
                    this.type = ((string)(fieldValue));
                    return;
                }
            break;
            case 1:
                if (fieldId == 360121)// fields
                {
                    // The list is cast, not copied, so later changes made by the caller to that
                    // list are visible through fields.
                    this.fields = ((System.Collections.Generic.List<FieldInfo>)(fieldValue));
                    return;
                }
            break;
            case 3:
                if (fieldId == 6888483)// className
                {
                    this.className = ((string)(fieldValue));
                    return;
                }
            break;
            case 5:
                if (fieldId == 3355)// id
                {
                    this.id = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 11309425)// value
                {
                    this.value = ((string)(fieldValue));
                    return;
                }
            break;
            case 7:
                if (fieldId == 3373707)// name
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map-valued field, so every call passes
        /// directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a new, empty FieldInfo for each element read into the fields list, for id
        /// 360121 only.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 360121)// fields
                    return new FieldInfo();
            break;
            }
            // Any other id gives null here rather than going to the base class, unlike
            // getFieldValue and setFieldValue.
            return null;
        }
    
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case; "Name" or a null name matches no case and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name":
               return 3373707;
            case "className":
               return 6888483;
            case "id":
               return 3355;
            case "type":
               return 3575610;
            case "fields":
               return 360121;
            case "value":
               return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef here must match its entry in getAllFields, getNameToFieldId, getFieldAttribute
        /// and the ProtoMember attribute on the property; if one id changes, all of them must
        /// change so that lookups agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 3575610)// type
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
            break;
            case 1:
                // The fourth Fdef argument is true only for this list-valued entry; every string
                // field passes false.
                if (fieldId == 360121)// fields
                    return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.class_, 360121, true, false);
            break;
            case 3:
                if (fieldId == 6888483)// className
                    return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.string_, 6888483, false, false);
            break;
            case 5:
                if (fieldId == 3355)// id
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                if (fieldId == 11309425)// value
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
            break;
            case 7:
                if (fieldId == 3373707)// name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's six fields, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.string_, 6888483, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            // The list field is appended last, after value, which differs from the order in which
            // the properties are declared.
            retVal.Add(new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.class_, 360121, true, false));
            return retVal;
        }
    
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, as new objects each time,
        /// chosen by field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a known id, an attribute kind the property does not carry gives null
                    // without consulting the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 360121) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(360121);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // Carries the same element type name as the List attribute on the fields
                        // property.
                        return new XmlManagedMsg.ListAttribute("AppMsg.FieldInfo");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("fields") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 6888483) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6888483);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11309425) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11309425);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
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
        /// Rebuilds the four class-level attributes from their declarations; the numbers and the
        /// root name match those on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517377192);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FieldInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Kinds not declared on the class give null, and the base class is not consulted.
            return null;
        }

        /// <remarks/>
        public FieldInfo() { }

    }
}
