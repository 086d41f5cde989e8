/*
 * Defines a message that carries a list of CvEntitiesMsg.ClientGroupEntity items and exposes it to
 * the XmlManagedMsg framework by field id 13960242 and by XML element name. The list setter raises
 * a private specified flag that isclientGroupListSet and getFieldValue report. Each lookup
 * override branches on fieldId % 10 (13960242 % 10 is 2), matches the exact id, and otherwise
 * defers to ProcessingInfoBase.
 */
namespace AppMsg {

    using System;
    using System.Collections.Generic;

    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ProcessSCGUpdate", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508510769)]
    public class ProcessSCGUpdate : ProcessingInfoBase {
        /// <summary>
        /// The element type named here must match the type created in getElementInstance and the
        /// ListAttribute returned by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(13960242)]        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                // Assigning null still raises the flag, so isclientGroupListSet can be true while
                // the list is null.
                this.clientGroupListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
        /// <summary>
        /// Starts false and only the clientGroupList setter turns it on.
        /// </summary>
        private Boolean clientGroupListFieldSpecified;

        public bool isclientGroupListSet {
            get { return this.clientGroupListFieldSpecified; }
            // Writes have no effect; the flag changes only through the list setter.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProcessSCGUpdate", "AppMsg", 508510769);
        }

        /// <summary>
        /// A null list yields a new empty list and false; otherwise the stored list itself and its
        /// specified flag are returned, so caller changes to it affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {  //  top list field
                    if ((fieldId == 13960242)) {
                        if ((this.clientGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroupList;
                            return this.clientGroupListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own, or that share the last digit without matching, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {  //  top list field
                    if ((fieldId == 13960242)) {
                        // Goes through the property setter so the specified flag is raised; a
                        // value that is not this list type throws InvalidCastException.
                        this.clientGroupList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty ClientGroupEntity for building list items; other ids get null without
        /// a base class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
            switch (fieldId) {
                case 13960242:
                    return new CvEntitiesMsg.ClientGroupEntity();
                default:
                    return null;
            }
                }
            }
            return null;
        }

        /// <summary>
        /// Both map instance lookups return null for every id because this class has no map fields.
        /// </summary>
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
            switch (fieldName) {
                case "clientGroupList":
                    return 13960242;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
            switch (fieldId) {
                case 13960242:
                    // The fourth argument is true because this is a list field.
                    return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false);
            }
            break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then clientGroupList is appended.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false));
            return list;
        }

        /// <summary>
        /// A known field asked for an attribute it does not carry gets null; only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 13960242)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("clientGroupList");
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13960242);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; other attribute kinds return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ProcessSCGUpdate");
                    _XmlRootAttribute.Namespace = "";
                    _XmlRootAttribute.IsNullable = false;
                    return _XmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508510769);
            }
            return null;
        }
    }
}
