/*
 * Holds a response whose only field is an AppMsg.GenericEntityResponse named error, stored with a
 * public flag that the property setter raises. This class handles id-based access for that single
 * field, id 12898824. Every other id or name goes to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(243976062)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudServiceSubscriptionResponse",Namespace="", IsNullable=false)]
    public class CloudServiceSubscriptionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Public, so outside code can clear or raise it directly; the error setter sets it to true
        /// even when it assigns null.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element under the same id 12898824 that every id-based
        /// method below uses.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }    
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the error setter or the
        /// public field.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudServiceSubscriptionResponse", "DM2ContentIndexingMsg", 243976062);
        }

    /// <summary>
    /// 12898824 % 10 = 4 selects the only case handled here, and the full id is then checked. A
    /// null error is handed back as a new empty GenericEntityResponse with false, so the caller
    /// must rely on the return value, not on fieldValue, to see that no error was set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 4:
                if(fieldId==12898824)
                {
                    if(error==null) {
                        fieldValue = new AppMsg.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigning through the property raises the flag. Null is accepted, while a value of another
    /// runtime type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 4:
                if(fieldId==12898824)
                {
                    error = (AppMsg.GenericEntityResponse)fieldValue;
                    return;
                }
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// error is not a map, so every id goes to the base class.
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
    /// Returns null for every id without asking the base class; the two map-instance methods below
    /// do the same.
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
    /// Only the exact name "error" is handled here; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "error":
                return 12898824;
            default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The field is tagged class_ with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 4:
                if(fieldId==12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                 break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends error after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return fdefList;
        }


        /// <summary>
        /// For id 12898824, returns ProtoMember or an unqualified XmlElement; any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 4:
                if(fieldId==12898824)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    };
                    return null;
                }
                break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(243976062);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "DM2ContentIndexing_CloudServiceSubscriptionResponse", Namespace="", IsNullable = false};
            };
            return null;
        }
    }
}
