/*
 * Holds a disk id string and a list of XenTuple attributes, and exposes both to the XmlManagedMsg
 * framework by numeric field id as well as through XML and protobuf attributes. Each id-based
 * method switches on the id's last decimal digit, checks the full id, and passes any other id to
 * ProcessingInfoBase. Values come in through setFieldValue or the property setters, which raise
 * the matching Specified flag. They go out through getFieldValue, which returns that flag.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same two ids,
 * so a field change must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace VirtualServerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AliCloudDiskMetadata", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int) 437859555)]
    public class AliCloudDiskMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// The class id 437859555 is repeated in the ProtoClass attribute and in getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AliCloudDiskMetadata", "VirtualServerMsg", 437859555);
        }
        
        /// <summary>
        /// Creates a new element for the attributes list: 2992471 % 10 is 1, so that id reaches
        /// case 1 and passes the full check. Every other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2992471) {
                        return new XenTuple();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// None of these fields is a map, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag and writes the value into fieldValue. When attributes is
        /// null, the caller gets a new empty list and false rather than null. A null sDiskId is
        /// handed back as null. An id ending in 3 other than 7581163 breaks out and is resolved by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2992471) {
                        if ((this.attributes == null)) {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 7581163) {
                        fieldValue = this.sDiskId;
                        return this.sDiskIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so even a null value sets the Specified flag. A
        /// fieldValue of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2992471) {
                        this.attributes = ((List<XenTuple>)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 7581163) {
                        this.sDiskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
       }
        
        /// <summary>
        /// The switch has only a default branch, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Matching is case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attributes": 
                    return 2992471;
                case "sDiskId": 
                    return 7581163;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2992471) {
                        return new Fdef("attributes", XmlManagedMsg.PrimitiveType.class_, ((uint)(2992471)), true, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 7581163) {
                        return new Fdef("sDiskId", XmlManagedMsg.PrimitiveType.string_, ((uint)(7581163)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then sDiskId, then attributes. The fourth Fdef argument is
        /// true only for the list field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            var l = base.getAllFields();
            l.Add(new Fdef("sDiskId", XmlManagedMsg.PrimitiveType.string_, ((uint)(7581163)), false, false));
            l.Add(new Fdef("attributes", XmlManagedMsg.PrimitiveType.class_, ((uint)(2992471)), true, false));
           return l;
        }
        
        /// <summary>
        /// Builds new instances of the attributes declared on the matching property. If the field
        /// does not carry the requested kind, the result is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 2992471) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 2992471);
                            case AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute_6 = new System.Xml.Serialization.XmlElementAttribute("attributes");
                                xmlElementAttribute_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_6;
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 7581163) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 7581163);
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
        /// Unknown attribute kinds return null here without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass((int) 437859555);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlRootAttribute_24 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AliCloudDiskMetadata");
                    xmlRootAttribute_24.Namespace = "";
                    xmlRootAttribute_24.IsNullable = false;
                    return xmlRootAttribute_24;
                default: 
                    return null;
            }
        }
            
        /// <summary>
        /// Its Specified flag is public, so it can be cleared directly without changing the value.
        /// </summary>
        private string sDiskIdField;
        
        public bool sDiskIdFieldSpecified;
        
        private System.Collections.Generic.List<XenTuple> attributesField;
        
        public bool attributesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 7581163)]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            // Every assignment, null included, marks the field as specified.
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through sDiskId or a direct
        /// write to sDiskIdFieldSpecified.
        /// </summary>
        public bool issDiskIdSet {
            get {
                return this.sDiskIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.XenTuple")]
        [ProtoMember(2992471)]
        public List<XenTuple> attributes {
            get {
                return this.attributesField;
            }
            // Assigning null or an empty list still marks the list as specified.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored, as with issDiskIdSet.
        /// </summary>
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
    }
}
