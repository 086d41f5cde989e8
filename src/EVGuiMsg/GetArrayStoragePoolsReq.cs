/*
 * Carries one long, arrayControlId, as a request message that records whether the value was ever
 * assigned, using the same id-based access overrides as ArrayStoragePool. The setter raises
 * arrayControlIdFieldSpecified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * reach the field by id 12700927, found in group 7 because 12700927 % 10 = 7, and send every other
 * id to the base class.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// ProtoClass 227895711 is repeated by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(227895711L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq", Namespace="", IsNullable=false)]
    public class GetArrayStoragePoolsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which only the flag below can tell apart from an assigned 0.
        /// </summary>
        private long arrayControlIdField;
        
        public bool arrayControlIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491853L)]
        [ProtoMember(12700927L)]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.arrayControlIdField = value;
                arrayControlIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through arrayControlId or the public
        /// field.
        /// </summary>
        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set {
            }
        }
        
        
        public override Cdef getClassDef() {return new Cdef("GetArrayStoragePoolsReq", "EVGuiMsg",227895711);}
        
        /// <summary>
        /// Boxes the current value and returns the flag, so an unset field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12700927: 
                    fieldValue = arrayControlId;
                    return arrayControlIdFieldSpecified;

                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a boxed long; a boxed int throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12700927: 
                    arrayControlId = (long)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no repeated or map fields, so this method and the two map-instance methods
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { // get the field id of the repeated field
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { // get the field id of the map field
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { // get the field id of the map field
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "arrayControlId": 
                return 12700927;
            default: 
                return base.getNameToFieldId(fieldName);
            }
            }  
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12700927: 
                    return new Fdef("arrayControlId", PrimitiveType.long_, 12700927, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single field to whatever list the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fs = base.getAllFields();
            fs.Add(new Fdef("arrayControlId", PrimitiveType.long_, 12700927, false, false));
            return fs;
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are answered for this field; other kinds give null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                switch(fieldId) {
                case 12700927: 
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(12700927);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(227895711);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
