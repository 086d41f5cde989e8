/*
 * Defines a message class that carries eight optional object-valued settings, four of type
 * ConfigurationPolicy and four of type EntityProperties, and exposes them both as ordinary
 * properties and through an id-based interface inherited from ProcessingInfoBase. Each value has a
 * private flag that its property setter raises, and callers read that flag to learn whether the
 * value was supplied. The override methods turn numeric field ids and names into reads, writes,
 * field definitions and attribute instances. They check the last digit of the id first and then
 * the exact id, and pass any id or name they do not own to the base class. The same field ids and
 * message ids appear in the attributes and in every override, so they must be kept in step by
 * hand.
 */
namespace ApiMsg
{
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_PlanExchangeInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1987726170L)]
    public class PlanExchangeInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for mbJournal. It stays null until assigned, and the property is the only
        /// code that reads or writes it, so getFieldValue sees the same value as direct callers.
        /// </summary>
        private global::IdaMsg.ConfigurationPolicy mbJournalField;
        
        /// <summary>
        /// Raised to true by the mbJournal setter and never lowered anywhere in this class. Once
        /// any assignment happens, including one of null, ismbJournalSet reports true for the life
        /// of the object.
        /// </summary>
        private bool mbJournalFieldSpecified;
        
        /// <summary>
        /// Backing store for definesMBRetention. Each of the eight value fields follows the
        /// mbJournal pattern, with its own flag declared directly after it.
        /// </summary>
        private global::ApiMsg.EntityProperties definesMBRetentionField;
        
        /// <summary>
        /// Flag for definesMBRetention, raised only by that property's setter.
        /// </summary>
        private bool definesMBRetentionFieldSpecified;
        
        private global::ApiMsg.EntityProperties definesMBCleanupField;
        
        private bool definesMBCleanupFieldSpecified;
        
        /// <summary>
        /// Backing store for mbArchiving, paired with the flag below in the same way as mbJournal.
        /// </summary>
        private global::IdaMsg.ConfigurationPolicy mbArchivingField;
        
        private bool mbArchivingFieldSpecified;
        
        private global::IdaMsg.ConfigurationPolicy mbRetentionField;
        
        private bool mbRetentionFieldSpecified;
        
        private global::ApiMsg.EntityProperties definesMBArchivingField;
        
        private bool definesMBArchivingFieldSpecified;
        
        /// <summary>
        /// Backing store for mbCleanup. Like every value field here, it is written only through its
        /// property.
        /// </summary>
        private global::IdaMsg.ConfigurationPolicy mbCleanupField;
        
        private bool mbCleanupFieldSpecified;
        
        private global::ApiMsg.EntityProperties definesMBJournalField;
        
        private bool definesMBJournalFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15972322L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715066L)]
        public global::IdaMsg.ConfigurationPolicy mbJournal
        {
            // Returns the stored reference as is, without creating a default, so callers of the
            // property must handle null. getFieldValue is the path that substitutes an empty
            // instance for null.
            get
            {
                return this.mbJournalField;
            }
            set
            {
                this.mbJournalField = value;
                // Set after the store, so the flag is raised even when value is null. Nothing in
                // this class clears it again, which makes assignment a one-way switch from
                // unspecified to specified.
                this.mbJournalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes mbJournalFieldSpecified through its getter. The setter body is empty, so
        /// assigning true or false here changes nothing, and the same holds for every is...Set
        /// property in this class.
        /// </summary>
        public bool ismbJournalSet
        {
            get { return mbJournalFieldSpecified; }
            // Discards the assigned value, so the flag can only change through the mbJournal
            // setter.
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5591025L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715068L)]
        public global::ApiMsg.EntityProperties definesMBRetention
        {
            get
            {
                return this.definesMBRetentionField;
            }
            set
            {
                this.definesMBRetentionField = value;
                // Marks definesMBRetention as specified whether or not value is null.
                this.definesMBRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the definesMBRetention setter has ever run, not whether the current
        /// value is non-null.
        /// </summary>
        public bool isdefinesMBRetentionSet
        {
            get { return definesMBRetentionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2220087L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715069L)]
        public global::ApiMsg.EntityProperties definesMBCleanup
        {
            get
            {
                return this.definesMBCleanupField;
            }
            set
            {
                this.definesMBCleanupField = value;
                // Raised on every assignment of definesMBCleanup, null included.
                this.definesMBCleanupFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBCleanupSet
        {
            get { return definesMBCleanupFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10706666L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715063L)]
        public global::IdaMsg.ConfigurationPolicy mbArchiving
        {
            get
            {
                return this.mbArchivingField;
            }
            set
            {
                this.mbArchivingField = value;
                // As with mbJournal, this flag stays true from here on.
                this.mbArchivingFieldSpecified = true;
            }
        }
        
        public bool ismbArchivingSet
        {
            get { return mbArchivingFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3172617L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715064L)]
        public global::IdaMsg.ConfigurationPolicy mbRetention
        {
            get
            {
                return this.mbRetentionField;
            }
            set
            {
                this.mbRetentionField = value;
                // Raised even for a null assignment, so ismbRetentionSet can be true while
                // mbRetention is null.
                this.mbRetentionFieldSpecified = true;
            }
        }
        
        public bool ismbRetentionSet
        {
            get { return mbRetentionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13125074L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715067L)]
        public global::ApiMsg.EntityProperties definesMBArchiving
        {
            get
            {
                return this.definesMBArchivingField;
            }
            set
            {
                this.definesMBArchivingField = value;
                // Raised by every assignment of definesMBArchiving.
                this.definesMBArchivingFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBArchivingSet
        {
            get { return definesMBArchivingFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10510159L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715065L)]
        public global::IdaMsg.ConfigurationPolicy mbCleanup
        {
            get
            {
                return this.mbCleanupField;
            }
            set
            {
                this.mbCleanupField = value;
                // Raised by every assignment of mbCleanup.
                this.mbCleanupFieldSpecified = true;
            }
        }
        
        public bool ismbCleanupSet
        {
            get { return mbCleanupFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7682250L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715070L)]
        public global::ApiMsg.EntityProperties definesMBJournal
        {
            get
            {
                return this.definesMBJournalField;
            }
            set
            {
                this.definesMBJournalField = value;
                // Raised by every assignment of definesMBJournal. That includes the ones made by
                // setFieldValue, because it writes through this property.
                this.definesMBJournalFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBJournalSet
        {
            get { return definesMBJournalFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and
        /// 1987726170. That number matches the ProtoClass attribute on the class and in
        /// getClassAttribute, so changing one without the others would make them disagree.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PlanExchangeInfo", "ApiMsg", 1987726170);
        }
        /// <summary>
        /// Looks up a field by id, writes it into fieldValue and returns its specified flag.
        /// Switching on fieldId % 10 narrows the search to ids ending in that digit, and the inner
        /// test confirms the exact id. For example, 3172617 % 10 is 7, so it enters case 7, fails
        /// the 2220087 test and then matches mbRetention. Ids ending in 1, 3 or 8, and any id that
        /// fails every inner test, fall out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative fieldId the C# remainder is zero or negative, so only a negative
            // multiple of ten reaches a case. No negative value equals an id here, so all such ids
            // go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7682250))
                    {
                        // A null value comes back as a fresh, empty EntityProperties with false.
                        // Callers always receive a non-null object but must check the return value
                        // to tell a real value from the placeholder. This happens even when the
                        // flag is true, for example after an explicit assignment of null.
                        if ((this.definesMBJournal == null))
                        {
                            fieldValue = new global::ApiMsg.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesMBJournal;
                            // The property setter is the only code in this class that writes the
                            // field, and it always raises the flag. A non-null value here
                            // therefore comes back with true.
                            return this.definesMBJournalFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322))
                    {
                        if ((this.mbJournal == null))
                        {
                            // Same placeholder rule as above, using an empty ConfigurationPolicy
                            // for mbJournal.
                            fieldValue = new global::IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mbJournal;
                            return this.mbJournalFieldSpecified;
                        }
                    }
                    break;
                // 13125074 ends in 4, so definesMBArchiving is the only field in this bucket.
                case 4:
                    if ((fieldId == 13125074))
                    {
                        if ((this.definesMBArchiving == null))
                        {
                            fieldValue = new global::ApiMsg.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesMBArchiving;
                            return this.definesMBArchivingFieldSpecified;
                        }
                    }
                    break;
                // 5591025 % 10 is 5, so definesMBRetention alone lives here.
                case 5:
                    if ((fieldId == 5591025))
                    {
                        if ((this.definesMBRetention == null))
                        {
                            fieldValue = new global::ApiMsg.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesMBRetention;
                            return this.definesMBRetentionFieldSpecified;
                        }
                    }
                    break;
                // 10706666 % 10 is 6.
                case 6:
                    if ((fieldId == 10706666))
                    {
                        if ((this.mbArchiving == null))
                        {
                            fieldValue = new global::IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mbArchiving;
                            return this.mbArchivingFieldSpecified;
                        }
                    }
                    break;
                // Two ids end in 7, 2220087 and 3172617, so this case tests both in turn. A new
                // field whose id ends in 7 needs a third test here and in every other switch on
                // fieldId % 10.
                case 7:
                    if ((fieldId == 2220087))
                    {
                        if ((this.definesMBCleanup == null))
                        {
                            fieldValue = new global::ApiMsg.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesMBCleanup;
                            return this.definesMBCleanupFieldSpecified;
                        }
                    }
                    if ((fieldId == 3172617))
                    {
                        if ((this.mbRetention == null))
                        {
                            fieldValue = new global::IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mbRetention;
                            return this.mbRetentionFieldSpecified;
                        }
                    }
                    break;
                // 10510159 ends in 9, the last bucket this class uses.
                case 9:
                    if ((fieldId == 10510159))
                    {
                        if ((this.mbCleanup == null))
                        {
                            fieldValue = new global::IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mbCleanup;
                            return this.mbCleanupFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matches
            // a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by id through the public property, so the matching flag is raised just as
        /// a direct assignment would raise it. The explicit cast throws InvalidCastException when
        /// fieldValue is of another type. A null fieldValue casts without error, stores null and
        /// still marks the field specified, after which getFieldValue returns the empty placeholder
        /// with false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7682250))
                    {
                        this.definesMBJournal = ((global::ApiMsg.EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322))
                    {
                        this.mbJournal = ((global::IdaMsg.ConfigurationPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13125074))
                    {
                        this.definesMBArchiving = ((global::ApiMsg.EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5591025))
                    {
                        this.definesMBRetention = ((global::ApiMsg.EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10706666))
                    {
                        this.mbArchiving = ((global::IdaMsg.ConfigurationPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2220087))
                    {
                        this.definesMBCleanup = ((global::ApiMsg.EntityProperties)(fieldValue));
                        return;
                    }
                    // Checked only after the 2220087 test fails, in the same order getFieldValue
                    // uses for bucket 7.
                    if ((fieldId == 3172617))
                    {
                        this.mbRetention = ((global::IdaMsg.ConfigurationPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10510159))
                    {
                        this.mbCleanup = ((global::IdaMsg.ConfigurationPolicy)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed up unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every case only breaks, so every call, whatever the id, ends in the base class. None of
        /// the eight fields here is handled as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids this class does not own, because no case
        /// returns and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: every case breaks and the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Also null for any id, and likewise never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so
        /// "MbJournal" would not match and would go to the base class. A null name matches no case
        /// label in a C# string switch, so it also goes to the base class. The returned ids are the
        /// same numbers used in the ProtoMember attributes and the other overrides, so renaming a
        /// property means changing its string here too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mbJournal":
                    return 15972322;
                case "definesMBRetention":
                    return 5591025;
                case "definesMBCleanup":
                    return 2220087;
                case "mbArchiving":
                    return 10706666;
                case "mbRetention":
                    return 3172617;
                case "definesMBArchiving":
                    return 13125074;
                case "mbCleanup":
                    return 10510159;
                case "definesMBJournal":
                    return 7682250;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, the class_ primitive kind, the id as
        /// UInt32 and two false flags. It uses the same digit-then-exact-id lookup as
        /// getFieldValue, and ids it does not own come from the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7682250))
                    {
                        return new global::XmlManagedMsg.Fdef("definesMBJournal", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(7682250u)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322))
                    {
                        return new global::XmlManagedMsg.Fdef("mbJournal", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(15972322u)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13125074))
                    {
                        return new global::XmlManagedMsg.Fdef("definesMBArchiving", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(13125074u)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5591025))
                    {
                        return new global::XmlManagedMsg.Fdef("definesMBRetention", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(5591025u)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10706666))
                    {
                        return new global::XmlManagedMsg.Fdef("mbArchiving", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(10706666u)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2220087))
                    {
                        return new global::XmlManagedMsg.Fdef("definesMBCleanup", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(2220087u)), false, false);
                    }
                    if ((fieldId == 3172617))
                    {
                        // Reached only when the id ends in 7 and is not 2220087.
                        return new global::XmlManagedMsg.Fdef("mbRetention", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(3172617u)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10510159))
                    {
                        return new global::XmlManagedMsg.Fdef("mbCleanup", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(10510159u)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions, so
        /// inherited fields come first and these follow in property declaration order. Each entry
        /// repeats the arguments getFieldDef builds for the same id, and the two must agree.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The additions below go into the same list object this base call returns.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("mbJournal", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(15972322u)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("definesMBRetention", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(5591025u)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("definesMBCleanup", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(2220087u)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("mbArchiving", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(10706666u)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("mbRetention", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(3172617u)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("definesMBArchiving", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(13125074u)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("mbCleanup", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(10510159u)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("definesMBJournal", global::XmlManagedMsg.PrimitiveType.class_, ((global::System.UInt32)(7682250u)), false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds on each call the attribute the named field carries in its declaration: its
        /// LocaleMsg with the message id, its ProtoMember with the field id, or an unqualified
        /// XmlElement. For a field this class owns, any other attribute kind returns null without
        /// asking the base class. Only unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7682250))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // 39715070 matches the LocaleMsg messageId on the definesMBJournal
                                // property. Every case in this method must carry the same message
                                // id as its property's attribute.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715070L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7682250L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Reached when the field is known but the attribute kind is not one of the
                        // three handled above.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715066L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15972322L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13125074))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715067L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13125074L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5591025))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715068L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5591025L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10706666))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715063L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10706666L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2220087))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715069L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2220087L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Second field in the bucket for ids ending in 7, tested only when the id is
                    // not 2220087.
                    if ((fieldId == 3172617))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715064L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3172617L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10510159))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715065L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10510159L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside the eight owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same arguments. The ProtoClass id matches getClassDef, and the XmlRoot keeps the
        /// Api_PlanExchangeInfo element name with an empty namespace and IsNullable false. Unlike
        /// the field-level overrides, this method never calls the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1987726170L);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_PlanExchangeInfo") {Namespace="", IsNullable=false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            // Null is the result for every other AttributeEnum value.
            return null;
        }
    }
}
