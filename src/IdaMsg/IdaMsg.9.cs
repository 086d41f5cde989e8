/*
 * Defines two message classes deriving from ProcessingInfoBase: one holds file retention settings,
 * the other holds two lists of ContainerTags. Each property writes a private backing field and
 * sets a public Specified flag, so callers can tell an explicit value from the built-in one.
 * Besides typed access, each class exposes a field table keyed by numeric ids equal to its
 * ProtoMember values. Those ids map to names, field definitions, values, attribute instances and
 * element factories, and most lookups pass ids they don't own to the ProcessingInfoBase
 * implementation. Id lookups branch first on the id's last decimal digit and then compare the full
 * id, so adding or renaming a field means editing every switch that mentions that id.
 */
namespace IdaMsg
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;

	using DM2ContentIndexingMsg; 
	










/// <summary>
/// Holds eight settings: seven ints and bools with built-in defaults and one enum. The class id
/// 373567340 appears here, in getClassDef and in getClassAttribute, and the XmlRoot name appears
/// here and in getClassAttribute, so changing either means editing every place it appears.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(373567340)]
[System.Xml.Serialization.XmlRootAttribute("Ida_RetentionFilePolicy", Namespace = "", IsNullable = false)]
public class RetentionFilePolicy : ProcessingInfoBase
{
    #region members
    /// <summary>
    /// These initializers are what a new instance reports. They equal the DefaultValue attributes
    /// on the properties and the defaults returned by getFieldAttribute; for example
    /// numOfDaysForDeconfiguredClients is 730 in all three places, so changing a default means
    /// editing all three.
    /// </summary>
    private int numOfDaysForDeconfiguredClientsField = 730;
    private int numOfPrevVersionsForRetainedFilesField = 4;
    private int numOfDaysForDeletedStubsField = 10;
    private int numOfDaysForDeletedFilesField = 10;
    private bool keepPrevVersionsField = true;
    private int numOfDaysToCopyDataField = 31;
    private int numOfDaysForDaysBasedRetentionField = 10;
    /// <summary>
    /// Has no initializer, so a new instance holds the RetentionType value whose underlying number
    /// is zero. Neither the property nor getFieldAttribute declares a default for it.
    /// </summary>
    private RetentionType typeField;

    /// <summary>
    /// Each flag starts false. Within this class, only the matching property setter turns it true,
    /// and nothing here resets it. Because the flags are public fields, outside code can also write
    /// them directly and bypass the setters.
    /// </summary>
    public bool numOfDaysForDeconfiguredClientsFieldSpecified;
    public bool numOfPrevVersionsForRetainedFilesFieldSpecified;
    public bool numOfDaysForDeletedStubsFieldSpecified;
    public bool numOfDaysForDeletedFilesFieldSpecified;
    public bool keepPrevVersionsFieldSpecified;
    public bool numOfDaysToCopyDataFieldSpecified;
    public bool numOfDaysForDaysBasedRetentionFieldSpecified;
    public bool typeFieldSpecified;
    #endregion
    #region properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 730 )]
    [XmlManagedMsg.ProtoMember(1325844)]
    public int numOfDaysForDeconfiguredClients
    {
            get { return this.numOfDaysForDeconfiguredClientsField; }
            // Any assignment marks the field as specified, even one that equals the default.
            // Setting 730 here still makes isnumOfDaysForDeconfiguredClientsSet return true, and
            // getFieldValue then returns true for this id.
            set {
                this.numOfDaysForDeconfiguredClientsField = value;
                this.numOfDaysForDeconfiguredClientsFieldSpecified = true;
            }
        }

    /// <summary>
    /// Exposes the specified flag read-only. The empty setter discards assigned values, so the flag
    /// changes only through the typed property or the public field.
    /// </summary>
    public bool isnumOfDaysForDeconfiguredClientsSet
    {
        get { return numOfDaysForDeconfiguredClientsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 4 )]
    [XmlManagedMsg.ProtoMember(10987221)]
    public int numOfPrevVersionsForRetainedFiles
    {
            get { return this.numOfPrevVersionsForRetainedFilesField; }
            set {
                this.numOfPrevVersionsForRetainedFilesField = value;
                this.numOfPrevVersionsForRetainedFilesFieldSpecified = true;
            }
        }

    public bool isnumOfPrevVersionsForRetainedFilesSet
    {
        get { return numOfPrevVersionsForRetainedFilesFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 10 )]
    [XmlManagedMsg.ProtoMember(8525761)]
    public int numOfDaysForDeletedStubs
    {
            get { return this.numOfDaysForDeletedStubsField; }
            set {
                this.numOfDaysForDeletedStubsField = value;
                this.numOfDaysForDeletedStubsFieldSpecified = true;
            }
        }

    public bool isnumOfDaysForDeletedStubsSet
    {
        get { return numOfDaysForDeletedStubsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 10 )]
    [XmlManagedMsg.ProtoMember(12960947)]
    public int numOfDaysForDeletedFiles
    {
            get { return this.numOfDaysForDeletedFilesField; }
            set {
                this.numOfDaysForDeletedFilesField = value;
                this.numOfDaysForDeletedFilesFieldSpecified = true;
            }
        }

    public bool isnumOfDaysForDeletedFilesSet
    {
        get { return numOfDaysForDeletedFilesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Defaults to true. A fresh instance therefore reports true with iskeepPrevVersionsSet false,
    /// and only the flag separates an explicit true from the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = true )]
    [XmlManagedMsg.ProtoMember(12911123)]
    public bool keepPrevVersions
    {
            get { return this.keepPrevVersionsField; }
            set {
                this.keepPrevVersionsField = value;
                this.keepPrevVersionsFieldSpecified = true;
            }
        }

    public bool iskeepPrevVersionsSet
    {
        get { return keepPrevVersionsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 31 )]
    [XmlManagedMsg.ProtoMember(5774702)]
    public int numOfDaysToCopyData
    {
            get { return this.numOfDaysToCopyDataField; }
            set {
                this.numOfDaysToCopyDataField = value;
                this.numOfDaysToCopyDataFieldSpecified = true;
            }
        }

    public bool isnumOfDaysToCopyDataSet
    {
        get { return numOfDaysToCopyDataFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 10 )]
    [XmlManagedMsg.ProtoMember(16600055)]
    public int numOfDaysForDaysBasedRetention
    {
            get { return this.numOfDaysForDaysBasedRetentionField; }
            set {
                this.numOfDaysForDaysBasedRetentionField = value;
                this.numOfDaysForDaysBasedRetentionFieldSpecified = true;
            }
        }

    public bool isnumOfDaysForDaysBasedRetentionSet
    {
        get { return numOfDaysForDaysBasedRetentionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// This is the only property with no DefaultValue attribute. Its id 3575610 ends in 0, so it is
    /// the sole entry in the case 0 bucket of each id switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public RetentionType type
    {
            get { return this.typeField; }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

    public bool istypeSet
    {
        get { return typeFieldSpecified; }
        set { }
    }

    #endregion
    #region GetClassDef
    /// <summary>
    /// Returns the same class id as the ProtoClass attribute on the class, together with the class
    /// and namespace names as plain strings.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RetentionFilePolicy", "IdaMsg", 373567340);
    }
    #endregion
    #region GetFieldValue
    /// <summary>
    /// Puts the current value in fieldValue and returns whether it was explicitly set. An unset
    /// field still yields its initializer: numOfDaysToCopyData gives 31 with a false result, and
    /// type gives its zero enum value with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the candidates before the full comparison. For example, 12960947
        // % 10 is 7, which reaches case 7 and matches numOfDaysForDeletedFiles. A negative id has
        // a negative remainder in C#, matches no case and goes to the base.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) // type
            {
                fieldValue = this.type;
            return typeFieldSpecified;
            }
            break;
        // Both 10987221 and 8525761 end in 1, so this bucket tests them one after the other before
        // giving up.
        case 1:
            if (fieldId == 10987221) // numOfPrevVersionsForRetainedFiles
            {
                fieldValue = this.numOfPrevVersionsForRetainedFiles;
            return numOfPrevVersionsForRetainedFilesFieldSpecified;
            }
            if (fieldId == 8525761) // numOfDaysForDeletedStubs
            {
                fieldValue = this.numOfDaysForDeletedStubs;
            return numOfDaysForDeletedStubsFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 5774702) // numOfDaysToCopyData
            {
                fieldValue = this.numOfDaysToCopyData;
            return numOfDaysToCopyDataFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 12911123) // keepPrevVersions
            {
                fieldValue = this.keepPrevVersions;
            return keepPrevVersionsFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 1325844) // numOfDaysForDeconfiguredClients
            {
                fieldValue = this.numOfDaysForDeconfiguredClients;
            return numOfDaysForDeconfiguredClientsFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 16600055) // numOfDaysForDaysBasedRetention
            {
                fieldValue = this.numOfDaysForDaysBasedRetention;
            return numOfDaysForDaysBasedRetentionFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 12960947) // numOfDaysForDeletedFiles
            {
                fieldValue = this.numOfDaysForDeletedFiles;
            return numOfDaysForDeletedFilesFieldSpecified;
            }
            break;
        }
        // No field here ends in 6, 8 or 9. Such ids, and ids that share a last digit with a field
        // but differ from it, come here so inherited fields remain readable.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    #endregion
    #region SetFieldValue
    /// <summary>
    /// Writes through the typed properties, so each successful assignment also sets that field's
    /// specified flag. The int and bool casts unbox fieldValue. A boxed value of another type, such
    /// as a long for an int field, throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) // type
            {
                this.type = (RetentionType)fieldValue;
            return;
            }
            break;
        case 1:
            if (fieldId == 10987221) // numOfPrevVersionsForRetainedFiles
            {
                this.numOfPrevVersionsForRetainedFiles = (int)fieldValue;
            return;
            }
            if (fieldId == 8525761) // numOfDaysForDeletedStubs
            {
                this.numOfDaysForDeletedStubs = (int)fieldValue;
            return;
            }
            break;
        case 2:
            if (fieldId == 5774702) // numOfDaysToCopyData
            {
                this.numOfDaysToCopyData = (int)fieldValue;
            return;
            }
            break;
        case 3:
            if (fieldId == 12911123) // keepPrevVersions
            {
                this.keepPrevVersions = (bool)fieldValue;
            return;
            }
            break;
        case 4:
            if (fieldId == 1325844) // numOfDaysForDeconfiguredClients
            {
                this.numOfDaysForDeconfiguredClients = (int)fieldValue;
            return;
            }
            break;
        case 5:
            if (fieldId == 16600055) // numOfDaysForDaysBasedRetention
            {
                this.numOfDaysForDaysBasedRetention = (int)fieldValue;
            return;
            }
            break;
        case 7:
            if (fieldId == 12960947) // numOfDaysForDeletedFiles
            {
                this.numOfDaysForDeletedFiles = (int)fieldValue;
            return;
            }
            break;
        }
        // Unmatched ids, including any in the digit buckets this class doesn't use, are handed to
        // the base so inherited fields stay settable.
        base.setFieldValue(fieldId, fieldValue);
    }
    #endregion
    #region AddMapEntry
    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call is
    /// forwarded to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endregion
    #region GetElementInstance
    /// <summary>
    /// No field here holds list elements, so this returns null for every id. Unlike getFieldValue
    /// and setFieldValue, it does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    #endregion
    #region GetMapKeyInstance
    /// <summary>
    /// Returns null for every id without consulting the base, because no field in this class is a
    /// map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    #endregion
    #region GetMapValueInstance
    /// <summary>
    /// Like the key lookup above, returns null for every id and does not consult the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    #endregion
    #region GetNameToFieldId
    /// <summary>
    /// Matches the property name exactly and case-sensitively. For example, "type" returns 3575610,
    /// while "Type" matches nothing here and goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "numOfDaysForDeconfiguredClients":
            return 1325844;
        case "numOfPrevVersionsForRetainedFiles":
            return 10987221;
        case "numOfDaysForDeletedStubs":
            return 8525761;
        case "numOfDaysForDeletedFiles":
            return 12960947;
        case "keepPrevVersions":
            return 12911123;
        case "numOfDaysToCopyData":
            return 5774702;
        case "numOfDaysForDaysBasedRetention":
            return 16600055;
        case "type":
            return 3575610;
        }
        return base.getNameToFieldId(fieldName);
    }
    #endregion
    #region GetFieldDef
    /// <summary>
    /// Builds a new Fdef on each call, using the same arguments as the matching entry in
    /// getAllFields. The last argument is true only for the enum field type, so edits to either
    /// method should be copied to the other.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) // type
            {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
            }
            break;
        case 1:
            if (fieldId == 10987221) // numOfPrevVersionsForRetainedFiles
            {
                return new XmlManagedMsg.Fdef("numOfPrevVersionsForRetainedFiles", XmlManagedMsg.PrimitiveType.int_, 10987221, false, false);
            }
            if (fieldId == 8525761) // numOfDaysForDeletedStubs
            {
                return new XmlManagedMsg.Fdef("numOfDaysForDeletedStubs", XmlManagedMsg.PrimitiveType.int_, 8525761, false, false);
            }
            break;
        case 2:
            if (fieldId == 5774702) // numOfDaysToCopyData
            {
                return new XmlManagedMsg.Fdef("numOfDaysToCopyData", XmlManagedMsg.PrimitiveType.int_, 5774702, false, false);
            }
            break;
        case 3:
            if (fieldId == 12911123) // keepPrevVersions
            {
                return new XmlManagedMsg.Fdef("keepPrevVersions", XmlManagedMsg.PrimitiveType.boolean_, 12911123, false, false);
            }
            break;
        case 4:
            if (fieldId == 1325844) // numOfDaysForDeconfiguredClients
            {
                return new XmlManagedMsg.Fdef("numOfDaysForDeconfiguredClients", XmlManagedMsg.PrimitiveType.int_, 1325844, false, false);
            }
            break;
        case 5:
            if (fieldId == 16600055) // numOfDaysForDaysBasedRetention
            {
                return new XmlManagedMsg.Fdef("numOfDaysForDaysBasedRetention", XmlManagedMsg.PrimitiveType.int_, 16600055, false, false);
            }
            break;
        case 7:
            if (fieldId == 12960947) // numOfDaysForDeletedFiles
            {
                return new XmlManagedMsg.Fdef("numOfDaysForDeletedFiles", XmlManagedMsg.PrimitiveType.int_, 12960947, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    #endregion
    #region GetAllFields
    /// <summary>
    /// Starts from the base class's list and appends this class's eight definitions in declaration
    /// order, so inherited fields come first in the result. A new field needs an entry here as well
    /// as in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForDeconfiguredClients", XmlManagedMsg.PrimitiveType.int_, 1325844, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numOfPrevVersionsForRetainedFiles", XmlManagedMsg.PrimitiveType.int_, 10987221, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForDeletedStubs", XmlManagedMsg.PrimitiveType.int_, 8525761, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForDeletedFiles", XmlManagedMsg.PrimitiveType.int_, 12960947, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("keepPrevVersions", XmlManagedMsg.PrimitiveType.boolean_, 12911123, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numOfDaysToCopyData", XmlManagedMsg.PrimitiveType.int_, 5774702, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForDaysBasedRetention", XmlManagedMsg.PrimitiveType.int_, 16600055, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
        return allFields;
    }
    #endregion
    #region GetFieldAttribute
    /// <summary>
    /// Rebuilds, as new instances on each call, the attributes declared on each property. For a
    /// known id, an attribute kind the field doesn't declare returns null without asking the base;
    /// only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610)
            {
                // Offers only ProtoMember and XmlAttribute, because the type property declares no
                // DefaultValue. Asking for DefaultValueAttribute with 3575610 returns null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 10987221) // numOfPrevVersionsForRetainedFiles 
            {
                switch (attributeName) {
                    // Each default returned in this method is the same number as the field
                    // initializer and the property's DefaultValue attribute: 4 here, 10 for the
                    // stub and deleted-file day counts, 31 for the copy window, 730 for
                    // deconfigured clients, and true for keepPrevVersions.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                        ret.defaultValue = 4;//default value of innt but as object
                        return ret;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10987221);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 8525761) // numOfDaysForDeletedStubs 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                        ret.defaultValue = 10;//default value of innt but as object
                        return ret;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8525761);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 5774702) // numOfDaysToCopyData 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                        ret.defaultValue = 31;//default value of innt but as object
                        return ret;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5774702);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 12911123) // keepPrevVersions 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                        ret.defaultValue = true;//default value of boolean but as object
                        return ret;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12911123);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 1325844) // numOfDaysForDeconfiguredClients 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                        ret.defaultValue = 730;//default value of innt but as object
                        return ret;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1325844);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 16600055) // numOfDaysForDaysBasedRetention 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                        ret.defaultValue = 10;//default value of innt but as object
                        return ret;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16600055);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 12960947) // numOfDaysForDeletedFiles 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute ret = new XmlManagedMsg.DefaultValueAttribute();
                        ret.defaultValue = 10;//default value of innt but as object
                        return ret;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12960947);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    #endregion
    #region GetClassAttribute
    /// <summary>
    /// Returns new instances that mirror the four attributes on the class, with the same id and
    /// root name. Any other attribute kind gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(373567340);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name carries an Ida_ prefix before the class name. It repeats
                // the XmlRoot attribute on the class, so the two strings have to be changed
                // together.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_RetentionFilePolicy") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    #endregion

}

/// <summary>
/// Carries two lists of ContainerTags, one for extraction policies and one for deleted ones. Both
/// lists have no default value. Its class id 384942314 is repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(384942314)]
[System.Xml.Serialization.XmlRootAttribute("Ida_EntityExtractionPolicyInfo", Namespace = "", IsNullable = false)]
public class EntityExtractionPolicyInfo : ProcessingInfoBase
{
    #region members
    /// <summary>
    /// Both lists stay null until something assigns them. The class never allocates them, so code
    /// reading the typed properties must handle null, even though getFieldValue hides it.
    /// </summary>
    private System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> extractionPolicyListField;
    private System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> deletedExtractionPolicyListField;
    public bool extractionPolicyListFieldSpecified;
    public bool deletedExtractionPolicyListFieldSpecified;
    #endregion
    #region properties

    [System.Xml.Serialization.XmlElementAttribute("extractionPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.ContainerTags")]
    [XmlManagedMsg.ProtoMember(15214647)]
    public System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> extractionPolicyList
    {
            get { return this.extractionPolicyListField; }
            // Stores the caller's list reference as given, so later changes the caller makes to
            // that list show up in this message. Assigning null still marks the field as
            // specified.
            set {
                this.extractionPolicyListField = value;
                this.extractionPolicyListFieldSpecified = true;
            }
        }

    public bool isextractionPolicyListSet
    {
        get { return extractionPolicyListFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("deletedExtractionPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.ContainerTags")]
    [XmlManagedMsg.ProtoMember(1017328)]
    public System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> deletedExtractionPolicyList
    {
            get { return this.deletedExtractionPolicyListField; }
            set {
                this.deletedExtractionPolicyListField = value;
                this.deletedExtractionPolicyListFieldSpecified = true;
            }
        }

    public bool isdeletedExtractionPolicyListSet
    {
        get { return deletedExtractionPolicyListFieldSpecified; }
        set { }
    }

    #endregion
    #region GetClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EntityExtractionPolicyInfo", "IdaMsg", 384942314);
    }
    #endregion
    #region GetFieldValue
    /// <summary>
    /// A null backing list comes back as a new empty list with a false result, even when the flag
    /// was set by assigning null. Otherwise the stored list itself is returned with its flag. The
    /// ids fall in separate buckets: 15214647 % 10 is 7 and 1017328 % 10 is 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 15214647) // extractionPolicyList
            {
                    if (this.extractionPolicyList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>();
                        return false;
                    }
                    fieldValue = this.extractionPolicyList;
                return extractionPolicyListFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 1017328) // deletedExtractionPolicyList
            {
                    if (this.deletedExtractionPolicyList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>();
                        return false;
                    }
                    fieldValue = this.deletedExtractionPolicyList;
                return deletedExtractionPolicyListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    #endregion
    #region SetFieldValue
    /// <summary>
    /// Assigns the list reference through the property, which sets its flag. The cast accepts null
    /// or any List of ContainerTags, and throws InvalidCastException for any other object.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 15214647) // extractionPolicyList
            {
                this.extractionPolicyList = (System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>)fieldValue;
            return;
            }
            break;
        case 8:
            if (fieldId == 1017328) // deletedExtractionPolicyList
            {
                this.deletedExtractionPolicyList = (System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>)fieldValue;
            return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    #endregion
    #region AddMapEntry
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endregion
    #region GetElementInstance
    /// <summary>
    /// Returns a fresh ContainerTags on every call for either list id, so each element produced is
    /// a distinct object. Any other id gets null, and the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 15214647) // extractionPolicyList 
            {
                return new DM2ContentIndexingMsg.ContainerTags();
            }
            break;
        case 8:
            if (fieldId == 1017328) // deletedExtractionPolicyList 
            {
                return new DM2ContentIndexingMsg.ContainerTags();
            }
            break;
        }
        return null;
    }
    #endregion
    #region GetMapKeyInstance
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    #endregion
    #region GetMapValueInstance
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    #endregion
    #region GetNameToFieldId
    /// <summary>
    /// Exact, case-sensitive name match for the two list properties. Every other name, including
    /// differently cased ones, falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "extractionPolicyList":
            return 15214647;
        case "deletedExtractionPolicyList":
            return 1017328;
        }
        return base.getNameToFieldId(fieldName);
    }
    #endregion
    #region GetFieldDef
    /// <summary>
    /// Both list fields use the class_ type with the fourth argument true, matching their entries
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 15214647) // extractionPolicyList
            {
                return new XmlManagedMsg.Fdef("extractionPolicyList", XmlManagedMsg.PrimitiveType.class_, 15214647, true, false);
            }
            break;
        case 8:
            if (fieldId == 1017328) // deletedExtractionPolicyList
            {
                return new XmlManagedMsg.Fdef("deletedExtractionPolicyList", XmlManagedMsg.PrimitiveType.class_, 1017328, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    #endregion
    #region GetAllFields
    /// <summary>
    /// Base definitions come first, then the two list definitions in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("extractionPolicyList", XmlManagedMsg.PrimitiveType.class_, 15214647, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("deletedExtractionPolicyList", XmlManagedMsg.PrimitiveType.class_, 1017328, true, false));
        return allFields;
    }
    #endregion
    #region GetFieldAttribute
    /// <summary>
    /// Besides ProtoMember and XmlElement, each list reports a ListAttribute that names its element
    /// type as a full type-name string. That string matches the List attribute on the property, so
    /// a change to the element type means editing both.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 15214647) // extractionPolicyList 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15214647);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name and the Unqualified form repeat the XmlElement
                        // attribute on the extractionPolicyList property.
                        return new System.Xml.Serialization.XmlElementAttribute("extractionPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 1017328) // deletedExtractionPolicyList 
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1017328);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("deletedExtractionPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    #endregion
    #region GetClassAttribute
    /// <summary>
    /// Mirrors the class attributes using this class's own id and root name. Other attribute kinds
    /// return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(384942314);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EntityExtractionPolicyInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    #endregion

}
}
