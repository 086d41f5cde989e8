/*
 * Defines three message classes, SyncPath, SyncEncodedPaths and IMAPReq, and each exposes its
 * fields twice: as typed properties carrying XML and proto serialization attributes, and through
 * ProcessingInfoBase overrides that address a field by numeric id. Every typed setter also records
 * that the field was assigned, and the id-based getters return that flag, so a caller can tell an
 * assigned value from a default. The id-based overrides first narrow the id by its last decimal
 * digit, then compare the full id, and pass unmatched ids to the base class, except in the
 * element, map-key and map-value factories and getClassAttribute, which return null.
 * SyncEncodedPaths holds a list of SyncPath objects, while IMAPReq combines a list of
 * CvEntitiesMsg.GenericEntity, two flags and an IMAPReqType value.
 */
namespace databrowseMsg
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    ///<summary>
    /// Message defining the list of target destination and possible link info (properties not relevant to the construction of the record)
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1679921536)]
    [XmlRoot("databrowse_SyncPath", Namespace = "", IsNullable = false)]
    public partial class SyncPath : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for targetNames; it stays null until a value is assigned, and getFieldValue
        /// turns that null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> targetNamesField;

        /// <summary>
        /// Becomes true on the first assignment to targetNames, even when null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool targetNamesFieldSpecified;

        ///<summary>
        /// Names of the targets where this file must be synchronized
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("targetNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(13092919)]
        public System.Collections.Generic.List<string> targetNames
        {
            get
            {
                return this.targetNamesField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list are visible through this message.
                this.targetNamesField = value;
                // Marking the field as specified here lets getFieldValue report it as present;
                // assigning the backing field directly would skip this.
                this.targetNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether targetNames was ever assigned. Its setter discards the value, so the
        /// flag changes only through the targetNames setter.
        /// </summary>
        public bool istargetNamesSet
        {
            get
            {
                return this.targetNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for the linkName XML attribute; null until assigned.
        /// </summary>
        private string linkNameField;

        /// <summary>
        /// Set by the linkName setter and read by getFieldValue and islinkNameSet.
        /// </summary>
        private bool linkNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute repeats this
        /// same attribute set for id 2822565.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36570097)]
        [ProtoMember(2822565)]
        public string linkName
        {
            get
            {
                return this.linkNameField;
            }
            set
            {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether linkName was assigned. Assigning to this property has no effect on the
        /// flag.
        /// </summary>
        public bool islinkNameSet
        {
            get
            {
                return this.linkNameFieldSpecified;
            }
            set
            {
            }
        }

        //XmlManagedMsg defined methods below.
        ///<summary>
        /// Returns ClassDef object of this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number passed here matches the ProtoClass value on the class and in
            // getClassAttribute, so all three must change together.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SyncPath", "databrowseMsg", 1679921536);
            return cd;
        }

        ///<summary>
        /// Gets the field content of the data member against the field id
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrowing by the last digit groups the known ids first: 13092919 % 10 is 9 and
            // 2822565 % 10 is 5. A negative id gives a negative remainder, matches no case and
            // goes to the base class.
            switch ((fieldId % 10))
            {
                case 9:
                    // The exact comparison is still required, because any other id ending in 9
                    // also reaches this case and must fall through to the base class.
                    if ((fieldId == 13092919))
                    {
                        // When the list is null, the caller gets a new empty list and false. This
                        // happens even if targetNames = null was assigned and the flag is true.
                        if ((this.targetNames == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.targetNames;
                        // For a non-null list, the return value is the specified flag. That flag
                        // is true once the setter has run, so a list assigned and left empty is
                        // reported as set.
                        return this.targetNamesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565))
                    {
                        // The value is returned even when it is null or unset; only the returned
                        // flag tells the caller whether linkName was assigned.
                        fieldValue = this.linkName;
                        return this.linkNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on this class are looked up among the fields of ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id using a direct cast. A value of the wrong type throws
        /// InvalidCastException instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 13092919))
                    {
                        // Assigning through the property rather than the backing field sets
                        // targetNamesFieldSpecified. A null value is stored as null and still
                        // marks the field as set.
                        this.targetNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565))
                    {
                        this.linkName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every id goes
            // straight to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field here is a list of message objects, so no element factory applies; unknown
        /// ids also return null instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the same numbers used in ProtoMember, getFieldValue and
        /// setFieldValue; renaming a property without updating this string breaks the lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetNames": return 13092919;
                case "linkName": return 2822565;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns Fdef object of given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call. The fourth argument is true for the list field
            // targetNames and false for the scalar linkName.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 13092919))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("targetNames", XmlManagedMsg.PrimitiveType.string_, 13092919, true, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.string_, 2822565, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of all fields defined for this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first and this class's fields follow, with linkName
            // ahead of targetNames even though the properties are declared in the other order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.string_, 2822565, false, false));
            flist.Add(new XmlManagedMsg.Fdef("targetNames", XmlManagedMsg.PrimitiveType.string_, 13092919, true, false));
            return flist;
        }

        /// <summary>
        /// Returns an attribute from a specific field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the attributes declared on each property. The cases must be
            // kept in step with the attributes written above the properties.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 13092919))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified here to match the XmlElementAttribute
                                // on the targetNames property.
                                System.Xml.Serialization.XmlElementAttribute XmlElement9 = new System.Xml.Serialization.XmlElementAttribute("targetNames");
                                XmlElement9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElement9;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name "String" matches the List attribute on
                                // targetNames.
                                XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("String");
                                return list;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMember9 = new ProtoMember(13092919);
                                return ProtoMember9;
                        }
                        // An attribute kind not declared on targetNames, LocaleMsgAttribute for
                        // example, returns null here and is not passed to the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565))
                    {
                        switch (attributeName)
                        {
                            // linkName carries no element attribute, so a request for
                            // XmlElementAttribute with this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute5;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locale = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id matches the LocaleMsg attribute on the linkName
                                // property.
                                locale.messageId = 36570097;
                                return locale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMember5 = new ProtoMember(2822565);
                                return ProtoMember5;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns an attribute applied at the class level.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false must stay
                    // identical to the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("databrowse_SyncPath");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerialzableAttribute = new System.SerializableAttribute();
                    return SerialzableAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContract = new XmlManagedMsg.ProtoContract();
                    return ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass ProtoClass = new ProtoClass(1679921536);
                    return ProtoClass;
            }
            return null;
        }

    }

    ///<summary>
    /// Message virtually defining a list of SyncPath that can be encoded in a Xml string
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1681278683)]
    [XmlRoot("databrowse_SyncEncodedPaths", Namespace = "", IsNullable = false)]
    public partial class SyncEncodedPaths : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list of SyncPath entries; null until pathList is assigned.
        /// </summary>
        private System.Collections.Generic.List<SyncPath> pathListField;

        /// <summary>
        /// Set true by the pathList setter even for a null value, and never cleared in this class.
        /// </summary>
        private bool pathListFieldSpecified;

        ///<summary>
        /// Encapsulation of the path list given in this record object
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("pathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.SyncPath")]
        [LocaleMsg(messageId = 36570099)]
        [ProtoMember(9432675)]
        public System.Collections.Generic.List<SyncPath> pathList
        {
            get
            {
                return this.pathListField;
            }
            set
            {
                this.pathListField = value;
                this.pathListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pathList was assigned. Writing to it does nothing.
        /// </summary>
        public bool ispathListSet
        {
            get
            {
                return this.pathListFieldSpecified;
            }
            set
            {
            }
        }

        //XmlManagedMsg defined methods below.
        ///<summary>
        /// Returns ClassDef object of this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match ProtoClass(1681278683) on the declaration and in
            // getClassAttribute.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SyncEncodedPaths", "databrowseMsg", 1681278683);
            return cd;
        }

        ///<summary>
        /// Gets the field content of the data member against the field id
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only declared id, 9432675, ends in 5, so every other remainder goes to the base
            // class.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9432675))
                    {
                        // A null list becomes a new empty List<SyncPath> with a false result, so
                        // callers never receive null for this field.
                        if ((this.pathList == null))
                        {
                            fieldValue = new List<SyncPath>();
                            return false;
                        }
                        fieldValue = this.pathList;
                        return this.pathListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9432675))
                    {
                        // Uses the property setter, so the field is marked as specified even when
                        // a null list is assigned.
                        this.pathList = ((System.Collections.Generic.List<SyncPath>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty because this class has no map fields.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // For pathList the factory returns a new empty SyncPath, the element type named in the
            // List attribute. Other ids return null without consulting the base class.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9432675))
                    {
                        return new SyncPath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // A single field, so a plain comparison replaces the switch used by the other classes.
            if ((fieldName == "pathList"))
            {
                return 9432675;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns Fdef object of given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9432675))
                    {
                        // class_ marks the element type as a message class rather than a
                        // primitive, and true marks the field as a list, as for targetNames in
                        // SyncPath.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("pathList", XmlManagedMsg.PrimitiveType.class_, 9432675, true, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of all fields defined for this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends the one list field after the fields returned by the base class.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("pathList", XmlManagedMsg.PrimitiveType.class_, 9432675, true, false));
            return flist;
        }

        /// <summary>
        /// Returns an attribute from a specific field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit routing as getFieldValue; 9432675 % 10 is 5.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9432675))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute XmlElement5 = new System.Xml.Serialization.XmlElementAttribute("pathList");
                                XmlElement5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElement5;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The fully qualified element type name must match the List
                                // attribute on pathList.
                                XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("databrowseMsg.SyncPath");
                                return list;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locale = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id matches the LocaleMsg attribute on pathList.
                                locale.messageId = 36570099;
                                return locale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMember5 = new ProtoMember(9432675);
                                return ProtoMember5;
                        }
                        // Attribute kinds not declared on pathList return null for this id.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns an attribute applied at the class level.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; only the root name and the ProtoClass number
            // differ from SyncPath.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("databrowse_SyncEncodedPaths");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerialzableAttribute = new System.SerializableAttribute();
                    return SerialzableAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContract = new XmlManagedMsg.ProtoContract();
                    return ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass ProtoClass = new ProtoClass(1681278683);
                    return ProtoClass;
            }
            // Unlisted attribute kinds return null, not the base class result.
            return null;
        }

    }

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1690673995)]
    [XmlRoot("databrowse_IMAPReq", Namespace = "", IsNullable = false)]
    public partial class IMAPReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list of additional entities; null until assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reqOnAddionalEntitiesField;

        /// <summary>
        /// Set true by the property setter, including when null is assigned.
        /// </summary>
        private bool reqOnAddionalEntitiesFieldSpecified;

        ///<summary>
        /// Additional entities whose list must be included int he response
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("reqOnAddionalEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 36569955)]
        [ProtoMember(14310736)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reqOnAddionalEntities
        {
            get
            {
                return this.reqOnAddionalEntitiesField;
            }
            set
            {
                this.reqOnAddionalEntitiesField = value;
                this.reqOnAddionalEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the entity list was assigned; its setter ignores the value.
        /// </summary>
        public bool isreqOnAddionalEntitiesSet
        {
            get
            {
                return this.reqOnAddionalEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the getDelegates value; it defaults to false until assigned, and that default is
        /// indistinguishable from an explicit false without the specified flag.
        /// </summary>
        private bool getDelegatesField;

        /// <summary>
        /// Lets callers separate an explicit false for getDelegates from one that was never set.
        /// </summary>
        private bool getDelegatesFieldSpecified;

        ///<summary>
        /// Indicates if delegates (IMAP element that couldn't be directly browsed from the imap account instance) must be included in the response or not
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569953)]
        [ProtoMember(5457112)]
        public bool getDelegates
        {
            get
            {
                return this.getDelegatesField;
            }
            set
            {
                this.getDelegatesField = value;
                this.getDelegatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the getDelegates flag; assignments to this property have no effect.
        /// </summary>
        public bool isgetDelegatesSet
        {
            get
            {
                return this.getDelegatesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds getAllFolders; it defaults to false.
        /// </summary>
        private bool getAllFoldersField;

        /// <summary>
        /// True once getAllFolders has been assigned, whatever the value.
        /// </summary>
        private bool getAllFoldersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569954)]
        [ProtoMember(7430362)]
        public bool getAllFolders
        {
            get
            {
                return this.getAllFoldersField;
            }
            set
            {
                this.getAllFoldersField = value;
                this.getAllFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether getAllFolders was assigned; its setter discards the value.
        /// </summary>
        public bool isgetAllFoldersSet
        {
            get
            {
                return this.getAllFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the request type; it starts at the enum's default value until iMAPReqType is
        /// assigned.
        /// </summary>
        private IMAPReqType iMAPReqTypeField;

        private bool iMAPReqTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569952)]
        [ProtoMember(1794373)]
        public IMAPReqType iMAPReqType
        {
            get
            {
                return this.iMAPReqTypeField;
            }
            set
            {
                this.iMAPReqTypeField = value;
                this.iMAPReqTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether iMAPReqType was assigned; writes to it are ignored.
        /// </summary>
        public bool isiMAPReqTypeSet
        {
            get
            {
                return this.iMAPReqTypeFieldSpecified;
            }
            set
            {
            }
        }

        //XmlManagedMsg defined methods below.
        ///<summary>
        /// Returns ClassDef object of this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id matches ProtoClass(1690673995) on the declaration and in
            // getClassAttribute.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("IMAPReq", "databrowseMsg", 1690673995);
            return cd;
        }

        ///<summary>
        /// Gets the field content of the data member against the field id
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders for this class's ids: 7430362 and 5457112 end in 2, 14310736 ends in 6
            // and 1794373 ends in 3.
            switch ((fieldId % 10))
            {
                // Two fields share remainder 2, so both full ids are tested in turn before the id
                // falls through to the base class.
                case 2:
                    if ((fieldId == 7430362))
                    {
                        // The bool is boxed and returned even when it was never set; the result
                        // flag tells the caller whether the false is real.
                        fieldValue = this.getAllFolders;
                        return this.getAllFoldersFieldSpecified;
                    }
                    if ((fieldId == 5457112))
                    {
                        fieldValue = this.getDelegates;
                        return this.getDelegatesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14310736))
                    {
                        // A null entity list is returned as a new empty list with false, the same
                        // convention used for the other list fields.
                        if ((this.reqOnAddionalEntities == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.reqOnAddionalEntities;
                        return this.reqOnAddionalEntitiesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1794373))
                    {
                        // The enum value is boxed into fieldValue, and an unassigned field yields
                        // the enum default with a false result.
                        fieldValue = this.iMAPReqType;
                        return this.iMAPReqTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type. A wrong type throws InvalidCastException, and null
        /// throws for the bool and enum fields because a null cannot be unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7430362))
                    {
                        // Unboxing to bool requires a boxed bool. A null value throws
                        // NullReferenceException before the setter runs, so the flag stays
                        // unchanged.
                        this.getAllFolders = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5457112))
                    {
                        this.getDelegates = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14310736))
                    {
                        // Goes through the property, so the field is marked as specified even for
                        // a null list.
                        this.reqOnAddionalEntities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1794373))
                    {
                        // Going through the setter marks iMAPReqType as specified.
                        this.iMAPReqType = ((IMAPReqType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty because IMAPReq declares no map fields.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the entity list holds message objects, so only id 14310736 yields a new
        /// GenericEntity; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 14310736))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Each name maps to the ProtoMember number on its property. These numbers must match the
        /// ones tested in getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reqOnAddionalEntities": return 14310736;
                case "getDelegates": return 5457112;
                case "getAllFolders": return 7430362;
                case "iMAPReqType": return 1794373;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns Fdef object of given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Rebuilds field definitions with the same last-digit routing as getFieldValue.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7430362))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("getAllFolders", XmlManagedMsg.PrimitiveType.boolean_, 7430362, false, false);
                        return fdef;
                    }
                    if ((fieldId == 5457112))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("getDelegates", XmlManagedMsg.PrimitiveType.boolean_, 5457112, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 14310736))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("reqOnAddionalEntities", XmlManagedMsg.PrimitiveType.class_, 14310736, true, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 1794373))
                    {
                        // The fifth argument is true only for this enum field; the list field
                        // reqOnAddionalEntities is the one with true in the fourth.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("iMAPReqType", XmlManagedMsg.PrimitiveType.enum_, 1794373, false, true);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of all fields defined for this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends this class's four fields after the base class's list, in an order that
            // differs from the property declarations.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("getDelegates", XmlManagedMsg.PrimitiveType.boolean_, 5457112, false, false));
            flist.Add(new XmlManagedMsg.Fdef("getAllFolders", XmlManagedMsg.PrimitiveType.boolean_, 7430362, false, false));
            flist.Add(new XmlManagedMsg.Fdef("iMAPReqType", XmlManagedMsg.PrimitiveType.enum_, 1794373, false, true));
            flist.Add(new XmlManagedMsg.Fdef("reqOnAddionalEntities", XmlManagedMsg.PrimitiveType.class_, 14310736, true, false));
            return flist;
        }

        /// <summary>
        /// Returns an attribute from a specific field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns attributes per field matching the property declarations. For a known id with
            // an undeclared kind the result is null, not the base class answer.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7430362))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute7430362 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute7430362;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locale = new XmlManagedMsg.LocaleMsgAttribute();
                                locale.messageId = 36569954;
                                return locale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMember7430362 = new ProtoMember(7430362);
                                return ProtoMember7430362;
                        }
                        // getAllFolders has no element or list attribute, so those kinds return
                        // null.
                        return null;
                    }
                    if ((fieldId == 5457112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute5457112 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute5457112;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locale = new XmlManagedMsg.LocaleMsgAttribute();
                                locale.messageId = 36569953;
                                return locale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMember5457112 = new ProtoMember(5457112);
                                return ProtoMember5457112;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14310736))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form match the
                                // XmlElementAttribute on reqOnAddionalEntities.
                                System.Xml.Serialization.XmlElementAttribute XmlElement6 = new System.Xml.Serialization.XmlElementAttribute("reqOnAddionalEntities");
                                XmlElement6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElement6;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                return list;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locale = new XmlManagedMsg.LocaleMsgAttribute();
                                locale.messageId = 36569955;
                                return locale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMember6 = new ProtoMember(14310736);
                                return ProtoMember6;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1794373))
                    {
                        // iMAPReqType is serialized as an XML attribute, so only the attribute,
                        // locale and proto-member kinds give a result.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locale = new XmlManagedMsg.LocaleMsgAttribute();
                                locale.messageId = 36569952;
                                return locale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember ProtoMember = new ProtoMember(1794373);
                                return ProtoMember;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns an attribute applied at the class level.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's XmlRoot, Serializable, ProtoContract and ProtoClass
            // attributes.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("databrowse_IMAPReq");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerialzableAttribute = new System.SerializableAttribute();
                    return SerialzableAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContract = new XmlManagedMsg.ProtoContract();
                    return ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass ProtoClass = new ProtoClass(1690673995);
                    return ProtoClass;
            }
            // Attribute kinds not declared on IMAPReq return null without consulting the base
            // class.
            return null;
        }

    }
}
