/*
 * Defines a response message that carries an optional GenericResp error and a list of
 * StoragePolicyInformationAssociatedToMA entries, and exposes both to the XmlManagedMsg framework
 * by numeric field id as well as through XML serializer attributes. Each property setter stores
 * its value and raises a private specified flag; the is...Set properties and getFieldValue report
 * that flag, so a field that was never assigned reads as unset. The lookup overrides first branch
 * on fieldId % 10, then match the exact id, and hand any id they do not own to ProcessingInfoBase.
 * getAllFields and getNameToFieldId extend the base results with this class's two fields.
 */
namespace AppMsg {

    using System;
    using System.Collections.Generic;

    #pragma warning disable 1591

    /// <summary>
    /// The class-level attributes here are repeated by hand in getClassAttribute, so the root
    /// element name, the ProtoClass id and the namespace settings must be changed in both places
    /// together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetStoragePoliciesForMediaAgentResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507332549)]
    public class GetStoragePoliciesForMediaAgentResp : ProcessingInfoBase {
        /// <summary>
        /// The LocaleMsg message id and the ProtoMember id on this property reappear as literals in
        /// getFieldAttribute, getFieldDef, getAllFields, getNameToFieldId, getFieldValue and
        /// setFieldValue; a changed id has to be updated in every one of them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36316854L)]
        [XmlManagedMsg.ProtoMember(12898824)]        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The flag is raised even when value is null, so assigning null still marks the
                // field as set for iserrorSet.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store for error; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Starts false and only the error setter turns it on; nothing in this class turns it back
        /// off.
        /// </summary>
        private Boolean errorFieldSpecified;

        /// <summary>
        /// Reports whether error was ever assigned, not whether it currently holds a value.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            // Writes to this property have no effect; the flag changes only through the error
            // setter.
            set { }
        }

        /// <summary>
        /// The List attribute names the element type so the framework can build list items,
        /// matching the type returned by getElementInstance for this field's id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36316855L)]
        [XmlManagedMsg.List("AppMsg.StoragePolicyInformationAssociatedToMA")]
        [XmlManagedMsg.ProtoMember(6962356)]        [System.Xml.Serialization.XmlElementAttribute("storagePolicyInformationAssociatedToMA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<StoragePolicyInformationAssociatedToMA> storagePolicyInformationAssociatedToMA {
            get {
                return this.storagePolicyInformationAssociatedToMAField;
            }
            set {
                this.storagePolicyInformationAssociatedToMAField = value;
                // As with error, assigning null still marks the list as set.
                this.storagePolicyInformationAssociatedToMAFieldSpecified = true;
            }
        }
        /// <summary>
        /// May be null, or an empty or populated list; null and empty are handled differently by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyInformationAssociatedToMA> storagePolicyInformationAssociatedToMAField;
        private Boolean storagePolicyInformationAssociatedToMAFieldSpecified;

        /// <summary>
        /// Writes have no effect; only the list setter raises this flag.
        /// </summary>
        public bool isstoragePolicyInformationAssociatedToMASet {
            get { return this.storagePolicyInformationAssociatedToMAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and id here must agree with the XmlRoot suffix and the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesForMediaAgentResp", "AppMsg", 507332549);
        }

        /// <summary>
        /// Returns the field value through fieldValue and, as the result, whether the field counts
        /// as set. For a null field it hands back a new empty instance and false, so callers always
        /// receive a non-null object for these two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the candidates; for example 12898824 % 10 is 4 and
            // 6962356 % 10 is 6, and each case still compares the full id.
            switch ((fieldId % 10)) {
                case 4: {  //  top level field
                    if ((fieldId == 12898824)) {
                        // Covers both a field never assigned and one assigned null: either way the
                        // caller gets a fresh GenericResp and false, even if iserrorSet is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            // A non-null error is returned as the stored reference, so changes the
                            // caller makes to it affect this message.
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {  //  top list field
                    if ((fieldId == 6962356)) {
                        if ((this.storagePolicyInformationAssociatedToMA == null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyInformationAssociatedToMA>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, so items added by the caller
                            // land in this message; an empty list still reports the specified
                            // flag.
                            fieldValue = this.storagePolicyInformationAssociatedToMA;
                            return this.storagePolicyInformationAssociatedToMAFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above, including ones whose last digit matched but whose full id did
            // not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised exactly as with
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4: {  //  top level field
                    if ((fieldId == 12898824)) {
                        // A value of another type makes this cast throw InvalidCastException; null
                        // is accepted and stored.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {  //  top list field
                    if ((fieldId == 6962356)) {
                        this.storagePolicyInformationAssociatedToMA = ((System.Collections.Generic.List<StoragePolicyInformationAssociatedToMA>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields; every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for building the list field; ids it does not own get null and,
        /// unlike the other lookups, are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: {
            switch (fieldId) {
                case 6962356:
                    return new StoragePolicyInformationAssociatedToMA();
                default:
                    return null;
            }
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map instance lookups return null for every id without asking the
        /// base class.
        /// </summary>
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
        /// The names matched here are the XML element names of the two properties; unknown names
        /// fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "storagePolicyInformationAssociatedToMA":
                    return 6962356;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list field and false for the single error
        /// field, matching the ListAttribute that only the list field carries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4: {
            switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            }
            break;
                }
                case 6: {
            switch (fieldId) {
                case 6962356:
                    return new XmlManagedMsg.Fdef("storagePolicyInformationAssociatedToMA", XmlManagedMsg.PrimitiveType.class_, 6962356, true, false);
            }
            break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first and this class's two fields are appended after them, in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePolicyInformationAssociatedToMA", XmlManagedMsg.PrimitiveType.class_, 6962356, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property on request; a known field asked for an
        /// attribute it does not carry gets null rather than a base class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36316854;
                                return _LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 6962356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the error field, this element attribute carries an
                                // explicit element name, mirroring the XmlElementAttribute on the
                                // list property.
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("storagePolicyInformationAssociatedToMA");
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyInformationAssociatedToMA");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36316855;
                                return _LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6962356);
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentResp");
                    _XmlRootAttribute.Namespace = "";
                    _XmlRootAttribute.IsNullable = false;
                    return _XmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507332549);
            }
            return null;
        }
    }
}
