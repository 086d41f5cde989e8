/*
 * Defines a response message that carries a list of GenericEntityResponse items along with an
 * optional sync web folder entity, on top of the data inherited from ProcessingInfoBase. Each of
 * the two fields keeps a specified flag that is set on assignment. The list field also takes part
 * in element creation: getElementInstance supplies a fresh item for it. Both field ids end in 3,
 * so the id-based lookups handle both in one bucket. The ids used by the lookups must match the
 * ProtoMember attributes, and ids or names not owned here go to the base class.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 511090808 is repeated in getClassDef and getClassAttribute. The root element is
    /// App_ResumeSyncResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511090808)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp", Namespace="", IsNullable=false)]
    public class ResumeSyncResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference as assigned. The class itself never allocates or fills it.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Turns true when a list, or null, is assigned to response, and is never cleared.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Backing value for syncWebFolder, paired with the flag below.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
        
        private bool syncWebFolderFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own response element
        /// with no wrapping element. The List attribute names the item type. Id 11998273 is the
        /// same number PauseSyncResp uses for its single response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.LocaleMsg(messageId=36310345)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        public System.Collections.Generic.List<AppMsg.GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Stores the given list reference and marks the field as specified, even for null.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether response was assigned. The empty setter ignores writes.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8112263)]
        [XmlManagedMsg.LocaleMsg(messageId=36310346)]
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            // Any assignment, null included, marks syncWebFolder as specified.
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the syncWebFolder flag only. Writes are discarded.
        /// </summary>
        public bool issyncWebFolderSet {
            get {
                return this.syncWebFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("ResumeSyncResp", "AppMsg", 511090808);
            return ci;
        }

        /// <summary>
        /// 11998273 % 10 and 8112263 % 10 are both 3, so both fields share one bucket and the inner
        /// switch separates them by exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check. An empty list that was assigned
                            // returns true instead.
                            if ((this.response == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                        case 8112263: {
                            // A null syncWebFolder is replaced by a new SyncWebFolderEntity and
                            // reported as not set.
                            if ((this.syncWebFolder == null)) {
                                fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                                return false;
                            }
                            fieldValue = this.syncWebFolder;
                            return this.syncWebFolderFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, setting the matching flag. The response cast
        /// needs exactly a List of GenericEntityResponse, so another collection type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            this.response = ((System.Collections.Generic.List<AppMsg.GenericEntityResponse>)(fieldValue));
                            return;
                        }
                        case 8112263: {
                            this.syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the response list id it returns a new, empty GenericEntityResponse, as an item to
        /// fill. Every other id gets null, including syncWebFolder, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            return new AppMsg.GenericEntityResponse();
                            break;
                        }
                    }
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
        /// Maps the exact names "response" and "syncWebFolder" to their ids. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": {
                    return 11998273;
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
        /// The fourth Fdef argument is true only for response, the one List-typed field.
        /// syncWebFolder passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                        }
                        case 8112263: {
                            return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends response then syncWebFolder after the base class's fields, each with the same
        /// descriptor that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            fields.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// that property lacks returns null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute property = new System.Xml.Serialization.XmlElementAttribute();
                                    // The explicit element name "response" mirrors the name given
                                    // in the property's XmlElement attribute.
                                    property.ElementName = "response";
                                    property.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return property;
                                    break;
                                }
                                // Only the response field answers ListAttribute. For syncWebFolder
                                // the same request falls to the default branch and returns null.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    XmlManagedMsg.ListAttribute property = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember property = new XmlManagedMsg.ProtoMember(11998273);
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute property = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must match the LocaleMsg messageId 36310345 declared on
                                    // response.
                                    property.messageId = 36310345;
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
                                    // Must match the messageId 36310346 declared on syncWebFolder.
                                    property.messageId = 36310346;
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
        /// Returns fresh copies of the four declared class attributes. Any other kind yields null,
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract classAttribute = new XmlManagedMsg.ProtoContract();
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass classAttribute = new XmlManagedMsg.ProtoClass(511090808);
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
                    classAttribute.ElementName = "App_ResumeSyncResp";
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
