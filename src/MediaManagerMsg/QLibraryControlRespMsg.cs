/*
 * Holds the reply to the library-control request: a header and an error, both nested messages,
 * plus whatever ProcessingInfoBase provides. It follows the request's scheme. Setters raise public
 * Specified flags, and the id-keyed methods bucket ids by their last decimal digit before an exact
 * match and pass unmatched ids to the base class. The class id 167772174 appears in ProtoClass,
 * getClassDef and getClassAttribute, and the three must stay equal.
 */
using System;
using XmlManagedMsg;
namespace MediaManagerMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772174L)]
    public class QLibraryControlRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Uses field id 3465869, the same id the request message uses for its header.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still sets the flag, so iserrorSet becomes true while
                // getFieldValue reports this field as not set.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are ignored. To mark the error unset, clear
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("QLibraryControlRespMsg","MediaManagerMsg" , 167772174);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 and 3465869 % 10 is 9, so each field has a bucket to itself. A null
        /// field yields a new empty instance and false regardless of its flag; otherwise the stored
        /// object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 4: {
                    if (fieldId == 12898824){
                        if (this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869){
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flag is raised. The value is cast directly, so an
        /// object of another type throws InvalidCastException, while null is accepted and still
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 4: {
                    if (fieldId == 12898824){
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869){
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so null is returned for every id without calling the
        /// base; the two map methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 4: {
                    if (fieldId == 12898824){
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869){
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Entries from the base come first, followed by header and then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields answer only ProtoMember and Unqualified XmlElementAttribute. Any other kind
        /// for these ids returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 4: {
                    if (fieldId == 12898824){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds other than the four class attributes return null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(167772174L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlRespMsg") {
                    Namespace="", IsNullable=false
                };
                default: return null;
            }
        }
    }
}
