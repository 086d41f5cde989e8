/*
 * Holds a disk id string and two XenTuple lists, attributes and tags, and maps them to the
 * XmlManagedMsg framework by numeric field id. Every id-based method switches on the id's last
 * decimal digit and then compares full ids. Both list ids, 2992471 and 3552281, end in 1, so case
 * 1 tests them one after the other. Ids not handled here go to ProcessingInfoBase. Setters raise a
 * per-field Specified flag, and getFieldValue returns that flag. This is how callers tell an unset
 * field from one set to a default.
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
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonDiskMetadata", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int) 440938544)]
    public class AmazonDiskMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// 440938544 also appears in the ProtoClass attribute and in getClassAttribute, and must
        /// stay equal in all three places.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonDiskMetadata", "VirtualServerMsg", 440938544);
        }
        
        /// <summary>
        /// Returns a new XenTuple for either list id. It returns null for everything else,
        /// including sDiskId, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        return new XenTuple();
                    }
                    if (fieldId == 2992471) {
                        return new XenTuple();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// No field is a map, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Also always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Outputs the value and returns whether it was marked set. For a null tags or attributes
        /// list, fieldValue becomes a new empty list and the result is false. A caller can
        /// therefore iterate the output without a null check. Example: 3552281 % 10 is 1, the first
        /// test matches, and tags is read. An id such as 11 also lands in case 1, matches neither
        /// test, and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        if ((this.tags == null)) {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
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
        /// Each branch assigns through the property, so the field is marked specified even when
        /// fieldValue is null. A value of another type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        this.tags = ((List<XenTuple>)(fieldValue));
                        return;
                    }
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
        /// With only a default branch, every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Names are compared exactly; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tags": 
                    return 3552281;
                case "attributes": 
                    return 2992471;
                case "sDiskId": 
                    return 7581163;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must return the same Fdef data as getAllFields for each id, or id lookup and enumeration
        /// will disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        return new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false);
                    }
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
        /// Appends this class's three fields after the inherited ones, in the order sDiskId,
        /// attributes, tags. The fourth argument is true only for the two lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            var l = base.getAllFields();
            l.Add(new Fdef("sDiskId", XmlManagedMsg.PrimitiveType.string_, ((uint)(7581163)), false, false));
            l.Add(new Fdef("attributes", XmlManagedMsg.PrimitiveType.class_, ((uint)(2992471)), true, false));
            l.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, ((uint)(3552281)), true, false));
           return l;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that mirror the property declarations. Both lists get
        /// ListAttribute, ProtoMember and an unqualified XmlElement with their own name. sDiskId
        /// gets ProtoMember and XmlAttribute. An attribute kind the field lacks returns null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 3552281);
                            case AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute_6 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                xmlElementAttribute_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_6;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2992471) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 2992471);
                            case AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute_19 = new System.Xml.Serialization.XmlElementAttribute("attributes");
                                xmlElementAttribute_19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_19;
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
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass((int) 440938544);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlRootAttribute_30 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonDiskMetadata");
                    xmlRootAttribute_30.Namespace = "";
                    xmlRootAttribute_30.IsNullable = false;
                    return xmlRootAttribute_30;
                default: 
                    return null;
            }
        }
            
        /// <summary>
        /// The value stays null until assigned. The public flag beside it records whether it was
        /// ever set.
        /// </summary>
        private string sDiskIdField;
        
        public bool sDiskIdFieldSpecified;
        
        private System.Collections.Generic.List<XenTuple> attributesField;
        
        public bool attributesFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, tags has no entry before attributes in getAllFields. It is
        /// added last there.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> tagsField;
        
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 7581163)]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            // Any assignment, null included, sets the flag to true. Nothing in this class clears
            // it again.
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. Unmarking needs a direct write to
        /// sDiskIdFieldSpecified.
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
            // Assigning a list does not copy it, so later changes to that list are seen through
            // this property.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.XenTuple")]
        [ProtoMember(3552281)]
        public List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            // Sets tagsFieldSpecified on every assignment, so an empty list still counts as
            // specified.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag follows only the tags setter or a direct write to
        /// tagsFieldSpecified.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
    }
}
