/*
 * Wraps an optional list of CrmEntityField entries, written as repeated fields elements, and
 * exposes it both as a property and through the id-based interface of ProcessingInfoBase under id
 * 360121, whose last digit 1 selects the only switch case. getFieldValue never hands back a null
 * list, and getElementInstance supplies a new empty CrmEntityField for that id. getFieldDef marks
 * the field with a true fourth argument and getFieldAttribute names its element type; both,
 * together with getAllFields, repeat the property attributes and must change with them.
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
    [XmlManagedMsg.ProtoClass(1992941175L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityFieldList", Namespace="", IsNullable=false)]
    public class CrmEntityFieldList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference as given, so later
        /// changes to that list show up here.
        /// </summary>
        private List<CrmEntityField> fieldsField;
        
        private bool fieldsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CrmEntityField")]
        [XmlManagedMsg.ProtoMember(360121L)]
        public List<CrmEntityField> fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning fields raises the flag, and nothing in
        /// this class lowers it.
        /// </summary>
        public bool isfieldsSet {
            get {
                return this.fieldsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CrmEntityFieldList", "ApiMsg", 1992941175);
        }
        
        /// <summary>
        /// A null list is replaced by a new empty list and reported as absent, even when fields was
        /// explicitly set to null. Example: after fields = null the flag is true, yet this returns
        /// false with an empty list; after fields = an empty list it returns true with that same
        /// list object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((360121 == fieldId)) {
                        if ((this.fields == null)) {
                            fieldValue = new List<CrmEntityField>();
                            return false;
                        }
                        fieldValue = this.fields;
                        return this.fieldsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;CrmEntityField&gt; or null, or the cast throws; passing
        /// null still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((360121 == fieldId)) {
                        this.fields = ((List<CrmEntityField>)(fieldValue));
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
                case 1:
                    
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For id 360121 returns a new, empty CrmEntityField on each call; other ids ending in 1,
        /// and all other ids, give null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((360121 == fieldId)) {
                        return new CrmEntityField();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The stacked case label falls through to default, so this and getMapValueInstance return
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fields":
                    return 360121;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Described with primitive kind class_ and a true fourth argument; a new Fdef is built per
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((360121 == fieldId)) {
                        return new Fdef("fields", PrimitiveType.class_, ((uint)(360121)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l_rc = base.getAllFields();
            l_rc.Add(new Fdef("fields", PrimitiveType.class_, ((uint)(360121)), true, false));
            return l_rc;
        }
        
        /// <summary>
        /// Besides ProtoMember and the XmlElement definition, answers ListAttribute with the
        /// element type name ApiMsg.CrmEntityField, matching the List attribute on the property;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((360121 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.CrmEntityField");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(360121L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fields"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new ProtoClass(1992941175L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityFieldList"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
