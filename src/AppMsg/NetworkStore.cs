/*
 * Describes one network store entry with three optional object fields: an index server client
 * entity, a storage policy entity and a set of NFS shares. Properties store each value together
 * with a Specified flag, and the id-based methods read and write the same fields so a generic
 * message layer can work on them without reflection. All three ids end in the digit 7, so every id
 * method tests fieldId % 10 once, then compares the full ids in a chain and hands any other id to
 * ProcessingInfoBase. Names, ids, LocaleMsg numbers and XML settings are repeated in the
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(519647091)))]
    [System.Xml.Serialization.XmlRootAttribute("App_NetworkStore", Namespace="", IsNullable=false)]
    public partial class NetworkStore : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field, written only by the indexServer setter, which also raises
        /// indexServerFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        /// <summary>
        /// Stays true once set, even if the value assigned later is null; nothing shown clears it.
        /// </summary>
        private bool indexServerFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Holds NFSShares. Note that the property name networkStore differs from the class name
        /// NetworkStore, and getNameToFieldId maps the string "networkStore" to this field.
        /// </summary>
        private NFSShares networkStoreField;
        
        private bool networkStoreFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318138)))]
        [XmlManagedMsg.ProtoMember(((long)(4251317)))]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments, so this reflects only whether indexServer was ever
        /// assigned.
        /// </summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318139)))]
        [XmlManagedMsg.ProtoMember(((long)(6802317)))]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with indexServer, only the storagePolicy setter can change this flag.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318137)))]
        [XmlManagedMsg.ProtoMember(((long)(3005267)))]
        public NFSShares networkStore {
            get {
                return this.networkStoreField;
            }
            set {
                this.networkStoreField = value;
                this.networkStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the others, only the networkStore setter can change this flag.
        /// </summary>
        public bool isnetworkStoreSet {
            get {
                return this.networkStoreFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NetworkStore" ,"AppMsg", 519647091); }
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // All three field ids give 7 modulo 10: for example, 4251317 % 10 = 7 and 3005267 % 10
            // = 7. This one digit test filters out most other ids before the full comparisons. An
            // id ending in 7 that matches none of them still reaches the base.
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 4251317)) {
                    // A null indexServer returns a new empty ClientEntity in fieldValue with
                    // false, so callers get a usable object but learn the field is unset. This
                    // also happens after an explicit set to null, despite the flag being true.
                    if ((this.indexServer == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                }
                else {
                    // The storage policy and NFS shares branches below follow the same rule: check
                    // for null first, then return the Specified flag.
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3005267)) {
                            if ((this.networkStore == null)) {
                                fieldValue = new NFSShares();
                                return false;
                            }
                            else {
                                fieldValue = this.networkStore;
                                return this.networkStoreFieldSpecified;
                            }
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the property setters so the Specified flags are raised. A value of the wrong type
        /// throws on the cast, while null is stored and flagged as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 4251317)) {
                    this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3005267)) {
                            this.networkStore = ((NFSShares)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so no element instance is offered: null is returned for
        /// every id, without calling the base.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Checks the three names in turn with exact, case-sensitive comparison before deferring to
        /// the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((("indexServer" == fieldName))) {
                return 4251317;
            }
            else {
                if ((("storagePolicy" == fieldName))) {
                    return 6802317;
                }
                else {
                    if ((("networkStore" == fieldName))) {
                        return 3005267;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh definition on each call; the arguments match the entries appended in
        /// getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 4251317)) {
                    return new XmlManagedMsg.Fdef("indexServer" , XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                }
                else {
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy" , XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                    }
                    else {
                        if ((fieldId == 3005267)) {
                            return new XmlManagedMsg.Fdef("networkStore" , XmlManagedMsg.PrimitiveType.class_, 3005267, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, followed by indexServer, storagePolicy and networkStore in
        /// that order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("indexServer" , XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            retList.Add(new XmlManagedMsg.Fdef("storagePolicy" , XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            retList.Add(new XmlManagedMsg.Fdef("networkStore" , XmlManagedMsg.PrimitiveType.class_, 3005267, false, false));
            return retList;
        }
        
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, the inner switch answers every attribute kind itself and returns
            // null for kinds the property does not carry. Only ids that match none of the three
            // reach the base.
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 4251317)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            { 
                                // No element name is passed, matching the property declarations,
                                // so the XML element takes the member name and is unqualified.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            { 
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                // The LocaleMsg ids returned in these branches repeat those on the
                                // properties: 36318138 for indexServer, 36318139 for storagePolicy
                                // and 36318137 for networkStore.
                                attr.messageId = ((long)(36318138));
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { 
                                return new XmlManagedMsg.ProtoMember(((long)(4251317)));
                            }
                        default:
                            { 
                                return null;
                            }
                    }
                }
                else {
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                { 
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                { 
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = ((long)(36318139));
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(((long)(6802317)));
                                }
                            default:
                                { 
                                    return null;
                                }
                        }
                    }
                    else {
                        if ((fieldId == 3005267)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    { 
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    { 
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        attr.messageId = ((long)(36318137));
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    { 
                                        return new XmlManagedMsg.ProtoMember(((long)(3005267)));
                                    }
                                default:
                                    { 
                                        return null;
                                    }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class attributes. The ProtoClass id repeats the value in
        /// getClassDef and on the class, and unlisted kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { 
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { 
                        return new XmlManagedMsg.ProtoClass(((long)(519647091)));
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    { 
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    { 
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_NetworkStore");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    { 
                        return null;
                    }
            }
        }

        public NetworkStore() {
        }
    }
}
