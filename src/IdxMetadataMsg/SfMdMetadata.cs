/*
 * Holds one metadata record as seventeen optional values, exposed both as XML-attribute properties
 * and through an id-keyed lookup layer that the XmlManagedMsg machinery calls on
 * ProcessingInfoBase. Each property setter stores the value and raises a private Specified flag,
 * and the matching is...Set property reports that flag, so a value counts as present only once it
 * has been assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field
 * by the last decimal digit of its id, then by the exact id, and hand any id they do not own to
 * the base class. A field's id must agree across every table here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace IdxMetadataMsg
{


/// <summary>
/// The class id 1704073401 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot element name is repeated in getClassAttribute; changing one copy without the others
/// makes the attribute-based and method-based descriptions of the class disagree.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1704073401L)]
[XmlRootAttribute("IdxMetadata_SfMdMetadata", Namespace="", IsNullable=false)]
public class SfMdMetadata : ProcessingInfoBase
{

    /// <summary>
    /// Each value field below is paired with a bool Specified flag. The flag starts false and is
    /// set only by the public property setter. Nothing in this class clears it, so once a field is
    /// marked present it stays present for the life of the object.
    /// </summary>
    private string mdIdField;

    /// <summary>
    /// Read back by ismdIdSet and returned by getFieldValue for id 3345682 as the field's presence
    /// indicator.
    /// </summary>
    private bool mdIdFieldSpecified;

    private string mdfullNameField;

    private bool mdfullNameFieldSpecified;

    private string cvFileChkSumStrField;

    private bool cvFileChkSumStrFieldSpecified;

    /// <summary>
    /// The three long fields are declared as longlong_ in getFieldDef and getAllFields, and
    /// setFieldValue unboxes them with a (long) cast, so values passed in for them must be boxed
    /// longs.
    /// </summary>
    private long mdlastModifiedDateField;

    private bool mdlastModifiedDateFieldSpecified;

    private string mdcreatedByNameField;

    private bool mdcreatedByNameFieldSpecified;

    private string mdlastModifiedByNameField;

    private bool mdlastModifiedByNameFieldSpecified;

    /// <summary>
    /// Starts as true, but its Specified flag starts false. A fresh object therefore reads
    /// isRestorable as true while getFieldValue reports it as not set. The true here must match the
    /// DefaultValue attribute on the property and the one built in getFieldAttribute.
    /// </summary>
    private bool isRestorableField = true;

    /// <summary>
    /// Stays false until isRestorable is assigned, even when the value assigned is the default
    /// true.
    /// </summary>
    private bool isRestorableFieldSpecified;

    private long mdcreatedDateField;

    private bool mdcreatedDateFieldSpecified;

    private long cvFileChkSumField;

    private bool cvFileChkSumFieldSpecified;

    private string mdcreatedByIdField;

    private bool mdcreatedByIdFieldSpecified;

    /// <summary>
    /// Starts as 37 with its Specified flag false, the same pattern as isRestorableField. The 37 is
    /// repeated in the DefaultValue attribute on apiVersion and in getFieldAttribute, so all three
    /// copies must change together.
    /// </summary>
    private int apiVersionField = 37;

    private bool apiVersionFieldSpecified;

    /// <summary>
    /// Declared and exposed like every other string field: it has an id (1936168), appears in
    /// getAllFields, and is serialized as an attribute.
    /// </summary>
    private string reservedField;

    private bool reservedFieldSpecified;

    private string mdlastModifiedByIdField;

    private bool mdlastModifiedByIdFieldSpecified;

    private string mdfileNameField;

    private bool mdfileNameFieldSpecified;

    private string mdnamespacePrefixField;

    private bool mdnamespacePrefixFieldSpecified;

    private string mdTypeField;

    private bool mdTypeFieldSpecified;

    private string mdmanageableStateField;

    private bool mdmanageableStateFieldSpecified;

    /// <summary>
    /// The ProtoMember number on each property is the field id used throughout the lookup methods.
    /// For mdId it is 3345682, which getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
    /// getAllFields and getFieldAttribute all use.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3345682L)]
    public string mdId
    {
        get
        {
            return this.mdIdField;
        }
        set
        {
            // The value is stored before the flag is raised. Assigning null still marks the field
            // as set, so "set" means "assigned", not "non-null".
            this.mdIdField = value;
            this.mdIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Presence query for mdId. Callers use it to tell an unassigned field apart from one assigned
    /// null or an empty string.
    /// </summary>
    public bool ismdIdSet
    {
        get
        {
            return this.mdIdFieldSpecified;
        }
        // The setter ignores its value. Writing false does not clear the flag, and writing true
        // does not mark the field present; only assigning mdId does.
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5486673L)]
    public string mdfullName
    {
        get
        {
            return this.mdfullNameField;
        }
        set
        {
            // As with every setter here, this marks the field present regardless of the value, so
            // a caller that copies fields between objects should check ismdfullNameSet first to
            // avoid turning unset fields into set ones.
            this.mdfullNameField = value;
            this.mdfullNameFieldSpecified = true;
        }
    }

    public bool ismdfullNameSet
    {
        get
        {
            return this.mdfullNameFieldSpecified;
        }
        // Empty setter, same as the other is...Set properties: it neither raises nor lowers the
        // flag.
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1999965L)]
    public string cvFileChkSumStr
    {
        get
        {
            return this.cvFileChkSumStrField;
        }
        set
        {
            // cvFileChkSumStr (string, id 1999965) and cvFileChkSum (long, id 5784884) are
            // separate fields with independent flags. Setting one does not set or update the
            // other.
            this.cvFileChkSumStrField = value;
            this.cvFileChkSumStrFieldSpecified = true;
        }
    }

    public bool iscvFileChkSumStrSet
    {
        get
        {
            return this.cvFileChkSumStrFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Kept as a raw long. The class applies no conversion or range check, so any long, including 0
    /// or negative values, is stored and reported as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10522468L)]
    public long mdlastModifiedDate
    {
        get
        {
            return this.mdlastModifiedDateField;
        }
        set
        {
            // After this assignment getFieldValue(10522468, ...) returns true and yields the value
            // boxed as a long.
            this.mdlastModifiedDateField = value;
            this.mdlastModifiedDateFieldSpecified = true;
        }
    }

    public bool ismdlastModifiedDateSet
    {
        get
        {
            return this.mdlastModifiedDateFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1741907L)]
    public string mdcreatedByName
    {
        get
        {
            return this.mdcreatedByNameField;
        }
        set
        {
            this.mdcreatedByNameField = value;
            this.mdcreatedByNameFieldSpecified = true;
        }
    }

    public bool ismdcreatedByNameSet
    {
        get
        {
            return this.mdcreatedByNameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9535928L)]
    public string mdlastModifiedByName
    {
        get
        {
            return this.mdlastModifiedByNameField;
        }
        set
        {
            this.mdlastModifiedByNameField = value;
            this.mdlastModifiedByNameFieldSpecified = true;
        }
    }

    public bool ismdlastModifiedByNameSet
    {
        get
        {
            return this.mdlastModifiedByNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// XmlManagedMsg.DefaultValue here, not System.ComponentModel.DefaultValue; getFieldAttribute
    /// rebuilds the same attribute with defaultValue true for id 7807835.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(7807835L)]
    public bool isRestorable
    {
        get
        {
            return this.isRestorableField;
        }
        set
        {
            // Assigning true, the same as the initial value, still raises the flag, so an
            // explicitly assigned default is distinguishable from an untouched one.
            this.isRestorableField = value;
            this.isRestorableFieldSpecified = true;
        }
    }

    /// <summary>
    /// The "isis" prefix comes from applying the is...Set naming pattern to a property already
    /// named isRestorable.
    /// </summary>
    public bool isisRestorableSet
    {
        get
        {
            return this.isRestorableFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mdcreatedDate's id 15961279 is the only id ending in 9, so it is the sole entry under case 9
    /// in the dispatch methods.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15961279L)]
    public long mdcreatedDate
    {
        get
        {
            return this.mdcreatedDateField;
        }
        set
        {
            this.mdcreatedDateField = value;
            this.mdcreatedDateFieldSpecified = true;
        }
    }

    public bool ismdcreatedDateSet
    {
        get
        {
            return this.mdcreatedDateFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Declared long with id 5784884. setFieldValue casts with (long), so a boxed int for this id
    /// raises InvalidCastException rather than being widened.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5784884L)]
    public long cvFileChkSum
    {
        get
        {
            return this.cvFileChkSumField;
        }
        set
        {
            this.cvFileChkSumField = value;
            this.cvFileChkSumFieldSpecified = true;
        }
    }

    public bool iscvFileChkSumSet
    {
        get
        {
            return this.cvFileChkSumFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mdcreatedById (15923427) shares the last digit 7 with mdcreatedByName (1741907), so both sit
    /// under case 7 in each dispatch switch.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15923427L)]
    public string mdcreatedById
    {
        get
        {
            return this.mdcreatedByIdField;
        }
        set
        {
            this.mdcreatedByIdField = value;
            this.mdcreatedByIdFieldSpecified = true;
        }
    }

    public bool ismdcreatedByIdSet
    {
        get
        {
            return this.mdcreatedByIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// apiVersion is the only int field. getFieldDef types it as int_ and setFieldValue unboxes
    /// with (int), so a boxed long for id 5081438 fails.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=37)]
    [XmlManagedMsg.ProtoMember(5081438L)]
    public int apiVersion
    {
        get
        {
            return this.apiVersionField;
        }
        set
        {
            // Assigning 37 still marks the field present, as with isRestorable.
            this.apiVersionField = value;
            this.apiVersionFieldSpecified = true;
        }
    }

    public bool isapiVersionSet
    {
        get
        {
            return this.apiVersionFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1936168L)]
    public string reserved
    {
        get
        {
            return this.reservedField;
        }
        set
        {
            // Stored and flagged like the other strings; nothing in this class reads or interprets
            // the value.
            this.reservedField = value;
            this.reservedFieldSpecified = true;
        }
    }

    public bool isreservedSet
    {
        get
        {
            return this.reservedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mdlastModifiedById's id 10484616 is the only one ending in 6.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10484616L)]
    public string mdlastModifiedById
    {
        get
        {
            return this.mdlastModifiedByIdField;
        }
        set
        {
            this.mdlastModifiedByIdField = value;
            this.mdlastModifiedByIdFieldSpecified = true;
        }
    }

    public bool ismdlastModifiedByIdSet
    {
        get
        {
            return this.mdlastModifiedByIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mdfileName (2510014) is one of three ids ending in 4, together with cvFileChkSum and
    /// mdnamespacePrefix.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2510014L)]
    public string mdfileName
    {
        get
        {
            return this.mdfileNameField;
        }
        set
        {
            this.mdfileNameField = value;
            this.mdfileNameFieldSpecified = true;
        }
    }

    public bool ismdfileNameSet
    {
        get
        {
            return this.mdfileNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Plain string attribute with id 3044694; no format is enforced on the value.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3044694L)]
    public string mdnamespacePrefix
    {
        get
        {
            return this.mdnamespacePrefixField;
        }
        set
        {
            this.mdnamespacePrefixField = value;
            this.mdnamespacePrefixFieldSpecified = true;
        }
    }

    public bool ismdnamespacePrefixSet
    {
        get
        {
            return this.mdnamespacePrefixFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mdType's id 11103601 is the only one ending in 1, so case 1 in the dispatch switches holds
    /// only this field.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11103601L)]
    public string mdType
    {
        get
        {
            return this.mdTypeField;
        }
        set
        {
            this.mdTypeField = value;
            this.mdTypeFieldSpecified = true;
        }
    }

    public bool ismdTypeSet
    {
        get
        {
            return this.mdTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// mdmanageableState (12672283) shares digit 3 with mdfullName (5486673).
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12672283L)]
    public string mdmanageableState
    {
        get
        {
            return this.mdmanageableStateField;
        }
        set
        {
            this.mdmanageableStateField = value;
            this.mdmanageableStateFieldSpecified = true;
        }
    }

    public bool ismdmanageableStateSet
    {
        get
        {
            return this.mdmanageableStateFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
    /// value on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SfMdMetadata", "IdxMetadataMsg", 1704073401u);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The value
    /// is written even when the flag is false, so an unset isRestorable yields true and an unset
    /// apiVersion yields 37 alongside a false result. Value-type fields are boxed as bool, int or
    /// long. Ids this class does not own go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch on fieldId % 10 narrows the search to the ids sharing a last digit before any
        // exact comparison. For example, 5081438 % 10 is 8, so only the four case-8 ids are
        // compared. No id here ends in 0, and a negative id gives a negative remainder, so both
        // fall straight through to the base class.
        switch (fieldId % 10)
        {
            case 1:
                // The exact comparison is needed because several ids can share a bucket; the
                // remainder alone never identifies a field.
                if ((fieldId == 11103601))
                {
                    fieldValue = this.mdType;
                    return this.mdTypeFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 3345682))
                {
                    fieldValue = this.mdId;
                    return this.mdIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 5486673))
                {
                    fieldValue = this.mdfullName;
                    return this.mdfullNameFieldSpecified;
                }
                // Reached only when the id ends in 3 but is not 5486673.
                if ((fieldId == 12672283))
                {
                    fieldValue = this.mdmanageableState;
                    return this.mdmanageableStateFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 5784884))
                {
                    fieldValue = this.cvFileChkSum;
                    return this.cvFileChkSumFieldSpecified;
                }
                if ((fieldId == 2510014))
                {
                    fieldValue = this.mdfileName;
                    return this.mdfileNameFieldSpecified;
                }
                if ((fieldId == 3044694))
                {
                    fieldValue = this.mdnamespacePrefix;
                    return this.mdnamespacePrefixFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 1999965))
                {
                    fieldValue = this.cvFileChkSumStr;
                    return this.cvFileChkSumStrFieldSpecified;
                }
                // The boxed bool written here reflects the initial true when isRestorable was
                // never assigned.
                if ((fieldId == 7807835))
                {
                    fieldValue = this.isRestorable;
                    return this.isRestorableFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 10484616))
                {
                    fieldValue = this.mdlastModifiedById;
                    return this.mdlastModifiedByIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 1741907))
                {
                    fieldValue = this.mdcreatedByName;
                    return this.mdcreatedByNameFieldSpecified;
                }
                if ((fieldId == 15923427))
                {
                    fieldValue = this.mdcreatedById;
                    return this.mdcreatedByIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10522468))
                {
                    fieldValue = this.mdlastModifiedDate;
                    return this.mdlastModifiedDateFieldSpecified;
                }
                if ((fieldId == 9535928))
                {
                    fieldValue = this.mdlastModifiedByName;
                    return this.mdlastModifiedByNameFieldSpecified;
                }
                // apiVersion is boxed as an int, not a long, so callers must unbox it with (int).
                if ((fieldId == 5081438))
                {
                    fieldValue = this.apiVersion;
                    return this.apiVersionFieldSpecified;
                }
                if ((fieldId == 1936168))
                {
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 15961279))
                {
                    fieldValue = this.mdcreatedDate;
                    return this.mdcreatedDateFieldSpecified;
                }
                break;
        }
        // Only reached when no bucket matched the exact id, letting inherited fields share the
        // same lookup path.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property, so every successful call also raises that field's
    /// Specified flag. The cast is an unboxing or reference cast with no conversion: a wrong boxed
    /// type raises InvalidCastException, and null for a long, bool or int field raises
    /// NullReferenceException. Null for a string field is stored and marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue. A field added to one switch must be
        // added to the other under the digit its id ends in.
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 11103601))
                {
                    this.mdType = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 3345682))
                {
                    this.mdId = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 5486673))
                {
                    this.mdfullName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12672283))
                {
                    this.mdmanageableState = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 5784884))
                {
                    // Needs a boxed long; for example, (object)5 is a boxed int and fails here,
                    // while (object)5L succeeds.
                    this.cvFileChkSum = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 2510014))
                {
                    this.mdfileName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3044694))
                {
                    this.mdnamespacePrefix = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 1999965))
                {
                    this.cvFileChkSumStr = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7807835))
                {
                    // Writing false here is the only way to make isRestorable false, and like any
                    // write it marks the field set.
                    this.isRestorable = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 10484616))
                {
                    this.mdlastModifiedById = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 1741907))
                {
                    this.mdcreatedByName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15923427))
                {
                    this.mdcreatedById = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10522468))
                {
                    this.mdlastModifiedDate = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 9535928))
                {
                    this.mdlastModifiedByName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5081438))
                {
                    // Needs a boxed int; assigning 37 still flips isapiVersionSet to true.
                    this.apiVersion = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1936168))
                {
                    this.reserved = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 15961279))
                {
                    this.mdcreatedDate = ((long)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not owned here, including any id whose last digit matched but whose exact value did
        // not, are handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class declares no map-valued fields, so every call goes
    /// directly to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list-typed fields and an empty switch, this returns null for every id and does not
    /// consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id; no field here has a map key type.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id; no field here has a map value type.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. Matching is ordinal and case-sensitive as in any C#
    /// string switch, so "MdId" falls through to the base. Each id returned here must equal the
    /// ProtoMember number on the property of the same name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "mdId":
                return 3345682;
            case "mdfullName":
                return 5486673;
            case "cvFileChkSumStr":
                return 1999965;
            case "mdlastModifiedDate":
                return 10522468;
            case "mdcreatedByName":
                return 1741907;
            case "mdlastModifiedByName":
                return 9535928;
            case "isRestorable":
                return 7807835;
            case "mdcreatedDate":
                return 15961279;
            case "cvFileChkSum":
                return 5784884;
            case "mdcreatedById":
                return 15923427;
            case "apiVersion":
                return 5081438;
            case "reserved":
                return 1936168;
            case "mdlastModifiedById":
                return 10484616;
            case "mdfileName":
                return 2510014;
            case "mdnamespacePrefix":
                return 3044694;
            case "mdType":
                return 11103601;
            case "mdmanageableState":
                return 12672283;
        }
        // Unknown names, including null, go to the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive type, its id and two false
    /// flags. The type must match the cast used in setFieldValue: string_ for string, longlong_ for
    /// long, int_ for int, boolean_ for bool.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 11103601))
                {
                    // Each call returns a fresh instance, so callers comparing definitions must
                    // compare contents rather than references.
                    return new XmlManagedMsg.Fdef("mdType", XmlManagedMsg.PrimitiveType.string_, 11103601u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 3345682))
                {
                    return new XmlManagedMsg.Fdef("mdId", XmlManagedMsg.PrimitiveType.string_, 3345682u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 5486673))
                {
                    return new XmlManagedMsg.Fdef("mdfullName", XmlManagedMsg.PrimitiveType.string_, 5486673u, false, false);
                }
                if ((fieldId == 12672283))
                {
                    return new XmlManagedMsg.Fdef("mdmanageableState", XmlManagedMsg.PrimitiveType.string_, 12672283u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 5784884))
                {
                    return new XmlManagedMsg.Fdef("cvFileChkSum", XmlManagedMsg.PrimitiveType.longlong_, 5784884u, false, false);
                }
                if ((fieldId == 2510014))
                {
                    return new XmlManagedMsg.Fdef("mdfileName", XmlManagedMsg.PrimitiveType.string_, 2510014u, false, false);
                }
                if ((fieldId == 3044694))
                {
                    return new XmlManagedMsg.Fdef("mdnamespacePrefix", XmlManagedMsg.PrimitiveType.string_, 3044694u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 1999965))
                {
                    return new XmlManagedMsg.Fdef("cvFileChkSumStr", XmlManagedMsg.PrimitiveType.string_, 1999965u, false, false);
                }
                if ((fieldId == 7807835))
                {
                    return new XmlManagedMsg.Fdef("isRestorable", XmlManagedMsg.PrimitiveType.boolean_, 7807835u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 10484616))
                {
                    return new XmlManagedMsg.Fdef("mdlastModifiedById", XmlManagedMsg.PrimitiveType.string_, 10484616u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 1741907))
                {
                    return new XmlManagedMsg.Fdef("mdcreatedByName", XmlManagedMsg.PrimitiveType.string_, 1741907u, false, false);
                }
                if ((fieldId == 15923427))
                {
                    return new XmlManagedMsg.Fdef("mdcreatedById", XmlManagedMsg.PrimitiveType.string_, 15923427u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10522468))
                {
                    return new XmlManagedMsg.Fdef("mdlastModifiedDate", XmlManagedMsg.PrimitiveType.longlong_, 10522468u, false, false);
                }
                if ((fieldId == 9535928))
                {
                    return new XmlManagedMsg.Fdef("mdlastModifiedByName", XmlManagedMsg.PrimitiveType.string_, 9535928u, false, false);
                }
                if ((fieldId == 5081438))
                {
                    return new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.int_, 5081438u, false, false);
                }
                if ((fieldId == 1936168))
                {
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 15961279))
                {
                    return new XmlManagedMsg.Fdef("mdcreatedDate", XmlManagedMsg.PrimitiveType.longlong_, 15961279u, false, false);
                }
                break;
        }
        // Ids not owned here are resolved by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the inherited definitions first, then this class's seventeen in declaration order,
    /// which differs from the digit order of the switches. Each entry must carry the same name,
    /// type and id as getFieldDef returns for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base list is extended in place with Add. Whether it is a new list on each call
        // depends on ProcessingInfoBase.
        List<XmlManagedMsg.Fdef> mbrs = base.getAllFields();
        mbrs.Add(new XmlManagedMsg.Fdef("mdId", XmlManagedMsg.PrimitiveType.string_, 3345682u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdfullName", XmlManagedMsg.PrimitiveType.string_, 5486673u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("cvFileChkSumStr", XmlManagedMsg.PrimitiveType.string_, 1999965u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdlastModifiedDate", XmlManagedMsg.PrimitiveType.longlong_, 10522468u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdcreatedByName", XmlManagedMsg.PrimitiveType.string_, 1741907u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdlastModifiedByName", XmlManagedMsg.PrimitiveType.string_, 9535928u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("isRestorable", XmlManagedMsg.PrimitiveType.boolean_, 7807835u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdcreatedDate", XmlManagedMsg.PrimitiveType.longlong_, 15961279u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("cvFileChkSum", XmlManagedMsg.PrimitiveType.longlong_, 5784884u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdcreatedById", XmlManagedMsg.PrimitiveType.string_, 15923427u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.int_, 5081438u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdlastModifiedById", XmlManagedMsg.PrimitiveType.string_, 10484616u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdfileName", XmlManagedMsg.PrimitiveType.string_, 2510014u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdnamespacePrefix", XmlManagedMsg.PrimitiveType.string_, 3044694u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdType", XmlManagedMsg.PrimitiveType.string_, 11103601u, false, false));
        mbrs.Add(new XmlManagedMsg.Fdef("mdmanageableState", XmlManagedMsg.PrimitiveType.string_, 12672283u, false, false));
        // The returned list holds base fields followed by mdId through mdmanageableState.
        return mbrs;
    }

    /// <summary>
    /// Rebuilds on request the attributes declared on each property: ProtoMember with the field id
    /// and XmlAttributeAttribute for all seventeen, plus DefaultValue for isRestorable and
    /// apiVersion. For an owned id, any other attribute kind returns null without asking the base
    /// class. Only unowned ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as the other lookups, for example 7807835 % 10 = 5 selects the
        // case holding cvFileChkSumStr and isRestorable.
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 11103601))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11103601u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // An owned id asked for an attribute it does not carry, such as
                    // DefaultValueAttribute on mdType, ends here with null.
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 3345682))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3345682u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 5486673))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5486673u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12672283))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12672283u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 5784884))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5784884u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2510014))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2510014u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3044694))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3044694u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 1999965))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1999965u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 7807835))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7807835u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // Only isRestorable and apiVersion answer this case. The value true must
                        // match isRestorableField's initial value and the attribute on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            attr.defaultValue = true;
                            return attr;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 10484616))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10484616u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 1741907))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1741907u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15923427))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15923427u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10522468))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10522468u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9535928))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9535928u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 5081438))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5081438u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // The 37 boxed here as an int must match apiVersionField's initial value
                        // and the attribute on the property.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            attr.defaultValue = 37;
                            return attr;
                    }
                    return null;
                }
                if ((fieldId == 1936168))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1936168u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 15961279))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15961279u);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Reached only for ids outside this class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class. Any other attribute kind returns null,
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Uses the same class id as getClassDef and the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass(1704073401u);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot declaration: same element name, empty namespace and
                // IsNullable false.
                return new XmlRootAttribute("IdxMetadata_SfMdMetadata") { Namespace = "", IsNullable = false };
        }
        // Attribute kinds not declared on this class end here with null.
        return null;
    }
}
}
