/*
 * Holds a request that names an old disk path (as a string and as a numeric id), a new disk path,
 * and an old and a new MediaAgentEntity. Each value sits in a private field paired with a flag
 * that records whether it was ever assigned. The typed properties set a value and raise its flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach the same five fields by
 * numeric id, while getNameToFieldId and getAllFields connect names and the field list to those
 * ids. Each id lookup first switches on the id's last decimal digit and then compares the full id;
 * any id or name not matched here goes to ProcessingInfoBase.
 */
namespace AppMsg {

    /// <summary>
    /// The four class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef, so changing any of them here needs the same change in
    /// both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507140688)]
    [System.Xml.Serialization.XmlRootAttribute("App_MoveDDBDiskReq",Namespace="", IsNullable=false)]
    public class MoveDDBDiskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the assigned value is null. Nothing in this class sets a flag back to false,
        /// because the flags are private and the is...Set setters ignore their input.
        /// </summary>
        private string newDiskPathField;
        private bool newDiskPathFieldSpecified;
        
        private CvEntitiesMsg.MediaAgentEntity oldMediaAgentField;
        private bool oldMediaAgentFieldSpecified;
        
        private CvEntitiesMsg.MediaAgentEntity newMediaAgentField;
        private bool newMediaAgentFieldSpecified;
        
        /// <summary>
        /// An unset id reads as 0, so only its flag separates "never assigned" from an explicit 0.
        /// </summary>
        private int oldDiskPathIdField;
        private bool oldDiskPathIdFieldSpecified;
        
        private string oldDiskPathField;
        private bool oldDiskPathFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below, so it must
        /// stay identical in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9649442)]
        public string newDiskPath {
            get {
                return this.newDiskPathField;
            }
            set {
                this.newDiskPathField = value;
                newDiskPathFieldSpecified = true;
            }
        }    
        /// <summary>
        /// Reports whether newDiskPath was assigned. The setter body is empty, so assigning this
        /// property changes nothing, and the other is...Set properties below behave the same way.
        /// </summary>
        public bool isnewDiskPathSet {
            get {
                return this.newDiskPathFieldSpecified;
            }
            set {
                ;
            }
        }    
        /// <summary>
        /// Both media agent fields are written as unqualified child elements, while the two path
        /// strings and the int id are XML attributes; getFieldAttribute mirrors this split.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14448392)]
        public CvEntitiesMsg.MediaAgentEntity oldMediaAgent {
            get {
                return this.oldMediaAgentField;
            }
            set {
                this.oldMediaAgentField = value;
                oldMediaAgentFieldSpecified = true;
            }
        }    
        public bool isoldMediaAgentSet {
            get {
                return this.oldMediaAgentFieldSpecified;
            }
            set {
                ;
            }
        }    
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7810881)]
        public CvEntitiesMsg.MediaAgentEntity newMediaAgent {
            get {
                return this.newMediaAgentField;
            }
            set {
                this.newMediaAgentField = value;
                newMediaAgentFieldSpecified = true;
            }
        }    
        public bool isnewMediaAgentSet {
            get {
                return this.newMediaAgentFieldSpecified;
            }
            set {
                ;
            }
        }    
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1953188)]
        public int oldDiskPathId {
            get {
                return this.oldDiskPathIdField;
            }
            set {
                this.oldDiskPathIdField = value;
                oldDiskPathIdFieldSpecified = true;
            }
        }    
        public bool isoldDiskPathIdSet {
            get {
                return this.oldDiskPathIdFieldSpecified;
            }
            set {
                ;
            }
        }    
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6671017)]
        public string oldDiskPath {
            get {
                return this.oldDiskPathField;
            }
            set {
                this.oldDiskPathField = value;
                oldDiskPathFieldSpecified = true;
            }
        }    
        public bool isoldDiskPathSet {
            get {
                return this.oldDiskPathFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same number given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MoveDDBDiskReq", "AppMsg", 507140688);
        }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns that field's assigned flag. The
    /// switch on fieldId%10 only narrows the candidates, and the full id is compared inside the
    /// case. For example, 14448392 % 10 = 2 lands in case 2 beside 9649442 and matches the second
    /// test. An id such as 12 shares that digit but matches neither test, so it breaks out to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
                if(fieldId==7810881)
                {
                    // A null media agent is handed back as a new empty MediaAgentEntity, and the
                    // method returns false whatever the flag holds. The caller therefore never
                    // receives null for this field and must use the return value to tell it apart;
                    // oldMediaAgent below works the same way.
                    if(newMediaAgent==null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = newMediaAgent;
                    return newMediaAgentFieldSpecified;
                }
                break;
            case 2:
                if(fieldId==9649442)
                {
                    // Strings are returned as stored, so if null was assigned explicitly the
                    // caller gets null together with true.
                    fieldValue = newDiskPath;
                    return newDiskPathFieldSpecified;
                }
                if(fieldId==14448392)
                {
                    if(oldMediaAgent==null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = oldMediaAgent;
                    return oldMediaAgentFieldSpecified;
                }
                break;
            case 7:
                if(fieldId==6671017)
                {
                    fieldValue = oldDiskPath;
                    return oldDiskPathFieldSpecified;
                }
                break;
            case 8:
                if(fieldId==1953188)
                {
                    // The int is boxed into fieldValue; before any assignment this yields 0 with
                    // false.
                    fieldValue = oldDiskPathId;
                    return oldDiskPathIdFieldSpecified;
                }
                break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the typed properties, so every matched id also raises that field's flag. A
    /// fieldValue of another runtime type makes the cast throw InvalidCastException. A null
    /// fieldValue is accepted for the strings and entities, but it cannot be unboxed for
    /// oldDiskPathId and throws there.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
                if(fieldId==7810881)
                {
                    newMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId==9649442)
                {
                    newDiskPath = (string)fieldValue;
                    return;
                }
                if(fieldId==14448392)
                {
                    oldMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId==6671017)
                {
                    oldDiskPath = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId==1953188)
                {
                    oldDiskPathId = (int)fieldValue;
                    return;
                }
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// No field of this class is a map, so every id goes to the base class whatever its last digit.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

    /// <summary>
    /// Returns null for every id without asking the base class, because no field here is a list or
    /// map; the two map-instance methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

    public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

    public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10){
            default:
                return null;
            }
        }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; a name not listed here is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "newDiskPath":
                return 9649442;
            case "oldMediaAgent":
                return 14448392;
            case "newMediaAgent":
                return 7810881;
            case "oldDiskPathId":
                return 1953188;
            case "oldDiskPath":
                return 6671017;
            default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, a type tag (class_ for the
        /// entities, string_ for the paths, int_ for the id) and the id. The two trailing flags are
        /// false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if(fieldId==7810881)
                {
                    return new XmlManagedMsg.Fdef("newMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7810881, false, false);
                } 
                break;
            case 2:
                if(fieldId==9649442)
                {
                    return new XmlManagedMsg.Fdef("newDiskPath", XmlManagedMsg.PrimitiveType.string_, 9649442, false, false);
                }
                if(fieldId==14448392)
                {
                    return new XmlManagedMsg.Fdef("oldMediaAgent", XmlManagedMsg.PrimitiveType.class_, 14448392, false, false);
                } 
                break;
            case 7:
                if(fieldId==6671017)
                {
                    return new XmlManagedMsg.Fdef("oldDiskPath", XmlManagedMsg.PrimitiveType.string_, 6671017, false, false);
                }
                break;
            case 8:
                if(fieldId==1953188)
                {
                    return new XmlManagedMsg.Fdef("oldDiskPathId", XmlManagedMsg.PrimitiveType.int_, 1953188, false, false);
                }
                 break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in an order that
        /// differs from their declaration order. Code that depends on position sees the base fields
        /// first and then newDiskPath, oldDiskPathId, oldDiskPath, oldMediaAgent and newMediaAgent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("newDiskPath", XmlManagedMsg.PrimitiveType.string_, 9649442, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oldDiskPathId", XmlManagedMsg.PrimitiveType.int_, 1953188, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oldDiskPath", XmlManagedMsg.PrimitiveType.string_, 6671017, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oldMediaAgent", XmlManagedMsg.PrimitiveType.class_, 14448392, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7810881, false, false));

            return fdefList;
        }


        /// <summary>
        /// For a matched id, returns a new attribute equal to the one on that property: ProtoMember
        /// for all five, XmlElement with unqualified form for the two entities, and XmlAttribute
        /// for the three scalars. Asking a matched id for any other attribute kind returns null
        /// instead of falling through; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if(fieldId==7810881)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7810881);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    };
                    return null;
                }
                break;
            case 2:
                if(fieldId==9649442)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9649442);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    return null;
                }
                if(fieldId==14448392)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14448392);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    };
                    return null;
                }
                break;
            case 7:
                if(fieldId==6671017)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6671017);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    return null;
                }
                break;
            case 8:
                if(fieldId==1953188)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1953188);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    return null;
                }
                break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507140688);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_MoveDDBDiskReq", Namespace="", IsNullable = false};
            };
            return null;
        }
    }
}
