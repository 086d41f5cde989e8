/*
 * Defines a request message that carries a list of ActivityObject items and a GenericEntity, and
 * exposes both through plain properties and through numeric field-id accessors. Each property
 * setter stores its value and raises a matching specified flag, and getFieldValue returns that
 * flag so a caller can tell an assigned field from a default. The id-based methods first group the
 * id by its last decimal digit (fieldId % 10), then match the exact id, and pass any id they do
 * not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the property names, ids and attribute values as literals, so the two must be edited
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.CompilerServices;
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Diagnostics;
using Microsoft.Win32;

namespace AppMsg {
    /// <summary>
    /// These class-level attributes are returned again by getClassAttribute, and the ProtoClass id
    /// 517261582 also appears in getClassDef, so all three places must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517261582L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq", Namespace="", IsNullable=false)]
    public class ActivityControlAdvancedReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for acObjects. It is null until assigned, and while it is null
        /// getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ActivityObject> acObjectsField;
        
        /// <summary>
        /// Raised by the acObjects setter, even when null is assigned. Nothing in this class clears
        /// it.
        /// </summary>
        private bool acObjectsFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ActivityObject")]
        [XmlManagedMsg.Text(text="Activity Control Objects")]
        [LocaleMsg(messageId=36307196)]
        [ProtoMember(5162642)]
        public System.Collections.Generic.List<ActivityObject> acObjects {
            get {
                return this.acObjectsField;
            }
            set {
                this.acObjectsField = value;
                this.acObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the acObjects
        /// setter.
        /// </summary>
        public bool isacObjectsSet {
            get {
                return this.acObjectsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307195)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
    
    
        /// <summary>
        /// The name, namespace and id must match the class name, the namespace and the ProtoClass
        /// attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ActivityControlAdvancedReq", "AppMsg", 517261582);
        }
        
        /// <summary>
        /// Worked example: 10347491 % 10 = 1 selects the bucket holding entity, and 5162642 % 10 =
        /// 2 selects acObjects. An id that lands in a bucket but matches no inner case breaks out
        /// to the base class, as does a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) { 
                        case 10347491: {
                            // A null entity yields a fresh GenericEntity and false, even if the
                            // setter ran with null, so this id never hands back null.
                            if (this.entity==null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) { 
                        case 5162642: {
                            if (this.acObjects==null) {
                                fieldValue = new System.Collections.Generic.List<ActivityObject>();
                                return false;
                            }
                            else {
                                fieldValue = this.acObjects;
                                return this.acObjectsFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException. A null
        /// value is stored through the property setter, so the field is still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) { 
                        case 10347491: {
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) { 
                        case 5162642: {
                            this.acObjects = (System.Collections.Generic.List<ActivityObject>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ActivityObject, the element type of the acObjects list, for id 5162642.
        /// Every other id gets null here without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
                case 2:
                    switch (fieldId) { 
                        case 5162642: {
                            return new ActivityObject();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) { 
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) { 
            }
            return null;
        }

        /// <summary>
        /// The string switch is exact and case-sensitive, so "acobjects" does not match and is
        /// handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "acObjects": {
                    return 5162642;
                }
                case "entity": {
                    return 10347491;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Follows the same bucket routing as getFieldValue. The fourth Fdef argument is true for
        /// acObjects and false for entity, which matches the field that carries the List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) { 
                        case 10347491: {
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) { 
                        case 5162642: {
                            return new Fdef("acObjects", PrimitiveType.class_, 5162642, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after whatever the base class reports, so base fields
        /// come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("acObjects", PrimitiveType.class_, 5162642, true, false));
            l.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return l;
        }

        /// <summary>
        /// For an id owned here, an attribute kind that the property does not declare returns null
        /// directly. Only unknown ids reach the base class. entity has no Text or List case because
        /// its property carries neither attribute.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) { 
                        case 10347491: {
                            switch(attributeName) { 
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307195};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) { 
                        case 5162642: {
                            switch(attributeName) { 
                                case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Activity Control Objects"};
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("acObjects") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307196};
                                case AttributeEnum.ProtoMember: return new ProtoMember(5162642);
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Does not consult the base class. Any attribute kind other than the four declared on this
        /// class yields null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: return new ProtoContract() {};
                case AttributeEnum.ProtoClass: return new ProtoClass(517261582);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
