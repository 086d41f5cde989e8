/*
 * Carries a single string value as a message with the same two ways of access as
 * OCIDestinationInfo: a typed property backed by a specified flag, and id-based overrides that
 * branch on fieldId % 10 and fall back to ProcessingInfoBase. Its only field id, 7518405, ends in
 * 5, so each switch has one real case. OCIDestinationInfo creates instances of this class in
 * getElementInstance when it fills its disks list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1989499492 is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989499492)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class OCIDestinationInfoDisk : global::ProcessingInfoBase {
        
        private string volumeNameField;
        
        /// <summary>
        /// Becomes true on the first assignment to volumeName, null included, and is never reset by
        /// this class.
        /// </summary>
        private bool volumeNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(7518405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // Raises the flag even when null is assigned.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the volumeName setter changes the flag.
        /// </summary>
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OCIDestinationInfoDisk", "ApiMsg", 1989499492);
        }
        
        /// <summary>
        /// 7518405 % 10 = 5, so only case 5 can match. A null volumeName is returned as null, with
        /// no empty-value substitution like the one applied to the list fields of
        /// OCIDestinationInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int moduleOffsett_getFieldValue = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_getFieldValue + 5:
                    if ((fieldId == 7518405)) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a string or null; any other type makes the cast throw, and a
        /// successful set also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int moduleOffsett_setFieldValue = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_setFieldValue + 5:
                    if ((fieldId == 7518405)) {
                        this.volumeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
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
        /// Case-sensitive; any name other than "volumeName" is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "volumeName": return 7518405;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int moduleOffsett_getFieldDef = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_getFieldDef + 5:
                    if ((fieldId == 7518405)) {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, 7518405, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single local field to the base class list, with the same descriptor that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, 7518405, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Rebuilds the two attributes on volumeName. Any other kind for that id returns null, and
        /// only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int moduleOffsett_getFieldAttribute = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_getFieldAttribute + 5:
                    if ((fieldId == 7518405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7518405);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns copies of the class-level attributes; any other kind yields null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989499492);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
