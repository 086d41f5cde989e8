using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq.Expressions;


#pragma warning disable 1591

namespace VelraTro
{
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Response carrying alert details for a client: a list of AlertDetail items, a brivilorName
    /// string and an AlertStaticInfoResp. Each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertDetailForClientResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(24751469)]
    public class GetAlertDetailForClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each field starts unset. Its flag is raised only by the matching property setter.
        /// </summary>
        private System.Collections.Generic.List<AlertDetail> alertDetailListField;
        public bool alertDetailListFieldSpecified;
        private string brivilorNameField;
        public bool brivilorNameFieldSpecified;
        private AlertStaticInfoResp alertStaticInfoRespField;
        public bool alertStaticInfoRespFieldSpecified;
        #region class member getter/setter methods
        [LocaleMsg(messageId = 1962935523)]
        [XmlElement(ElementName="alertDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.AlertDetail")]
        [ProtoMember(2887435)]
        public System.Collections.Generic.List<AlertDetail> alertDetailList {
            get {
                return this.alertDetailListField;
            }
            // The list is stored by reference. Assigning null still marks it as specified.
            set {
                this.alertDetailListField = value;
                this.alertDetailListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored. The state changes only through the
        /// alertDetailList setter.
        /// </summary>
        public bool isalertDetailListSet { 
            get {
                return alertDetailListFieldSpecified;
            }
            set {
                
            }
        }

        [LocaleMsg(messageId = 1962935525)]
        [XmlAttribute()]
        [ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            // Assigning null or an empty string still marks the name as specified.
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored. The state changes only through the
        /// brivilorName setter.
        /// </summary>
        public bool isbrivilorNameSet { 
            get {
                return brivilorNameFieldSpecified;
            }
            set {
                
            }
        }

        [LocaleMsg(messageId = 1962935524)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12768936)]
        public AlertStaticInfoResp alertStaticInfoResp {
            get {
                return this.alertStaticInfoRespField;
            }
            set {
                this.alertStaticInfoRespField = value;
                this.alertStaticInfoRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored. The state changes only through the
        /// alertStaticInfoResp setter.
        /// </summary>
        public bool isalertStaticInfoRespSet { 
            get {
                return alertStaticInfoRespFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Used for XML message class identification and versioning. Derived classes must override to provide actual name, namespace, and tag number.
        /// </summary>
        /// <returns>Class definition record containing class name, namespace, and tag number.</returns>
        public override Cdef getClassDef() {
            // The tag 24751469 must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("GetAlertDetailForClientResp", "VelraTro", 24751469);
        }
        /// <summary>
        /// Get the value of a field by its identifier. For nested class, recurse down the field_id and invoke child class's getFieldValue().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="fieldValue">On return, contains the retrieved field value.</param>
        /// <returns>True if the field value has been set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Grouped by last digit: 2887435 ends in 5, 12768936 in 6 and 9493017 in 7. A new
            // field must be added under its own digit.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2887435: 
                            // A null list yields a new empty list and false, so items added to it
                            // are not kept in this message.
                            if (alertDetailList == null) {
                                fieldValue = new List<AlertDetail>();
                                return false;
                            }
                            fieldValue = alertDetailList;
                            return alertDetailListFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12768936: 
                            if (alertStaticInfoResp == null) {
                                fieldValue = new AlertStaticInfoResp();
                                return false;
                            }
                            fieldValue = alertStaticInfoResp;
                            return alertStaticInfoRespFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9493017: 
                            // Unlike the object fields, a null string is returned as null, with no
                            // empty substitute.
                            fieldValue = brivilorName;
                            return brivilorNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value of a field by its identifier. For nested class, recurse down the field_id and invoke child class's setFieldValue().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A value of the wrong type throws InvalidCastException. Null is accepted for all
            // three fields and still raises their flags.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2887435: 
                            alertDetailList = (System.Collections.Generic.List<AlertDetail>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12768936: 
                            alertStaticInfoResp = (AlertStaticInfoResp)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9493017: 
                            brivilorName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a key-value pair to a map field. For nested class, recurse down the field_id and invoke child class's addMapEntryInField().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier for a map field.</param>
        /// <param name="fieldKeyContent">Map entry key.</param>
        /// <param name="fieldValueContent">Map entry value.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields are declared, so every call goes to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get the empty instance of an Array field element specifying by its field id. For nested class, recurse down the field_id and invoke child class's getElementInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of element class.</returns>
        public override Object getElementInstance(int fieldId) {
            // Only alertDetailList is a list, so only it yields an element instance, a new
            // AlertDetail. Unmatched identifiers get null and are not passed to the base class.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2887435:
                            return new AlertDetail();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Get the empty instance of a map key specifying by its field id. For nested class, recurse down the field_id and invoke child class's getMapKeyInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of key.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Get the empty instance of a map value specifying by its field id. For nested class, recurse down the field_id and invoke child class's getMapValueInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of value.</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// convert field name to field id.
        /// </summary>
        /// <param name="fieldName">field name string.</param>
        /// <returns>field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, since the comparison is case-sensitive.
            switch (fieldName) {
                case "alertDetailList":
                    return 2887435;
                case "brivilorName":
                    return 9493017;
                case "alertStaticInfoResp":
                    return 12768936;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get the definition of the specified field by its identifier.
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Field definition record for the requested field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2887435: 
                            return new Fdef("alertDetailList", PrimitiveType.class_, 2887435, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12768936: 
                            return new Fdef("alertStaticInfoResp", PrimitiveType.class_, 12768936, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9493017: 
                            return new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Obtain a list of all fields defined for this class.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override List<Fdef> getAllFields() {
            // The base fields come first, then the XML-attribute field brivilorName, then the
            // element fields. Each record must match getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false));
            fields.Add(new Fdef("alertDetailList", PrimitiveType.class_, 2887435, true, false));
            fields.Add(new Fdef("alertStaticInfoResp", PrimitiveType.class_, 12768936, false, false));
            return fields;
        }
        /// <summary>
        /// Get a field attribute for the specified field and attribute name.
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="attributeName">Attribute kind to retrieve.</param>
        /// <returns>Matching attribute instance, or null if none exists.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Only the attribute kinds declared on each property are returned. Other kinds for a
            // known field give null.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2887435: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2887435);
                                case AttributeEnum.XmlElementAttribute:
                                    // The explicit element name must stay in step with the
                                    // ElementName on the alertDetailList property.
                                    return new XmlElementAttribute("alertDetailList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type name must match the List attribute on the property
                                    // and the AlertDetail type created by getElementInstance.
                                    return new ListAttribute("VelraTro.AlertDetail");
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12768936: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12768936);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9493017: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9493017);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get a class attribute by kind.
        /// </summary>
        /// <param name="attributeName">Requested attribute kind.</param>
        /// <returns>Attribute instance, or null if none exists.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances that mirror the class-level attributes. The tag and root name
            // must match those above.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(24751469);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_GetAlertDetailForClientResp") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
