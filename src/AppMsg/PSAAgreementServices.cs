/*
 * Defines the PSAAgreementServices message, which holds a single list of PSAAgreementService
 * entries together with a flag raised whenever the list property is assigned. Generic code reaches
 * the list through its numeric id. When the list is null, the field reader returns a fresh empty
 * list and reports the field as not set. The element factory supplies new PSAAgreementService
 * objects for building the list one entry at a time. Ids other than the list's go to
 * ProcessingInfoBase, except in the element and map factories, which return null for them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    [XmlManagedMsg.ProtoClass(504526218L)]
    [Serializable()]
    [XmlRoot("App_PSAAgreementServices", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class PSAAgreementServices: global::ProcessingInfoBase {
        private System.Collections.Generic.List<AppMsg.PSAAgreementService> servicesField;
        private bool servicesFieldSpecified;
        /// <summary>
        /// The ListAttribute names the element type as a string. It must stay in step with the
        /// generic argument below and with the type created by getElementInstance.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.PSAAgreementService")]
        [XmlManagedMsg.ProtoMember(3477598L)]
        [XmlElement("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.PSAAgreementService> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                // Only replacing the whole list raises the flag. Adding items to the existing list
                // through the getter leaves it unchanged.
                this.servicesFieldSpecified = true;
            }
        }
        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAAgreementServices", "AppMsg", 504526218);
        }
        /// <summary>
        /// 3477598 % 10 is 8, so the list is found under case 8. A null list gives a new empty list
        /// and false, even if null was assigned and the flag is true. Because that empty list is
        /// not stored, adding to it does not change this message. Otherwise the stored list itself
        /// is handed out along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3477598)) {
                        if ((this.services == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.PSAAgreementService>();
                            return false;
                        }
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The object must be a List&lt;PSAAgreementService&gt;, or InvalidCastException is thrown.
        /// null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3477598)) {
                        this.services = ((System.Collections.Generic.List<AppMsg.PSAAgreementService>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, unset PSAAgreementService for the services id so a caller can fill it and
        /// add it to the list. Every other id gets null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3477598)) {
                        return new AppMsg.PSAAgreementService();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "services")) {
                return 3477598;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true here, the one field in this class with that flag, alongside
        /// the class_ primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3477598)) {
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.class_, 3477598U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.class_, 3477598U, true, false));
            return allFields;
        }
        /// <summary>
        /// The list field answers three attribute kinds, including ListAttribute and an unqualified
        /// XmlElement named services. Other kinds return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3477598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSAAgreementService");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3477598L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("services") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504526218L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PSAAgreementServices") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
