/*
 * Defines the response message that returns an error result together with a list of service
 * property entries. Each property raises a presence flag when assigned. The id-based overrides
 * read, write and describe both fields by number, using the field's last digit (2 for the list, 4
 * for the error) to pick a group before matching the exact id. Any id or name not matched here is
 * passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Class representing response message with a list of service brivilor properties.<para/>
    /// <para>XML namespace: </para>
    /// <para>Element name : App_GetServiceBrivilorPropertiesListResponse</para>
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503806559L)]
    [XmlRootAttribute("App_GetServiceBrivilorPropertiesListResponse", Namespace = "", IsNullable = false)]
    public class GetServiceBrivilorPropertiesListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Declared before serviceBrivilors, which fixes their order in getAllFields.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Set by any assignment to error, including null; nothing in this class clears it.
        /// </summary>
        private bool errorFieldSpecified;
        /// <summary>
        /// List of property entries; null until the property is assigned, with its own presence
        /// flag on the next line.
        /// </summary>
        private global::System.Collections.Generic.List<ServiceBrivilorProperties> serviceBrivilorsField;
        private bool serviceBrivilorsFieldSpecified;
        
        /// <summary>
        /// Uses the same field id and form as the error field of
        /// GetServiceBriviLorTPPMConfigResponse.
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
        
        /// <summary>
        /// Exposes errorFieldSpecified; writing to this property is ignored because the setter is
        /// empty.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ServiceBrivilorProperties entry is written as a repeated serviceBrivilors element,
        /// with no wrapper element around the list.
        /// </summary>
        [XmlElement("serviceBrivilors", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ServiceBrivilorProperties")]
        [ProtoMember(12423312L)]
        public global::System.Collections.Generic.List<ServiceBrivilorProperties> serviceBrivilors {
            get {
                return this.serviceBrivilorsField;
            }
            set {
                this.serviceBrivilorsField = value;
                this.serviceBrivilorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes serviceBrivilorsFieldSpecified; like the other is*Set properties, its setter
        /// does nothing.
        /// </summary>
        public bool isserviceBrivilorsSet {
            get {
                return this.serviceBrivilorsFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// The id 503806559 here must stay equal to the one in the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "GetServiceBrivilorPropertiesListResponse",
                "AppMsg",
                503806559
            );
        }
        /// <summary>
        /// Resolves ids by last digit first: 12423312 % 10 = 2 selects the list and 12898824 % 10 =
        /// 4 selects the error. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: { // fields ending in 2.
                    switch (fieldId) {
                        case 12423312: {
                            // A null list yields a new empty list and false, so the caller always
                            // gets a non-null object but sees the field as absent.
                            if (serviceBrivilors == null) {
                                fieldValue = new global::System.Collections.Generic.List<ServiceBrivilorProperties>();
                                return false;
                            }
                            fieldValue = serviceBrivilors;
                            return serviceBrivilorsFieldSpecified;
                        }
                    }
                    break; // done with 2.
                }
                case 4: { // fields ending in 4.
                    switch (fieldId) {
                        case 12898824: {
                            // Same rule for the error: null gives a fresh GenericResp and false,
                            // otherwise the stored object and its flag.
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break; // done with 4.
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the setters, so a handled id always raises the presence flag.
        /// A value of the wrong type throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: { // fields ending in 2
                    switch (fieldId) {
                        case 12423312: {
                            serviceBrivilors = (global::System.Collections.Generic.List<ServiceBrivilorProperties>)fieldValue;
                            return;
                        }
                    }
                    break; // done with 2
                }
                case 4: { // fields ending in 4
                    switch (fieldId) {
                        case 12898824: {
                            error = (GenericResp)fieldValue;
                            return;
                        }
                    }
                    break; // done with 4
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so map entries are always passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank ServiceBrivilorProperties for each list entry to be filled in while
        /// reading.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: { // fields ending in 2
                    switch (fieldId) {
                        case 12423312: {
                            return new ServiceBrivilorProperties();
                        }
                    }
                    break; // done with 2. fields ending in 2
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so key and value factories return null for every id.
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
        /// Exact, case-sensitive names only; for example, "Error" is not matched here and is sent
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": {
                    return 12898824;
                }
                case "serviceBrivilors": {
                    return 12423312;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first flag is true only for the serviceBrivilors list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Both fields are typed class_, since the error and each list entry are objects.
            switch (fieldId % 10) {
                case 2: { // fields ending in 2
                    switch (fieldId) {
                        case 12423312: {
                            return new Fdef(
                                "serviceBrivilors",
                                PrimitiveType.class_,
                                12423312u,
                                true,
                                false
                            );
                        }
                    }
                    break; // done with 2. fields ending in 2
                }
                case 4: { // fields ending in 4
                    switch (fieldId) {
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
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appended in declaration order: error, then serviceBrivilors, after the inherited fields.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            // Adds to the inherited list; these entries must stay identical to what getFieldDef
            // returns for the same ids.
            var temp = base.getAllFields();
            temp.Add(
                new Fdef(
                    "error",
                    PrimitiveType.class_,
                    12898824u,
                    false,
                    false
                )
            );
            temp.Add(
                new Fdef(
                    "serviceBrivilors",
                    PrimitiveType.class_,
                    12423312u,
                    true,
                    false
                )
            );
            return temp;
        }
        /// <summary>
        /// Mirrors the attributes declared on the two properties. A known id asked for an attribute
        /// kind it does not carry returns null, and only unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: { // fields ending in 2
                    switch (fieldId) {
                        case 12423312: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(12423312L);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    var objAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                    objAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    objAttribute.ElementName = "serviceBrivilors";
                                    return objAttribute;
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.ServiceBrivilorProperties");
                                }
                            }
                            return null;
                        }
                    }
                    break; // done with 2. fields ending in 2
                }
                case 4: { // fields ending in 4
                    switch (fieldId) {
                        case 12898824: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(12898824L);
                                }
                                // No ElementName is set, so XML serialization uses the member name
                                // error, as the property declaration does.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on each call; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(503806559L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    var objAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                    objAttribute.ElementName = "App_GetServiceBrivilorPropertiesListResponse";
                    objAttribute.Namespace = "";
                    objAttribute.IsNullable = false;
                    return objAttribute;
                }
            }
            return null;
        }
    }
}
