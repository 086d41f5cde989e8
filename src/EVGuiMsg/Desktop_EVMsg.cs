#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Account record with six optional string attributes: domain, name, id, state, type and
    /// domainId. They are written as XML attributes under the root element EVGui_AccountInfo. Each
    /// carries a ProtoMember number that also serves as the field id in the generic accessors
    /// below. The class id 218442843 is repeated by hand in getClassDef and getClassAttribute, so
    /// changing one place without the others makes them disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(218442843L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AccountInfo", Namespace="", IsNullable=false)]
    public class AccountInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for domain; it is written only by the domain setter, and getFieldValue
        /// reads it back through the domain property.
        /// </summary>
        private string domainField;
        
        /// <summary>
        /// Public flag that marks domain as explicitly assigned. It starts false, turns true on any
        /// set of domain, null included, and is never cleared by this class. Because it is a public
        /// field, other code can reset it directly without touching the value.
        /// </summary>
        public bool domainFieldSpecified;        
        
        private string nameField;
        
        public bool nameFieldSpecified;        
        
        private string idField;
        
        public bool idFieldSpecified;            
        
        private string stateField;
        
        public bool stateFieldSpecified;    
        
        private string typeField;
        
        public bool typeFieldSpecified;            
        
        private string domainIdField;
        
        public bool domainIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15979716L)]
        public string domain {
            get {
                return this.domainField;
            }
            // Any assignment, even of null or of the value already held, marks the field as
            // specified; getFieldValue returns this flag, so a field set to null still counts as
            // present.
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }        
        
        /// <summary>
        /// Property view of domainFieldSpecified for callers that work with properties rather than
        /// the public field.
        /// </summary>
        public bool isdomainSet {   
            get {
                return this.domainFieldSpecified;
            }
            // The setter is empty, so assigning isdomainSet has no effect; the flag changes only
            // through the domain setter or by writing the public field.
            set {        
            }
        }                       
        
        /// <summary>
        /// name uses field id 3373707, the same number ProjectInfo and SubnetInfo give their name
        /// fields, so a lookup of "name" yields the same id on all three classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }        
        
        public bool isnameSet {   
            get {
                return this.nameFieldSpecified;
            }
            set {        
            }
        }                       
        
        /// <summary>
        /// id uses field id 3355, which ProjectInfo also uses for its id; the accessors use its
        /// last digit, 5, to pick the switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        
        /// <summary>
        /// state (9094289) and domainId (5356799) both end in 9, so every id-based switch below
        /// tests them one after the other inside the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }        
        
        public bool isstateSet {   
            get {
                return this.stateFieldSpecified;
            }
            set {        
            }
        }                       
        
        /// <summary>
        /// type's id 3575610 ends in 0, so it is the only field that lands in case 0 of this
        /// class's id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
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
        
        /// <summary>
        /// domainId is a separate field from domain; setting one never touches the other's value or
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5356799L)]
        public string domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }           
        
        public bool isdomainIdSet {   
            get {
                return this.domainIdFieldSpecified;
            }
            set {        
            }
        }

        /// <summary>
        /// Describes this class to the message layer by class name, namespace string and class id.
        /// The id 218442843 must stay equal to the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccountInfo", "EVGuiMsg", 218442843);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was explicitly
        /// set. The result is the ...Specified flag, not a null test: an unassigned field returns
        /// false with its current, possibly null, value, while a field assigned null returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact comparison inside it confirms
            // the id. For example, 15979716 % 10 = 6 leads to case 6, where it matches domain.
            // 15979706 would also reach case 6, fail the test and fall through to the base class.
            // A negative id gives a negative remainder, matches no case and also goes to the base.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {  //     string/1 type  type [XmlAttributeAttribute]
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716) {  //  string/1 domain  domain [XmlAttributeAttribute]
                        fieldValue = this.domain;
                        return domainFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;

                // Bucket 9 holds two ids, so both comparisons are needed; the first match returns
                // at once.
                case 9:
                    if (fieldId == 9094289) {  //   string/1 state  state [XmlAttributeAttribute]
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    if (fieldId == 5356799) {  //   string/1 domainId  domainId [XmlAttributeAttribute]
                        fieldValue = this.domainId;
                        return domainIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here reach this line and are resolved by ProcessingInfoBase, including
            // ids that hit a bucket but failed its exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching ...Specified flag is raised
        /// just as with a direct assignment; ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {  //     string/1 type  type [XmlAttributeAttribute]
                        // The cast to string accepts null but throws InvalidCastException for any
                        // non-string value; no conversion is attempted.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        this.id = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 6:
                    if (fieldId == 15979716) {  //  string/1 domain  domain [XmlAttributeAttribute]
                        this.domain = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        this.name = ((string)(fieldValue));
                        return;
                    }
                break;
            
                // Shares bucket 9 as in getFieldValue: state is tried before domainId.
                case 9:
                    if (fieldId == 9094289) {  //   string/1 state  state [XmlAttributeAttribute]
                        this.state = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5356799) {  //   string/1 domainId  domainId [XmlAttributeAttribute]
                        this.domainId = ((string)(fieldValue));
                        return;
                    }
                break;
            }
            // Reached only when no case returned, that is, when the id belongs to the base class
            // or to no field at all.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// AccountInfo has no map fields, so every map entry request goes straight to the base
        /// class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No field here holds a list of objects, so no element instance is built for any id.
        /// Unlike the value accessors, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        /// <summary>
        /// With no map fields, there is never a key instance to create, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        /// <summary>
        /// Likewise no map value type exists, so null is returned for every id without consulting
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        /// <summary>
        /// Maps a property name to the ProtoMember number used as its field id above. Matching is
        /// exact and case-sensitive: "domainId" gives 5356799, while "domainid" falls to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "domain" : 
                return 15979716;
                break;

                case "name" : 
                return 3373707;
                break;

                case "id" : 
                return 3355;
                break;

                case "state" : 
                return 9094289;
                break;

                case "type" : 
                return 3575610;
                break;

                case "domainId" : 
                return 5356799;
                break;

                // Unknown names, and a null name, which a C# string switch routes to default, are
                // resolved by the base class.
                default:
                return base.getNameToFieldId(fieldName);
                break;
            }
        }
        
        /// <summary>
        /// Returns a freshly built Fdef for a known id, so two calls never return the same
        /// instance; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {  //     string/1 type  type [XmlAttributeAttribute]
                        // Fdef is given the field name, primitive type, field id and two flags.
                        // Both flags are false for every string field in this file; only
                        // SubnetInfo's networkCards sets the first one.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@string_, 3575610, false, false);
                    }
                break;

                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@string_, 3355, false, false);
                    }
                break;

                case 6:
                    if (fieldId == 15979716) {  //  string/1 domain  domain [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.@string_, 15979716, false, false);
                    }
                break;

                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string_, 3373707, false, false);
                    }
                break;

                case 9:
                    if (fieldId == 9094289) {  //   string/1 state  state [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.@string_, 9094289, false, false);
                    }
                    if (fieldId == 5356799) {  //   string/1 domainId  domainId [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.@string_, 5356799, false, false);
                    }
                break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in declaration
        /// order, so inherited fields come first. The Fdef values repeat those in getFieldDef; both
        /// are written out by hand, so a changed id or type must be edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.@string_, 15979716, false, false)); //string/1 domain  domain [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string_, 3373707, false, false)); //string/1 name  name [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@string_, 3355, false, false)); //string/1 id  id [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.@string_, 9094289, false, false)); //string/1 state  state [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@string_, 3575610, false, false)); //string/1 type  type [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.@string_, 5356799, false, false)); //string/1 domainId  domainId [XmlAttributeAttribute]
            return al;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute that a field carries on its property: ProtoMember
        /// with the field id, or XmlAttributeAttribute for these string attributes. Each call
        /// returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {  //     string/1 type  type [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it lacks gets null here; the
                        // request is not passed to the base class.
                        return null;
                    }
                break;
            
                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 6:
                    if (fieldId == 15979716) {  //  string/1 domain  domain [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15979716);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 9:
                    if (fieldId == 9094289) {  //   string/1 state  state [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5356799) {  //   string/1 domainId  domainId [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5356799);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            // Only ids not owned by AccountInfo reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes by kind: ProtoClass with the class id,
        /// ProtoContract, Serializable, and XmlRoot with its element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218442843);
                break;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AccountInfo") { Namespace="", IsNullable=false };
                break;
            }
            // Any other attribute kind yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
    
    /// <summary>
    /// Project record with two optional string attributes, name and id, serialized under the root
    /// EVGui_ProjectInfo. It follows the same pattern as AccountInfo, with class id 224368455 and
    /// the same field ids for name and id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(224368455L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProjectInfo", Namespace="", IsNullable=false)]
    public class ProjectInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; it is read and written only through the name property.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true on any name assignment and stays true; this class never resets it.
        /// </summary>
        public bool nameFieldSpecified;        
        
        private string idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Setting name raises nameFieldSpecified even when the value is null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }        
        
        public bool isnameSet {   
            get {
                return this.nameFieldSpecified;
            }
            // Assignments are ignored; the flag changes only via the name setter or the public
            // field.
            set {        
            }
        }                       
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            // The same rule applies to id: any assignment, null included, marks it as specified.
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

        /// <summary>
        /// Class id 224368455 must match the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProjectInfo", "EVGuiMsg", 224368455);
        }

        /// <summary>
        /// Only two buckets are in use: 3355 % 10 = 5 for id and 3373707 % 10 = 7 for name. Any
        /// other last digit falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes name or id through its property, raising its flag. A non-string value makes the
        /// cast throw, and other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        this.id = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        this.name = ((string)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a collection, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        /// <summary>
        /// No map fields, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup: "name" gives 3373707 and "id" gives 3355; anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name" : 
                return 3373707;
                break;

                case "id" : 
                return 3355;
                break;

                default:
                return base.getNameToFieldId(fieldName);
                break;
            }
        }
        
        /// <summary>
        /// Builds a new string Fdef for id or name; other ids are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@string_, 3355, false, false);
                    }
                break;

                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string_, 3373707, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name and then id after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string_, 3373707, false, false)); //string/1 name  name [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@string_, 3355, false, false)); //string/1 id  id [XmlAttributeAttribute]
            return al;
        }

        /// <summary>
        /// Offers ProtoMember and XmlAttributeAttribute for the two fields. Other attribute kinds
        /// for them return null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 3355) {  //     string/1 id  id [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        switch(attributeName) {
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
        /// Returns class attributes by kind, mirroring the declaration; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224368455);
                break;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name EVGui_ProjectInfo with an empty namespace, as on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProjectInfo") { Namespace="", IsNullable=false };
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Subnet record with five string attributes plus networkCards, a list of VMNetworkCard,
    /// serialized under the root EVGui_SubnetInfo with class id 219546059. It is the only class in
    /// this file with a collection field, so its getFieldValue, getFieldDef, getFieldAttribute and
    /// getElementInstance have list-specific branches.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(219546059L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubnetInfo", Namespace="", IsNullable=false)]
    public class SubnetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subnetId, written only through its property.
        /// </summary>
        private string subnetIdField;
        
        public bool subnetIdFieldSpecified;        
        
        /// <summary>
        /// Holds whatever list reference the setter is given; the setter does not copy it, so later
        /// changes made through the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;
        
        /// <summary>
        /// Flag for networkCards; it becomes true after any assignment, including null, and is
        /// never reset by this class.
        /// </summary>
        public bool networkCardsFieldSpecified;        
        
        private string nameField;
        
        public bool nameFieldSpecified;        
        
        private string labelField;
        
        public bool labelFieldSpecified;        
        
        private string subnetMaskField;
        
        public bool subnetMaskFieldSpecified;        
        
        private string networkAddressField;
        
        public bool networkAddressFieldSpecified;
        
        /// <summary>
        /// subnetId, like the other SubnetInfo properties, also carries a LocaleMsg attribute with
        /// a message id; getFieldAttribute below does not hand these out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492682L)]
        [XmlManagedMsg.ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }        
        
        public bool issubnetIdSet {   
            get {
                return this.subnetIdFieldSpecified;
            }
            set {        
            }
        }                       
        
        /// <summary>
        /// Serialized through XmlElement on a list, so each card becomes its own networkCards
        /// element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492685L)]
        [XmlManagedMsg.ProtoMember(4442581L)]
        [XmlManagedMsg.List("EVGuiMsg.VMNetworkCard")]
        public System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            // Stores the list reference and raises networkCardsFieldSpecified; adding or removing
            // items later does not touch the flag.
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }        
        
        public bool isnetworkCardsSet {   
            get {
                return this.networkCardsFieldSpecified;
            }
            // Assignments are ignored; the flag follows the networkCards setter or the public
            // field.
            set {        
            }
        }                       
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492683L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }        
        
        public bool isnameSet {   
            get {
                return this.nameFieldSpecified;
            }
            set {        
            }
        }                       
        
        /// <summary>
        /// label's id 2064116 ends in 6, the only id in bucket 6 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492684L)]
        [XmlManagedMsg.ProtoMember(2064116L)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }        
        
        public bool islabelSet {   
            get {
                return this.labelFieldSpecified;
            }
            set {        
            }
        }                       
        
        /// <summary>
        /// subnetMask (4573161) ends in 1 and so shares case 1 with networkCards (4442581).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492687L)]
        [XmlManagedMsg.ProtoMember(4573161L)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }        
        
        public bool issubnetMaskSet {   
            get {
                return this.subnetMaskFieldSpecified;
            }
            set {        
            }
        }                       
        
        /// <summary>
        /// networkAddress's id 764390 is the only one ending in 0 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492686L)]
        [XmlManagedMsg.ProtoMember(764390L)]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }           
        
        public bool isnetworkAddressSet {   
            get {
                return this.networkAddressFieldSpecified;
            }
            set {        
            }
        }

        /// <summary>
        /// The class id 219546059 is repeated in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubnetInfo", "EVGuiMsg", 219546059);
        }

        /// <summary>
        /// Uses the same bucket-then-compare lookup as the other classes, over six fields; only
        /// networkCards gets special handling.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 764390) {  //    string/1 networkAddress  networkAddress [XmlAttributeAttribute]
                        fieldValue = this.networkAddress;
                        return networkAddressFieldSpecified;
                    }
                    break;

                case 1:
                    // A null list is reported as a new empty list with result false, so callers
                    // never receive null for this field. For example, after networkCards = null
                    // the flag is true, yet this returns false with an empty list.
                    if (fieldId == 4442581) {  //   ArrayList/1 networkCards  networkCards [XmlArray, XmlArrayItem]
                        if (networkCards == null) {
                            fieldValue = new System.Collections.Generic.List<VMNetworkCard>();
                            return false;
                        }
                        // A non-null list is returned as the same instance, so a caller that
                        // changes it changes this object's list.
                        fieldValue = this.networkCards;
                        return networkCardsFieldSpecified;
                    }
                    // Second id in bucket 1, tested only after the networkCards comparison fails.
                    if (fieldId == 4573161) {  //   string/1 subnetMask  subnetMask [XmlAttributeAttribute]
                        fieldValue = this.subnetMask;
                        return subnetMaskFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 14215512) {  //  string/1 subnetId  subnetId [XmlAttributeAttribute]
                        fieldValue = this.subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2064116) {  //   string/1 label  label [XmlAttributeAttribute]
                        fieldValue = this.label;
                        return labelFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties, so every path raises the matching flag; unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 764390) {  //    string/1 networkAddress  networkAddress [XmlAttributeAttribute]
                        this.networkAddress = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 1:
                    if (fieldId == 4442581) {  //   ArrayList/1 networkCards  networkCards [XmlArray, XmlArrayItem]
                        // The value must be a List<VMNetworkCard> or null; any other type,
                        // including a list of another element type, makes the cast throw.
                        this.networkCards = ((System.Collections.Generic.List<VMNetworkCard>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4573161) {  //   string/1 subnetMask  subnetMask [XmlAttributeAttribute]
                        this.subnetMask = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 2:
                    if (fieldId == 14215512) {  //  string/1 subnetId  subnetId [XmlAttributeAttribute]
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 6:
                    if (fieldId == 2064116) {  //   string/1 label  label [XmlAttributeAttribute]
                        this.label = ((string)(fieldValue));
                        return;
                    }
                break;
            
                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        this.name = ((string)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Supplies a blank VMNetworkCard when generic code needs a new element for the
        /// networkCards list; no other field here has elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 4442581) {  //   [XmlElement("networkCards", Form = XmlSchemaForm.Unqualified)]  networkCards VMNetworkCard
                        // A new card is built on each call, so callers receive distinct instances.
                        return new VMNetworkCard();
                    }
                    // Other ids ending in 1, such as subnetMask's 4573161, get null.
                    return null;

                default:
                return null;
                break;
            }
        }

        /// <summary>
        /// No map fields, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                return null;
                break;
            }
        }

        /// <summary>
        /// Name-to-id lookup for all six fields with exact case; unknown or null names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subnetId" : 
                return 14215512;
                break;

                case "networkCards" : 
                return 4442581;
                break;

                case "name" : 
                return 3373707;
                break;

                case "label" : 
                return 2064116;
                break;

                case "subnetMask" : 
                return 4573161;
                break;

                case "networkAddress" : 
                return 764390;
                break;

                default:
                return base.getNameToFieldId(fieldName);
                break;
            }
        }
        
        /// <summary>
        /// Field definitions by id; networkCards is typed as class rather than string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 764390) {  //    string/1 networkAddress  networkAddress [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.@string_, 764390, false, false);
                    }
                break;

                case 1:
                    if (fieldId == 4442581) {  //   ArrayList/1 networkCards  networkCards [XmlArray, XmlArrayItem]
                        // The only Fdef in this file whose first flag is true, which sets this
                        // list field apart from the string fields.
                        return new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.@class_, 4442581, true, false);
                    }
                    if (fieldId == 4573161) {  //   string/1 subnetMask  subnetMask [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.@string_, 4573161, false, false);
                    }
                break;

                case 2:
                    if (fieldId == 14215512) {  //  string/1 subnetId  subnetId [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.@string_, 14215512, false, false);
                    }
                break;

                case 6:
                    if (fieldId == 2064116) {  //   string/1 label  label [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.@string_, 2064116, false, false);
                    }
                break;

                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string_, 3373707, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five string fields first and networkCards last, unlike the declaration
        /// order, where networkCards comes second; inherited fields still come before all of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.@string_, 14215512, false, false)); //string/1 subnetId  subnetId [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string_, 3373707, false, false)); //string/1 name  name [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.@string_, 2064116, false, false)); //string/1 label  label [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.@string_, 4573161, false, false)); //string/1 subnetMask  subnetMask [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.@string_, 764390, false, false)); //string/1 networkAddress  networkAddress [XmlAttributeAttribute]
            al.Add(new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.@class_, 4442581, true, false)); //ArrayList/1 networkCards  networkCards [XmlArray, XmlArrayItem]
            return al;
        }

        /// <summary>
        /// Per-field attribute lookup: string fields offer ProtoMember and XmlAttributeAttribute,
        /// while networkCards offers ProtoMember, XmlElementAttribute and ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 764390) {  //    string/1 networkAddress  networkAddress [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(764390);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 1:
                    if (fieldId == 4442581) {  //   ArrayList/1 networkCards  networkCards [XmlArray, XmlArrayItem]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4442581);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and unqualified form as on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute names the element type by its full type name
                                // string.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMNetworkCard");
                        }
                        // Other kinds requested for networkCards, LocaleMsg among them, return
                        // null rather than reaching the base class.
                        return null;
                    }
                    if (fieldId == 4573161) {  //   string/1 subnetMask  subnetMask [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4573161);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 2:
                    if (fieldId == 14215512) {  //  string/1 subnetId  subnetId [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 6:
                    if (fieldId == 2064116) {  //   string/1 label  label [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2064116);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            
                case 7:
                    if (fieldId == 3373707) {  //   string/1 name  name [XmlAttributeAttribute]
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            // Only ids outside this class's six fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class attributes for SubnetInfo by kind, matching the declaration's ProtoClass,
        /// ProtoContract, Serializable and XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(219546059);
                break;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubnetInfo") { Namespace="", IsNullable=false };
                break;
            }
            // Any other kind yields null, without asking the base class.
            return null;
        }
    }
}
#pragma warning restore 1591
