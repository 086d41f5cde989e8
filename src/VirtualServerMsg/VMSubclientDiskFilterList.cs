/*
 * Wraps a single list of VMSubclientDiskFilter objects and exposes it both through a typed
 * property and through the numeric-id interface of ProcessingInfoBase. The setter marks the list
 * as specified. getFieldValue never hands out null for it: it substitutes a fresh empty list and
 * reports false. getElementInstance supplies new objects of the list's element type.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass any id other than 1090555
 * to the base class.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 438651879 and the XML root name are repeated as literals in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilterList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(438651879)]
    [Serializable()]
    public class VMSubclientDiskFilterList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VMSubclientDiskFilter> filtersField;
        
        /// <summary>
        /// Serialized as repeated "filters" elements. The List attribute names the element type
        /// that getElementInstance constructs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMSubclientDiskFilter")]
        [ProtoMember(1090555)]
        public System.Collections.Generic.List<VMSubclientDiskFilter> filters {
            get {
                return this.filtersField;
            }
            // Stores the list reference itself, including null, and marks it specified either way.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be lowered directly; the setter only ever raises it.
        /// </summary>
        public bool filtersFieldSpecified;

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            // Assignments are ignored, so this cannot clear the flag.
            set
            {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VMSubclientDiskFilterList", "VirtualServerMsg", 438651879);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1090555 % 10 = 5, so the list is found under case 5.
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            // A null list is never returned. Callers get a new empty list and
                            // false, even if the flag was raised by assigning null.
                            if ((this.filters == null)) {
                                fieldValue = new List<VMSubclientDiskFilter>();
                                return false;
                            }
                            else {
                                // The live list is returned, not a copy, so changes the caller
                                // makes to it show up in this object.
                                fieldValue = this.filters;
                                return this.filtersFieldSpecified;
                            }
                    }
                    break;
            }
            
            bool found = base.getFieldValue(fieldId, ref fieldValue);
            return found;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            // The cast accepts null or a List of VMSubclientDiskFilter; any other
                            // type throws InvalidCastException.
                            this.filters = ((System.Collections.Generic.List<VMSubclientDiskFilter>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = fieldId % 10;
            
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            // Each call returns a new, empty element of the list's type for the
                            // filters id; other ids get null without consulting the base class.
                            return (new VirtualServerMsg.VMSubclientDiskFilter());
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filters":
                    return 1090555;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            // The fourth argument is true here, where every scalar field in
                            // VMDiskRestartInfo passes false.
                            return (new Fdef("filters", PrimitiveType.class_,  1090555, true, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filters", PrimitiveType.class_, 1090555, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            // Mirrors the three attributes declared on the filters property; other
                            // attribute kinds give null.
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1090555);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(438651879);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilterList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
