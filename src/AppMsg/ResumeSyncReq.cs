/*
 * Defines a request message with two optional parts: a client entity and a sync web folder entity.
 * It sits on top of the data inherited from ProcessingInfoBase. Each part has a specified flag
 * that its setter turns on, and nothing turns it off. The overridden lookup methods let generic
 * code get, set and describe the two fields by numeric id or name, using the same ids as the
 * ProtoMember attributes. Lookups for anything else are forwarded to the base class.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 514932470 here must match the values built in getClassDef and
    /// getClassAttribute. The root element is App_ResumeSyncReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514932470)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq", Namespace="", IsNullable=false)]
    public class ResumeSyncReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for client. The flag that follows records whether it was ever assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Becomes true on the first assignment to client and then stays true.
        /// </summary>
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Backing value for syncWebFolder, with its own independent flag below.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
        
        /// <summary>
        /// Set by the syncWebFolder setter only. It stays false when the message is built without
        /// touching that property.
        /// </summary>
        private bool syncWebFolderFieldSpecified;
        
        /// <summary>
        /// client is an unqualified child element. Its id 1242059 must match the constants used in
        /// the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlManagedMsg.LocaleMsg(messageId=36310344)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Null is stored like any other value and still marks the field as specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the client flag. Writes are dropped by the empty setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// syncWebFolder is an unqualified child element with id 8112263.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8112263)]
        [XmlManagedMsg.LocaleMsg(messageId=36310343)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            // Assigning any value, null included, turns syncWebFolderFieldSpecified on.
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether syncWebFolder was assigned. Setting this property does nothing.
        /// </summary>
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new descriptor each call with the class name, namespace and the same id used
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("ResumeSyncReq", "AppMsg", 514932470);
            return ci;
        }

        /// <summary>
        /// Buckets by last digit before matching the exact id: 8112263 % 10 = 3 selects
        /// syncWebFolder and 1242059 % 10 = 9 selects client. An id such as 13 enters bucket 3 but
        /// matches no case, so it falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8112263: {
                            // A null syncWebFolder is reported as a new empty SyncWebFolderEntity
                            // with false, so callers always get an object back.
                            if ((this.syncWebFolder == null)) {
                                fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                                return false;
                            }
                            fieldValue = this.syncWebFolder;
                            return this.syncWebFolderFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            // Likewise, a null client yields a new ClientEntity and false, even
                            // after null was explicitly assigned.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also sets its flag. A mismatched type
        /// throws InvalidCastException and stores nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8112263: {
                            this.syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so this returns null for every id. The base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Resolves the exact names "client" and "syncWebFolder". Any other spelling or case goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client": {
                    return 1242059;
                    break;
                }
                case "syncWebFolder": {
                    return 8112263;
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_ with both flags false, and they are dispatched the
        /// same way as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8112263: {
                            return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order, client before syncWebFolder, though
        /// the switch-based methods test syncWebFolder first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false));
            return fields;
        }

        /// <summary>
        /// Builds a new attribute equal to the one declared on the matching property. For a known
        /// id, an unsupported kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8112263: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute property = new System.Xml.Serialization.XmlElementAttribute();
                                    property.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember property = new XmlManagedMsg.ProtoMember(8112263);
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute property = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must match the LocaleMsg messageId 36310343 declared on
                                    // syncWebFolder.
                                    property.messageId = 36310343;
                                    return property;
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute property = new System.Xml.Serialization.XmlElementAttribute();
                                    property.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember property = new XmlManagedMsg.ProtoMember(1242059);
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute property = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must match the messageId 36310344 declared on client.
                                    property.messageId = 36310344;
                                    return property;
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Supplies fresh copies of the four declared class attributes and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract classAttribute = new XmlManagedMsg.ProtoContract();
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass classAttribute = new XmlManagedMsg.ProtoClass(514932470);
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    classAttribute.ElementName = "App_ResumeSyncReq";
                    classAttribute.Namespace = "";
                    classAttribute.IsNullable = false;
                    return classAttribute;
                    break;
                }
                default: {
                    return null;
                    break;
                }
            }
        }
    }
}
#pragma warning restore 1591
