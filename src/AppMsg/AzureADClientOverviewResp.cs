/*
 * Defines a response message that carries an error code and message, a warning code and message,
 * and one Office365ClientOverview payload. Each value is paired with a private flag that records
 * whether it has been assigned. Property setters raise the flag, and the is...Set properties
 * expose it while staying out of XML. The overrides give a generic serializer id-based access:
 * getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the attributes written on the members and the class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516558534L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureADClientOverviewResp", Namespace="", IsNullable=false)]
    public class AzureADClientOverviewResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for warningCode. It reads 0 both before any assignment and after an
        /// explicit 0, so only warningCodeFieldSpecified tells the two apart.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Turns true on the first assignment through the warningCode setter, and nothing in this
        /// class ever resets it to false. The other ...FieldSpecified flags follow the same rule
        /// for their own fields.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Holds the overview payload. Its type is Office365ClientOverview, the same type the
        /// Office365 response uses, even though the member is named azureADClientOverview.
        /// </summary>
        private Office365ClientOverview azureADClientOverviewField;
        
        private bool azureADClientOverviewFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute rebuilds this same pair of attributes for id 5022633, so any change to
        /// them here has to be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // The flag is raised on every assignment, so writing the default 0 still counts as
                // set.
                warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. XmlIgnore keeps it out
        /// of XML, and it reports only whether warningCode was ever assigned.
        /// </summary>
        [XmlIgnore]
        public bool iswarningCodeSet{ get { return warningCodeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so iserrorMessageSet and getFieldValue
                // report true while the value is null.
                errorMessageFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool iserrorMessageSet{ get { return errorMessageFieldSpecified; } set {} }
        
        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, this one is serialized as a child
        /// element whose name is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11454966L)]
        public Office365ClientOverview azureADClientOverview {
            get {
                return this.azureADClientOverviewField;
            }
            set {
                this.azureADClientOverviewField = value;
                // A null assignment also raises the flag, but getFieldValue still treats a null
                // overview as unset.
                azureADClientOverviewFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isazureADClientOverviewSet{ get { return azureADClientOverviewFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool iserrorCodeSet{ get { return errorCodeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool iswarningMessageSet{ get { return warningMessageFieldSpecified; } set {} }

        /// <summary>
        /// Returns this class's descriptor. The id 516558534 is the same number used by ProtoClass
        /// on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureADClientOverviewResp", "AppMsg", 516558534);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field has been
        /// assigned. Ids that no case matches, including negative ids whose remainder is negative,
        /// are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit: 5022633 and 10268693 give 3, 11454966
            // gives 6, and 12053727 and 6447307 give 7. The exact comparison inside each case then
            // picks the field.
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if (fieldId == 5022633L) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693L) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11454966L) {
                        // A null overview comes back as a fresh empty Office365ClientOverview
                        // together with false. The caller therefore never receives null here, even
                        // when null was assigned through the setter and the flag is true.
                        if ((this.azureADClientOverview == null)) {
                            fieldValue = new Office365ClientOverview();
                            return false;
                        }
                        else {
                            fieldValue = this.azureADClientOverview;
                            return this.azureADClientOverviewFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307L) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for any id of these buckets that doesn't match exactly, and for every other
            // remainder.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setters, so the matching ...FieldSpecified flag is
        /// raised as a side effect. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if (fieldId == 5022633L) {
                        // This is an unboxing cast. Null throws NullReferenceException, and a
                        // boxed value of another type such as long throws InvalidCastException
                        // instead of being converted.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693L) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11454966L) {
                        // This is a reference cast. Null is accepted and marks the field as set,
                        // while an object of an unrelated type throws InvalidCastException.
                        this.azureADClientOverview = ((Office365ClientOverview)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        // A null string is stored as is and still counts as set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307L) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because this class declares no list or map field that needs a
        /// new element instance. The two map-instance methods below do the same without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string,
        /// including null, goes to the base class. The long literals fit in int, so the casts keep
        /// their values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "warningCode") {
                return ((int)(5022633L));
            }
            if (fieldName == "errorMessage") {
                return ((int)(12053727L));
            }
            if (fieldName == "azureADClientOverview") {
                return ((int)(11454966L));
            }
            if (fieldName == "errorCode") {
                return ((int)(10268693L));
            }
            if (fieldName == "warningMessage") {
                return ((int)(6447307L));
            }
            // Names belonging to inherited fields are resolved here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id as its name, primitive kind and id. The two false flags are
        /// the same for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if (fieldId == 5022633L) {
                        return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
                    }
                    if (fieldId == 10268693L) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11454966L) {
                        return new Fdef("azureADClientOverview", PrimitiveType.class_, 11454966u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        // errorMessage is described as wstring_ and warningMessage as string_,
                        // although both properties are C# strings, so each new text field needs
                        // its own choice of kind.
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
                    }
                    if (fieldId == 6447307L) {
                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors after the list the base returns. The order here is
        /// not the declaration order, and the overview comes last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
            allFields.Add(new Fdef("azureADClientOverview", PrimitiveType.class_, 11454966u, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute equal to the one written on the matching property. For a known
        /// id, any other attribute kind gives null rather than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if (fieldId == 5022633L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11454966L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11454966L);
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified mirrors the XmlElement attribute on
                                // azureADClientOverview, so the two must be changed together.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes placed on the class declaration. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516558534L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and the Namespace and IsNullable settings must stay the
                    // same as in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureADClientOverviewResp") {
                                Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
