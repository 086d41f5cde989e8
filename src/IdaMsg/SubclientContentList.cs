/*
 * Carries three optional string lists, content, filters and exceptionsToFilters, as a message
 * class that writes each as repeated unqualified XML elements and as a protobuf member under its
 * own numeric id. Every list setter raises its own Specified flag, and the id-based accessors
 * inherited from ProcessingInfoBase read and write through those properties, so assigning by id
 * and by name behave alike. The id methods pick a field by fieldId % 10 and then by exact id, and
 * they pass unknown ids to the base class. They also report a null list as an empty one that is
 * not set.
 */
#pragma warning disable 1634, 1691
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_SubclientContentList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(384379340L)]
    public  class SubclientContentList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The paired public flag is raised only by the property setter,
        /// not by adding items to a list already stored here.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsToFiltersField;
        public bool exceptionsToFiltersFieldSpecified;
        private System.Collections.Generic.List<string> filtersField;
        public bool filtersFieldSpecified;
        private System.Collections.Generic.List<string> contentField;
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(12379996L)]
        public System.Collections.Generic.List<string>  exceptionsToFilters {
            // Returns the stored list itself, so items added through it change this object but
            // leave exceptionsToFiltersFieldSpecified unchanged.
            get {
                return this.exceptionsToFiltersField;
            }
            set {
                this.exceptionsToFiltersField = value;
                // Raised even when value is null, which leaves the flag true while getFieldValue
                // still reports the field as unset.
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only assigning the list or writing the public flag
        /// changes the result.
        /// </summary>
        public bool isexceptionsToFiltersSet {
            get {
                return this.exceptionsToFiltersFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1090555L)]
        public System.Collections.Generic.List<string>  filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                // Raised even for a null list, for the same reason as the exceptionsToFilters
                // setter.
                this.filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only assigning filters or writing
        /// filtersFieldSpecified changes the result.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(12006521L)]
        public System.Collections.Generic.List<string>  content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                // Raised even for a null list, which getFieldValue still reports as unset.
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only assigning content or writing
        /// contentFieldSpecified changes the result.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified ;
            }
            set {
            }
        }
        
        public SubclientContentList() : base()
        {
        }
    
        public override Cdef getClassDef() {
                return new Cdef("SubclientContentList", "IdaMsg", 384379340);  
        }

        /// <summary>
        /// For a null list this hands out a fresh empty List&lt;string&gt; and returns false
        /// whatever the flag says, and otherwise it returns the stored list and its flag. A new
        /// instance asked for 1090555 yields an empty list and false, and items added to that list
        /// never reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits 1, 5 and 6 select content (12006521), filters (1090555) and
            // exceptionsToFilters (12379996), and each case then checks the exact id, so 11 enters
            // case 1 but misses.
            switch(fieldId % 10) {
                case 1:
                if (fieldId == (12006521)) {
                    if ((this.content == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == (1090555)) {
                    if ((this.filters == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == (12379996)) {
                    if ((this.exceptionsToFilters == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.exceptionsToFilters;
                    return this.exceptionsToFiltersFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Ids that hit a local case but fail the exact check, such as 11, end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Replaces the whole list instead of merging into it. The cast throws InvalidCastException
        /// for anything other than a List&lt;string&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == (12006521)) {
                    this.content = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == (1090555)) {
                    this.filters = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
                case 6:
                if (fieldId == (12379996)) {
                    this.exceptionsToFilters = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of the three fields is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
                break;
            }
        }


        /// <summary>
        /// Returns null for every id, the three list fields included, and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
              return null;
            }
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
              return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
              return null;
            }
        }


        /// <summary>
        /// The match is case-sensitive and returns the same ids that getFieldDef and getFieldValue
        /// accept, so "Filters" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        
            switch((fieldName)) {
            case ("exceptionsToFilters"): {
                return (12379996);
            }
            
            case ("filters"): {
                return (1090555);
            }
            
            case ("content"): {
                return (12006521);
            }
            
            default: {
                return (base.getNameToFieldId(fieldName));
            }
            }
        }

        /// <summary>
        /// These definitions pass true as the fourth argument, where CMap's single string fields
        /// pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == (12006521)) {
                    return new Fdef(@"content", PrimitiveType.string_, 12006521, true, false);
                }
                break;
                case 5:
                if (fieldId == (1090555)) {
                    return new Fdef(@"filters", PrimitiveType.string_, 1090555, true, false);
                }
                break;
                case 6:
                if (fieldId == (12379996)) {
                    return new Fdef(@"exceptionsToFilters", PrimitiveType.string_, 12379996, true, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then exceptionsToFilters, filters and content in declaration
        /// order, which differs from the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             System.Collections.Generic.List<Fdef> list = base.getAllFields();
                             list.Add( new Fdef(@"exceptionsToFilters", PrimitiveType.string_, 12379996, true, false));
                list.Add( new Fdef(@"filters", PrimitiveType.string_, 1090555, true, false));
                list.Add( new Fdef(@"content", PrimitiveType.string_, 12006521, true, false));
                 return list; 
        }

       
        /// <summary>
        /// Returns ListAttribute("String"), a ProtoMember carrying the field id, or an unqualified
        /// XmlElementAttribute named after the field, matching the property declarations. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == (12006521)) {
    switch (attributeName) {
    case AttributeEnum.ListAttribute: return new ListAttribute("String");
    case AttributeEnum.ProtoMember: return new ProtoMember((long)(12006521));
    case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(("content")) {
        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
    };
    default: return null;
    }
}
                break;
                case 5:
                if (fieldId == (1090555)) {
    switch (attributeName) {
    case AttributeEnum.ListAttribute: return new ListAttribute("String");
    case AttributeEnum.ProtoMember: return new ProtoMember((long)(1090555));
    case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(("filters")) {
        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
    };
    default: return null;
    }
}
                break;
                case 6:
                if (fieldId == (12379996)) {
    switch (attributeName) {
    case AttributeEnum.ListAttribute: return new ListAttribute("String");
    case AttributeEnum.ProtoMember: return new ProtoMember((long)(12379996));
    case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(("exceptionsToFilters")) {
        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
    };
    default: return null;
    }
}
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id here must equal the Cdef id 384379340, and XmlRoot is rebuilt with an
        /// empty namespace and IsNullable false to match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(384379340);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: { 
                            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("Ida_SubclientContentList");
                            attribute.Namespace="";
                            attribute.IsNullable=false;
                            return attribute;
                        }
                default: return null;
              }
        }

}
}
#pragma warning restore 1591
