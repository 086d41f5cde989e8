/*
 * Describes a cloud instance with an endpoint URL, a compartment name, a sub-compartment switch
 * and a nested UserPassword credential, and exposes these fields both as properties and through
 * the numeric-id methods overridden from ProcessingInfoBase. Each setter stores the value and
 * raises a per-field flag; getFieldValue hands back the value together with that flag. The
 * id-keyed methods branch on fieldId % 10, so each of the four fields has its own last digit (3,
 * 4, 7, 9), and then compare the full id. Ids they do not own go to the base class, and the
 * attribute methods rebuild the declared attributes as new objects.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 503654636 appears again in getClassDef and in getClassAttribute's ProtoClass,
    /// so all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInstance", Namespace="", IsNullable=false)]
    [ProtoClass(503654636)]
    public class OracleCloudInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for endpointURL; it is null until assigned.
        /// </summary>
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        /// <summary>
        /// Because this is a bool it reads false both when never set and when set to false; only
        /// includeSubCompartmentsFieldSpecified tells these apart.
        /// </summary>
        private bool includeSubCompartmentsField;
        
        private bool includeSubCompartmentsFieldSpecified;
        
        private string compartmentNameField;
        
        private bool compartmentNameFieldSpecified;
        
        /// <summary>
        /// Holds the nested credential object by reference; it stays null until assigned.
        /// </summary>
        private CommonMsg.UserPassword userField;
        
        private bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315584)]
        [ProtoMember(5031834)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            // Marks the field as set even when value is null.
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag only changes through the endpointURL setter.
        /// </summary>
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1999609)]
        public bool includeSubCompartments {
            get {
                return this.includeSubCompartmentsField;
            }
            // Setting false still raises the flag, so getFieldValue then returns true with a boxed
            // false.
            set {
                this.includeSubCompartmentsField = value;
                this.includeSubCompartmentsFieldSpecified = true;
            }
        }
        
        public bool isincludeSubCompartmentsSet {
            get {
                return this.includeSubCompartmentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14102013)]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this only reads the flag that the compartmentName
        /// setter raises.
        /// </summary>
        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315585)]
        [ProtoMember(3599307)]
        public CommonMsg.UserPassword user {
            get {
                return this.userField;
            }
            // Stores the reference as given and raises the flag; a null here later makes
            // getFieldValue report the field as unset.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The values must match the class declaration and the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleCloudInstance", "AppMsg", 503654636);
        }
        
        /// <summary>
        /// Returns the set flag and writes the value into fieldValue. The bool field comes back
        /// boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field has a different last digit: 14102013 gives 3, 5031834 gives 4, 3599307
            // gives 7 and 1999609 gives 9. Any other remainder, or a matching digit with a
            // different full id, falls through to the base class.
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 14102013)) {
                    fieldValue = this.compartmentName;
                    return this.compartmentNameFieldSpecified;
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 5031834)) {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                }
                else {
                    if ((i == 7)) {
                        if ((fieldId == 3599307)) {
                            // When no credential is held, the caller gets a new empty UserPassword
                            // instead of null, and false marks it as not set, even if null was
                            // assigned explicitly.
                            if ((this.user == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    else {
                        if ((i == 9)) {
                            if ((fieldId == 1999609)) {
                                // Returns the stored bool, which is false when the field was never
                                // assigned; the return value is what tells the two cases apart.
                                fieldValue = this.includeSubCompartments;
                                return this.includeSubCompartmentsFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Reached for every id not owned here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so each assignment raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 14102013)) {
                    this.compartmentName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 5031834)) {
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((i == 7)) {
                        if ((fieldId == 3599307)) {
                            // A null value is accepted and marks the field as set; getFieldValue
                            // will still report it as unset because the value is null.
                            this.user = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((i == 9)) {
                            if ((fieldId == 1999609)) {
                                // Unboxing to bool needs a boxed bool: null throws
                                // NullReferenceException and a value of another type throws
                                // InvalidCastException.
                                this.includeSubCompartments = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name matching; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "endpointURL")) {
                return 5031834;
            }
            if ((fieldName == "includeSubCompartments")) {
                return 1999609;
            }
            if ((fieldName == "compartmentName")) {
                return 14102013;
            }
            if ((fieldName == "user")) {
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports the field's type kind: string for the two text fields, class_ for user and
        /// boolean_ for includeSubCompartments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 14102013)) {
                    return new Fdef("compartmentName", PrimitiveType.string_, 14102013, false, false);
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 5031834)) {
                        return new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false);
                    }
                }
                else {
                    if ((i == 7)) {
                        if ((fieldId == 3599307)) {
                            // user is the only field here typed as class_, matching its nested
                            // UserPassword value.
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        }
                    }
                    else {
                        if ((i == 9)) {
                            if ((fieldId == 1999609)) {
                                return new Fdef("includeSubCompartments", PrimitiveType.boolean_, 1999609, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false));
            fields.Add(new Fdef("includeSubCompartments", PrimitiveType.boolean_, 1999609, false, false));
            fields.Add(new Fdef("compartmentName", PrimitiveType.string_, 14102013, false, false));
            fields.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers only the attribute kinds that the matching property declares; an unlisted kind
        /// returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 14102013)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(14102013);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 5031834)) {
                        // Only endpointURL and user carry a LocaleMsg attribute, with the message
                        // ids 36315584 and 36315585 copied from their declarations.
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() { messageId = 36315584 };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5031834);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((i == 7)) {
                        if ((fieldId == 3599307)) {
                            if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                                return new LocaleMsgAttribute() { messageId = 36315585 };
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(3599307);
                            }
                            // user is written as an XML element, not an attribute, because it is a
                            // nested object; Unqualified means the child element is written
                            // without a namespace prefix.
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    else {
                        if ((i == 9)) {
                            if ((fieldId == 1999609)) {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(1999609);
                                }
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(503654636);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInstance") { Namespace = "", IsNullable = false };
            }
            // Other kinds return null without asking the base class.
            return null;
        }
    }
}
