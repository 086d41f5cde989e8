/*
 * Defines the response counterpart, which carries only a list of ActivityObject items under the
 * same field id, 5162642, as the request's list. The acObjects setter records a specified flag
 * that getFieldValue reports, so a default null list can be told apart from an assigned one.
 * Id-based lookups group by fieldId % 10 before matching the exact id, and any id not owned here
 * goes to ProcessingInfoBase. The names, ids and attribute values written as literals in the
 * id-based methods copy the attributes on the property and must be kept in step with them.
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
    /// getClassDef and getClassAttribute repeat the ProtoClass id 516184416 and the root element
    /// name given here.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516184416L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp", Namespace="", IsNullable=false)]
    public class ActivityControlAdvancedResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ActivityObject> acObjectsField;
        
        /// <summary>
        /// Set by the acObjects setter, even for a null assignment, and never reset in this class.
        /// </summary>
        private bool acObjectsFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg id 36307198 differs from the request class's value for the same field id,
        /// so each class's copies must be edited separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ActivityObject")]
        [XmlManagedMsg.Text(text="Activity Control Objects")]
        [LocaleMsg(messageId=36307198)]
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
        /// Assignments to this property are ignored. Only the acObjects setter changes the flag.
        /// </summary>
        public bool isacObjectsSet {
            get {
                return this.acObjectsFieldSpecified;
            }
            set {}
        }
    
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ActivityControlAdvancedResp", "AppMsg", 516184416);
        }
        
        /// <summary>
        /// Example: 5162642 % 10 = 2 enters the only bucket. An id such as 5162652 also lands in
        /// bucket 2 but matches no inner case, so it breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { 
                case 2:
                    switch (fieldId) { 
                        case 5162642: {
                            // A null list yields a new empty list and false, without looking at
                            // the specified flag, so this id never returns null.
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
        /// The cast throws InvalidCastException for anything other than a List of ActivityObject. A
        /// null value is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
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
        /// Gives a new ActivityObject for the list field and null for every other id, without
        /// delegating to the base class.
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
        
        /// <summary>
        /// No map-typed field exists here, so this method and getMapValueInstance return null for
        /// any id.
        /// </summary>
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "acObjects": {
                    return 5162642;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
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
        /// Base fields come first, and the single list field is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("acObjects", PrimitiveType.class_, 5162642, true, false));
            return l;
        }

        /// <summary>
        /// An attribute kind not listed for the known id returns null here rather than reaching the
        /// base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { 
                case 2:
                    switch (fieldId) { 
                        case 5162642: {
                            switch(attributeName) { 
                                case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Activity Control Objects"};
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("acObjects") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ActivityObject");
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307198};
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
        /// Answers only the four class-level attribute kinds and returns null for the rest, without
        /// calling the base class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: return new ProtoContract() {};
                case AttributeEnum.ProtoClass: return new ProtoClass(516184416);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
