/*
 * Holds the paths of one database together with a name, an error message and code, job ids, an OS
 * type, two lists and reserved values, and exposes every value both as a typed property and
 * through generic methods keyed by an integer field id. Each property setter also raises a
 * matching public Specified flag, and getFieldValue reports that flag, not the value, to say
 * whether the field was assigned. Each field's id is repeated in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getAllFields,
 * so adding or renumbering a field means editing all of them together. Id lookups switch on the
 * last decimal digit, then compare the full id; unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The same class id given to ProtoClass here is passed again by getClassDef and
    /// getClassAttribute, and the XmlRoot name and settings are rebuilt by getClassAttribute, so a
    /// change to any of these attributes has to be made in those methods as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(373008061L)]
    [XmlRootAttribute("Ida_OracleDB2DatabasePaths", Namespace = "", IsNullable = false)]
    public class OracleDB2DatabasePaths : ProcessingInfoBase
    {

        /// <summary>
        /// Every value below is stored in a private backing field paired with a public bool
        /// Specified field; the bool starts false and becomes true the first time the property
        /// setter runs.
        /// </summary>
        private string dbNameField;

        /// <summary>
        /// Public, so code can clear or set it directly without touching the value; getFieldValue
        /// and the isdbNameSet getter report whatever this holds.
        /// </summary>
        public bool dbNameFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers a fresh empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<OracleDB2DatafilePath> dbPathListField;

        public bool dbPathListFieldSpecified;

        private long snapJobIdField;

        public bool snapJobIdFieldSpecified;

        private string reservedStr2Field;

        public bool reservedStr2FieldSpecified;

        private string reservedStr1Field;

        public bool reservedStr1FieldSpecified;

        private long restoreJobIdField;

        public bool restoreJobIdFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private int errCodeField;

        public bool errCodeFieldSpecified;

        private OSTYPE osTypeField;

        public bool osTypeFieldSpecified;

        private long reserved2Field;

        public bool reserved2FieldSpecified;

        private int reserved1Field;

        public bool reserved1FieldSpecified;

        /// <summary>
        /// Like dbPathListField, null until assigned, with the same empty-list substitution in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<long> logJobIdListField;

        public bool logJobIdListFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when the value assigned is null, so a null
        /// name still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // The value is stored before the flag is raised; both steps always run together,
                // so reading the flag after the setter returns is consistent with the stored
                // value.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards whatever it is given, so the flag can change
        /// only through the dbName setter or by writing dbNameFieldSpecified directly.
        /// </summary>
        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated dbPathList elements rather than an attribute, unlike the scalar
        /// fields above it.
        /// </summary>
        [ProtoMember(5046529L)]
        [System.Xml.Serialization.XmlElementAttribute("dbPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.OracleDB2DatafilePath")]
        public System.Collections.Generic.List<OracleDB2DatafilePath> dbPathList
        {
            get
            {
                return this.dbPathListField;
            }
            set
            {
                // The list reference is kept as given, so later changes the caller makes to the
                // same list object show up here without raising the flag again.
                this.dbPathListField = value;
                this.dbPathListFieldSpecified = true;
            }
        }
        public bool isdbPathListSet
        {
            get { return this.dbPathListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A default of 0 is indistinguishable from an unset job id by value alone; issnapJobIdSet
        /// is what separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2168846L)]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        public bool issnapJobIdSet
        {
            get { return this.snapJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12268393L)]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        public bool isreservedStr2Set
        {
            get { return this.reservedStr2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12268392L)]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        public bool isreservedStr1Set
        {
            get { return this.reservedStr1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2052042L)]
        public long restoreJobId
        {
            get
            {
                return this.restoreJobIdField;
            }
            set
            {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }
        public bool isrestoreJobIdSet
        {
            get { return this.restoreJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771L)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field carrying a DefaultValue attribute, which getFieldAttribute also
        /// reproduces for id 12873970.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [ProtoMember(12873970L)]
        public int errCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        public bool iserrCodeSet
        {
            get { return this.errCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unboxed from object in setFieldValue, so a caller must pass a boxed OSTYPE value there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15105854L)]
        public OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9689610L)]
        public long reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        public bool isreserved2Set
        {
            get { return this.reserved2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9689609L)]
        public int reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set
        {
            get { return this.reserved1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds plain long values, so getElementInstance has no element factory for this list and
        /// returns null for its id.
        /// </summary>
        [ProtoMember(7084946L)]
        [System.Xml.Serialization.XmlElementAttribute("logJobIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        public System.Collections.Generic.List<long> logJobIdList
        {
            get
            {
                return this.logJobIdListField;
            }
            set
            {
                this.logJobIdListField = value;
                this.logJobIdListFieldSpecified = true;
            }
        }
        public bool islogJobIdListSet
        {
            get { return this.logJobIdListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, the namespace name
        /// and the same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleDB2DatabasePaths", "IdaMsg", 373008061);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means assigned and false means never assigned or cleared; for ids not handled here the
        /// base class decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows each lookup to at most two full comparisons; for
            // example 12873970 % 10 is 0, so errCode is found in case 0, and 2168846 % 10 is 6, so
            // snapJobId is found in case 6.
            switch (fieldId % 10)
            {
                // Case 0 holds errCode and reserved2, whose ids both end in 0; a new field whose
                // id ends in 0 must be tested here too.
                case 0:
                    if ((fieldId) == 12873970)
                    {
                        fieldValue = errCode; return errCodeFieldSpecified;
                    }
                    if ((fieldId) == 9689610)
                    {
                        fieldValue = reserved2; return reserved2FieldSpecified;
                    }
                    break;
                // Digits 5 and 8 have no case because no field id here ends in them, so such ids
                // fall straight through to the base class.
                case 1:
                    if ((fieldId) == 11371771)
                    {
                        fieldValue = appType; return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId) == 12268392)
                    {
                        fieldValue = reservedStr1; return reservedStr1FieldSpecified;
                    }
                    if ((fieldId) == 2052042)
                    {
                        fieldValue = restoreJobId; return restoreJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId) == 12268393)
                    {
                        fieldValue = reservedStr2; return reservedStr2FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId) == 15105854)
                    {
                        fieldValue = osType; return osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId) == 2168846)
                    {
                        fieldValue = snapJobId; return snapJobIdFieldSpecified;
                    }
                    if ((fieldId) == 7084946)
                    {
                        // When the list was never assigned, callers get a new empty list and
                        // false, so they never receive null for this id; the new list is not
                        // stored back into the field.
                        if (logJobIdList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        // A non-null list is returned together with its flag, which may still be
                        // false if it was assigned by writing the backing field's flag to false
                        // afterwards.
                        fieldValue = logJobIdList;
                        return logJobIdListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId) == 3050537)
                    {
                        fieldValue = dbName; return dbNameFieldSpecified;
                    }
                    if ((fieldId) == 12053727)
                    {
                        fieldValue = errorMessage; return errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId) == 5046529)
                    {
                        // Same handling as logJobIdList: a null list yields a new empty list and
                        // false, leaving dbPathListField null.
                        if (dbPathList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OracleDB2DatafilePath>();
                            return false;
                        }
                        fieldValue = dbPathList;
                        return dbPathListFieldSpecified;
                    }
                    if ((fieldId) == 9689609)
                    {
                        fieldValue = reserved1; return reserved1FieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit has a case here
            // but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property setters, so every successful call also raises that
        /// field's Specified flag; ids not handled here are passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The casts unbox directly, so fieldValue must already be a boxed int for
                    // errCode; a boxed long or a null would throw InvalidCastException or
                    // NullReferenceException instead of being converted.
                    if ((fieldId) == 12873970)
                    { errCode = (int)fieldValue; return; }
                    // reserved2 and restoreJobId take a boxed long, while errCode, appType and
                    // reserved1 take a boxed int; passing the other width throws.
                    if ((fieldId) == 9689610)
                    { reserved2 = (long)fieldValue; return; }
                    break;
                case 1:
                    if ((fieldId) == 11371771)
                    { appType = (int)fieldValue; return; }
                    break;
                case 2:
                    // String fields accept null through the cast, and the setter still marks them
                    // as specified.
                    if ((fieldId) == 12268392)
                    { reservedStr1 = (string)fieldValue; return; }
                    if ((fieldId) == 2052042)
                    { restoreJobId = (long)fieldValue; return; }
                    break;
                case 3:
                    if ((fieldId) == 12268393)
                    { reservedStr2 = (string)fieldValue; return; }
                    break;
                case 4:
                    if ((fieldId) == 15105854)
                    { osType = (OSTYPE)fieldValue; return; }
                    break;
                case 6:
                    if ((fieldId) == 2168846)
                    { snapJobId = (long)fieldValue; return; }
                    // The list is cast and stored as the same reference, so the caller and this
                    // object share it afterwards.
                    if ((fieldId) == 7084946)
                    { logJobIdList = (System.Collections.Generic.List<long>)fieldValue; return; }
                    break;
                case 7:
                    if ((fieldId) == 3050537)
                    { dbName = (string)fieldValue; return; }
                    if ((fieldId) == 12053727)
                    { errorMessage = (string)fieldValue; return; }
                    break;
                case 9:
                    // A list of any other element type fails the cast and throws before the field
                    // or its flag changes.
                    if ((fieldId) == 5046529)
                    { dbPathList = (System.Collections.Generic.List<OracleDB2DatafilePath>)fieldValue; return; }
                    if ((fieldId) == 9689609)
                    { reserved1 = (int)fieldValue; return; }
                    break;
            }
            // Reached only when no case above matched the id, after no local state has been
            // changed.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the empty switch matches nothing and every call
        /// is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a class-typed list so a reader can fill it before
        /// adding it; only dbPathList needs one here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId) == 5046529)
                        return new OracleDB2DatafilePath();
                    break;
            }
            // Every other id, including logJobIdList and the base class's ids, gets null here
            // because the base class is not consulted.
            return null;
        }

        /// <summary>
        /// With no map fields, the empty switch matches nothing and the method always returns null,
        /// as does getMapValueInstance below.
        /// </summary>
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
        /// Maps a property name to its field id; the match is exact and case-sensitive, so for
        /// example "DbName" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;
                case "errorMessage":
                    return 12053727;
                case "dbPathList":
                    return 5046529;
                case "snapJobId":
                    return 2168846;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "restoreJobId":
                    return 2052042;
                case "appType":
                    return 11371771;
                case "errCode":
                    return 12873970;
                case "osType":
                    return 15105854;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "logJobIdList":
                    return 7084946;
            }
            // Names not listed above, including any field declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor on each call from the name, value type and id; the fourth
        /// argument is true for exactly the two list fields and the fifth is true only for the enum
        /// field osType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId) == 12873970)
                    {
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.int_, 12873970, false, false);
                    }
                    if ((fieldId) == 9689610)
                    {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.longlong_, 9689610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId) == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId) == 12268392)
                    {
                        return new XmlManagedMsg.Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false);
                    }
                    if ((fieldId) == 2052042)
                    {
                        return new XmlManagedMsg.Fdef("restoreJobId", PrimitiveType.longlong_, 2052042, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId) == 12268393)
                    {
                        return new XmlManagedMsg.Fdef("reservedStr2", PrimitiveType.string_, 12268393, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId) == 15105854)
                    {
                        // The only descriptor here with the fifth argument set to true, and the
                        // only one using enum_.
                        return new XmlManagedMsg.Fdef("osType", PrimitiveType.enum_, 15105854, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId) == 2168846)
                    {
                        return new XmlManagedMsg.Fdef("snapJobId", PrimitiveType.longlong_, 2168846, false, false);
                    }
                    if ((fieldId) == 7084946)
                    {
                        // Described with the element type longlong_ plus the fourth argument set
                        // to true, rather than a separate list type.
                        return new XmlManagedMsg.Fdef("logJobIdList", XmlManagedMsg.PrimitiveType.longlong_, 7084946, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId) == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    if ((fieldId) == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId) == 5046529)
                    {
                        // The element type is reported as class_, which matches getElementInstance
                        // creating an OracleDB2DatafilePath for this id.
                        return new XmlManagedMsg.Fdef("dbPathList", XmlManagedMsg.PrimitiveType.class_, 5046529, true, false);
                    }
                    if ((fieldId) == 9689609)
                    {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.int_, 9689609, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's descriptors and appends the thirteen fields declared here,
        /// so the result lists inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is appended to and returned; whether it is
            // shared with the base depends on that class.
            var ncblist = base.getAllFields();
            // The scalar fields are added in declaration order with the two list fields moved to
            // the end, which differs from the order of getNameToFieldId; code relying on position
            // in this list sees this order.
            ncblist.Add(getFieldDef(3050537));
            ncblist.Add(getFieldDef(12053727));
            ncblist.Add(getFieldDef(2168846));
            ncblist.Add(getFieldDef(12268393));
            ncblist.Add(getFieldDef(12268392));
            ncblist.Add(getFieldDef(2052042));
            ncblist.Add(getFieldDef(11371771));
            ncblist.Add(getFieldDef(12873970));
            ncblist.Add(getFieldDef(15105854));
            ncblist.Add(getFieldDef(9689610));
            ncblist.Add(getFieldDef(9689609));
            ncblist.Add(getFieldDef(5046529));
            ncblist.Add(getFieldDef(7084946));
            return ncblist;
        }
        /// <summary>
        /// Rebuilds, per call, the attribute named by attributeName for one field, mirroring the
        /// attributes declared on the matching property; a field that lacks the requested kind of
        /// attribute gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The inner switch returns in every branch, so once the full id matches, the
                    // base class is never asked even for an attribute kind not listed.
                    if ((fieldId) == 12873970)
                        switch (attributeName)
                        {
                            // errCode is the only field that also answers for
                            // DefaultValueAttribute, with the same default of 0 as its
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12873970);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    if ((fieldId) == 9689610)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9689610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    break;
                case 1:
                    if ((fieldId) == 11371771)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    break;
                case 2:
                    if ((fieldId) == 12268392)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12268392);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    if ((fieldId) == 2052042)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2052042);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    break;
                case 3:
                    if ((fieldId) == 12268393)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12268393);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    break;
                case 4:
                    if ((fieldId) == 15105854)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if ((fieldId) == 2168846)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2168846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    if ((fieldId) == 7084946)
                        switch (attributeName)
                        {
                            // The two list fields answer for ListAttribute and XmlElementAttribute
                            // instead of XmlAttributeAttribute, matching how they are declared.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7084946);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the attribute on
                                // logJobIdList and must be changed together with it.
                                return new System.Xml.Serialization.XmlElementAttribute("logJobIdList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    break;
                case 7:
                    if ((fieldId) == 3050537)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    if ((fieldId) == 12053727)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    break;
                case 9:
                    if ((fieldId) == 5046529)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name string matches the List attribute on dbPathList.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDB2DatafilePath");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5046529);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dbPathList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    if ((fieldId) == 9689609)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9689609);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    break;
            }
            // Only ids not matched by any case above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the kind requested, using the same id,
        /// root name and settings as the declaration on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373008061);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleDB2DatabasePaths")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind yields null without asking the base class.
            return null;
        }
    }
}
