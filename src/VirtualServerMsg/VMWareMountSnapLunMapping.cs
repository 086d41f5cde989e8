/*
 * Holds two strings, strLunCanonicalName and strDeviceId, as a message class in the same form as
 * the other VirtualServerMsg mappings. Each setter stores its value and marks it specified, and
 * the id-based XmlManagedMsg overrides let a caller read, write and describe both fields by
 * numeric id or name. Lookups that do not match this class's own ids fall back to
 * ProcessingInfoBase, except in getElementInstance, the map-instance methods and
 * getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The id 452542072 is repeated in getClassDef and getClassAttribute and must match there.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(452542072L)]
    [XmlRootAttribute("VirtualServer_VMWareMountSnapLunMapping", Namespace="", IsNullable=false)]
    public class VMWareMountSnapLunMapping : global::ProcessingInfoBase {
        
        private string strLunCanonicalNameField;
        
        [XmlAttribute()]
        [ProtoMember(4945387L)]
        public string strLunCanonicalName {
            get {
                return this.strLunCanonicalNameField;
            }
            set {
                // Setting any value, null included, raises the flag; the property cannot reset it.
                this.strLunCanonicalNameField = value;
                this.strLunCanonicalNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. getFieldValue returns this flag as its answer
        /// to whether the field is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strLunCanonicalNameFieldSpecified;
        public bool isstrLunCanonicalNameSet {
            get {
                return this.strLunCanonicalNameFieldSpecified;
            }
            // The empty setter means assignments to isstrLunCanonicalNameSet are ignored.
            set {
            }
        }
        
        private string strDeviceIdField;
        
        [XmlAttribute()]
        [ProtoMember(7621474L)]
        public string strDeviceId {
            get {
                return this.strDeviceIdField;
            }
            set {
                // Same rule as above: even null marks strDeviceId specified.
                this.strDeviceIdField = value;
                this.strDeviceIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strDeviceIdFieldSpecified;
        public bool isstrDeviceIdSet {
            get {
                return this.strDeviceIdFieldSpecified;
            }
            set {
            }
        }
  
        /// <summary>
        /// Base definitions come first, then strLunCanonicalName and strDeviceId, both as plain
        /// strings.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> vFdef = base.getAllFields();
                Fdef fd;
                fd = new Fdef("strLunCanonicalName",XmlManagedMsg.PrimitiveType.string_,4945387,false,false);
                vFdef.Add(fd);
                fd = new Fdef("strDeviceId",XmlManagedMsg.PrimitiveType.string_,7621474,false,false);
                vFdef.Add(fd);
            return vFdef;
        }
        
        /// <summary>
        /// Same name, namespace and id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWareMountSnapLunMapping","VirtualServerMsg",452542072);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects a case: 4945387 % 10 is 7 and 7621474 % 10 is 4. The exact
            // compare then rejects other ids with those digits, which go to the base.
            switch (fieldId % 10) {
                case 7: 
                    { // test for: 4945387
                        if (fieldId == 4945387) {
                            // fieldValue is filled even when the field is unset, so only the
                            // returned flag shows whether it was set.
                            fieldValue = this.strLunCanonicalName;
                            return this.strLunCanonicalNameFieldSpecified;
                        }
                    }
                    break;
                case 4: 
                    { // test for: 7621474
                        if (fieldId == 7621474) {
                            fieldValue = this.strDeviceId;
                            return this.strDeviceIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids and negative ids, which give negative remainders, land here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    { // test for: 4945387
                        if (fieldId == 4945387) {
                            // The cast throws InvalidCastException for a non-string value; null
                            // passes and sets the flag.
                            this.strLunCanonicalName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4: 
                    { // test for: 7621474
                        if (fieldId == 7621474) {
                            this.strDeviceId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so every id gives null and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive names; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strLunCanonicalName":
                    return 4945387;
                case "strDeviceId":
                    return 7621474;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call returns a new Fdef with the same arguments as the getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    { // test for: 4945387
                        if (fieldId == 4945387) {
                            return new XmlManagedMsg.Fdef("strLunCanonicalName",XmlManagedMsg.PrimitiveType.string_,4945387,false,false);
                        }
                    }
                    break;
                case 4: 
                    { // test for: 7621474
                        if (fieldId == 7621474) {
                            return new XmlManagedMsg.Fdef("strDeviceId",XmlManagedMsg.PrimitiveType.string_,7621474,false,false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: 
                    { // test for: 4945387
                        if (fieldId == 4945387) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4945387);
                                default:
                                    break;
                            }
                            // A known id asked for an attribute kind other than the two it carries
                            // returns null, not the base's result.
                            return null;
                        }
                    }
                    break;
                case 4: 
                    { // test for: 7621474
                        if (fieldId == 7621474) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7621474);
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; any other kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_VMWareMountSnapLunMapping"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(452542072);
            }
            return null;
        }
    }
}
