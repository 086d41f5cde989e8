/*
 * Declares four message classes whose optional fields can be reached through ordinary properties
 * or through id-keyed overrides of ProcessingInfoBase methods. Every property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an unset field from one set to its default. The id-based methods branch on fieldId % 10,
 * compare the full id, and pass anything unmatched to the base class so inherited fields keep
 * working. GetBrivilorListResp holds a list of CsCommnetInfo entries and builds new entries for it
 * through getElementInstance, while the other classes hold scalar fields only. The XML and Proto
 * ids and names appear both as attributes on the properties and again inside getFieldAttribute and
 * getClassAttribute, so a change in one place has to be repeated in the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Carries one optional int, dummy, whose id 12059816 is used by the property attribute and by
    /// every id-keyed override below; the class id 218105437 likewise appears in the ProtoClass
    /// attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_GetBrivilorListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(218105437)]
    public class GetBrivilorListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for dummy; it starts at 0, so only the flag below tells an explicit 0
        /// apart from a value that was never assigned.
        /// </summary>
        private int dummyField;
        /// <summary>
        /// Starts false and is raised only by the dummy setter; because it is a public field,
        /// writing it directly changes what getFieldValue and isdummySet report without touching
        /// the stored value.
        /// </summary>
        public bool dummyFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490056)]
        [ProtoMember(12059816)]
        public int dummy
        {
            get
            {
                return this.dummyField;
            }
            // Raising the flag does not depend on the value: dummy = 0 leaves the stored number
            // unchanged at 0 but makes getFieldValue report (0, true) instead of (0, false).
            set
            {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag; its setter discards the assigned value, so the flag changes
        /// only through the dummy setter or by writing the public field.
        /// </summary>
        public bool isdummySet
        {
            get { return this.dummyFieldSpecified; }
            set { ; }
        }
        /// <summary>
        /// The id here must equal the ProtoClass id on the class and in getClassAttribute,
        /// 218105437, so all three views of the class agree.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("GetBrivilorListReq", "EVGuiMsg", 218105437);
        }
        /// <summary>
        /// Dispatches on the last decimal digit first: 12059816 % 10 is 6, so only case 6 compares
        /// the full id.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The full comparison is needed because many ids share a remainder; 12059826
                    // also lands in case 6 but fails this test and falls through to the base
                    // class.
                    if (fieldId == 12059816)
                    {
                        fieldValue = dummy;
                        // The return value is the Specified flag, not a found/not-found result;
                        // fieldValue is filled with the current number even when the flag is
                        // false.
                        return this.dummyFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field of this class go to ProcessingInfoBase, so inherited fields
            // are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the dummy property, so the flag is raised exactly as with a direct
        /// assignment.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12059816)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.dummy = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every id is handed to the
        /// base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields, every id returns null here; unlike the value methods, this one and
        /// the two map-instance methods below do not consult the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively; "Dummy" or any other spelling
        /// falls through to the base lookup.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dummy":
                    return 12059816;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same remainder-then-full-id dispatch as getFieldValue, so a new field has to be
        /// added to both switches under the same case.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12059816)
                        return new Fdef("dummy", PrimitiveType.int_, 12059816, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's field after those of the base list, so inherited definitions come
        /// first.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("dummy", PrimitiveType.int_, 12059816, false, false));
            return fd;
        }
        /// <summary>
        /// For dummy only the ProtoMember and XmlAttribute kinds are answered; any other kind
        /// returns null for that id without asking the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12059816)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12059816);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances equal to the attributes on the class declaration; kinds not
        /// listed give null and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105437);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrivilorListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One entry in the GetBrivilorListResp list. Each of the five attributes is independently
    /// optional and tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_CsCommnetInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(228236463)]
    public class CsCommnetInfo : ProcessingInfoBase
    {
        /// <summary>
        /// String fields start as null; the paired flag separates a never-set null from one that
        /// arrived through the setter.
        /// </summary>
        private string strCsHostNameField;
        public bool strCsHostNameFieldSpecified = false;

        /// <summary>
        /// Default 0 until set; as with the strings, only nCsIdFieldSpecified shows whether 0 was
        /// assigned.
        /// </summary>
        private int nCsIdField;
        public bool nCsIdFieldSpecified = false;

        private string wstrCsNameField;
        public bool wstrCsNameFieldSpecified = false;

        private string strCsGUIDField;
        public bool strCsGUIDFieldSpecified = false;

        private string strCsClientNameField;
        public bool strCsClientNameFieldSpecified = false;

        [Text(text="str CommServe Host Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490058)]
        [ProtoMember(1450484)]
        public string strCsHostName
        {
            get
            {
                return this.strCsHostNameField;
            }
            set
            {
                this.strCsHostNameField = value;
                this.strCsHostNameFieldSpecified = true;
            }
        }

        public bool isstrCsHostNameSet
        {
            get { return this.strCsHostNameFieldSpecified; }
            set { ; }
        }

        [Text(text="CommServe Id")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490061)]
        [ProtoMember(3032889)]
        public int nCsId
        {
            get
            {
                return this.nCsIdField;
            }
            set
            {
                this.nCsIdField = value;
                this.nCsIdFieldSpecified = true;
            }
        }

        public bool isnCsIdSet
        {
            get { return this.nCsIdFieldSpecified; }
            set { ; }
        }

        [Text(text="wstr CommServe Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490060)]
        [ProtoMember(4086293)]
        public string wstrCsName
        {
            get
            {
                return this.wstrCsNameField;
            }
            set
            {
                this.wstrCsNameField = value;
                this.wstrCsNameFieldSpecified = true;
            }
        }

        public bool iswstrCsNameSet
        {
            get { return this.wstrCsNameFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The only member in this document marked Sensitive; getFieldAttribute reports
        /// SensitiveAttribute for this id and for no other field.
        /// </summary>
        [Text(text="str CommServe GUID")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490059)]
        [ProtoMember(1533066)]
        [Sensitive]
        public string strCsGUID
        {
            get
            {
                return this.strCsGUIDField;
            }
            set
            {
                this.strCsGUIDField = value;
                this.strCsGUIDFieldSpecified = true;
            }
        }

        public bool isstrCsGUIDSet
        {
            get { return this.strCsGUIDFieldSpecified; }
            set { ; }
        }

        [Text(text="str CommServe Client Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490057)]
        [ProtoMember(2650711)]
        public string strCsClientName
        {
            get
            {
                return this.strCsClientNameField;
            }
            set
            {
                this.strCsClientNameField = value;
                this.strCsClientNameFieldSpecified = true;
            }
        }

        public bool isstrCsClientNameSet
        {
            get { return this.strCsClientNameFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute, 228236463.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("CsCommnetInfo", "EVGuiMsg", 228236463);
        }
        /// <summary>
        /// The five ids end in distinct digits, 2650711 in 1, 4086293 in 3, 1450484 in 4, 1533066
        /// in 6 and 3032889 in 9, so each case holds one field; a new id ending in one of these
        /// digits needs a second if inside that same case.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2650711)
                    {
                        fieldValue = strCsClientName;
                        return this.strCsClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4086293)
                    {
                        fieldValue = wstrCsName;
                        return this.wstrCsNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1450484)
                    {
                        fieldValue = strCsHostName;
                        return this.strCsHostNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1533066)
                    {
                        fieldValue = strCsGUID;
                        return this.strCsGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3032889)
                    {
                        // nCsId is boxed into fieldValue here, so callers get an int even when
                        // nCsIdFieldSpecified is false.
                        fieldValue = nCsId;
                        return this.nCsIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// String casts accept null, which stores null and still raises that field's flag; only the
        /// nCsId branch rejects null, because unboxing a null to int throws.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2650711)
                    {
                        this.strCsClientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4086293)
                    {
                        this.wstrCsName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1450484)
                    {
                        this.strCsHostName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1533066)
                    {
                        this.strCsGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3032889)
                    {
                        this.nCsId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; every name returned here must also be handled by
        /// getFieldValue, setFieldValue and getFieldDef under the same id.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strCsHostName":
                    return 1450484;
                case "nCsId":
                    return 3032889;
                case "wstrCsName":
                    return 4086293;
                case "strCsGUID":
                    return 1533066;
                case "strCsClientName":
                    return 2650711;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// wstrCsName is the only field typed wstring_; the other strings use string_ and nCsId
        /// uses int_, and getAllFields repeats these types.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2650711)
                        return new Fdef("strCsClientName", PrimitiveType.string_, 2650711, false, false);
                    break;
                case 3:
                    if (fieldId == 4086293)
                        return new Fdef("wstrCsName", PrimitiveType.wstring_, 4086293, false, false);
                    break;
                case 4:
                    if (fieldId == 1450484)
                        return new Fdef("strCsHostName", PrimitiveType.string_, 1450484, false, false);
                    break;
                case 6:
                    if (fieldId == 1533066)
                        return new Fdef("strCsGUID", PrimitiveType.string_, 1533066, false, false);
                    break;
                case 9:
                    if (fieldId == 3032889)
                        return new Fdef("nCsId", PrimitiveType.int_, 3032889, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in declaration order after the base fields, which differs from the digit order
        /// the switches use.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("strCsHostName", PrimitiveType.string_, 1450484, false, false));
            fd.Add(new Fdef("nCsId", PrimitiveType.int_, 3032889, false, false));
            fd.Add(new Fdef("wstrCsName", PrimitiveType.wstring_, 4086293, false, false));
            fd.Add(new Fdef("strCsGUID", PrimitiveType.string_, 1533066, false, false));
            fd.Add(new Fdef("strCsClientName", PrimitiveType.string_, 2650711, false, false));
            return fd;
        }
        /// <summary>
        /// Each field answers the Text, ProtoMember, XmlAttribute and LocaleMsg kinds with values
        /// copied from its property attributes; any other kind for a known id returns null instead
        /// of reaching the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2650711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "str CommServe Client Name" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2650711);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996490057 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4086293)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "wstr CommServe Name" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4086293);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996490060 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1450484)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "str CommServe Host Name" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1450484);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996490058 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1533066)
                    {
                        switch (attributeName)
                        {
                            // Checked first for this id only; other fields fall to their default
                            // branch and return null for this kind.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "str CommServe GUID" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1533066);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996490059 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3032889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "CommServe Id" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3032889);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996490061 };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; unlisted kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(228236463);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CsCommnetInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// This is the reply to GetBrivilorListReq. It carries zero or more CsCommnetInfo entries.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_GetBrivilorListResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(218106029)]
    public class GetBrivilorListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned; no constructor or initializer creates one, so code
        /// reading the property directly has to handle null.
        /// </summary>
        private System.Collections.Generic.List<CsCommnetInfo> csFromCommnetField;
        /// <summary>
        /// Raised by the setter even when the assigned list is null, which getFieldValue then
        /// overrides by returning false.
        /// </summary>
        public bool csFromCommnetFieldSpecified = false;

        [Text(text="CommServe From Commnet")]
        [XmlElement("csFromCommnet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CsCommnetInfo")]
        [LocaleMsg(messageId = 1996490062)]
        [ProtoMember(2158967)]
        public System.Collections.Generic.List<CsCommnetInfo> csFromCommnet
        {
            get
            {
                return this.csFromCommnetField;
            }
            // The list is stored by reference, so later changes made through the caller's list
            // show up in this message.
            set
            {
                this.csFromCommnetField = value;
                this.csFromCommnetFieldSpecified = true;
            }
        }

        public bool iscsFromCommnetSet
        {
            get { return this.csFromCommnetFieldSpecified; }
            set { ; }
        }
        override public Cdef getClassDef()
        {
            return new Cdef("GetBrivilorListResp", "EVGuiMsg", 218106029);
        }
        /// <summary>
        /// 2158967 % 10 is 7, so only case 7 tests the full id.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2158967)
                    {
                        // A null list yields a fresh empty list and false, even when the flag was
                        // raised by assigning null; the new list is not stored, so adding to it
                        // leaves this object unchanged.
                        if (csFromCommnet == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CsCommnetInfo>();
                            return false;
                        }
                        // Hands out the stored list itself, so adding entries through fieldValue
                        // changes this message.
                        fieldValue = csFromCommnet;
                        return this.csFromCommnetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast needs an actual List&lt;CsCommnetInfo&gt;; null passes the cast and is stored
        /// with the flag raised, while any other list type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2158967)
                    {
                        this.csFromCommnet = (System.Collections.Generic.List<CsCommnetInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Builds a new, empty CsCommnetInfo on every call for the list id so a reader can fill it
        /// and add it to csFromCommnet; any other id returns null without reaching the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2158967: return new CsCommnetInfo();
                    }
                    break;
            }
            return null;
        }
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csFromCommnet":
                    return 2158967;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// PrimitiveType.class_ together with a fourth argument of true is used only for this list
        /// field, while every scalar field in this document passes false there.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2158967)
                        return new Fdef("csFromCommnet", PrimitiveType.class_, 2158967, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("csFromCommnet", PrimitiveType.class_, 2158967, true, false));
            return fd;
        }
        /// <summary>
        /// Answers five attribute kinds for the list field, one more than the scalar fields,
        /// because of the ListAttribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2158967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "CommServe From Commnet" };
                            case AttributeEnum.ListAttribute:
                                // The element type is named by the string
                                // "EVGuiMsg.CsCommnetInfo", which matches the namespace and class
                                // name CsCommnetInfo.getClassDef returns; renaming that class
                                // requires editing this string too.
                                return new ListAttribute("EVGuiMsg.CsCommnetInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2158967);
                            case AttributeEnum.XmlElementAttribute:
                                // XmlElement on a list makes XmlSerializer write one csFromCommnet
                                // element per entry, with no wrapper element and no namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("csFromCommnet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996490062 };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration attributes with id 218106029; other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218106029);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrivilorListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries one optional int, mediaAgentID, with field id 15523420 and class id 218106033,
    /// following the same flag and dispatch pattern as the other scalar messages.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_GetCCMRoboDumpDirReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(218106033)]
    public class GetCCMRoboDumpDirReq : ProcessingInfoBase
    {
        private int mediaAgentIDField;
        /// <summary>
        /// False until the mediaAgentID setter runs, so an unset id and an explicit 0 are reported
        /// differently by getFieldValue.
        /// </summary>
        public bool mediaAgentIDFieldSpecified = false;

        [Text(text="MediaAgent Id")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996490063)]
        [ProtoMember(15523420)]
        public int mediaAgentID
        {
            get
            {
                return this.mediaAgentIDField;
            }
            set
            {
                this.mediaAgentIDField = value;
                this.mediaAgentIDFieldSpecified = true;
            }
        }

        public bool ismediaAgentIDSet
        {
            get { return this.mediaAgentIDFieldSpecified; }
            set { ; }
        }
        override public Cdef getClassDef()
        {
            return new Cdef("GetCCMRoboDumpDirReq", "EVGuiMsg", 218106033);
        }
        /// <summary>
        /// 15523420 % 10 is 0, so this field sits under case 0 and every other id goes to the base
        /// class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15523420)
                    {
                        fieldValue = mediaAgentID;
                        return this.mediaAgentIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15523420)
                    {
                        // Needs a boxed int: null or another numeric type throws before the flag
                        // is raised, so a failed set leaves both the value and the flag unchanged.
                        this.mediaAgentID = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Only the exact name "mediaAgentID" maps here; other spellings go to the base lookup.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentID":
                    return 15523420;
            }
            return base.getNameToFieldId(fieldName);
        }
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15523420)
                        return new Fdef("mediaAgentID", PrimitiveType.int_, 15523420, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("mediaAgentID", PrimitiveType.int_, 15523420, false, false));
            return fd;
        }
        /// <summary>
        /// Unlike the dummy field earlier, this field also answers LocaleMsgAttribute, with the
        /// message id taken from its property attribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15523420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "MediaAgent Id" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15523420);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1996490063 };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh attribute objects that match the class declaration; unlisted kinds give
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218106033);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
