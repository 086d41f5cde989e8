/*
 * Defines a message type with one optional string, cloudId, written as an XML attribute, and
 * answers the ProcessingInfoBase id-based lookups for it. The setter stores the value and raises a
 * flag. getFieldValue returns the string together with that flag, and setFieldValue writes through
 * the setter. Ids, names and attribute kinds that do not belong to cloudId go to the base class,
 * except in getElementInstance, the map-instance methods and getClassAttribute, which answer from
 * this class alone.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(504394992)]
    [XmlRootAttribute("App_JiraAppBrowseProperties", Namespace = "", IsNullable = false)]
    public partial class JiraAppBrowseProperties : ProcessingInfoBase {
        
        private string cloudIdField;
        /// <summary>
        /// True after any assignment, including null or empty strings; the setter never clears it.
        /// </summary>
        private bool cloudIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10956336)]
        public string cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes here are discarded.
        /// </summary>
        public bool iscloudIdSet { get { return this.cloudIdFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("JiraAppBrowseProperties","AppMsg",504394992);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10956336 % 10 is 6, so only case 6 is checked against the exact id, and every other
            // id goes to the base class.
            switch(fieldId%10) {
                case (6):
                    // A null string is returned as is, not replaced by an empty one, and the
                    // result is false only when the property was never assigned.
                    if(fieldId == 10956336) { fieldValue = this.cloudId; return this.cloudIdFieldSpecified; };
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case (6):
                    // A non-string value throws InvalidCastException, while null is accepted and
                    // marks the field as set.
                    if(fieldId == 10956336) {this.cloudId = ((string)(fieldValue));return;};
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%100000) {
                default:
                    break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName) {
            // The name must match exactly, including case.
            if("cloudId" == fieldName) return 10956336;
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 10956336: {return new Fdef("cloudId", PrimitiveType.string_, 10956336, false, false);};
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Added after the base class's fields, so those keep their order at the front.
            list.Add(new Fdef("cloudId", PrimitiveType.string_, 10956336, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case (6):
                    switch(fieldId) {
                        case 10956336:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10956336);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{  };
                                default: break;
                            }
                            // Any other attribute kind for cloudId returns null instead of asking
                            // the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(504394992);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Mirrors the XmlRootAttribute on the class, so the two must stay in step.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_JiraAppBrowseProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
