/*
 * Defines two message types that nest in the enterprise tree: AppNode, held in a list by
 * EnterpriseNode.appContent, and FSRestoreContent, held in a list by AppNode.rstContent. AppNode
 * carries system state metadata, a user-password credential and subclient entries.
 * FSRestoreContent pairs one client entity with a list of AppMetaData. Both use properties whose
 * setters raise a public Specified flag, plus id-keyed methods that let generic serializers read,
 * write, create and describe fields without reflection. The id methods dispatch on the id's last
 * digit, and most pass unrecognised ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Class id 383990691 is repeated in ProtoClass, getClassDef and getClassAttribute. Two field
    /// ids, 3744508 and 12795848, both end in 8, so every id switch below holds them in the same
    /// case and tells them apart by full comparison.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(383990691)]
    [XmlRootAttribute("Ida_AppNode", Namespace = "", IsNullable = false)]
    public class AppNode : ProcessingInfoBase
    {

        /// <summary>
        /// List of AppMetaData entries, null until assigned. While it is null, getFieldValue
        /// supplies a fresh empty list and reports false.
        /// </summary>
        private List<AppMetaData> systemStateField;

        /// <summary>
        /// Public flag raised by the systemState setter. Nothing in this class lowers it.
        /// </summary>
        public bool systemStateFieldSpecified;

        /// <summary>
        /// A single credential object, not a list, so getElementInstance has no case for it.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// List of EntepriseSubclient entries. It shares last-digit bucket 8 with credentials in
        /// every id switch.
        /// </summary>
        private List<EntepriseSubclient> subclientsField;

        public bool subclientsFieldSpecified;

        /// <summary>
        /// List of FSRestoreContent entries, each pairing a client with its AppMetaData content.
        /// </summary>
        private List<FSRestoreContent> rstContentField;

        public bool rstContentFieldSpecified;

        [XmlElementAttribute("systemState", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.AppMetaData")]
        [ProtoMember(14051234)]
        public System.Collections.Generic.List<AppMetaData> systemState
        {
            get
            {
                return this.systemStateField;
            }
            set
            {
                this.systemStateField = value;
                // Raised even when null is assigned, so issystemStateSet can be true while
                // systemState is null. getFieldValue still reports false then, because it tests
                // for null before reading the flag.
                this.systemStateFieldSpecified = true;
            }
        }
        public bool issystemStateSet
        {
            get { return this.systemStateFieldSpecified; }
            // Assignments are discarded, here and in the other is...Set properties. The flag
            // changes only through the data property setter or the public Specified field.
            set {  }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set {  }
        }

        [XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.EntepriseSubclient")]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<EntepriseSubclient> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set {  }
        }

        [XmlElementAttribute("rstContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.FSRestoreContent")]
        [ProtoMember(6971046)]
        public System.Collections.Generic.List<FSRestoreContent> rstContent
        {
            get
            {
                return this.rstContentField;
            }
            set
            {
                this.rstContentField = value;
                this.rstContentFieldSpecified = true;
            }
        }
        public bool isrstContentSet
        {
            get { return this.rstContentFieldSpecified; }
            set {  }
        }
        // to retrieve the class definition of this class
        // it has to be implemneted as it is an interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Mirrors the class name, namespace and ProtoClass id.
            return new XmlManagedMsg.Cdef("AppNode", "IdaMsg", 383990691);
        }
        // get the value(fieldValue) based on it's unique Id(fieldId)
        // returns true if the field is set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on fieldId % 10, then requires an exact match. 14051234 gives 4 and
            // 6971046 gives 6. Both 3744508 and 12795848 give 8, so case 8 checks credentials
            // first and then subclients before breaking to the base class.
            switch (fieldId % 10) {

                case 4:
                    if (fieldId == 14051234) {
                        if (systemState == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = systemState;
                        return systemStateFieldSpecified; 
                    }
                    break;
                case 6:
                    if (fieldId == 6971046) {
                        if (rstContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FSRestoreContent>();
                            return false;
                        }
                        fieldValue = rstContent;
                        return rstContentFieldSpecified; 
                    }
                    break;
                case 8:
                    // Null credentials produce a new, unstored UserPassword and false. A held
                    // object is returned by reference, so edits made through fieldValue reach this
                    // message.
                    if (fieldId == 3744508) {
                        if (credentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified; 
                    }
                    // Reached only when fieldId is not 3744508, since the credentials block
                    // returns on both of its paths.
                    if (fieldId == 12795848) {
                        if (subclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EntepriseSubclient>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified; 
                    }
                    break;
            }
            // Ids that match no field here, including any other id ending in 4, 6 or 8, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        // sets the value(fieldVale) based on it's unique Id(fieldId)
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's buckets. Writes go through the properties, so each one
            // raises the matching Specified flag.
            switch (fieldId % 10) {

                case 4:
                    if (fieldId == 14051234) {
    		            // 1. code segment: no boxing here fieldValue is a List<AppMetaData>
                        systemState = (List<AppMetaData>) fieldValue;
			            return; }
                    break;
                case 6:
                    if (fieldId == 6971046) {
    		            // 1. code segment: no boxing here fieldValue is a List<FSRestoreContent>
                        rstContent = (List<FSRestoreContent>) fieldValue;
			            return; }
                    break;
                case 8:
                    // A fieldValue of another type throws InvalidCastException from the cast. Null
                    // is accepted, stored, and still marks credentials as set.
                    if (fieldId == 3744508) {
    		            // 2. code segment no boxing here fieldValue is a CommonMsg.UserPassword
                        credentials = (CommonMsg.UserPassword) fieldValue;
			            return; }
                    // Only reached for ids other than 3744508. The subclients cast throws
                    // InvalidCastException unless fieldValue is a List<EntepriseSubclient> or
                    // null.
                    if (fieldId == 12795848) {
    		            // 1. code segment: no boxing here fieldValue is a List<EntepriseSubclient>
                        subclients = (List<EntepriseSubclient>) fieldValue;
			            return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // supporting embedded types need to fill their class type
        public override object getElementInstance(int fieldId)
        {
            // Creates one empty element for each list field so a reader can populate it and append
            // it: AppMetaData for systemState, FSRestoreContent for rstContent, EntepriseSubclient
            // for subclients.
            switch (fieldId % 10) {

                case 4:
                    // AppNode.systemState element type is AppMetaData
                    if (fieldId == 14051234) {
                        return new AppMetaData(); }
                    break;
                case 6:
                    // AppNode.rstContent element type is FSRestoreContent
                    if (fieldId == 6971046) {
                        return new FSRestoreContent(); }
                    break;
                // Only subclients has an element type in bucket 8. The credentials id 3744508
                // lands here too, fails the check and gets null, as does every id this class does
                // not own, without any call to the base class.
                case 8:
                    // AppNode.subclients element type is EntepriseSubclient
                    if (fieldId == 12795848) {
                        return new EntepriseSubclient(); }
                    break;
            }
            return null;

        }
        
        /// <summary>
        /// No map fields, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {

            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {

            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "systemState":
                    return 14051234;
                case "credentials":
                    return 3744508;
                case "subclients":
                    return 12795848;
                case "rstContent":
                    return 6971046;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true for the three list fields and
        /// false for credentials, and every field here has type class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 4:
                    // AppNode.systemState
                    if (fieldId == 14051234) {
                        return new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.class_, 14051234, true, false); }
                    break;
                case 6:
                    // AppNode.rstContent
                    if (fieldId == 6971046) {
                        return new XmlManagedMsg.Fdef("rstContent", XmlManagedMsg.PrimitiveType.class_, 6971046, true, false); }
                    break;
                // Bucket 8 again tests credentials first, then subclients, before falling to the
                // base class.
                case 8:
                    // AppNode.credentials
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false); }
                    // AppNode.subclients
                    if (fieldId == 12795848) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // returns all fields (with attributes) that belong to this class
        // used for generic programs
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first. This class's four fields are then added, in
            // declaration order, to the list the base returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.class_, 14051234, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("rstContent", XmlManagedMsg.PrimitiveType.class_, 6971046, true, false));
            return tmpList;
        }

        /// <summary>
        /// Recreates, per call, the attribute decorating the matching property. ListAttribute comes
        /// back only for the list fields. Asking credentials for ListAttribute hits the default
        /// branch and yields null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14051234) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14051234);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("systemState")
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
                case 6:
                    if (fieldId == 6971046) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.FSRestoreContent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6971046);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("rstContent")
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
                case 8:
                    // credentials carries only ProtoMember and an unnamed XmlElement marker, so
                    // XmlSerializer uses the property name as its element name.
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    // Reached only when fieldId is not 3744508, because every branch of the
                    // credentials switch returns.
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.EntepriseSubclient");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12795848);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("subclients")
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // get the attributes attached to this class, class attributes holds the same information as
        // the class def (which if set holds identical information to the class attributes)
        // class attributes are used instead of class def so when can be used by some languages which 
        // does not support reflection
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the four class-level attributes matching the declaration. Other kinds give
            // null and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(383990691);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AppNode")
{
                         Namespace = "", IsNullable = false
                    };
                default:  return null;
            }
        }
    }
    
    

    /// <summary>
    /// Restore content for one client: a single client entity plus a list of AppMetaData. Class id
    /// 373852216 appears in ProtoClass, getClassDef and getClassAttribute. Its two field ids end in
    /// 1 and 9, so its switches use different buckets from AppNode's.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(373852216)]
    [XmlRootAttribute("Ida_FSRestoreContent", Namespace = "", IsNullable = false)]
    public class FSRestoreContent : ProcessingInfoBase
    {

        /// <summary>
        /// Client entity, null until assigned. While it is null, getFieldValue hands out a new,
        /// unstored ClientEntity and returns false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// AppMetaData list, the same element type that AppNode.systemState uses.
        /// </summary>
        private List<AppMetaData> contentField;

        public bool contentFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised on every assignment, null included, so isclientSet can be true while
                // client is null.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {  }
        }

        [XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.AppMetaData")]
        [ProtoMember(12006521)]
        public System.Collections.Generic.List<AppMetaData> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only, which the content setter raises even for a null list.
        /// </summary>
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set {  }
        }
        // to retrieve the class definition of this class
        // it has to be implemneted as it is an interface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Mirrors the class name, namespace and ProtoClass id.
            return new XmlManagedMsg.Cdef("FSRestoreContent", "IdaMsg", 373852216);
        }
        // get the value(fieldValue) based on it's unique Id(fieldId)
        // returns true if the field is set
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12006521 % 10 is 1 and 1242059 % 10 is 9, so content lives under case 1 and client
            // under case 9. Any other id goes to the base class.
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 12006521) {
                        if (content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // A null client gives a fresh ClientEntity and false. A held client is
                        // returned by reference, with its Specified flag as the result.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified; 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        // sets the value(fieldVale) based on it's unique Id(fieldId)
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same buckets as getFieldValue. Both branches cast, so a wrongly typed value throws
            // InvalidCastException, while null is stored with the field marked as set.
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 12006521) {
    		            // 1. code segment: no boxing here fieldValue is a List<AppMetaData>
                        content = (List<AppMetaData>) fieldValue;
			            return; }
                    break;
                case 9:
                    if (fieldId == 1242059) {
    		            // 2. code segment no boxing here fieldValue is a CvEntitiesMsg.ClientEntity
                        client = (CvEntitiesMsg.ClientEntity) fieldValue;
			            return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No map fields, so the call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // supporting embedded types need to fill their class type
        public override object getElementInstance(int fieldId)
        {
            // Only content is a list, so only 12006521 gets a new AppMetaData. client and every
            // other id return null without involving the base class.
            switch (fieldId % 10) {

                case 1:
                    // FSRestoreContent.content element type is AppMetaData
                    if (fieldId == 12006521) {
                        return new AppMetaData(); }
                    break;
            }
            return null;

        }
        
        /// <summary>
        /// No map keys or values in this class, so this method and getMapValueInstance always
        /// return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {

            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {

            }
            return null;
        }


        /// <summary>
        /// Case-sensitive names client and content map to their ids. Other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "client":
                    return 1242059;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// New Fdef per call. The fourth argument is true for content, the list, and false for
        /// client.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 1:
                    // FSRestoreContent.content
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false); }
                    break;
                case 9:
                    // FSRestoreContent.client
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // returns all fields (with attributes) that belong to this class
        // used for generic programs
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends client, then content, after the base class's fields on the list the base
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false));
            return tmpList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the property's attributes per call. client has no ListAttribute, so that
            // request returns null from the default branch.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("content")
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, so XmlSerializer writes the element under the property
                                // name client.
                                return new XmlElementAttribute()
{
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null; }}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // get the attributes attached to this class, class attributes holds the same information as
        // the class def (which if set holds identical information to the class attributes)
        // class attributes are used instead of class def so when can be used by some languages which 
        // does not support reflection
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes. Any other kind returns null without
            // asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(373852216);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FSRestoreContent")
{
                         Namespace = "", IsNullable = false
                    };
                default:  return null;
            }
        }
    }
}
