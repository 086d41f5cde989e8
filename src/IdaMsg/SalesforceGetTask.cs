/*
 * Describes a request message that carries two optional values, a terminate flag and a
 * TerminateReason, each tracked by its own specified flag. The values are read and written either
 * through the typed properties or through the id-based accessors, which map the names "terminate"
 * and "terminateReason" to their ids, dispatch on the id, and pass unknown ids to
 * ProcessingInfoBase. Both fields are declared as XML attributes. The message has no list or map
 * fields, so the element and map factories return null.
 */
namespace IdaMsg {
    /// <summary>
    /// Represents the SalesforceGetTask message (id = 385282940)
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 385282940)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTask", Namespace="", IsNullable=false)]
    public class SalesforceGetTask : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false, so terminateFieldSpecified is what separates an explicit false from
        /// no value at all.
        /// </summary>
        private bool terminateField;

        public bool terminateFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until it is assigned.
        /// </summary>
        private TerminateReason terminateReasonField;

        public bool terminateReasonFieldSpecified;

        /// <summary>
        /// Field terminate (id = 5946977)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 5946977)]
        public bool terminate {
            get {
                return this.terminateField;
            }
            // Any assignment, false included, marks terminate as specified.
            set {
                this.terminateField = value;
                this.terminateFieldSpecified = true;
            }
        }

        public bool isterminateSet {
            get {
                return this.terminateFieldSpecified;
            }
            // The empty setter discards assignments, so isterminateSet only mirrors
            // terminateFieldSpecified; isterminateReasonSet behaves the same way.
            set {
            }
        }

        /// <summary>
        /// Field terminateReason (id = 12267525)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 12267525)]
        public TerminateReason terminateReason {
            get {
                return this.terminateReasonField;
            }
            set {
                this.terminateReasonField = value;
                this.terminateReasonFieldSpecified = true;
            }
        }

        public bool isterminateReasonSet {
            get {
                return this.terminateReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 385282940 must agree with the ProtoClass attribute and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceGetTask", "IdaMsg", ((int)(385282940)));
        }

        /// <summary>
        /// fieldId % 10 picks the candidate: 12267525 gives 5 and 5946977 gives 7. Any other id,
        /// including one with a matching remainder, falls through to the base class. Both fields
        /// are value types, so fieldValue always receives the stored value, boxed, and the return
        /// value reports whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12267525)) {
                        fieldValue = this.terminateReason;
                        return this.terminateReasonFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5946977)) {
                        fieldValue = this.terminate;
                        return this.terminateFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// terminate expects a boxed bool, and a null or a boxed value of another type throws
        /// instead of being ignored. Both assignments go through the properties, so the flags are
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12267525)) {
                        this.terminateReason = ((TerminateReason)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5946977)) {
                        this.terminate = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; unmatched names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "terminate":
                    return 5946977;
                case "terminateReason":
                    return 12267525;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth Fdef argument is true for terminateReason, the enum_ field, and false for the
        /// boolean terminate.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12267525)) {
                        return new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12267525)), false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 5946977)) {
                        return new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5946977)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends terminate and then terminateReason after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5946977)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12267525)), false, true));
            return fdefList;
        }

        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute. For either known id, any
        /// other attribute kind returns null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12267525)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 12267525);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5946977)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 5946977);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class; any kind not recognised here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass((long) 385282940);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceGetTask") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
