/*
 * Defines a message that carries three optional entities: proxyServer (ClientEntity), syncFolder
 * (SyncWebFolderEntity) and user (UserEntity). Generic code reaches each by numeric id as well as
 * by property. The id methods bucket an id by its last decimal digit; proxyServer (3464017) and
 * user (3599307) both end in 7, so they share case 7 and are told apart by sequential exact tests,
 * while syncFolder (14844649) has case 9. Ids not matched are passed to ProcessingInfoBase. The
 * attribute methods rebuild the attributes declared on the class and properties, which must stay
 * in step.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and root element name here are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(512750925)]
    [System.Xml.Serialization.XmlRootAttribute("App_StartEdgeDriveBackup", Namespace="", IsNullable=false)]
    public class StartEdgeDriveBackup : ProcessingInfoBase
    {

        private CvEntitiesMsg.ClientEntity proxyServerField;

        /// <summary>
        /// Becomes true on any assignment to proxyServer, null included, and is not reset anywhere
        /// in this class; the syncFolder and user flags follow the same rule.
        /// </summary>
        private bool proxyServerFieldSpecified;

        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;

        private bool syncFolderFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        [LocaleMsg(messageId = 36311828)]
        [ProtoMember(3464017L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyServer {
            get {
                return this.proxyServerField;
            }
            // Marks the field set even for null, so isproxyServerSet can be true while proxyServer
            // is null.
            set {
                this.proxyServerField = value;
                this.proxyServerFieldSpecified = true;
            }
        }

        public bool isproxyServerSet {
            get {
                return proxyServerFieldSpecified;
            }
            // Ignored; only the proxyServer setter changes the flag, and the other two is...Set
            // setters behave the same way.
            set {
            }
        }

        [LocaleMsg(messageId = 36311829)]
        [ProtoMember(14844649L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                // As with proxyServer, assignment marks syncFolder set regardless of the value.
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }

        public bool issyncFolderSet {
            get {
                return syncFolderFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId = 36311830)]
        [ProtoMember(3599307L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
        
           get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the same name and number as the class
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartEdgeDriveBackup", "AppMsg", 512750925);
        }
        /// <summary>
        /// Example: 3464017 % 10 and 3599307 % 10 are both 7, so case 7 tests both exact ids in
        /// turn, while 14844649 % 10 is 9. An id ending in 7 or 9 that matches none of them breaks
        /// out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 7:{
                    if (fieldId == 3464017) {
                        // A null proxyServer yields a new empty ClientEntity and false; the
                        // placeholder is not stored in the message.
                        if (proxyServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = proxyServer;
                            return proxyServerFieldSpecified;
                        }
                    }
                    if (fieldId == 3599307) {
                        // This second id in the same bucket must be checked before the break;
                        // otherwise user would fall through to the base class.
                        if (user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 14844649) {
                        // Same null rule: a new empty SyncWebFolderEntity and false, never a null
                        // result.
                        if (syncFolder == null) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = syncFolder;
                            return syncFolderFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Mirrors the dispatch in getFieldValue; matched ids run the property setters, so their
        /// flags are set too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 7:{
                    if (fieldId == 3464017)
                    {
                        // A value that is not a ClientEntity throws InvalidCastException; null is
                        // stored and counts as set.
                        proxyServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307)
                    {
                        // The cast requires a UserEntity, so a ClientEntity sent with this id
                        // throws, even though the id shares bucket 7 with proxyServer.
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 14844649)
                    {
                        syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "proxyServer":{
                    return 3464017;
                }
                case "syncFolder":{
                    return 14844649;
                }
                case "user":{
                    return 3599307;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both case-7 ids are tested in turn, as in getFieldValue. The result is a new Fdef with
        /// the same arguments getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 7:{
                    if (fieldId == 3464017) {
                        return new Fdef("proxyServer", PrimitiveType.class_, 3464017, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 14844649) {
                        return new Fdef("syncFolder", PrimitiveType.class_, 14844649, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds proxyServer, syncFolder and user, in that order, after the base class's
        /// descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> list = base.getAllFields();
            list.Add(new Fdef("proxyServer", PrimitiveType.class_, 3464017, false, false));
            list.Add(new Fdef("syncFolder", PrimitiveType.class_, 14844649, false, false));
            list.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return list;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the property does not carry returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 7:{
                    if (fieldId == 3464017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    attr.messageId = 36311828; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3464017);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    // This is the second exact test in bucket 7; removing it, or moving it after
                    // the break, would hand user's attributes to the base class.
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    attr.messageId = 36311830; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3599307);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 14844649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    // 36311829 matches the messageId declared on syncFolder;
                                    // proxyServer and user use 36311828 and 36311830 the same way.
                                    attr.messageId = 36311829; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14844649);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(512750925);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = ""; 
                        attr.IsNullable = false;
                        attr.ElementName = "App_StartEdgeDriveBackup"; 
                    return attr;
                }
            }
            return null;
        }
    }
}
