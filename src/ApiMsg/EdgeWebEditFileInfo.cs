/*
 * Carries eight values (two bools, two ints and four strings) as one message. They can be read and
 * written either through the plain properties or through the numeric field-id methods overridden
 * from ProcessingInfoBase. Every property setter also raises a companion Specified flag, and
 * getFieldValue returns that flag, so a caller can tell a field that was never assigned from one
 * assigned its default. The id-based methods switch first on the id's last digit and then on the
 * exact id, and hand any id this class does not own to the base class. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the
 * names, types and attributes that the declarations here state.
 */
namespace ApiMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute. If one of them changes without the others, the run-time class
    /// description no longer agrees with these declared attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1985927755)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo", Namespace = "", IsNullable = false)]
    public class EdgeWebEditFileInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the last value assigned through isPasswordProtected. Before any assignment it is
        /// false, and on its own that cannot be told apart from an assigned false.
        /// </summary>
        private bool isPasswordProtectedField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the property, whatever the
        /// value, false included. Nothing in this class sets it back to false. Every field below
        /// uses the same pairing of a value with a Specified flag.
        /// </summary>
        private bool isPasswordProtectedFieldSpecified;
        
        private int flagField;
        
        private bool flagFieldSpecified;
        
        private string filePathWithNameField;
        
        private bool filePathWithNameFieldSpecified;
        
        private string fileGUIDField;
        
        private bool fileGUIDFieldSpecified;
        
        private bool isPublicShareField;
        
        private bool isPublicShareFieldSpecified;
        
        private string shareIdField;
        
        private bool shareIdFieldSpecified;
        
        private string passCodeField;
        
        private bool passCodeFieldSpecified;
        
        /// <summary>
        /// userId and flag are plain ints, so an unassigned one reads 0. Only their Specified flags
        /// show whether that 0 was actually assigned.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number is this field's id for every id-based method below.
        /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields each hard-code it
        /// again, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715417)]
        [ProtoMember(10124105)]
        public bool isPasswordProtected
        {
            get
            {
                return this.isPasswordProtectedField;
            }
            set
            {
                this.isPasswordProtectedField = value;
                // Raised on every assignment, even one that repeats the current value, so the flag
                // records that the setter ran, not that the value changed.
                this.isPasswordProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag can only be raised by assigning
        /// isPasswordProtected itself; assigning this property leaves it unchanged.
        /// </summary>
        public bool isisPasswordProtectedSet { get { return isPasswordProtectedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715418)]
        [ProtoMember(3145580)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet { get { return flagFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715420)]
        [ProtoMember(6590290)]
        public string filePathWithName
        {
            get
            {
                return this.filePathWithNameField;
            }
            set
            {
                this.filePathWithNameField = value;
                // Assigning null still marks the field as set, so isfilePathWithNameSet being true
                // does not mean the path is non-null.
                this.filePathWithNameFieldSpecified = true;
            }
        }

        public bool isfilePathWithNameSet { get { return filePathWithNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715414)]
        [ProtoMember(2254341)]
        public string fileGUID
        {
            get
            {
                return this.fileGUIDField;
            }
            set
            {
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
        }

        public bool isfileGUIDSet { get { return fileGUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715416)]
        [ProtoMember(15033196)]
        public bool isPublicShare
        {
            get
            {
                return this.isPublicShareField;
            }
            set
            {
                this.isPublicShareField = value;
                this.isPublicShareFieldSpecified = true;
            }
        }

        public bool isisPublicShareSet { get { return isPublicShareFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715415)]
        [ProtoMember(7396698)]
        public string shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet { get { return shareIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715419)]
        [ProtoMember(7476638)]
        public string passCode
        {
            get
            {
                return this.passCodeField;
            }
            set
            {
                this.passCodeField = value;
                // passCode follows the same rule: a null assignment counts as set, and
                // getFieldValue then returns true together with a null value.
                this.passCodeFieldSpecified = true;
            }
        }

        public bool ispassCodeSet { get { return passCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715413)]
        [ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call. Its number repeats the one in the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("EdgeWebEditFileInfo", "ApiMsg", 1985927755);

            return c;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. The
        /// value is written even when the result is false, so an unassigned field hands back its
        /// type's default (false, 0 or null) rather than leaving the argument untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match. For example, 2829894 % 10
            // = 4 selects case 4, and the exact id then picks userId. An id whose digit matches
            // but whose exact value does not breaks out to the base call. A negative id gives a
            // negative remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10124105:
                            fieldValue = isPasswordProtected;
                            return isPasswordProtectedFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15033196:
                            fieldValue = isPublicShare;
                            return isPublicShareFieldSpecified;
                    }
                    break;
                // Two ids end in 0 (3145580 and 6590290), so this group holds two exact cases, as
                // does case 8. A new field's id must go under the case for its own last digit, or
                // it will never be reached.
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            fieldValue = flag;
                            return flagFieldSpecified;

                        case 6590290:
                            fieldValue = filePathWithName;
                            return filePathWithNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2254341:
                            fieldValue = fileGUID;
                            return fileGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7396698:
                            fieldValue = shareId;
                            return shareIdFieldSpecified;

                        case 7476638:
                            fieldValue = passCode;
                            return passCodeFieldSpecified;
                    }
                    break;
            }

            // Every id not matched above, including one whose last digit matched, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching Specified
        /// flag. The casts unbox directly: for an int or bool field, a null or a boxed value of
        /// another type throws. For a string field, null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // fieldValue must be a boxed int. A boxed long or a null throws before
                            // userId changes, so its Specified flag stays as it was.
                            userId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10124105:
                            isPasswordProtected = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15033196:
                            isPublicShare = (bool)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            flag = (int)fieldValue;
                            return;

                        case 6590290:
                            filePathWithName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2254341:
                            fileGUID = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7396698:
                            shareId = (string)fieldValue;
                            return;

                        case 7476638:
                            passCode = (string)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so no element instance exists to create. Null is
        /// returned for every id, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the other id-based methods. The string switch
        /// is case-sensitive, so "UserId" does not match and goes to the base class, as does any
        /// other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPasswordProtected":
                    return 10124105;
                case "flag":
                    return 3145580;
                case "filePathWithName":
                    return 6590290;
                case "fileGUID":
                    return 2254341;
                case "isPublicShare":
                    return 15033196;
                case "shareId":
                    return 7396698;
                case "passCode":
                    return 7476638;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, PrimitiveType and id; the two
        /// trailing false arguments are the same for all eight fields. The PrimitiveType given for
        /// an id matches the cast that setFieldValue applies to the same id: int_ for int, boolean_
        /// for bool, string_ for string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10124105:
                            return new Fdef("isPasswordProtected", PrimitiveType.boolean_, 10124105, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15033196:
                            return new Fdef("isPublicShare", PrimitiveType.boolean_, 15033196, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);

                        case 6590290:
                            return new Fdef("filePathWithName", PrimitiveType.string_, 6590290, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2254341:
                            return new Fdef("fileGUID", PrimitiveType.string_, 2254341, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7396698:
                            return new Fdef("shareId", PrimitiveType.string_, 7396698, false, false);

                        case 7476638:
                            return new Fdef("passCode", PrimitiveType.string_, 7476638, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base list and appends this class's eight fields in the order the properties
        /// are declared, creating new Fdef objects on every call. Each entry repeats what
        /// getFieldDef returns for that id, so both places must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("isPasswordProtected", PrimitiveType.boolean_, 10124105, false, false));
            c.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
            c.Add(new Fdef("filePathWithName", PrimitiveType.string_, 6590290, false, false));
            c.Add(new Fdef("fileGUID", PrimitiveType.string_, 2254341, false, false));
            c.Add(new Fdef("isPublicShare", PrimitiveType.boolean_, 15033196, false, false));
            c.Add(new Fdef("shareId", PrimitiveType.string_, 7396698, false, false));
            c.Add(new Fdef("passCode", PrimitiveType.string_, 7476638, false, false));
            c.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id,
        /// LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute each yield a new instance with
        /// the declared values. Any other attribute kind for that id returns null instead of
        /// reaching the base class. Only ids this class does not own fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715413 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2829894);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10124105:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715417 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10124105);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15033196:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715416 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15033196);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715418 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3145580);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 6590290:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715420 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6590290);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2254341:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715414 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2254341);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7396698:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715415 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7396698);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 7476638:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39715419 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7476638);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, with the same XmlRoot name, empty
        /// namespace and ProtoClass number. Any other attribute kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985927755);

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
