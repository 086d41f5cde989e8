/*
 * Defines three message types that extend ProcessingInfoBase: SetDesktopGuiPropertiesReq,
 * DesktopGuiPropertiesResponse and InfoMgmtDeletePendingJobsReq, plus InfoMgmtBkpsJobs as the item
 * type of that last request's list. Each property setter stores its value and raises a matching
 * public Specified flag, and the is...Set properties read that flag back. The overrides in each
 * XmlManagedProtoObj region expose the same members by numeric field id or by name. They return
 * values, Fdef descriptors and fresh attribute objects that mirror the property declarations.
 * Every id-based method switches on fieldId % 10, confirms the exact id inside the case, and
 * passes anything it does not recognise to the base class, so a new field must be added to every
 * one of these methods.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Holds a DesktopGuiProperties payload together with clientId, overrideGlobal and briviLorId.
    /// The number 218105873 appears in ProtoClass, in getClassDef and in getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(218105873L)]
    [XmlRoot("EVGui_SetDesktopGuiPropertiesReq", Namespace = "", IsNullable = false)]
    public class SetDesktopGuiPropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private DesktopGuiProperties desktopGuiPropertiesField;
        /// <summary>
        /// Public, so code can change it without going through the setter. In the code shown, only
        /// the desktopGuiProperties setter writes it, always setting it to true; nothing here
        /// resets it to false.
        /// </summary>
        public bool desktopGuiPropertiesFieldSpecified;

        /// <summary>
        /// A default of 0 cannot be told apart from an explicit 0 except through
        /// clientIdFieldSpecified.
        /// </summary>
        private uint clientIdField;
        public bool clientIdFieldSpecified;

        private bool overrideGlobalField;
        public bool overrideGlobalFieldSpecified;

        private uint briviLorIdField;
        public bool briviLorIdFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3185170L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490705L)]
        public DesktopGuiProperties desktopGuiProperties
        {
            get
            {
                return this.desktopGuiPropertiesField;
            }
            // Assigning null still raises the flag. getFieldValue then reports false anyway
            // because it checks for null first.
            set
            {
                this.desktopGuiPropertiesField = value;
                this.desktopGuiPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if desktopGuiProperties is set
        /// </summary>
        public bool isdesktopGuiPropertiesSet
        {
            get
            {
                return this.desktopGuiPropertiesFieldSpecified;
            }
            // Discards the assigned value. The flag changes only through the desktopGuiProperties
            // setter or by writing the public field directly.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element. The ProtoMember id 2438726 must match
        /// the literals used in the override region below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490704L)]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Every assignment, including one that writes 0, marks the field as specified.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if clientId is set
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag is what separates an explicit false from a value that was never sent, because
        /// both read as false.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6029967L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490706L)]
        public bool overrideGlobal
        {
            get
            {
                return this.overrideGlobalField;
            }
            set
            {
                this.overrideGlobalField = value;
                this.overrideGlobalFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if overrideGlobal is set
        /// </summary>
        public bool isoverrideGlobalSet
        {
            get
            {
                return this.overrideGlobalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another XML attribute. Its id, 1107017, ends in 7 like overrideGlobal's, so the two
        /// share a dispatch case below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490703L)]
        public uint briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if briviLorId is set
        /// </summary>
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedProtoObj implementation
        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetDesktopGuiPropertiesReq", "EVGuiMsg", 218105873);
        }

        /// <summary>
        /// Always writes a value into fieldValue and returns whether that value was explicitly set.
        /// Unset value fields still hand back their defaults (0 or false) with a false result. For
        /// example, 1107017 % 10 = 7 enters case 7, fails the 6029967 test, and matches the else-if
        /// branch that returns briviLorId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only narrows the search. Ids that share a digit, such as
            // 6029967 and 1107017, are then told apart by exact comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3185170)
                    {
                        // A null payload returns a new empty DesktopGuiProperties and false, so
                        // callers never receive null for this id.
                        if (desktopGuiProperties == null)
                        {
                            fieldValue = new DesktopGuiProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = desktopGuiProperties;
                            return desktopGuiPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6029967)
                    {
                        fieldValue = overrideGlobal;
                        return overrideGlobalFieldSpecified;
                    }
                    else if (fieldId == 1107017)
                    {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    break;
            }
            // Reached by ids whose digit has no case and by ids whose digit matches but whose
            // exact value does not, for example 12345670.
            return base.getFieldValue(fieldId, ref fieldValue);		// deal with base class
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also raises its Specified flag. The
        /// casts are unboxing conversions and need the exact boxed type: a boxed int passed for
        /// clientId throws InvalidCastException. Passing null for desktopGuiProperties stores null
        /// and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3185170)
                    {
                        // A null fieldValue passes this reference cast, and the setter still marks
                        // the field as specified.
                        desktopGuiProperties = (DesktopGuiProperties)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6029967)
                    {
                        overrideGlobal = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 1107017)
                    {
                        briviLorId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);			// deal with base class
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		// deal with base class
        }

        /// <summary>
        /// This class has no list fields. It returns null for every id and never consults the base
        /// class, unlike the value and definition methods.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the element lookup: no map keys here, so every id gives null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values either, so every id gives null without asking the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids as the
        /// ProtoMember attributes. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "desktopGuiProperties":
                    return 3185170;
                case "clientId":
                    return 2438726;
                case "overrideGlobal":
                    return 6029967;
                case "briviLorId":
                    return 1107017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. The payload is typed class_,
        /// the numeric fields uint_, and the flag boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3185170)
                    {
                        return new Fdef("desktopGuiProperties", PrimitiveType.class_, (uint)3185170L, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.uint_, (uint)2438726L, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6029967)
                    {
                        return new Fdef("overrideGlobal", PrimitiveType.boolean_, (uint)6029967L, false, false);
                    }
                    else if (fieldId == 1107017)
                    {
                        return new Fdef("briviLorId", PrimitiveType.uint_, (uint)1107017L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields after whatever the base class lists. The order here
        /// (clientId, overrideGlobal, briviLorId, desktopGuiProperties) differs from the
        /// declaration order, and anything that reads the list by position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.uint_, (uint)2438726L, false, false));
            fieldDefs.Add(new Fdef("overrideGlobal", PrimitiveType.boolean_, (uint)6029967L, false, false));
            fieldDefs.Add(new Fdef("briviLorId", PrimitiveType.uint_, (uint)1107017L, false, false));
            fieldDefs.Add(new Fdef("desktopGuiProperties", PrimitiveType.class_, (uint)3185170L, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Builds new attribute objects that reproduce the declarations on each property, answering
        /// only for ProtoMember and the XML mapping attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3185170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)3185170L);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for any other attribute kind gets null here; the base
                        // class is not consulted.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)2438726L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6029967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)6029967L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)1107017L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not handle reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);		// try parents
        }

        /// <summary>
        /// Creates new instances on every call. Attribute kinds not listed return null, and this
        /// method never falls back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)218105873L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Reproduces the class-level XmlRoot, including the element name that differs
                    // from the class name, the empty namespace and IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDesktopGuiPropertiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// Carries overrideGlobal and a DesktopGuiProperties value named properties. It reuses id
    /// 6029967 for overrideGlobal, the same id the request uses. Its ProtoClass number, 218105879,
    /// is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(218105879L)]
    [XmlRoot("EVGui_DesktopGuiPropertiesResponse", Namespace = "", IsNullable = false)]
    public class DesktopGuiPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Reads false both when never set and when explicitly set to false; only the flag tells
        /// them apart.
        /// </summary>
        private bool overrideGlobalField;
        public bool overrideGlobalFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports null as unset even if the flag is true.
        /// </summary>
        private DesktopGuiProperties propertiesField;
        public bool propertiesFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6029967L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490708L)]
        public bool overrideGlobal
        {
            get
            {
                return this.overrideGlobalField;
            }
            set
            {
                this.overrideGlobalField = value;
                this.overrideGlobalFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if overrideGlobal is set
        /// </summary>
        public bool isoverrideGlobalSet
        {
            get
            {
                return this.overrideGlobalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it holds an
        /// object.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490707L)]
        public DesktopGuiProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            // Assigning null still raises propertiesFieldSpecified.
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if properties is set
        /// </summary>
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            // The assigned value is ignored; propertiesFieldSpecified is changed only through the
            // properties setter or by writing the field directly.
            set
            {
            }
        }

        #region XmlManagedProtoObj implementation
        /// <summary>
        /// The number must match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DesktopGuiPropertiesResponse", "EVGuiMsg", 218105879);
        }

        /// <summary>
        /// Both ids end in 7, so a single case serves both. For example, 13471027 % 10 = 7 fails
        /// the 6029967 test and then matches the properties branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6029967)
                    {
                        fieldValue = overrideGlobal;
                        return overrideGlobalFieldSpecified;
                    }
                    else if (fieldId == 13471027)
                    {
                        // A null value gives a new empty DesktopGuiProperties and false, so the
                        // caller always receives an object.
                        if (properties == null)
                        {
                            fieldValue = new DesktopGuiProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = properties;
                            return propertiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);		// deal with base class
        }

        /// <summary>
        /// The bool cast needs a boxed bool, and the reference cast lets null through, which stores
        /// null and marks properties as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6029967)
                    {
                        overrideGlobal = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 13471027)
                    {
                        properties = (DesktopGuiProperties)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);			// deal with base class
        }

        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		// deal with base class
        }

        /// <summary>
        /// No list fields here, so every id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The case-sensitive names match the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "overrideGlobal":
                    return 6029967;
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both descriptors sit in case 7. overrideGlobal is boolean_ and properties is class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6029967)
                    {
                        return new Fdef("overrideGlobal", PrimitiveType.boolean_, (uint)6029967L, false, false);
                    }
                    else if (fieldId == 13471027)
                    {
                        return new Fdef("properties", PrimitiveType.class_, (uint)13471027L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends overrideGlobal and then properties after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("overrideGlobal", PrimitiveType.boolean_, (uint)6029967L, false, false));
            fieldDefs.Add(new Fdef("properties", PrimitiveType.class_, (uint)13471027L, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// A known id asked for an attribute kind it does not declare gets null; only unknown ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6029967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)6029967L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)13471027L);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);		// try parents
        }

        /// <summary>
        /// Returns fresh attribute instances matching the class declaration, and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)218105879L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }


}

namespace EVGuiMsg
{
    /// <summary>
    /// Pairs a long bkpjobId with an int status, both written as XML attributes. It serves as the
    /// element type of InfoMgmtDeletePendingJobsReq.bkpjobIds, which creates new instances of it
    /// through getElementInstance.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(218105876L)]
    [XmlRoot("EVGui_InfoMgmtBkpsJobs", Namespace = "", IsNullable = false)]
    public class InfoMgmtBkpsJobs : ProcessingInfoBase
    {
        /// <summary>
        /// Declared as long, which is why its Fdef uses longlong_ rather than int_.
        /// </summary>
        private long bkpjobIdField;
        public bool bkpjobIdFieldSpecified;

        /// <summary>
        /// A default of 0 counts as unset until the setter raises statusFieldSpecified.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9855185L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490709L)]
        public long bkpjobId
        {
            get
            {
                return this.bkpjobIdField;
            }
            set
            {
                this.bkpjobIdField = value;
                this.bkpjobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if bkpjobId is set
        /// </summary>
        public bool isbkpjobIdSet
        {
            get
            {
                return this.bkpjobIdFieldSpecified;
            }
            // Assignments are ignored; only the bkpjobId setter or a direct write to the public
            // field changes the flag.
            set
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490710L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            // Every assignment, including 0, marks status as specified.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if status is set
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedProtoObj implementation
        /// <summary>
        /// The number matches ProtoClass 218105876 on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InfoMgmtBkpsJobs", "EVGuiMsg", 218105876);
        }

        /// <summary>
        /// For example, 13488114 % 10 = 4 selects status and 9855185 % 10 = 5 selects bkpjobId.
        /// Each writes its current value, default or not, and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9855185)
                    {
                        fieldValue = bkpjobId;
                        return bkpjobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);		// deal with base class
        }

        /// <summary>
        /// The unboxing casts need exact types. A boxed int passed for bkpjobId throws
        /// InvalidCastException, because an int is not a long at the unboxing step.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9855185)
                    {
                        bkpjobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);			// deal with base class
        }

        /// <summary>
        /// There are no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		// deal with base class
        }

        /// <summary>
        /// The class has no list members, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact property names map to their ProtoMember ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "bkpjobId":
                    return 9855185;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// status is described as int_ and bkpjobId as longlong_, matching the C# types that
        /// setFieldValue casts to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.int_, (uint)13488114L, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9855185)
                    {
                        return new Fdef("bkpjobId", PrimitiveType.longlong_, (uint)9855185L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds bkpjobId and then status after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("bkpjobId", PrimitiveType.longlong_, (uint)9855185L, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.int_, (uint)13488114L, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each id answers only for ProtoMember and XmlAttributeAttribute; any other kind gives
        /// null for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)13488114L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9855185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)9855185L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);		// try parents
        }

        /// <summary>
        /// Fresh instances on each call; unlisted kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)218105876L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_InfoMgmtBkpsJobs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// GUI->Admind
    /// 在指定备份资源组下删除Pending状态的备份作业
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(218105877L)]
    [XmlRoot("EVGui_InfoMgmtDeletePendingJobsReq", Namespace = "", IsNullable = false)]
    public class InfoMgmtDeletePendingJobsReq : ProcessingInfoBase
    {
        /// <summary>
        /// A default of 0 stays unset until the setter raises complianceIdFieldSpecified.
        /// </summary>
        private int complianceIdField;
        public bool complianceIdFieldSpecified;

        /// <summary>
        /// Holds the same List object the caller assigned, not a copy, so later changes the caller
        /// makes to that list show up here.
        /// </summary>
        private List<InfoMgmtBkpsJobs> bkpjobIdsField;
        public bool bkpjobIdsFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4333206L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490711L)]
        public int complianceId
        {
            get
            {
                return this.complianceIdField;
            }
            set
            {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if complianceId is set
        /// </summary>
        public bool iscomplianceIdSet
        {
            get
            {
                return this.complianceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list, with no XmlArray, writes each item as a repeated bkpjobIds element
        /// without a wrapper element. The List attribute's type name must match the item type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElement("bkpjobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.InfoMgmtBkpsJobs")]
        [XmlManagedMsg.ProtoMember(3520962L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490712L)]
        public List<InfoMgmtBkpsJobs> bkpjobIds
        {
            get
            {
                return this.bkpjobIdsField;
            }
            // Assigning null, or an empty list, still raises bkpjobIdsFieldSpecified.
            set
            {
                this.bkpjobIdsField = value;
                this.bkpjobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// true if bkpjobIds is set
        /// </summary>
        public bool isbkpjobIdsSet
        {
            get
            {
                return this.bkpjobIdsFieldSpecified;
            }
            // Ignores the assigned value; only the bkpjobIds setter or a direct write to the
            // public field changes the flag.
            set
            {
            }
        }

        #region XmlManagedProtoObj implementation
        /// <summary>
        /// The number matches ProtoClass 218105877 on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InfoMgmtDeletePendingJobsReq", "EVGuiMsg", 218105877);
        }

        /// <summary>
        /// 3520962 % 10 = 2 selects the list and 4333206 % 10 = 6 selects complianceId. An unset
        /// list still yields a usable, empty object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3520962)
                    {
                        // A null list gives a new empty List and false. That fresh list is not
                        // stored, so adding to it leaves this message unchanged.
                        if (bkpjobIds == null)
                        {
                            fieldValue = new List<InfoMgmtBkpsJobs>();
                            return false;
                        }
                        else
                        {
                            fieldValue = bkpjobIds;
                            return bkpjobIdsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        fieldValue = complianceId;
                        return complianceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);		// deal with base class
        }

        /// <summary>
        /// The list cast succeeds only for a List&lt;InfoMgmtBkpsJobs&gt; or null; a list of any
        /// other element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3520962)
                    {
                        bkpjobIds = (List<InfoMgmtBkpsJobs>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        complianceId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);			// deal with base class
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		// deal with base class
        }

        /// <summary>
        /// The list field's id returns a new, empty InfoMgmtBkpsJobs, the item type named in the
        /// List attribute. Any other id, including other ids ending in 2, gets null, and the base
        /// class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3520962)
                    {
                        return new InfoMgmtBkpsJobs();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map keys are declared, so every id returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values are declared, so every id returns null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive property names map to their ids; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "complianceId":
                    return 4333206;
                case "bkpjobIds":
                    return 3520962;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for bkpjobIds, the one list-valued field in this
        /// document. Every other descriptor passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3520962)
                    {
                        return new Fdef("bkpjobIds", PrimitiveType.class_, (uint)3520962L, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        return new Fdef("complianceId", PrimitiveType.int_, (uint)4333206L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds complianceId and then bkpjobIds after the base class's fields, keeping the same
        /// true fourth argument for the list as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("complianceId", PrimitiveType.int_, (uint)4333206L, false, false));
            fieldDefs.Add(new Fdef("bkpjobIds", PrimitiveType.class_, (uint)3520962L, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For the list id this also answers ListAttribute, whose type string must match the item
        /// type that getElementInstance creates. Any kind not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3520962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)3520962L);

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.InfoMgmtBkpsJobs");

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("bkpjobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)4333206L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);		// try parents
        }

        /// <summary>
        /// Returns new instances mirroring the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)218105877L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
