/*
 * Defines three message classes on ProcessingInfoBase: IdIdName, ReportingParams and
 * AppTypeFilters. Each one pairs its attribute-decorated properties with an integer-keyed access
 * layer. A caller can turn a property name into its field id with getNameToFieldId, then read,
 * write or describe that field through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, none of which use reflection. Each of these methods first narrows the id by
 * its last decimal digit, then compares it exactly, and passes any id it does not recognise to the
 * base class. Every field has a public Specified flag that its property setter turns on, and
 * getFieldValue returns that flag to tell an explicitly assigned value from an untouched default.
 */
namespace VelraTro
{

    /// <summary>
    /// Message holding two unsigned ids, a name and a guid. Its root element name, ProtoClass
    /// number 16777228 and DescriptionField function name are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here must be made in those places too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_IdIdName", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16777228)]
    [XmlManagedMsg.DescriptionField(functionName="IdIdNameComparer")]
    public class IdIdName : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for id2. It stays 0 until a value is assigned, and id2FieldSpecified
        /// records whether that has happened.
        /// </summary>
        private uint id2Field;
        
        /// <summary>
        /// This flag is public, so it can be written directly without touching id2Field. Nothing in
        /// this class ever sets it back to false once the setter has run.
        /// </summary>
        public bool id2FieldSpecified;

        private uint id1Field;
        
        public bool id1FieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        private string guidField;
        
        public bool guidFieldSpecified;

        [XmlManagedMsg.ProtoMember(104055)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934495)]
        public uint id2
        {
            get => this.id2Field;
            // Assigning 0 still sets the flag, so an explicit 0 can be told apart from a field
            // that was never set.
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of id2FieldSpecified. The setter's body is empty, so assigning to
        /// isid2Set is silently discarded; to change the flag, write id2FieldSpecified.
        /// </summary>
        public bool isid2Set
        {
            get => this.id2FieldSpecified;
            set { }
        }

        /// <summary>
        /// The ProtoMember number 104054 is also the field id used by every dispatch method below,
        /// and getNameToFieldId maps "id1" to it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(104054)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934494)]
        public uint id1
        {
            get => this.id1Field;
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set
        {
            get => this.id1FieldSpecified;
            set { }
        }

        /// <summary>
        /// The ProtoMember number 3373707 is the id that getFieldValue, setFieldValue and
        /// getFieldDef match in their case 7 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934496)]
        public string name
        {
            get => this.nameField;
            set
            {
                // Assigning null still marks the field as specified, so isnameSet can be true
                // while name is null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get => this.nameFieldSpecified;
            set { }
        }

        /// <summary>
        /// guid is a plain string, but getFieldDef describes it as string_ while name is described
        /// as wstring_, even though both are C# strings here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid
        {
            get => this.guidField;
            set
            {
                // As with name, a null assignment is stored and still turns on guidFieldSpecified.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get => this.guidFieldSpecified;
            set { }
        }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace string and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var localVar = new XmlManagedMsg.Cdef("IdIdName", "VelraTro", 16777228);
            return localVar;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxing uint values. It returns the
        /// field's Specified flag rather than whether the value is non-default, so a caller sees
        /// the value and whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the id's last digit before the exact compare. For example, 104054 % 10 =
            // 4 goes to case 4. Both 104055 and 3184265 end in 5, so case 5 tests them one after
            // the other. A negative id gives a negative remainder in C#, matches no case and goes
            // straight to the base.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        fieldValue = this.id1;
                        // fieldValue has already been written even when the flag is false, so an
                        // unset id1 comes back as 0 with a false result.
                        return id1FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        fieldValue = this.id2;
                        return id2FieldSpecified;
                    }
                    if ((fieldId == 3184265))
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matched but whose exact
            // compare failed, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also turns on the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        // Unboxing needs a boxed uint. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id1 = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        this.id2 = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3184265))
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // guid as specified.
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map-valued fields, so every id
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, because this class has no list fields to create elements for.
        /// Unlike most methods here, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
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
        /// Case-sensitive string switch from property name to field id, using the same numbers as
        /// the ProtoMember attributes. For example, "name" gives 3373707, while "Name" matches no
        /// case and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call holding the field's name, its primitive type and its id as a
        /// uint. Both trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        var localVar1 = new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.uint_, 104054u, false, false);
                        return localVar1;
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        var localVar3 = new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.uint_, 104055u, false, false);
                        return localVar3;
                    }
                    if ((fieldId == 3184265))
                    {
                        var localVar4 = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
                        return localVar4;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // name is described as wstring_ while guid, in the case 5 branch above, is
                        // described as string_.
                        var localVar6 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false);
                        return localVar6;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, then appends this class's fields in property
        /// declaration order, so id2 comes before id1. These Fdef values repeat the ones in
        /// getFieldDef, so the two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var localVar1 = base.getAllFields();
            var localVar3 = new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.uint_, 104055u, false, false);
            localVar1.Add(localVar3);
            var localVar4 = new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.uint_, 104054u, false, false);
            localVar1.Add(localVar4);
            var localVar5 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false);
            localVar1.Add(localVar5);
            var localVar6 = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
            localVar1.Add(localVar6);
            return localVar1;
        }

        /// <summary>
        /// For a matched id, builds a new instance of the requested attribute kind, or returns null
        /// for any kind it does not list. Once the id has matched, the base is not consulted, so
        /// only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(104054);
                        }
                        // Any other attribute kind asked for on id1 comes back null here.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(104055);
                        }
                        return null;
                    }
                    // The guid branch has no DoNotAuditAttribute case, so asking for that kind on
                    // 3184265 returns null, while the same request on 104055 returns an instance.
                    if ((fieldId == 3184265))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265);
                        }
                        return null;
                    }
                    break;
                case 7:
                    // name has no DoNotAuditAttribute case either, so only XmlAttributeAttribute
                    // and ProtoMember give a result for 3373707.
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates class-level attribute instances on demand. Kinds it does not list return null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777228);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Rebuilt to match the declared root element name, the empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var localVar1 = new System.Xml.Serialization.XmlRootAttribute();
                    localVar1.ElementName = "CVGui_IdIdName";
                    localVar1.Namespace = "";
                    localVar1.IsNullable = false;
                    return localVar1;
                // functionName is copied as text only. This class does not resolve or call it.
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                    var localVar2 = new XmlManagedMsg.DescriptionFieldAttribute();
                    localVar2.functionName = "IdIdNameComparer";
                    return localVar2;
            }
            return null;
        }
    }

    /// <summary>
    /// Message with two durations in seconds and a ReportingOptions value. Unlike IdIdName, its
    /// dispatch answers TextAttribute and LocaleMsgAttribute requests for each field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ReportingParams", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(29722932)]
    public class ReportingParams : ProcessingInfoBase
    {
        
        /// <summary>
        /// Unsigned seconds value, 0 until assigned, paired with persistTimeSecondsFieldSpecified.
        /// </summary>
        private uint persistTimeSecondsField;
        
        public bool persistTimeSecondsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned. The Specified flag is the only way to tell
        /// that default from an explicit choice of the same value.
        /// </summary>
        private ReportingOptions reportingOptionsField;
        
        public bool reportingOptionsFieldSpecified;

        private uint delayTimeSecondsField;
        
        public bool delayTimeSecondsFieldSpecified;

        /// <summary>
        /// The TextAttribute string and the LocaleMsgAttribute id declared here are copied into
        /// getFieldAttribute, so changing one means changing the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7962750)]
        [XmlManagedMsg.TextAttribute(text="Persist Time in sec")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint persistTimeSeconds
        {
            get => this.persistTimeSecondsField;
            set
            {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }

        public bool ispersistTimeSecondsSet
        {
            get => this.persistTimeSecondsFieldSpecified;
            // Writes to ispersistTimeSecondsSet are ignored. The flag changes only through the
            // setter above or a direct write to the public field.
            set { }
        }

        [XmlManagedMsg.ProtoMember(16361616)]
        [XmlManagedMsg.TextAttribute(text="Notification Frequency")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934547)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportingOptions reportingOptions
        {
            get => this.reportingOptionsField;
            set
            {
                // Any enum value is stored as given, including a number with no named member, and
                // the field is marked specified.
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }

        public bool isreportingOptionsSet
        {
            get => this.reportingOptionsFieldSpecified;
            set { }
        }

        [XmlManagedMsg.ProtoMember(8596847)]
        [XmlManagedMsg.TextAttribute(text="Delay time in sec")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962934548)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint delayTimeSeconds
        {
            get => this.delayTimeSecondsField;
            set
            {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }

        public bool isdelayTimeSecondsSet
        {
            get => this.delayTimeSecondsFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var localVar = new XmlManagedMsg.Cdef("ReportingParams", "VelraTro", 29722932);
            return localVar;
        }

        /// <summary>
        /// Each bucket here holds exactly one field: 7962750 % 10 = 0, 16361616 % 10 = 6 and
        /// 8596847 % 10 = 7. Any other id falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        fieldValue = this.persistTimeSeconds;
                        return persistTimeSecondsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        // The enum is boxed as ReportingOptions, so a caller reading it back must
                        // unbox to that type.
                        fieldValue = this.reportingOptions;
                        return reportingOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        fieldValue = this.delayTimeSeconds;
                        return delayTimeSecondsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed argument to the field's type and assigns through the property, which
        /// also sets its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        // Passing null or a boxed value of another numeric type throws at the
                        // unboxing cast, before any field changes.
                        this.persistTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        // A null argument throws here, so the enum field can only be given a
                        // value, never cleared, through this method.
                        this.reportingOptions = ((ReportingOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        this.delayTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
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
        /// Maps the three property names to the same ids used in the ProtoMember attributes.
        /// Unknown or differently cased names are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "persistTimeSeconds":
                    return 7962750;
                case "reportingOptions":
                    return 16361616;
                case "delayTimeSeconds":
                    return 8596847;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        var localVar1 = new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, 7962750u, false, false);
                        return localVar1;
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        // This is the only field in the document whose Fdef has a true fifth
                        // argument, and it is typed enum_.
                        var localVar3 = new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.enum_, 16361616u, false, true);
                        return localVar3;
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        var localVar5 = new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, 8596847u, false, false);
                        return localVar5;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields in declaration order: persistTimeSeconds,
        /// reportingOptions, delayTimeSeconds. The Fdef values must stay identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var localVar1 = base.getAllFields();
            var localVar3 = new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, 7962750u, false, false);
            localVar1.Add(localVar3);
            var localVar4 = new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.enum_, 16361616u, false, true);
            localVar1.Add(localVar4);
            var localVar5 = new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.uint_, 8596847u, false, false);
            localVar1.Add(localVar5);
            return localVar1;
        }

        /// <summary>
        /// Each matched field answers four attribute kinds with new instances built from the
        /// declared values. Any other kind returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7962750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var localVar1 = new XmlManagedMsg.TextAttribute();
                                localVar1.text = "Persist Time in sec";
                                return localVar1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var localVar3 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId in the LocaleMsgAttribute on
                                // persistTimeSeconds, because this method rebuilds the attribute
                                // rather than reading it.
                                localVar3.messageId = 1962934549;
                                return localVar3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7962750);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var localVar7 = new XmlManagedMsg.TextAttribute();
                                // The display text is copied from the attribute on
                                // reportingOptions, so renaming it there needs the same change
                                // here.
                                localVar7.text = "Notification Frequency";
                                return localVar7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var localVar9 = new XmlManagedMsg.LocaleMsgAttribute();
                                localVar9.messageId = 1962934547;
                                return localVar9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16361616);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var localVar13 = new XmlManagedMsg.TextAttribute();
                                localVar13.text = "Delay time in sec";
                                return localVar13;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var localVar15 = new XmlManagedMsg.LocaleMsgAttribute();
                                localVar15.messageId = 1962934548;
                                return localVar15;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8596847);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// There is no DescriptionFieldAttribute case, so a request for that kind returns null for
        /// this class, unlike IdIdName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(29722932);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var localVar1 = new System.Xml.Serialization.XmlRootAttribute();
                    localVar1.ElementName = "CVGui_ReportingParams";
                    localVar1.Namespace = "";
                    localVar1.IsNullable = false;
                    return localVar1;
            }
            return null;
        }
    }

    /// <summary>
    /// Message wrapping a single list of CvEntitiesMsg.GenericEntity. It is the only class here
    /// whose getElementInstance returns an object, and it also keeps a null list from reaching
    /// callers of getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AppTypeFilters", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(19727008)]
    public class AppTypeFilters : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The class never creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> appTypeFilterField;
        
        public bool appTypeFilterFieldSpecified;

        [XmlManagedMsg.ProtoMember(10769491)]
        [System.Xml.Serialization.XmlElementAttribute("appTypeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935338)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> appTypeFilter
        {
            get => this.appTypeFilterField;
            set
            {
                // Stores the reference it is given rather than a copy, so later changes to that
                // list show up in this message. Assigning null still marks the field as specified.
                this.appTypeFilterField = value;
                this.appTypeFilterFieldSpecified = true;
            }
        }

        public bool isappTypeFilterSet
        {
            get => this.appTypeFilterFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var localVar = new XmlManagedMsg.Cdef("AppTypeFilters", "VelraTro", 19727008);
            return localVar;
        }

        /// <summary>
        /// For a null list, hands back a new empty list and returns false. That list is not stored
        /// in the field, so items added to it are lost and each call yields a different list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10769491))
                    {
                        if ((this.appTypeFilter == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // Returns the stored list object itself, so a caller that edits fieldValue
                        // changes this message directly.
                        fieldValue = this.appTypeFilter;
                        return appTypeFilterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10769491))
                    {
                        // The argument must be a List<CvEntitiesMsg.GenericEntity>, and any other
                        // list type throws. null is accepted and marks the field as specified, but
                        // getFieldValue will then report false because of its null check.
                        this.appTypeFilter = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty GenericEntity for the list field, so a reader can fill in an
        /// element before adding it to the list. Every other id gets null, and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10769491))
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeFilter":
                    return 10769491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10769491))
                    {
                        // Typed class_ with a true fourth argument. Every scalar field in this
                        // document passes false in that position.
                        var localVar1 = new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.class_, 10769491u, true, false);
                        return localVar1;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field's Fdef after whatever the base class supplies. It must
        /// match the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var localVar1 = base.getAllFields();
            var localVar3 = new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.class_, 10769491u, true, false);
            localVar1.Add(localVar3);
            return localVar1;
        }

        /// <summary>
        /// Answers ProtoMember, ListAttribute and XmlElementAttribute for the list field.
        /// LocaleMsgAttribute and any other kind return null even though a LocaleMsgAttribute is
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10769491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10769491);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form are copied from the
                                // XmlElementAttribute on appTypeFilter, so the two must stay in
                                // step.
                                var localVar3 = new System.Xml.Serialization.XmlElementAttribute();
                                localVar3.ElementName = "appTypeFilter";
                                localVar3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return localVar3;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level set as ReportingParams, with this class's ProtoClass number and root
        /// element name. Kinds that are not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(19727008);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var localVar1 = new System.Xml.Serialization.XmlRootAttribute();
                    localVar1.ElementName = "CVGui_AppTypeFilters";
                    localVar1.Namespace = "";
                    localVar1.IsNullable = false;
                    return localVar1;
            }
            return null;
        }
    }
}
