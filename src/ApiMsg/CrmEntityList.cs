/*
 * Wraps an optional list of strings, written as repeated entities elements, and exposes it as a
 * property and through the id-based interface of ProcessingInfoBase under id 11814849, whose last
 * digit 9 selects the only switch case. The list and its presence flag move together through the
 * property setter, and getFieldValue substitutes an empty list for null. getFieldDef describes the
 * field as string_ with a true fourth argument, and getFieldAttribute names its element type as
 * String; these descriptions, with getAllFields and getNameToFieldId, must match the property
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

#pragma warning disable 1591

namespace ApiMsg {
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982836607L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityList", Namespace="", IsNullable=false)]
    public class CrmEntityList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference, so later changes to
        /// that list show up here.
        /// </summary>
        private List<string> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public List<string> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag rises only through the entities setter and is
        /// never lowered in this class.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CrmEntityList", "ApiMsg", 1982836607);
        }
        
        /// <summary>
        /// A null list comes back as a new empty List&lt;string&gt; with false, even after an
        /// explicit assignment of null. Example: entities = new List&lt;string&gt;{"a"} gives that
        /// list and true. Ids not ending in 9, or negative ids, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((11814849 == fieldId)) {
                        if ((this.entities == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;string&gt; or null; any other type makes the cast throw,
        /// and null still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((11814849 == fieldId)) {
                        this.entities = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The single case only breaks, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 9:
                    
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Stacked case labels fall through to default, so this and both map-instance methods
        /// return null for every id, including 11814849, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; only entities is mapped here and any other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with kind string_ and a true fourth argument for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((11814849 == fieldId)) {
                        return new Fdef("entities", PrimitiveType.string_, ((uint)(11814849)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the entities definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l_rc = base.getAllFields();
            l_rc.Add(new Fdef("entities", PrimitiveType.string_, ((uint)(11814849)), true, false));
            return l_rc;
        }
        
        /// <summary>
        /// Answers ListAttribute with String, plus ProtoMember and the unqualified entities
        /// XmlElement, matching the property attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((11814849 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute kinds yield null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982836607L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityList"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
