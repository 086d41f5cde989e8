/*
 * Holds two strings, strOrigDS and strMountedDS, as a message class that can be written by
 * XmlSerializer, described by the Proto attributes, and read or written by numeric field id
 * through the XmlManagedMsg overrides. Each property setter stores its value and raises a matching
 * Specified flag, and the isXSet getters report that flag. The overrides handle this class's own
 * ids first and pass any other id or name to ProcessingInfoBase. The same field ids appear in the
 * attributes, in getAllFields and in every switch, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The class id 438295858 given here is returned again by getClassDef and getClassAttribute, so
    /// all three must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(438295858L)]
    [XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping", Namespace="", IsNullable=false)]
    public class OrigDSToMountedDSMapping : global::ProcessingInfoBase {
        
        private string strOrigDSField;
        
        [XmlAttribute()]
        [ProtoMember(9645089L)]
        public string strOrigDS {
            get {
                return this.strOrigDSField;
            }
            // Any assignment, null included, sets the flag to true; this property cannot clear it,
            // only a direct write to strOrigDSFieldSpecified can.
            set {
                this.strOrigDSField = value;
                this.strOrigDSFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML output. It is public, so callers can reset it,
        /// and getFieldValue returns it as its result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strOrigDSFieldSpecified;
        public bool isstrOrigDSSet {
            get {
                return this.strOrigDSFieldSpecified;
            }
            // The setter is empty, so assigning isstrOrigDSSet changes nothing; set strOrigDS or
            // the public flag instead.
            set {
            }
        }
        
        private string strMountedDSField;
        
        [XmlAttribute()]
        [ProtoMember(14334422L)]
        public string strMountedDS {
            get {
                return this.strMountedDSField;
            }
            set {
                this.strMountedDSField = value;
                this.strMountedDSFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strMountedDSFieldSpecified;
        public bool isstrMountedDSSet {
            get {
                return this.strMountedDSFieldSpecified;
            }
            set {
            }
        }
  
        /// <summary>
        /// Appends this class's two definitions to the list the base returns, so base fields always
        /// come before strOrigDS and strMountedDS.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> vFdef = base.getAllFields();
                Fdef fd;
                fd = new Fdef("strOrigDS",XmlManagedMsg.PrimitiveType.string_,9645089,false,false);
                vFdef.Add(fd);
                fd = new Fdef("strMountedDS",XmlManagedMsg.PrimitiveType.string_,14334422,false,false);
                vFdef.Add(fd);
            return vFdef;
        }
        
        /// <summary>
        /// Name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OrigDSToMountedDSMapping","VirtualServerMsg",438295858);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the exact compare: 9645089 % 10 is 9 and
            // 14334422 % 10 is 2. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch (fieldId % 10) {
                case 9: 
                    { // test for: 9645089
                        if (fieldId == 9645089) {
                            // fieldValue is written even when the field was never set, so callers
                            // must rely on the returned flag, not on the value.
                            fieldValue = this.strOrigDS;
                            return this.strOrigDSFieldSpecified;
                        }
                    }
                    break;
                case 2: 
                    { // test for: 14334422
                        if (fieldId == 14334422) {
                            fieldValue = this.strMountedDS;
                            return this.strMountedDSFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids with a matching digit but a different value also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch (fieldId % 10) {
                case 9: 
                    { // test for: 9645089
                        if (fieldId == 9645089) {
                            // The cast throws InvalidCastException for a non-string value; null
                            // passes the cast and still marks the field specified.
                            this.strOrigDS = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2: 
                    { // test for: 14334422
                        if (fieldId == 14334422) {
                            this.strMountedDS = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so every id gives null; unlike most overrides, this one does not
        /// ask the base.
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
        /// Matching is exact and case-sensitive; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strOrigDS":
                    return 9645089;
                case "strMountedDS":
                    return 14334422;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    { // test for: 9645089
                        if (fieldId == 9645089) {
                            return new XmlManagedMsg.Fdef("strOrigDS",XmlManagedMsg.PrimitiveType.string_,9645089,false,false);
                        }
                    }
                    break;
                case 2: 
                    { // test for: 14334422
                        if (fieldId == 14334422) {
                            return new XmlManagedMsg.Fdef("strMountedDS",XmlManagedMsg.PrimitiveType.string_,14334422,false,false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: 
                    { // test for: 9645089
                        if (fieldId == 9645089) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9645089);
                                default:
                                    break;
                            }
                            // A known id asked for any other attribute kind gets null here instead
                            // of the base's answer.
                            return null;
                        }
                    }
                    break;
                case 2: 
                    { // test for: 14334422
                        if (fieldId == 14334422) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14334422);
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
        /// Mirrors the four attributes on the class; any other kind gives null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(438295858);
            }
            return null;
        }
    }
}
