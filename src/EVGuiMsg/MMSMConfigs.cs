/*
 * Wraps a list of MMSMConfig items as a message whose single field, configList, can be read,
 * written and described by its numeric field id (9189120) as well as through the typed property.
 * Callers go from a field name to its id with getNameToFieldId, and use that id with getFieldValue
 * and setFieldValue to move the value, and with getFieldDef, getFieldAttribute and
 * getElementInstance to learn its shape. Ids this class does not know are passed to
 * ProcessingInfoBase. Assigning the property, whether directly or through setFieldValue, also
 * raises configListFieldSpecified, which getFieldValue then returns as the field's "set" status.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiMsg{
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229950487L)]
    [XmlRootAttribute("EVGui_MMSMConfigs", Namespace="", IsNullable=false)]
    public class MMSMConfigs : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts out null, and stays null until something assigns the property; getFieldValue
        /// never fills it in.
        /// </summary>
        private System.Collections.Generic.List<MMSMConfig> configListField;
        
        [System.Xml.Serialization.XmlElementAttribute("configList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492083L)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMConfig")]
        [XmlManagedMsg.ProtoMember(9189120L)]
        public System.Collections.Generic.List<MMSMConfig> configList {
            get {
                return this.configListField;
            }
            set {
                // Any assignment marks the field as set, including an assignment of null.
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the set flag: the empty setter discards whatever is assigned to it.
        /// </summary>
        public bool isconfigListSet {
            get {
                return this.configListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag is public, so it can also be changed without touching the list; the property
        /// setter only ever raises it.
        /// </summary>
        public bool configListFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMConfigs","EVGuiMsg",229950487);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Checks the last digit first as a cheap filter: 9189120 % 10 == 0, so only ids ending
            // in 0 reach the exact comparison. Every other id goes to the base class.
            if (fieldId % 10 == 0) {
                if (fieldId == 9189120) {
                        // object constructor call
                        if (this.configList == null) {
                            // When the list is null, the caller gets a new empty list and false.
                            // That list is not stored in the field, so items added to it are lost
                            // unless it is passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<MMSMConfig>();
                            return false;
                        }
                        fieldValue = this.configList;
                        // Returns the stored list itself, not a copy. The result is the set flag,
                        // so a list that was assigned reports true even when it is empty.
                        return this.configListFieldSpecified;
                    }
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 0) {
                if (fieldId == 9189120) {
                        // Goes through the property so that the set flag is raised. A value that
                        // is not a List<MMSMConfig> throws InvalidCastException; null is stored
                        // and still counts as set.
                        this.configList = ((System.Collections.Generic.List<MMSMConfig>)(fieldValue));
                        return;
                    }
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for a list field, for a reader to fill. Unlike the other
        /// lookups, an unknown id returns null here and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 0) {
                if (fieldId == 9189120) {
                        return new MMSMConfig();
                    }
                            return null;
            } 
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "ConfigList" is sent on to the base class.
            if ((fieldName ==  "configList")) {
                    return 9189120;
            } else
                return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 0) {
                if (fieldId == 9189120) {
                        return new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.class_, 9189120, true, false);
                    }
            } 
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Appends this class's field after the base class's fields, so the base fields come
            // first in the list.
            fdefs.Add(new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.class_, 9189120, true, false));
        
            return fdefs;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0) {
                if (fieldId == 9189120) {
                    // Rebuilds the attributes declared on configList. The LocaleMsg attribute and
                    // any other kind not listed here come back as null, without consulting the
                    // base class.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMConfig");
            
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(9189120L);
            
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("configList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                        default:
                            return null;
                    }
                }
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on each call. ProtoClass repeats the id given in
            // getClassDef.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                            return new XmlManagedMsg.ProtoContract();
            
                        case XmlManagedMsg.AttributeEnum.ProtoClass: 
                            return new XmlManagedMsg.ProtoClass(229950487L);
            
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                            return new System.SerializableAttribute();
            
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMConfigs") { Namespace = "", IsNullable = false };
        
                        default:
                            return null;
                    }
        }
    }
}
