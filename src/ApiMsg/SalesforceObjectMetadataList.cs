namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

  
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983668523)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectMetadataList", Namespace="", IsNullable=false)]
    public class SalesforceObjectMetadataList : ProcessingInfoBase
    {
    
        private System.Collections.Generic.List<SalesforceMetadataExclusion> metadataField;
        
        private bool metadataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("metadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.SalesforceMetadataExclusion")]
        [XmlManagedMsg.ProtoMember(2980655)]
        public System.Collections.Generic.List<SalesforceMetadataExclusion> metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                // Any assignment marks the field as specified, including assigning null; nothing
                // here ever clears the flag again.
                this.metadataFieldSpecified = true;
            }
        }
        
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            // The setter ignores its value, so the flag can only change through the metadata
            // property.
            set {
            }
        }
        /// <summary>
        /// Get the class descriptor, the className field is the serialized class name for cDef. 
        /// The proto field id is the protobuf id to use in the protobuf binary encoding.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // The id passed here is the same one used in the ProtoClass attribute and in
            // getClassAttribute; all three must agree.
            return new XmlManagedMsg.Cdef("SalesforceObjectMetadataList", "ApiMsg", 1983668523);
        }

        /// <summary>Get field value given fieldId.  Method can deliver repeats.</summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatch is by the last decimal digit of the field id first, so only the ids ending
            // in that digit are compared; 2980655 % 10 = 5, which is why this field sits under
            // case 5.
            int fieldGroup = fieldId % 10;  
            switch (fieldGroup) {
                case 5:
                    switch (fieldId) {
                        case 2980655:
                            {
                                // A null list still yields an empty list, so callers never receive
                                // null for this field, but the false result reports it as not
                                // present.
                                if (this.metadata == null) {
                                    fieldValue = new System.Collections.Generic.List<SalesforceMetadataExclusion>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.metadata;
                                    // The result is the specified flag rather than true; a list
                                    // assigned through the property reports true even when it is
                                    // empty.
                                    return this.metadataFieldSpecified;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched here, including other ids ending in 5, fall through to the base
            // class so its fields stay reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set field value given fieldId. The field content should be set. Method is used for primitive and enums, and use addFieldValue for repeats, maps, and message types.</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {          
            int fieldGroup = fieldId % 10;  
            switch (fieldGroup) {
                case 5: {
                        switch (fieldId) {
                            case 2980655: {
                                    // Assigning through the property also sets the specified flag,
                                    // so a later getFieldValue reports the field as present. The
                                    // cast throws if the value is not this list type.
                                    this.metadata = ((System.Collections.Generic.List<SalesforceMetadataExclusion>)(fieldValue));
                                    return;
                                }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Add field value given fieldId to the map.  The field value content should be set. Method is used only for map types. </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldGroup = fieldId % 10;
            // This class has no map fields, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>Create an empty field instance for a keyId. This is only used for containers class like list, set, or maps.</summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;  
            switch (fieldGroup) {
                case 5: {
                        switch (fieldId) {
                            case 2980655: {
                                    // Returns one element of the list rather than the list itself,
                                    // so a reader can fill it and then add it.
                                    return new SalesforceMetadataExclusion();
                                }
                            default: {
                                break;
                            }
                        }
                        break;
                    }
                default: {
                    break;
                }
            }
            // Unknown ids yield null here without consulting the base class, unlike the other
            // lookups.
            return null;
        }
        /// <summary>Create an empty field instance for a key of a map </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldGroup = fieldId % 10;  
            switch (fieldGroup) {
                default: {
                    break;
                }
            }
            // No map fields exist in this class, so no key instance is ever produced.
            return null;
        }
        /// <summary>Create an empty field instance for a value of a map </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldGroup = fieldId % 10;  
            switch (fieldGroup) {
                default: {
                    break;
                }
            }
            // As with keys, no map value instance is ever produced.
            return null;
        }
        /// <summary>Return field id for the name of a field</summary>
        public override int getNameToFieldId(string fieldName) {
            // The comparison is exact and case-sensitive; any other spelling goes to the base
            // class.
            if ((fieldName == "metadata")) {
                return 2980655;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>Get the field descriptor for a field</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup = fieldId % 10;  
            switch (fieldGroup) {
                case 5:
                    switch (fieldId) {
                        case 2980655:
                            {
                                // The name, type and id here must match the attributes on the
                                // property and the entry in getAllFields, or lookups by name and
                                // by id will disagree.
                                return new XmlManagedMsg.Fdef("metadata", PrimitiveType.class_, ((uint)(2980655)), true, false);
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>Return the list of all field descriptors</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first in the list, and this class's field is appended after them.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("metadata", PrimitiveType.class_, ((uint)(2980655)), true, false));
            return ret;
        }

        /// <summary>Return custom attributes given the name of the attribute</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup = fieldId % 10;
            switch (fieldGroup) {
                case 5:
                    switch (fieldId) {
                        case 2980655:
                            switch (attributeName) {
                                // These returned attributes mirror the ones declared on the
                                // metadata property and must be kept in step with them.
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SalesforceMetadataExclusion");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2980655);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("metadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    // An attribute kind not declared on this field yields null
                                    // without asking the base class.
                                    return null;
                            }
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>Return custom attributes given the name of the attribute</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983668523);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectMetadataList") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Class attributes are not inherited through this lookup; unknown kinds give null.
            return null;
        }
    }
}
