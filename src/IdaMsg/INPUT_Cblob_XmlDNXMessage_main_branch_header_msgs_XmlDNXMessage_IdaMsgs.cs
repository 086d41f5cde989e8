/*
 * Defines two message classes: one holds extraction-policy settings and the other holds
 * content-index filter settings. Each field can be read through a typed property or through a
 * generic layer, inherited from ProcessingInfoBase, that works with integer field ids. Every
 * property setter stores its value and raises a public Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned field from a default one. The id-based methods switch
 * on fieldId % 10, compare the exact id and pass any unmatched id or name to the base class, so
 * inherited fields resolve there. EntityExtractionPolicyDetail holds a ContentIndexFilters in its
 * filters property, which in turn holds file and email filter objects.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    
    /// <summary>
    /// Carries one extraction policy together with a copy precedence, a category push flag, filters
    /// and a policy type. The class id in ProtoClass also appears in getClassDef and
    /// getClassAttribute, and the XmlRoot element name also appears in getClassAttribute. If one
    /// copy changes without the others, the reflection layer no longer matches the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(377771405L)]
    [XmlRoot("Ida_EntityExtractionPolicyDetail", Namespace="", IsNullable=false)]
    
    public class EntityExtractionPolicyDetail : ProcessingInfoBase { 
        
        /// <summary>
        /// Backing store for extractionPolicy, null until assigned. When it is null, getFieldValue
        /// hands out a fresh empty EntityExtractionPolicyInfo instead.
        /// </summary>
        private EntityExtractionPolicyInfo extractionPolicyField;

        /// <summary>
        /// The extractionPolicy setter sets this to true, even when it assigns null. Nothing in
        /// this class sets it back to false, so it is only cleared by writing this public field
        /// directly.
        /// </summary>
        public bool extractionPolicyFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. getFieldValue still returns that 0 but pairs it with false from
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Holds false until assigned, so only pushCategoriesOnlyFieldSpecified tells an explicit
        /// false from an untouched field.
        /// </summary>
        private bool pushCategoriesOnlyField;

        public bool pushCategoriesOnlyFieldSpecified;
        /// <summary>
        /// Backing store for filters. Like extractionPolicy, a null here makes getFieldValue return
        /// an empty ContentIndexFilters and false.
        /// </summary>
        private ContentIndexFilters filtersField;

        public bool filtersFieldSpecified;
        /// <summary>
        /// Holds the enum's default value until assigned, so the flag below tells a real choice
        /// from that default.
        /// </summary>
        private IDAConfigurationPolicyType extractionPolicyTypeField;

        public bool extractionPolicyTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element under the same name, unlike the three scalar
        /// fields, which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12232697L)]
        public EntityExtractionPolicyInfo extractionPolicy {
            get {
                return this.extractionPolicyField;
            }
            set {
                this.extractionPolicyField = value;
                // Raising the flag inside the setter means every assignment counts as specified,
                // whether it comes from object initialisers, XML deserialization or setFieldValue.
                this.extractionPolicyFieldSpecified = true;   
            }
        }
        /// <summary>
        /// Mirrors extractionPolicyFieldSpecified. The empty setter discards whatever is written to
        /// it, so assigning through this property has no effect.
        /// </summary>
        public bool isextractionPolicySet {
            get {
                return this.extractionPolicyFieldSpecified;
            }
            set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                // Assigning 0 still marks the field as specified, so an explicit 0 and an
                // unassigned field differ only in the flag.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;   
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4878754L)]
        public bool pushCategoriesOnly {
            get {
                return this.pushCategoriesOnlyField;
            }
            set {
                // Assigning false still marks the field as specified, so an explicit false and an
                // unassigned field differ only in the flag.
                this.pushCategoriesOnlyField = value;
                this.pushCategoriesOnlyFieldSpecified = true;   
            }
        }
        public bool ispushCategoriesOnlySet {
            get {
                return this.pushCategoriesOnlyFieldSpecified;
            }
            set {}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555L)]
        public ContentIndexFilters filters {
            get {
                return this.filtersField;
            }
            set {
                // A null assigned here still sets filtersFieldSpecified, but getFieldValue checks
                // for null first and reports the field as unset.
                this.filtersField = value;
                this.filtersFieldSpecified = true;   
            }
        }
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15468243L)]
        public IDAConfigurationPolicyType extractionPolicyType {
            get {
                return this.extractionPolicyTypeField;
            }
            set {
                // Stored as an XML attribute. Assigning the enum's default value still counts as
                // specified.
                this.extractionPolicyTypeField = value;
                this.extractionPolicyTypeFieldSpecified = true;   
            }
        }
        public bool isextractionPolicyTypeSet {
            get {
                return this.extractionPolicyTypeFieldSpecified;
            }
            set {}}

        /// <summary>
        /// called to get the class definition. Return a Cdef object containing the name and id of the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id must match the ProtoClass attribute on this class.
            return new XmlManagedMsg.Cdef("EntityExtractionPolicyDetail", "IdaMsg", 377771405);
        }

        /// <summary>
        /// called to get the field value, returns whether the field has been set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id first, then on the exact id. For
            // example, 12336991 % 10 is 1, so it takes case 1 and matches copyPrecedence. Any
            // other id ending in 1 fails the equality check, breaks out of the switch and goes to
            // the base class.
            switch (fieldId%10)
            {
                case 1 :
                    // For scalar fields the current value is always written out, even if never
                    // assigned, so callers must check the returned flag to know whether it is
                    // meaningful.
                    if (fieldId == 12336991) {fieldValue = this.copyPrecedence; return this.copyPrecedenceFieldSpecified;};
                    break;
                
                case 3 :
                    if (fieldId == 15468243) {fieldValue = this.extractionPolicyType; return this.extractionPolicyTypeFieldSpecified;};
                    break;
                
                case 4 :
                    if (fieldId == 4878754) {fieldValue = this.pushCategoriesOnly; return this.pushCategoriesOnlyFieldSpecified;};
                    break;
                
                case 5 :
                    // A null filters gives a new empty ContentIndexFilters and false, whatever the
                    // flag says. Callers therefore never receive null for this class-typed field.
                    if (fieldId == 1090555) {if(this.filters == null) {fieldValue = new ContentIndexFilters(); return false;} else {fieldValue = this.filters; return this.filtersFieldSpecified;};};
                    break;
                
                case 7 :
                    // Same null handling as filters: an empty EntityExtractionPolicyInfo and false
                    // when nothing is stored.
                    if (fieldId == 12232697) {if(this.extractionPolicy == null) {fieldValue = new EntityExtractionPolicyInfo(); return false;} else {fieldValue = this.extractionPolicy; return this.extractionPolicyFieldSpecified;};};
                    break;
             }
            // Ids not declared here, including those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// called to set the field value
        /// To improve performance, the caller shall make sure the fieldValue passed in parameter has the correct type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties, so each successful set also raises the field's Specified flag.
            switch (fieldId%10)
            {
                case 1 :
                    // The cast unboxes the value. A boxed value of another type throws
                    // InvalidCastException, and null throws NullReferenceException, before any
                    // state changes.
                    if (fieldId == 12336991) {this.copyPrecedence = (int) fieldValue; return;};
                    break;
                
                case 3 :
                    if (fieldId == 15468243) {this.extractionPolicyType = (IDAConfigurationPolicyType) fieldValue; return;};
                    break;
                
                case 4 :
                    if (fieldId == 4878754) {this.pushCategoriesOnly = (bool) fieldValue; return;};
                    break;
                
                case 5 :
                    // Null passes this cast, so filters becomes null but is still flagged as
                    // specified.
                    if (fieldId == 1090555) {this.filters = (ContentIndexFilters) fieldValue; return;};
                    break;
                
                case 7 :
                    if (fieldId == 12232697) {this.extractionPolicy = (EntityExtractionPolicyInfo) fieldValue; return;};
                    break;
             }
            // Ids not matched above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
      	    // None of the fields here is a map, so every map entry is handled by the base class.
      	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// called to get an instance of element of an array of object
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // None of the five fields is an array or map, so this and the two map-instance methods
            // below return null for every id and never consult the base class.
            return null;
        }

        /// <summary>
        /// called to get an instance of map key in a map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// called to get an instance of map value in a map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// get the field id of a field name, falling back to the base class for unknown names
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other spelling falls
            // through to the base class.
            switch(fieldName)
            {
                
                case "extractionPolicy":
                    return 12232697;
                
                case "copyPrecedence":
                    return 12336991;
                
                case "pushCategoriesOnly":
                    return 4878754;
                
                case "filters":
                    return 1090555;
                
                case "extractionPolicyType":
                    return 15468243;
             }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// called to get a Fdef object of a field. A field Fdef object contains the field name, its primitive type and its field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. The Fdef returned for each id matches the entry that
            // getAllFields adds for it.
            switch(fieldId%10)
            {
                
                case 1 :
                    if (fieldId == 12336991) return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
                    break;
                
                case 3 :
                    // Among the five fields, only this enum-typed one passes true as the last Fdef
                    // argument.
                    if (fieldId == 15468243) return new Fdef("extractionPolicyType", PrimitiveType.enum_, 15468243u, false, true);
                    break;
                
                case 4 :
                    if (fieldId == 4878754) return new Fdef("pushCategoriesOnly", PrimitiveType.boolean_, 4878754u, false, false);
                    break;
                
                case 5 :
                    if (fieldId == 1090555) return new Fdef("filters", PrimitiveType.class_, 1090555u, false, false);
                    break;
                
                case 7 :
                    if (fieldId == 12232697) return new Fdef("extractionPolicy", PrimitiveType.class_, 12232697u, false, false);
                    break;
             }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return the field definitions of this class, including those of the base class
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends to it, so inherited fields come first.
            // The three scalar fields follow, then the two class-typed fields, an order that
            // differs from declaration order.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false));
            l.Add(new Fdef("pushCategoriesOnly", PrimitiveType.boolean_, 4878754u, false, false));
            l.Add(new Fdef("extractionPolicyType", PrimitiveType.enum_, 15468243u, false, true));
            l.Add(new Fdef("extractionPolicy", PrimitiveType.class_, 12232697u, false, false));
            l.Add(new Fdef("filters", PrimitiveType.class_, 1090555u, false, false));
            return l;
        }

        /// <summary>
        /// called to get a field attribute (custom attribute added to the message)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Once the id matches, an attribute the field does not carry returns null directly
            // instead of asking the base class. Only unmatched ids reach the base.
            switch(fieldId%10)
            {
                
                case 1 :
                    if (fieldId == 12336991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12336991L);
                            // Matches the XmlAttribute declared on copyPrecedence. Asking this
                            // field for XmlElementAttribute therefore gives null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                    break;
                
                case 3 :
                    if (fieldId == 15468243)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15468243L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                    break;
                
                case 4 :
                    if (fieldId == 4878754)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4878754L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                    break;
                
                case 5 :
                    if (fieldId == 1090555)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1090555L);
                            // Rebuilds the unqualified XmlElement declared on the filters
                            // property, so callers get an equivalent attribute without reflection.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    };
                    break;
                
                case 7 :
                    if (fieldId == 12232697)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12232697L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    };
                    break;
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// called to get a class attribute (custom attribute added to the message)
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Not passed to the base class: any attribute other than these four yields null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(377771405L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // ElementName, Namespace and IsNullable repeat the XmlRoot declared on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "Ida_EntityExtractionPolicyDetail", Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Groups a file-filter object and an email-filter object. EntityExtractionPolicyDetail holds
    /// one of these in its filters property. Both fields are class-typed and follow the same
    /// Specified-flag scheme as the detail class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(379471298L)]
    [XmlRoot("Ida_ContentIndexFilters", Namespace="", IsNullable=false)]
    
    public class ContentIndexFilters : ProcessingInfoBase { 
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns an empty ContentIndexFileFilters with
        /// false.
        /// </summary>
        private ContentIndexFileFilters fileFiltersField;

        /// <summary>
        /// Set to true by the fileFilters setter, including for null. Nothing here clears it except
        /// direct writes to this public field.
        /// </summary>
        public bool fileFiltersFieldSpecified;
        private ContentIndexEmailFilters emailFiltersField;

        public bool emailFiltersFieldSpecified;
        
        /// <summary>
        /// Only fileFilters carries the Text and LocaleMsg attributes. getFieldAttribute returns
        /// matching TextAttribute and LocaleMsgAttribute instances for it.
        /// </summary>
        [XmlManagedMsg.Text(text="File Filters")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977336L)]
        [ProtoMember(4023007L)]
        public ContentIndexFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            set {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;   
            }
        }
        /// <summary>
        /// The empty setter discards any value, so the flag only follows assignments to fileFilters
        /// or direct writes to the field.
        /// </summary>
        public bool isfileFiltersSet {
            get {
                return this.fileFiltersFieldSpecified;
            }
            set {}}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10741951L)]
        public ContentIndexEmailFilters emailFilters {
            get {
                return this.emailFiltersField;
            }
            set {
                // A null assigned here still raises emailFiltersFieldSpecified, but getFieldValue
                // reports the field as unset because it checks for null first.
                this.emailFiltersField = value;
                this.emailFiltersFieldSpecified = true;   
            }
        }
        public bool isemailFiltersSet {
            get {
                return this.emailFiltersFieldSpecified;
            }
            set {}}

        /// <summary>
        /// called to get the class definition. Return a Cdef object containing the name and id of the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Must stay consistent with the ProtoClass id and the XmlRoot name on this class.
            return new XmlManagedMsg.Cdef("ContentIndexFilters", "IdaMsg", 379471298);
        }

        /// <summary>
        /// called to get the field value, returns whether the field has been set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10741951 % 10 is 1 and 4023007 % 10 is 7, so each field has its own case. Every
            // other id breaks out to the base class after the exact-match check fails.
            switch (fieldId%10)
            {
                case 1 :
                    // A null emailFilters gives a new empty instance and false, so callers always
                    // get a usable object.
                    if (fieldId == 10741951) {if(this.emailFilters == null) {fieldValue = new ContentIndexEmailFilters(); return false;} else {fieldValue = this.emailFilters; return this.emailFiltersFieldSpecified;};};
                    break;
                
                case 7 :
                    if (fieldId == 4023007) {if(this.fileFilters == null) {fieldValue = new ContentIndexFileFilters(); return false;} else {fieldValue = this.fileFilters; return this.fileFiltersFieldSpecified;};};
                    break;
             }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// called to set the field value
        /// To improve performance, the caller shall make sure the fieldValue passed in parameter has the correct type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1 :
                    // Null passes the cast and marks the field as specified. A non-null value of
                    // another type throws InvalidCastException.
                    if (fieldId == 10741951) {this.emailFilters = (ContentIndexEmailFilters) fieldValue; return;};
                    break;
                
                case 7 :
                    if (fieldId == 4023007) {this.fileFilters = (ContentIndexFileFilters) fieldValue; return;};
                    break;
             }
            // Ids not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
      	    // With no map fields here, every map entry goes to the base class.
      	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// called to get an instance of element of an array of object
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is an array or map, so all three instance methods return null for
            // every id.
            return null;
        }

        /// <summary>
        /// called to get an instance of map key in a map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// called to get an instance of map value in a map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// get the field id of a field name, falling back to the base class for unknown names
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the two property names. Other names fall through to
            // the base class.
            switch(fieldName)
            {
                
                case "fileFilters":
                    return 4023007;
                
                case "emailFilters":
                    return 10741951;
             }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// called to get a Fdef object of a field. A field Fdef object contains the field name, its primitive type and its field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are reported as class_ with false for both flags, matching their entries
            // in getAllFields.
            switch(fieldId%10)
            {
                
                case 1 :
                    if (fieldId == 10741951) return new Fdef("emailFilters", PrimitiveType.class_, 10741951u, false, false);
                    break;
                
                case 7 :
                    if (fieldId == 4023007) return new Fdef("fileFilters", PrimitiveType.class_, 4023007u, false, false);
                    break;
             }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return the field definitions of this class, including those of the base class
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            // Appended after the inherited fields, in declaration order.
            l.Add(new Fdef("fileFilters", PrimitiveType.class_, 4023007u, false, false));
            l.Add(new Fdef("emailFilters", PrimitiveType.class_, 10741951u, false, false));
            return l;
        }

        /// <summary>
        /// called to get a field attribute (custom attribute added to the message)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A matched id with an attribute it does not carry returns null rather than going to
            // the base class.
            switch(fieldId%10)
            {
                
                case 1 :
                    if (fieldId == 10741951)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10741951L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    };
                    break;
                
                case 7 :
                    if (fieldId == 4023007)
                    {
                        switch(attributeName)
                        {
                            // The text and messageId values repeat the Text and LocaleMsg
                            // attributes declared on fileFilters and must change together with
                            // them.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "File Filters" };
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977336L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4023007L);
                            default: return null;
                        }
                    };
                    break;
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// called to get a class attribute (custom attribute added to the message)
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Handles only class-level attributes and does not call the base class. Unlisted
            // attribute kinds return null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(379471298L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the XmlRoot declared on ContentIndexFilters.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "Ida_ContentIndexFilters", Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
