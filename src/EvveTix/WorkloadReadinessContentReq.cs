/*
 * Builds a request message that carries shared options, entity information and a list of path
 * strings. It is exposed both as typed properties and through the numeric field-id methods that
 * ProcessingInfoBase declares. Every setter also raises a Specified flag, which getFieldValue
 * returns so callers can tell assigned fields from defaults. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on fieldId % 10 and then on the exact id, and
 * pass unknown ids to the base class. The list field adds its own metadata: a ListAttribute naming
 * String and an Fdef whose first flag is true.
 */
namespace EvveTix {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211561048L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessContentReq", Namespace="", IsNullable=false)]
    public class WorkloadReadinessContentReq : ProcessingInfoBase {
        
        private WorkloadReadinessCommonOptions commonOptionsField;
        
        private bool commonOptionsFieldSpecified;
        
        private WorkloadReadinessEntityInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Stays null until it is assigned; XmlSerializer writes each string as its own repeated
        /// pathsToValidate element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<string> pathsToValidateField;
        
        /// <summary>
        /// Set to true by any assignment of the list, including null or an empty list; adding items
        /// to a list that is already stored does not touch this flag.
        /// </summary>
        private bool pathsToValidateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8652339L)]
        public WorkloadReadinessCommonOptions commonOptions {
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }
        
        public bool iscommonOptionsSet {
            get {
                return this.commonOptionsFieldSpecified;
            }
            // The setter is empty, so writing this property changes nothing.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public WorkloadReadinessEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name equals the property name, so the XML output uses the same name
        /// that getNameToFieldId and getFieldDef use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathsToValidate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3607615L)]
        public System.Collections.Generic.List<string> pathsToValidate {
            get {
                return this.pathsToValidateField;
            }
            set {
                this.pathsToValidateField = value;
                this.pathsToValidateFieldSpecified = true;
            }
        }
        
        public bool ispathsToValidateSet {
            get {
                return this.pathsToValidateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 211561048 must stay equal to the ProtoClass value on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadReadinessContentReq", "EvveTix", 211561048);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit routing: 9835313 gives 3, 3607615 gives 5 and 8652339 gives 9, so each
            // branch then compares only one exact id.
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    if ((this.entityInfo == null)) {
                        fieldValue = new WorkloadReadinessEntityInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
            }
            if ((localCase == 5)) {
                if ((fieldId == 3607615)) {
                    // A null list returns a new, empty List<string> together with false; that list
                    // is not stored, so items a caller adds to it are lost.
                    if ((this.pathsToValidate == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.pathsToValidate;
                    // Returns the stored list itself, so a caller that changes it changes this
                    // message; an empty list assigned earlier still reports true.
                    return this.pathsToValidateFieldSpecified;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    // Same pattern as entityInfo: an unset or null options object gives a
                    // throwaway default instance and false.
                    if ((this.commonOptions == null)) {
                        fieldValue = new WorkloadReadinessCommonOptions();
                        return false;
                    }
                    fieldValue = this.commonOptions;
                    return this.commonOptionsFieldSpecified;
                }
            }
            // Ids that this class does not own go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    this.entityInfo = ((WorkloadReadinessEntityInfo)(fieldValue));
                    return;
                }
            }
            if ((localCase == 5)) {
                if ((fieldId == 3607615)) {
                    // The cast requires an actual List<string>; another collection type, such as a
                    // string array, throws InvalidCastException, while null is accepted and marks
                    // the field as specified.
                    this.pathsToValidate = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    this.commonOptions = ((WorkloadReadinessCommonOptions)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so map entries for any id are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localCase = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the pathsToValidate list included, and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localCase = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive comparison, so a name that differs only in case falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "commonOptions")) {
                return 8652339;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "pathsToValidate")) {
                return 3607615;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
            }
            if ((localCase == 5)) {
                if ((fieldId == 3607615)) {
                    // pathsToValidate is the only field here with type string_ and the first
                    // boolean true; getAllFields must repeat the same Fdef.
                    return new XmlManagedMsg.Fdef("pathsToValidate", XmlManagedMsg.PrimitiveType.string_, 3607615, true, false);
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after the base list, in the order commonOptions,
        /// entityInfo, pathsToValidate.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pathsToValidate", XmlManagedMsg.PrimitiveType.string_, 3607615, true, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localCase = (fieldId % 10);
            if ((localCase == 3)) {
                if ((fieldId == 9835313)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9835313L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            if ((localCase == 5)) {
                if ((fieldId == 3607615)) {
                    // The list field answers three attribute kinds, ListAttribute first; any other
                    // kind returns null rather than going to the base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3607615L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // The element name is passed explicitly here to match the property
                        // declaration, unlike the unnamed XmlElementAttribute of the class-typed
                        // fields.
                        return new System.Xml.Serialization.XmlElementAttribute("pathsToValidate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            if ((localCase == 9)) {
                if ((fieldId == 8652339)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8652339L);
                    }
                    else
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            // Ids this class does not declare get the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes for this message, with id 211561048 and root element
        /// TMMsg_WorkloadReadinessContentReq; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(211561048L);
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessContentReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
