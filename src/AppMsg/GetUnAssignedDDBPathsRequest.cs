/*
 * Defines a request message that carries one optional client entity and exposes it both as a typed
 * property and through the XmlManagedMsg id-based accessors. getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute all recognise the field by id 1242059, and
 * getNameToFieldId maps the name "client" to it. Changing that id therefore means editing each of
 * these together with the ProtoMember attribute. A specified flag records whether client was ever
 * assigned, and the id-based getter returns that flag. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using MemberBase = System.Object;
    using ObjectBase = System.Object;
    using xclass = AppMsg;
    
    
    /// <summary>
    /// The root element name and ProtoClass number declared here are repeated in getClassAttribute
    /// and getClassDef, and must stay identical to them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503899558)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsRequest", Namespace="", IsNullable=false)]
    public class GetUnAssignedDDBPathsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned through the client property, which is the only code that
        /// writes it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Becomes true on the first assignment through client, including an assignment of null; no
        /// shown code sets it back to false.
        /// </summary>
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read-only view of the specified flag: the setter discards its value, so
        /// assigning isclientSet changes nothing.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsRequest", "AppMsg", 503899558);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1242059 % 10 is 9, so only case 9 can hold this field; other ids ending in 9 fail
            // the exact comparison and still reach the base class.
            int i = fieldId % 10;
            switch (i) {
                case 9: 
                    if ((fieldId == 1242059)) {
                        // A null client yields a new empty ClientEntity with false, so callers get
                        // a non-null object but learn the field is absent; the stored field stays
                        // null.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        // A non-null value can only arrive through the setter, which raises the
                        // flag, so this returns true on this path.
                        return this.clientFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 9: 
                    if ((fieldId == 1242059)) {
                        // Goes through the property setter so the specified flag is raised. A
                        // value of another type throws InvalidCastException, while null is stored
                        // and still marks the field as set.
                        this.client = ((CvEntitiesMsg.ClientEntity) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, MemberBase fieldKeyContent, MemberBase fieldValueContent) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override ObjectBase getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        public override ObjectBase getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        public override ObjectBase getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            string str = fieldName;
            // Uses an exact, case-sensitive match on the property name; any other name is resolved
            // by the base class.
            if ((str == "client")) {
                return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 9: 
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> umlist = base.getAllFields();
            // Appends the client definition after the base fields; its arguments match those
            // getFieldDef returns for the same id, so enumeration and lookup describe the field
            // the same way.
            umlist.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return umlist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 9: 
                    if ((fieldId == 1242059)) {
                        // Only the two attributes declared on the property are reported; any other
                        // kind for this id returns null without asking the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503899558);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
