/*
 * Describes a repository record with six string members and one nested CommonMsg.UserPassword
 * account. It follows the same pattern as the other ProcessingInfoBase message types. Each
 * property setter sets an assigned flag, and numeric field ids map to members through fieldId % 10
 * followed by an exact comparison. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * share this dispatch, and any id they do not own is passed to the base class. The string members
 * are serialized as XML attributes and userAccount as a child element. getFieldAttribute rebuilds
 * these settings together with the text, locale and UI attributes declared on each property.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518757565)]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumRepository", Namespace = "", IsNullable = false)]
    public class DocumentumRepository : ProcessingInfoBase
    {

        /// <summary>
        /// Each string field is paired with a flag below that records whether its property setter
        /// has run.
        /// </summary>
        private string docBaseNameField;

        private string docbaseVersionField;

        /// <summary>
        /// This is the only member that is not a string. getFieldValue and getFieldDef therefore
        /// treat it as class_ and substitute an empty instance when it is null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        private string docbaseIdField;

        private string documentumHomePathField;

        private string documentumSharedPathField;

        private string dmHomeField;

        /// <summary>
        /// All seven flags start false and are set true only in the matching setter. Nothing here
        /// clears them, so assigning null still leaves a member marked as set.
        /// </summary>
        private bool docBaseNameFieldSpecified;

        private bool docbaseVersionFieldSpecified;

        private bool userAccountFieldSpecified;

        private bool docbaseIdFieldSpecified;

        private bool documentumHomePathFieldSpecified;

        private bool documentumSharedPathFieldSpecified;

        private bool dmHomeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 36312824)]
        [XmlManagedMsg.ProtoMember(14702164)]
        [XmlManagedMsg.Text(text="Docbase Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string docBaseName
        {
            get
            {
                return this.docBaseNameField;
            }
            // The value is stored unchanged; an empty string or null is not checked.
            set
            {
                this.docBaseNameField = value;
                this.docBaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so callers cannot change the flag through this property.
        /// It reflects only whether docBaseName was assigned.
        /// </summary>
        public bool isdocBaseNameSet { get {return docBaseNameFieldSpecified; } set {} }

        /// <summary>
        /// docbaseVersion and docbaseId are declared with UI enable = false. getFieldAttribute
        /// returns the same enable setting for both.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36312825)]
        [XmlManagedMsg.ProtoMember(4724879)]
        [XmlManagedMsg.UI(enable = false)]
        [XmlManagedMsg.Text(text="Docbase Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string docbaseVersion
        {
            get
            {
                return this.docbaseVersionField;
            }
            set
            {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
        public bool isdocbaseVersionSet { get {return docbaseVersionFieldSpecified; } set {} }

        [XmlManagedMsg.LocaleMsg(messageId = 36312827)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet { get {return userAccountFieldSpecified; } set {} }

        [XmlManagedMsg.LocaleMsg(messageId = 36312826)]
        [XmlManagedMsg.ProtoMember(3037956)]
        [XmlManagedMsg.UI(enable = false)]
        [XmlManagedMsg.Text(text="Docbase Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string docbaseId
        {
            get
            {
                return this.docbaseIdField;
            }
            set
            {
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true;
            }
        }
        public bool isdocbaseIdSet { get {return docbaseIdFieldSpecified; } set {} }

        /// <summary>
        /// documentumHomePath, documentumSharedPath and dmHome all use a BROWSE component with
        /// dirBrowse set to true. The three UIAttribute branches in getFieldAttribute repeat this
        /// setting.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36312828)]
        [XmlManagedMsg.ProtoMember(16518071)]
        [XmlManagedMsg.UI(compType = XmlManagedMsg.ComponentType.BROWSE, dirBrowse = (true))]
        [XmlManagedMsg.Text(text="DOCUMENTUM Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentumHomePath
        {
            get
            {
                return this.documentumHomePathField;
            }
            set
            {
                this.documentumHomePathField = value;
                this.documentumHomePathFieldSpecified = true;
            }
        }
        public bool isdocumentumHomePathSet { get {return documentumHomePathFieldSpecified; } set {} }

        [XmlManagedMsg.LocaleMsg(messageId = 36312829)]
        [XmlManagedMsg.ProtoMember(8607613)]
        [XmlManagedMsg.UI(compType = XmlManagedMsg.ComponentType.BROWSE, dirBrowse = (true))]
        [XmlManagedMsg.Text(text="DOCUMENTUM_SHARED Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentumSharedPath
        {
            get
            {
                return this.documentumSharedPathField;
            }
            set
            {
                this.documentumSharedPathField = value;
                this.documentumSharedPathFieldSpecified = true;
            }
        }
        public bool isdocumentumSharedPathSet { get {return documentumSharedPathFieldSpecified; } set {} }

        [XmlManagedMsg.LocaleMsg(messageId = 36312830)]
        [XmlManagedMsg.ProtoMember(13043976)]
        [XmlManagedMsg.UI(compType = XmlManagedMsg.ComponentType.BROWSE, dirBrowse = (true))]
        [XmlManagedMsg.Text(text="DM_HOME Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmHome
        {
            get
            {
                return this.dmHomeField;
            }
            set
            {
                this.dmHomeField = value;
                this.dmHomeFieldSpecified = true;
            }
        }
        public bool isdmHomeSet { get {return dmHomeFieldSpecified; } set {} }

        /// remarks
        /// initialize message class definition
        /// returns Cdef
        ///  
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call, using the class name, the namespace and the number
            // from the ProtoClass attribute, 518757565.
            var c = new XmlManagedMsg.Cdef("DocumentumRepository", @"AppMsg", 518757565);
            return c;
        }

        /// remarks
        /// getFieldValue
        /// get field value
        /// param name="fieldValue"
        /// returns bool
        /// 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id selects a group. For example, 16518071 % 10 = 1 leads to
            // documentumHomePath and 4724879 % 10 = 9 leads to docbaseVersion. Three ids end in 6
            // (13986786, 3037956 and 13043976), so case 6 checks each of them in turn.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==16518071)  // documentumHomePath
                    {
                        // String members are returned as they are, null included. Unlike
                        // userAccount, no substitute value is created for them.
                        fieldValue = this.documentumHomePath;
                        return documentumHomePathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==8607613)  // documentumSharedPath
                    {
                        fieldValue = this.documentumSharedPath;
                        return documentumSharedPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==14702164)  // docBaseName
                    {
                        fieldValue = this.docBaseName;
                        return docBaseNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==13986786)  // userAccount
                    {
                        // A null account is replaced by a new empty UserPassword and the method
                        // returns false, even when userAccountFieldSpecified is true.
                        if (this.userAccount == null) 
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false; 
                        }
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    // These exact comparisons cannot overlap, so the order of the three checks in
                    // case 6 does not change the result.
                    if (fieldId==3037956)  // docbaseId
                    {
                        fieldValue = this.docbaseId;
                        return docbaseIdFieldSpecified;
                    }
                    if (fieldId==13043976)  // dmHome
                    {
                        fieldValue = this.dmHome;
                        return dmHomeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==4724879)  // docbaseVersion
                    {
                        fieldValue = this.docbaseVersion;
                        return docbaseVersionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id not matched above, including one whose last digit matches but whose full
            // value does not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// remarks
        /// setFieldValue
        /// set field value
        /// param name="fieldValue"
        /// 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The assignment goes through the
            // property, so the matching flag becomes true. A null casts to string without error,
            // but a non-string value makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==16518071)  // documentumHomePath
                    {
                        documentumHomePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==8607613)  // documentumSharedPath
                    {
                        documentumSharedPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==14702164)  // docBaseName
                    {
                        docBaseName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==13986786)  // userAccount
                    {
                        // The value must be a CommonMsg.UserPassword or null; any other type makes
                        // the cast throw.
                        userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId==3037956)  // docbaseId
                    {
                        docbaseId = (string)fieldValue;
                        return;
                    }
                    if (fieldId==13043976)  // dmHome
                    {
                        dmHome = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==4724879)  // docbaseVersion
                    {
                        docbaseVersion = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// remarks
        /// addMapEntryInField
        /// add entry in  map in field
        /// param name="fieldKeyContent"
        /// param name="fieldValueContent"  
        /// 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No member here is a map, so every call goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
             base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// remarks
        /// getElementInstance
        /// get instance in element
        /// returns XmlManagedMsg.ISerializeManaged
        /// 
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, because none of the
            // seven members is a collection.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// remarks
        /// getMapKeyInstance
        /// get instance of key in map. Will be use to map the key to the map
        /// returns XmlManagedMsg.ISerializeManaged
        ///  
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; there is no map member whose key type could be supplied.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// remarks
        /// getMapValueInstance
        /// get instance of value in map. Will be use to map the value to the map
        /// returns XmlManagedMsg.ISerializeManaged
        ///  
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// remarks
        /// getNameToFieldId
        /// get name to fieldId, this method retrieve a data with it's name.
        /// returns int
        /// 
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. "docBaseName" has a capital B while
            // "docbaseVersion" and "docbaseId" do not, so "docbaseName" would not match and would
            // go to the base class.
            switch (fieldName)
            {
                case "docBaseName":
                    return 14702164;
                case "docbaseVersion":
                    return 4724879;
                case "userAccount":
                    return 13986786;
                case "docbaseId":
                    return 3037956;
                case "documentumHomePath":
                    return 16518071;
                case "documentumSharedPath":
                    return 8607613;
                case "dmHome":
                    return 13043976;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// remarks
        /// getFieldDef
        /// get field fieldId to the class
        /// returns XmlManagedMsg.Fdef
        ///  
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
// Only userAccount is described as class_; the other six members are string_. The last-digit
// groups and exact comparisons are the same as in getFieldValue.
switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==16518071)  // documentumHomePath
                        return new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.string_, 16518071, false, false);
                    break;
                case 3:
                    if (fieldId==8607613)  // documentumSharedPath
                        return new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.string_, 8607613, false, false);
                    break;
                case 4:
                    if (fieldId==14702164)  // docBaseName
                        return new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.string_, 14702164, false, false);
                    break;
                case 6:
                    if (fieldId==13986786)  // userAccount
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    if (fieldId==3037956)  // docbaseId
                        return new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.string_, 3037956, false, false);
                    if (fieldId==13043976)  // dmHome
                        return new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.string_, 13043976, false, false);
                    break;
                case 9:
                    if (fieldId==4724879)  // docbaseVersion
                        return new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.string_, 4724879, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// remarks
        /// getAllFields
        /// return all the fields definition
        /// returns List XmlManagedMsg.Fdef listChange
        ///  
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first. After them the six string fields are added, and
            // userAccount is added last rather than in declaration order, so callers that depend
            // on position see it at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.string_, 14702164, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.string_, 4724879, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.string_, 3037956, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.string_, 16518071, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.string_, 8607613, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.string_, 13043976, false, false)); 
            c.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false)); 
            return c;
        }

        /// remarks
        /// getFieldAttribute
        /// get attribute of a field
        /// param name="attributeName"
        /// returns Attribute
        ///  
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute that repeats the declaration on the property for the
            // requested id. Inside a matched id, an attribute kind with no case returns null
            // instead of calling the base class.
            switch(fieldId % 10)
            {
                 case 1:
                    if (fieldId==16518071)  // documentumHomePath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { compType = XmlManagedMsg.ComponentType.BROWSE,  dirBrowse = (true)};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"DOCUMENTUM Path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312828 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16518071);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==8607613)  // documentumSharedPath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { compType = XmlManagedMsg.ComponentType.BROWSE,  dirBrowse = (true)};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"DOCUMENTUM_SHARED Path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312829 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8607613);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==14702164)  // docBaseName
                    {
                        // docBaseName has no UIAttribute case, so a request for one returns null.
                        // This matches its declaration, which carries no UI attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Docbase Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312824 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14702164);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==13986786)  // userAccount
                    {
                        // userAccount is the only member that reports XmlElementAttribute. It has
                        // no XmlAttributeAttribute case, so XmlSerializer writes it as a child
                        // element while the string members are written as attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312827 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3037956)  // docbaseId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                // enable is false here, as it is for docbaseVersion under case 9.
                                return new XmlManagedMsg.UIAttribute() { enable = (false)};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Docbase Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312826 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3037956);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13043976)  // dmHome
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { compType = XmlManagedMsg.ComponentType.BROWSE,  dirBrowse = (true)};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"DM_HOME Path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312830 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13043976);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==4724879)  // docbaseVersion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() { enable = (false)};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Docbase Version"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312825 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4724879);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that no case claims are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// remarks
        /// getClassAttribute
        /// get attribute of the class
        /// param name="attributeName"
        /// returns Attribute
        ///  
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the four class-level attributes, with the same root name and ProtoClass
            // number as the class declaration. Any other attribute kind returns null without
            // consulting the base class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumRepository") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518757565);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        
        /// remarks
        /// DocumentumRepository
        ///  
        public DocumentumRepository()
        {
        }
    }
}
