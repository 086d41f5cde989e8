/*
 * Wraps an optional list of CrmArchiveChildEntity items, written as repeated relations elements,
 * and exposes it both as a property and through the id-based interface of ProcessingInfoBase under
 * id 9127415, whose last digit 5 selects the only switch case. Assigning the property raises a
 * presence flag; getFieldValue reports that flag but never returns a null list. getElementInstance
 * returns a new CrmArchiveChildEntity for this id. getFieldDef, getAllFields and getFieldAttribute
 * repeat the name, id, element type and attributes declared on the property and must be changed
 * along with it.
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
    [XmlManagedMsg.ProtoClass(1989627547L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityRelationList", Namespace="", IsNullable=false)]
    public class CrmEntityRelationList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference directly, so later
        /// changes to that list show up here.
        /// </summary>
        private List<CrmArchiveChildEntity> relationsField;
        
        private bool relationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("relations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CrmArchiveChildEntity")]
        [XmlManagedMsg.ProtoMember(9127415L)]
        public List<CrmArchiveChildEntity> relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
                this.relationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the relations setter raises the flag, and nothing
        /// here lowers it.
        /// </summary>
        public bool isrelationsSet {
            get {
                return this.relationsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CrmEntityRelationList", "ApiMsg", 1989627547);
        }
        
        /// <summary>
        /// A null list is returned as a new empty list with false, even after relations was
        /// explicitly set to null; otherwise the stored list and its flag are returned. A negative
        /// id gives a negative remainder and falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((9127415 == fieldId)) {
                        if ((this.relations == null)) {
                            fieldValue = new List<CrmArchiveChildEntity>();
                            return false;
                        }
                        fieldValue = this.relations;
                        return this.relationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;CrmArchiveChildEntity&gt; or null, or the cast throws; null
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((9127415 == fieldId)) {
                        this.relations = ((List<CrmArchiveChildEntity>)(fieldValue));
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
                case 5:
                    
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty CrmArchiveChildEntity per call for id 9127415; other ids ending in 5,
        /// and all other ids, get null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((9127415 == fieldId)) {
                        return new CrmArchiveChildEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Stacked case labels fall through; this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; only relations is mapped here and any other name is deferred to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relations":
                    return 9127415;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Kind class_ with a true fourth argument; a new Fdef is built per call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((9127415 == fieldId)) {
                        return new Fdef("relations", PrimitiveType.class_, ((uint)(9127415)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the relations definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l_rc = base.getAllFields();
            l_rc.Add(new Fdef("relations", PrimitiveType.class_, ((uint)(9127415)), true, false));
            return l_rc;
        }
        
        /// <summary>
        /// ListAttribute names the element type as AppMsg.CrmArchiveChildEntity, matching the List
        /// attribute on the property; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((9127415 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CrmArchiveChildEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9127415L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("relations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute kinds yield null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989627547L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityRelationList"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
