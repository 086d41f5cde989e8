/*
 * Defines the response message that carries three fields: a list of unassigned port ranges, a list
 * of ports in use, and an error result. Both XML serialization and the XmlManagedMsg field-id
 * scheme can read and write it. Each data property stores its value in a private field and raises
 * a companion flag when assigned, and the is*Set properties expose that flag. The overrides let
 * generic code work on the message by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Ids not handled here are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Class representing response message for getting Service Brivilor TPPM Config.<para/>
    /// <para>XML namespace: </para>
    /// <para>Element name : App_GetServiceBriviLorTPPMConfigResponse</para>
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510567561L)]
    [XmlRootAttribute("App_GetServiceBriviLorTPPMConfigResponse", Namespace = "", IsNullable = false)]
    public class GetServiceBriviLorTPPMConfigResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the unassigned port ranges and stays null until the property is assigned; the flag
        /// on the next line records whether the setter has run.
        /// </summary>
        private global::System.Collections.Generic.List<UnAssignedPortRange> unassignedPortListField;
        /// <summary>
        /// Becomes true on the first assignment to unassignedPortList, even when null is assigned,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool unassignedPortListFieldSpecified;
        private global::System.Collections.Generic.List<int> portsInUseField;
        private bool portsInUseFieldSpecified;
        /// <summary>
        /// Error result for the response; like the other fields, its presence flag is changed only
        /// by the property setter.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Each range is written as its own unqualified unassignedPortList element, with protocol
        /// field id 9639238; that same literal is repeated in every override below, so changing the
        /// id means changing all of them together.
        /// </summary>
        [XmlElement("unassignedPortList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UnAssignedPortRange")]
        [ProtoMember(9639238L)]
        public global::System.Collections.Generic.List<UnAssignedPortRange> unassignedPortList {
            get {
                return this.unassignedPortListField;
            }
            set {
                this.unassignedPortListField = value;
                // Marks the field as present for getFieldValue and isunassignedPortListSet; this
                // happens on every assignment, including null.
                this.unassignedPortListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether unassignedPortList was ever assigned; the setter body is empty, so
        /// writing to this property has no effect.
        /// </summary>
        public bool isunassignedPortListSet {
            get {
                return this.unassignedPortListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each int in the list becomes its own portsInUse element; field id 14402864 must match
        /// the literals used in the overrides below.
        /// </summary>
        [XmlElement("portsInUse", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(14402864L)]
        public global::System.Collections.Generic.List<int> portsInUse {
            get {
                return this.portsInUseField;
            }
            set {
                this.portsInUseField = value;
                this.portsInUseFieldSpecified = true;
            }
        }
        
        public bool isportsInUseSet {
            get {
                return this.portsInUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same field id 12898824 as the error field of
        /// GetServiceBrivilorPropertiesListResponse.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Returns the class name, namespace and the same number given in the ProtoClass attribute;
        /// the two copies of 510567561 must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "GetServiceBriviLorTPPMConfigResponse",
                "AppMsg",
                510567561
            );
        }
        /// <summary>
        /// Looks up a field by id in two steps: fieldId % 10 picks a group, then the exact id picks
        /// the field. For example, 14402864 % 10 = 4 and 9639238 % 10 = 8. The return value is the
        /// presence flag, and fieldValue receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: { // fields ending in 4.
                    switch (fieldId) {
                        case 14402864: {
                            // When the list is null, a new empty list is handed back and false is
                            // returned, so the caller gets a usable object but treats the field as
                            // absent even if null was explicitly assigned.
                            if (portsInUse == null) {
                                fieldValue = new global::System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = portsInUse;
                            return portsInUseFieldSpecified;
                        }
                        case 12898824: {
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    // An id ending in 4 that matches neither case leaves the switch here and
                    // reaches the base lookup below.
                    break; // done with 4.
                }
                case 8: { // fields ending in 8.
                    switch (fieldId) {
                        case 9639238: {
                            if (unassignedPortList == null) {
                                fieldValue = new global::System.Collections.Generic.List<UnAssignedPortRange>();
                                return false;
                            }
                            fieldValue = unassignedPortList;
                            return unassignedPortListFieldSpecified;
                        }
                    }
                    break; // done with 8.
                }
            }
            // Ids not defined in this class, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each handled call also raises the matching
        /// presence flag. A value of the wrong type throws InvalidCastException, while null is
        /// accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: { // fields ending in 4
                    switch (fieldId) {
                        case 14402864: {
                            portsInUse = (global::System.Collections.Generic.List<int>)fieldValue;
                            return;
                        }
                        case 12898824: {
                            error = (GenericResp)fieldValue;
                            return;
                        }
                    }
                    break; // done with 4
                }
                case 8: { // fields ending in 8
                    switch (fieldId) {
                        case 9639238: {
                            unassignedPortList = (global::System.Collections.Generic.List<UnAssignedPortRange>)fieldValue;
                            return;
                        }
                    }
                    break; // done with 8
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this message is a map, so the empty switch always falls through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty UnAssignedPortRange for field 9639238. portsInUse holds ints and
        /// gets no instance, and any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: { // fields ending in 8
                    switch (fieldId) {
                        case 9639238: {
                            return new UnAssignedPortRange();
                        }
                    }
                    break; // done with 8. fields ending in 8
                }
            }
            return null;
        }
        /// <summary>
        /// Both map lookups return null for every id because the message has no map fields.
        /// </summary>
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
        /// Maps property names to field ids with an exact, case-sensitive match; a name not listed
        /// here, for example "PortsInUse", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "unassignedPortList": {
                    return 9639238;
                }
                case "portsInUse": {
                    return 14402864;
                }
                case "error": {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field. portsInUse is typed int_, while the range list and the error are
        /// class_. The first boolean flag is true for the two list fields and false for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: { // fields ending in 4
                    switch (fieldId) {
                        case 14402864: {
                            return new Fdef(
                                "portsInUse",
                                PrimitiveType.int_,
                                14402864u,
                                true,
                                false
                            );
                        }
                        case 12898824: {
                            return new Fdef(
                                "error",
                                PrimitiveType.class_,
                                12898824u,
                                false,
                                false
                            );
                        }
                    }
                    break; // done with 4. fields ending in 4
                }
                case 8: { // fields ending in 8
                    switch (fieldId) {
                        case 9639238: {
                            return new Fdef(
                                "unassignedPortList",
                                PrimitiveType.class_,
                                9639238u,
                                true,
                                false
                            );
                        }
                    }
                    break; // done with 8. fields ending in 8
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the inherited definitions and appends this class's three entries in the
        /// order of the Add calls; each entry repeats what getFieldDef returns for that id and must
        /// be kept identical to it.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            var temp = base.getAllFields();
            temp.Add(
                new Fdef(
                    "unassignedPortList",
                    PrimitiveType.class_,
                    9639238u,
                    true,
                    false
                )
            );
            temp.Add(
                new Fdef(
                    "portsInUse",
                    PrimitiveType.int_,
                    14402864u,
                    true,
                    false
                )
            );
            temp.Add(
                new Fdef(
                    "error",
                    PrimitiveType.class_,
                    12898824u,
                    false,
                    false
                )
            );
            return temp;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the properties above. For a known field,
        /// an attribute kind it does not carry returns null instead of consulting the base class;
        /// only unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: { // fields ending in 4
                    switch (fieldId) {
                        case 14402864: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(14402864L);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    var objAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                    objAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    objAttribute.ElementName = "portsInUse";
                                    return objAttribute;
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("int");
                                }
                            }
                            return null;
                        }
                        case 12898824: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(12898824L);
                                }
                                // No ElementName is set, matching the property's own XmlElement
                                // attribute, so XML serialization uses the member name error.
                                case AttributeEnum.XmlElementAttribute: {
                                    var objAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                    objAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return objAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break; // done with 4. fields ending in 4
                }
                case 8: { // fields ending in 8
                    switch (fieldId) {
                        case 9639238: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(9639238L);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    var objAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                    objAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    objAttribute.ElementName = "unassignedPortList";
                                    return objAttribute;
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.UnAssignedPortRange");
                                }
                            }
                            return null;
                        }
                    }
                    break; // done with 8. fields ending in 8
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes on each call; any other
        /// kind yields null and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(510567561L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    var objAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                    objAttribute.ElementName = "App_GetServiceBriviLorTPPMConfigResponse";
                    objAttribute.Namespace = "";
                    objAttribute.IsNullable = false;
                    return objAttribute;
                }
            }
            return null;
        }
    }
}
