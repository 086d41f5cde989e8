/*
 * Holds a disk id string and a XenTuple list named mapcontent, and maps them to the XmlManagedMsg
 * framework by numeric field id. The id methods switch on the id's last decimal digit, 3 for
 * 7581163 and 7 for 7212957, then compare the full id. They pass all other ids to
 * ProcessingInfoBase. Despite its name, mapcontent is handled as a list, not a map.
 * getMapKeyInstance and getMapValueInstance return null for it, and addMapEntryInField forwards it
 * to the base class. Setters raise a Specified flag, and getFieldValue returns it.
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
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CinderVolumeMetadata", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int) 446613298)]
    public class CinderVolumeMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// 446613298 must match the ProtoClass attribute and the value from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CinderVolumeMetadata", "VirtualServerMsg", 446613298);
        }
        
        /// <summary>
        /// 7212957 % 10 is 7, so only that id produces a new XenTuple element. Any other id gets
        /// null without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 7212957) {
                        return new XenTuple();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, mapcontent included, since no field is declared as a map.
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
        /// Reports whether the field was set and writes its value to fieldValue. A null mapcontent
        /// is returned as a new empty list with false. A null sDiskId is returned as null. Ids
        /// ending in 3 or 7 that do not match break out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 7581163) {
                        fieldValue = this.sDiskId;
                        return this.sDiskIdFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 7212957) {
                        if ((this.mapcontent == null)) {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = this.mapcontent;
                        return this.mapcontentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so the Specified flag becomes true even for a null
        /// value. A mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 7581163) {
                        this.sDiskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 7212957) {
                        this.mapcontent = ((List<XenTuple>)(fieldValue));
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
       }
        
        /// <summary>
        /// Every entry goes to the base class, because mapcontent is not treated as a map here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mapcontent": 
                    return 7212957;
                case "sDiskId": 
                    return 7581163;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Keep each Fdef equal to the one in getAllFields. The fourth argument is true only for
        /// the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 7581163) {
                        return new Fdef("sDiskId", XmlManagedMsg.PrimitiveType.string_, ((uint)(7581163)), false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 7212957) {
                        return new Fdef("mapcontent", XmlManagedMsg.PrimitiveType.class_, ((uint)(7212957)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends sDiskId and then mapcontent after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            var l = base.getAllFields();
            l.Add(new Fdef("sDiskId", XmlManagedMsg.PrimitiveType.string_, ((uint)(7581163)), false, false));
            l.Add(new Fdef("mapcontent", XmlManagedMsg.PrimitiveType.class_, ((uint)(7212957)), true, false));
           return l;
        }
        
        /// <summary>
        /// Recreates the property attributes on each call. mapcontent gets ListAttribute,
        /// ProtoMember and an unqualified XmlElement, and sDiskId gets ProtoMember and
        /// XmlAttribute. A kind the field lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                case 7: 
                    if (fieldId == 7212957) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 7212957);
                            case AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute_6 = new System.Xml.Serialization.XmlElementAttribute("mapcontent");
                                xmlElementAttribute_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_6;
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unrecognised kinds return null here; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass((int) 446613298);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlRootAttribute_24 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CinderVolumeMetadata");
                    xmlRootAttribute_24.Namespace = "";
                    xmlRootAttribute_24.IsNullable = false;
                    return xmlRootAttribute_24;
                default: 
                    return null;
            }
        }
            
        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null, and returns an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> mapcontentField;
        
        public bool mapcontentFieldSpecified;
        
        private string sDiskIdField;
        
        public bool sDiskIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.XenTuple")]
        [ProtoMember(7212957)]
        public List<XenTuple> mapcontent {
            get {
                return this.mapcontentField;
            }
            // Any assignment marks the list as specified, including null or an empty list.
            set {
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 7581163)]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            // The flag is set to true even when the id assigned is null.
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only when sDiskId is assigned or sDiskIdFieldSpecified is written directly.
        /// </summary>
        public bool issDiskIdSet {
            get {
                return this.sDiskIdFieldSpecified;
            }
            set {
            }
        }
    }
}
