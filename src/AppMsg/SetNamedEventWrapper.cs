/*
 * Describes a message holding one string, eventName, written as an XML attribute, and tracks
 * whether it was ever assigned. The overrides of ProcessingInfoBase let callers get, set and
 * describe that member by id 14451781, which they reach through the case for last digit 1, and
 * they pass every other id or name to the base class.
 */
#nullable disable
namespace AppMsg {

    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519392848L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper", Namespace="", IsNullable=false)]
    public class SetNamedEventWrapper : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning null through the property still marks it as set.
        /// </summary>
        private string eventNameField;
        
        private bool eventNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)(14451781L))]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
                this.eventNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iseventNameSet {
            get {
                return this.eventNameFieldSpecified;
            }
            // Writes here are ignored; only the eventName setter turns the flag on.
            set {
            }
        }

        /// <summary>
        /// The id repeats the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetNamedEventWrapper", "AppMsg", 519392848);
        }

        /// <summary>
        /// Returns the stored string, which may be null, together with whether it was assigned;
        /// 14451781 % 10 = 1 selects the only case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14451781)) {
                        fieldValue = this.eventName;
                        return this.eventNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string fieldValue throws InvalidCastException; null is accepted and marks
        /// eventName as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14451781)) {
                        this.eventName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map members, so calls go to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as do the two map methods below, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name eventName is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventName":
                    return 14451781;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14451781)) {
                        // Described as string_ with both flags false, matching the entry
                        // getAllFields adds.
                        return new global::XmlManagedMsg.Fdef("eventName", global::XmlManagedMsg.PrimitiveType.string_, 14451781, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("eventName", global::XmlManagedMsg.PrimitiveType.string_, 14451781, false, false));
            return fields;
        }

        /// <summary>
        /// For id 14451781, any kind other than ProtoMember or XmlAttributeAttribute yields null;
        /// other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14451781)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14451781L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind besides the four declared on the class returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(519392848L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute retAttribute = new global::System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper");
                    retAttribute.Namespace = "";
                    retAttribute.IsNullable = false;
                    return retAttribute;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
