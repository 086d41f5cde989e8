/*
 * Defines a response message that holds error and warning codes and messages next to an
 * office365ClientOverview payload. Every value has a flag that its setter raises and that the
 * matching is...Set property reports. The overrides expose the five fields by numeric id to a
 * generic serializer: names map to ids, ids map to descriptors, values and attributes, and
 * anything unmatched is forwarded to ProcessingInfoBase. The four error and warning fields use the
 * same ids as in the Azure AD response, so code that works by id treats them alike in both
 * messages.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506386634L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverviewResp", Namespace="", IsNullable=false)]
    public class Office365ClientOverviewResp : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until assigned, so whether a 0 was sent can only be told through
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Raised by the warningCode setter and never lowered by this class. Each of the other
        /// flags behaves the same for its own field.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// The payload field. Its id 372218 ends in 8, which puts it in a bucket of its own in the
        /// id-based methods.
        /// </summary>
        private Office365ClientOverview office365ClientOverviewField;
        
        private bool office365ClientOverviewFieldSpecified;
        
        /// <summary>
        /// These two attributes are recreated for id 5022633 in getFieldAttribute, so both places
        /// must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // The flag is raised even when the value assigned equals the current one or the
                // default.
                warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value and XmlIgnore hides the property from XML, so it can only
        /// report assignment, never change it.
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
                // Assigning null still marks errorMessage as set, and getFieldValue then returns
                // null with true.
                errorMessageFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool iserrorMessageSet{ get { return errorMessageFieldSpecified; } set {} }
        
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
        /// Written as an unqualified child element, while the other four fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(372218L)]
        public Office365ClientOverview office365ClientOverview {
            get {
                return this.office365ClientOverviewField;
            }
            set {
                this.office365ClientOverviewField = value;
                // A null assignment raises this flag too, but getFieldValue reports a null
                // overview as unset regardless.
                office365ClientOverviewFieldSpecified = true;
            }
        }
        
        [XmlIgnore]
        public bool isoffice365ClientOverviewSet{ get { return office365ClientOverviewFieldSpecified; } set {} }

        /// <summary>
        /// Returns this class's descriptor. 506386634 matches the ProtoClass id on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365ClientOverviewResp", "AppMsg", 506386634);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns its assigned flag. An id outside
        /// the three buckets, or one that fails the exact comparison, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Traced buckets: 5022633 % 10 and 10268693 % 10 are 3, 12053727 % 10 and 6447307 % 10
            // are 7, and 372218 % 10 is 8. A negative id gives a negative remainder and reaches
            // the base.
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
                case 8:
                    if (fieldId == 372218L) {
                        // When the overview is null, the caller gets a new empty
                        // Office365ClientOverview and false, even if the flag was raised by
                        // assigning null.
                        if ((this.office365ClientOverview == null)) {
                            fieldValue = new Office365ClientOverview();
                            return false;
                        }
                        else {
                            fieldValue = this.office365ClientOverview;
                            return this.office365ClientOverviewFieldSpecified;
                        }
                    }
                    break;
            }
            // Inherited fields and unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so every successful write also marks its field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = (fieldId % 10);
            switch (index) {
                case 3:
                    if (fieldId == 5022633L) {
                        // Unboxing: a null value throws NullReferenceException, and a boxed long
                        // or other non-int throws InvalidCastException.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693L) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        // A null string passes the cast, is stored, and counts as set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307L) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 372218L) {
                        // A null or matching object is stored. An object of another type throws
                        // InvalidCastException before anything changes.
                        this.office365ClientOverview = ((Office365ClientOverview)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared here, every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids, because none of this class's fields is a collection or a map.
        /// The two methods below likewise return null for every id.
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
        /// Exact, case-sensitive comparison with the property names. Unknown names and null fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "warningCode") {
                return ((int)(5022633L));
            }
            if (fieldName == "errorMessage") {
                return ((int)(12053727L));
            }
            if (fieldName == "errorCode") {
                return ((int)(10268693L));
            }
            if (fieldName == "warningMessage") {
                return ((int)(6447307L));
            }
            if (fieldName == "office365ClientOverview") {
                return ((int)(372218L));
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the name, primitive kind and id of a field. errorMessage is reported as wstring_
        /// and warningMessage as string_, although both are C# strings.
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
                case 7:
                    if (fieldId == 12053727L) {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
                    }
                    if (fieldId == 6447307L) {
                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 372218L) {
                        return new Fdef("office365ClientOverview", PrimitiveType.class_, 372218u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five descriptors to the list from the base in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
            allFields.Add(new Fdef("office365ClientOverview", PrimitiveType.class_, 372218u, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the attribute on the matching property. A known id asked for any other
        /// attribute kind returns null instead of deferring to the base.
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
                case 8:
                    if (fieldId == 372218L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(372218L);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form mirrors the XmlElement attribute on
                                // office365ClientOverview.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes. Any other kind yields null without a
        /// call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506386634L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverviewResp") {
                                Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
