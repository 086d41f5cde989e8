/*
 * Stores 33 option values as a serializable message type derived from ProcessingInfoBase, and
 * exposes them both as typed properties and through a numeric-id interface. Each value has a
 * backing field and a private flag. Any property setter sets that flag, so a caller can tell an
 * explicitly assigned value from an initial one through the matching isXxxSet property.
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. The
 * id-based methods first switch on the id's last decimal digit (its bucket) and then on the full
 * id. setFieldValue writes through the properties, so writing by id also sets the flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using EvveTix;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;


namespace EvveTix
{
/// <summary>
/// The number given to ProtoClass here is the same one returned by getClassDef and rebuilt by
/// getClassAttribute, and getClassAttribute also repeats the XmlRoot element name. A change to
/// either must be made in all three places. getFieldValue, setFieldValue, getNameToFieldId,
/// getFieldDef and getFieldAttribute pass unrecognised ids or names on to ProcessingInfoBase, so
/// base fields stay reachable through the same calls.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(213571601L)]
[XmlRoot("TMMsg_SybaseRstOption", Namespace="", IsNullable=false)]
public class SybaseRstOption : ProcessingInfoBase
{
/// <summary>
/// Each value field below is paired with a bool that starts false and becomes true the first time
/// the matching property setter runs. getFieldValue returns this flag to say whether the value was
/// explicitly assigned. The flag for restoreType is declared here, ahead of its value field at the
/// end of the list, so not every pair is adjacent.
/// </summary>
private bool restoreTypeFieldSpecified;
private string auxiliaryHomePathField;
private bool auxiliaryHomePathFieldSpecified;
/// <summary>
/// configuredServerField holds an IdIdName, while destinationServerField further down holds an
/// IdName. setFieldValue casts each to its own type, so an object of one type passed for the other
/// field's id throws InvalidCastException.
/// </summary>
private IdIdName configuredServerField;
private bool configuredServerFieldSpecified;
private SybaseAuxType auxtypeField;
private bool auxtypeFieldSpecified;
private bool isTableLevelField;
private bool isTableLevelFieldSpecified;
/// <summary>
/// Starts true, matching the DefaultValue of true on includeTriggers, while its flag stays false. A
/// new instance therefore reads true, yet getFieldValue reports it as not set. includeIndexesField
/// and includeConstraintsField follow the same pattern.
/// </summary>
private bool includeTriggersField = true;
private bool includeTriggersFieldSpecified;
private UserPassword userpasswordField;
private bool userpasswordFieldSpecified;
private CVDate pointInTimeField;
private bool pointInTimeFieldSpecified;
private CVDate fromTimeField;
private bool fromTimeFieldSpecified;
private bool auxiliaryInstanceField;
private bool auxiliaryInstanceFieldSpecified;
private bool useAdditionalExportParametersField;
private bool useAdditionalExportParametersFieldSpecified;
private bool includeIndexesField = true;
private bool includeIndexesFieldSpecified;
private bool dropTableField;
private bool dropTableFieldSpecified;
private bool includeStoredProceduresField;
private bool includeStoredProceduresFieldSpecified;
private string additionalExportParameterField;
private bool additionalExportParameterFieldSpecified;
/// <summary>
/// Holds 0 until assigned, which equals the DefaultValue of 0 declared on primaryNode. Only the
/// flag distinguishes an explicit 0 from the initial one.
/// </summary>
private int primaryNodeField;
private bool primaryNodeFieldSpecified;
private CVDate refTimeField;
private bool refTimeFieldSpecified;
private string sybaseASEField;
private bool sybaseASEFieldSpecified;
private CVTimeZone timeZoneField;
private bool timeZoneFieldSpecified;
/// <summary>
/// Null until a list is assigned. For a null list, getFieldValue hands out a new empty list and
/// reports false instead of returning null. The same holds for auxilaryMapField and for every
/// object-typed field, such as configuredServerField, pointInTimeField and userpasswordField.
/// </summary>
private List<SybaseDatabase> sybaseDatabaseField;
private bool sybaseDatabaseFieldSpecified;
private bool renameDatabasesField;
private bool renameDatabasesFieldSpecified;
private bool pointofTimeField;
private bool pointofTimeFieldSpecified;
private IdName destinationServerField;
private bool destinationServerFieldSpecified;
private string sybaseOCSField;
private bool sybaseOCSFieldSpecified;
private SybaseRecoverType sybaseRecoverTypeField;
private bool sybaseRecoverTypeFieldSpecified;
private bool instanceRestoreField;
private bool instanceRestoreFieldSpecified;
private List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
private bool auxilaryMapFieldSpecified;
private string destinationDbNameField;
private bool destinationDbNameFieldSpecified;
private bool restoreOptionsField;
private bool restoreOptionsFieldSpecified;
private bool clearAuxiliaryField;
private bool clearAuxiliaryFieldSpecified;
private bool includeConstraintsField = true;
private bool includeConstraintsFieldSpecified;
private ImportToWhere importToWhereField;
private bool importToWhereFieldSpecified;
private bool overWriteField;
private bool overWriteFieldSpecified;
/// <summary>
/// The only enum field with an initializer: it starts at POINT_IN_TIME, the value named by the
/// DefaultValue on restoreType. auxtypeField, sybaseRecoverTypeField and importToWhereField also
/// carry DefaultValue attributes but have no initializer, so they start at their enum's zero value.
/// </summary>
private SybaseRestoreType restoreTypeField = SybaseRestoreType.POINT_IN_TIME;

/// <summary>
/// Enum written as an XML attribute. Its id 11198184 (last digit 4, so bucket 4) is also the
/// ProtoMember number here and appears in every id-based method. Renumbering means editing
/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
/// together.
/// </summary>
[XmlAttribute()]
[DefaultValue(defaultValue = SybaseRestoreType.POINT_IN_TIME)]
[LocaleMsg(messageId = 1744833051L)]
[ProtoMember(11198184L)]
public SybaseRestoreType restoreType
{
get
{
   return this.restoreTypeField;
}
set
{
  // Any assignment marks the field as set, even one that writes the value it already holds.
  // Assigning POINT_IN_TIME to a new instance changes nothing but the flag, after which
  // getFieldValue returns true for id 11198184.
  this.restoreTypeField = value;
  this.restoreTypeFieldSpecified = true;
}
}

/// <summary>
/// Read-only in effect: the empty setter drops any value written to it, so the flag changes only
/// through restoreType's setter, and nothing in this class turns it back to false. Every isXxxSet
/// property below works the same way.
/// </summary>
public bool isrestoreTypeSet
{
    get { return restoreTypeFieldSpecified; }
    set { }
}

/// <summary>
/// Plain string written as an XML attribute. A null is stored as given and still sets the flag.
/// getFieldValue returns that null with a true result rather than substituting an empty string.
/// </summary>
[Text(text="Sybase Home")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834436L)]
[ProtoMember(9360522L)]
public string auxiliaryHomePath
{
get
{
   return this.auxiliaryHomePathField;
}
set
{
  this.auxiliaryHomePathField = value;
  this.auxiliaryHomePathFieldSpecified = true;
}
}

public bool isauxiliaryHomePathSet
{
    get { return auxiliaryHomePathFieldSpecified; }
    set { }
}

/// <summary>
/// Object-typed value written as an unqualified child element. Assigning null sets the flag, yet
/// getFieldValue for id 2420513 checks for null first and returns a new IdIdName with false. The
/// flag alone therefore does not predict that result.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1744834435L)]
[ProtoMember(2420513L)]
public IdIdName configuredServer
{
get
{
   return this.configuredServerField;
}
set
{
  this.configuredServerField = value;
  this.configuredServerFieldSpecified = true;
}
}

public bool isconfiguredServerSet
{
    get { return configuredServerFieldSpecified; }
    set { }
}

/// <summary>
/// The DefaultValue of CONFIGURED_SERVER only describes this property and assigns nothing. The
/// backing field has no initializer, so auxtype stays at the enum's zero value until the setter or
/// setFieldValue(11864062, ...) runs.
/// </summary>
[XmlAttribute()]
[DefaultValue(defaultValue = SybaseAuxType.CONFIGURED_SERVER)]
[LocaleMsg(messageId = 1744834434L)]
[ProtoMember(11864062L)]
public SybaseAuxType auxtype
{
get
{
   return this.auxtypeField;
}
set
{
  this.auxtypeField = value;
  this.auxtypeFieldSpecified = true;
}
}

public bool isauxtypeSet
{
    get { return auxtypeFieldSpecified; }
    set { }
}

[XmlAttribute()]
[LocaleMsg(messageId = 1744834429L)]
[ProtoMember(11312416L)]
public bool isTableLevel
{
get
{
   return this.isTableLevelField;
}
set
{
  this.isTableLevelField = value;
  this.isTableLevelFieldSpecified = true;
}
}

/// <summary>
/// The property name already starts with is, so its flag accessor reads isisTableLevelSet. A search
/// for isTableLevelSet will not find it.
/// </summary>
public bool isisTableLevelSet
{
    get { return isTableLevelFieldSpecified; }
    set { }
}

[Text(text="Include triggers")]
[XmlAttribute()]
[DefaultValue(defaultValue=true)]
[LocaleMsg(messageId = 1744834441L)]
[ProtoMember(9433731L)]
public bool includeTriggers
{
get
{
   return this.includeTriggersField;
}
set
{
  this.includeTriggersField = value;
  this.includeTriggersFieldSpecified = true;
}
}

public bool isincludeTriggersSet
{
    get { return includeTriggersFieldSpecified; }
    set { }
}

/// <summary>
/// The getter returns the stored object itself, so changes made through it alter this instance
/// without touching the flag. Only assigning the property, directly or through
/// setFieldValue(15313766, ...), marks it as set.
/// </summary>
[Text(text="Connect Details")]
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1744834439L)]
[ProtoMember(15313766L)]
public UserPassword userpassword
{
get
{
   return this.userpasswordField;
}
set
{
  this.userpasswordField = value;
  this.userpasswordFieldSpecified = true;
}
}

public bool isuserpasswordSet
{
    get { return userpasswordFieldSpecified; }
    set { }
}

/// <summary>
/// One of three CVDate values, with fromTime and refTime, each under its own id. getFieldValue
/// answers a null date with a fresh CVDate and false, whatever the flag says.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1744831336L)]
[ProtoMember(13864770L)]
public CVDate pointInTime
{
get
{
   return this.pointInTimeField;
}
set
{
  this.pointInTimeField = value;
  this.pointInTimeFieldSpecified = true;
}
}

public bool ispointInTimeSet
{
    get { return pointInTimeFieldSpecified; }
    set { }
}

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1744831333L)]
[ProtoMember(13629847L)]
public CVDate fromTime
{
get
{
   return this.fromTimeField;
}
set
{
  this.fromTimeField = value;
  this.fromTimeFieldSpecified = true;
}
}

public bool isfromTimeSet
{
    get { return fromTimeFieldSpecified; }
    set { }
}

[Text(text="Auxiliary Instance")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834433L)]
[ProtoMember(10625915L)]
public bool auxiliaryInstance
{
get
{
   return this.auxiliaryInstanceField;
}
set
{
  this.auxiliaryInstanceField = value;
  this.auxiliaryInstanceFieldSpecified = true;
}
}

public bool isauxiliaryInstanceSet
{
    get { return auxiliaryInstanceFieldSpecified; }
    set { }
}

[Text(text="Specify additional export parameters")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834445L)]
[ProtoMember(16098796L)]
public bool useAdditionalExportParameters
{
get
{
   return this.useAdditionalExportParametersField;
}
set
{
  this.useAdditionalExportParametersField = value;
  this.useAdditionalExportParametersFieldSpecified = true;
}
}

public bool isuseAdditionalExportParametersSet
{
    get { return useAdditionalExportParametersFieldSpecified; }
    set { }
}

[Text(text="Include indexes")]
[XmlAttribute()]
[DefaultValue(defaultValue=true)]
[LocaleMsg(messageId = 1744834443L)]
[ProtoMember(10649400L)]
public bool includeIndexes
{
get
{
   return this.includeIndexesField;
}
set
{
  this.includeIndexesField = value;
  this.includeIndexesFieldSpecified = true;
}
}

public bool isincludeIndexesSet
{
    get { return includeIndexesFieldSpecified; }
    set { }
}

[Text(text="Drop Table for Import")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834432L)]
[ProtoMember(12655135L)]
public bool dropTable
{
get
{
   return this.dropTableField;
}
set
{
  this.dropTableField = value;
  this.dropTableFieldSpecified = true;
}
}

public bool isdropTableSet
{
    get { return dropTableFieldSpecified; }
    set { }
}

[Text(text="Include stored procedures")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834444L)]
[ProtoMember(15413451L)]
public bool includeStoredProcedures
{
get
{
   return this.includeStoredProceduresField;
}
set
{
  this.includeStoredProceduresField = value;
  this.includeStoredProceduresFieldSpecified = true;
}
}

public bool isincludeStoredProceduresSet
{
    get { return includeStoredProceduresFieldSpecified; }
    set { }
}

/// <summary>
/// Separate from the bool useAdditionalExportParameters: the two have their own ids (13383470 and
/// 16098796) and their own flags, and setting one does not touch the other.
/// </summary>
[XmlAttribute()]
[LocaleMsg(messageId = 1744834446L)]
[ProtoMember(13383470L)]
public string additionalExportParameter
{
get
{
   return this.additionalExportParameterField;
}
set
{
  this.additionalExportParameterField = value;
  this.additionalExportParameterFieldSpecified = true;
}
}

public bool isadditionalExportParameterSet
{
    get { return additionalExportParameterFieldSpecified; }
    set { }
}

/// <summary>
/// The only property here without a LocaleMsg attribute, and getFieldAttribute for id 4677412
/// likewise answers only DefaultValue, ProtoMember and XmlAttribute. setFieldValue unboxes with
/// (int), so the object passed must be a boxed int; a boxed long or short throws
/// InvalidCastException.
/// </summary>
[XmlAttribute()]
[DefaultValue(defaultValue=0)]
[ProtoMember(4677412L)]
public int primaryNode
{
get
{
   return this.primaryNodeField;
}
set
{
  this.primaryNodeField = value;
  this.primaryNodeFieldSpecified = true;
}
}

public bool isprimaryNodeSet
{
    get { return primaryNodeFieldSpecified; }
    set { }
}

/// <summary>
/// A third CVDate with its own id 10812928, the only id in bucket 8. getFieldValue answers a null
/// refTime with a new CVDate and false.
/// </summary>
[Text(text="Reference Time")]
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1744831334L)]
[ProtoMember(10812928L)]
public CVDate refTime
{
get
{
   return this.refTimeField;
}
set
{
  this.refTimeField = value;
  this.refTimeFieldSpecified = true;
}
}

public bool isrefTimeSet
{
    get { return refTimeFieldSpecified; }
    set { }
}

[Text(text="Sybase ASE")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834475L)]
[ProtoMember(5786812L)]
public string sybaseASE
{
get
{
   return this.sybaseASEField;
}
set
{
  this.sybaseASEField = value;
  this.sybaseASEFieldSpecified = true;
}
}

public bool issybaseASESet
{
    get { return sybaseASEFieldSpecified; }
    set { }
}

/// <summary>
/// Object-typed like the dates: getFieldValue substitutes a new CVTimeZone for a null value and
/// reports false for id 3193881.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1744831339L)]
[ProtoMember(3193881L)]
public CVTimeZone timeZone
{
get
{
   return this.timeZoneField;
}
set
{
  this.timeZoneField = value;
  this.timeZoneFieldSpecified = true;
}
}

public bool istimeZoneSet
{
    get { return timeZoneFieldSpecified; }
    set { }
}

/// <summary>
/// Each list entry is written as its own sybaseDatabase element. The setter keeps the caller's list
/// reference, so later changes to that list show up here, and adding entries through the getter
/// never sets the flag. On a fresh instance the getter returns null, so a list must be assigned
/// before entries can be added through it. getElementInstance supplies new SybaseDatabase entries
/// for id 12173522.
/// </summary>
[XmlElement("sybaseDatabase", Form=XmlSchemaForm.Unqualified)]
[List("EvveTix.SybaseDatabase")]
[LocaleMsg(messageId = 1744831338L)]
[ProtoMember(12173522L)]
public List<SybaseDatabase> sybaseDatabase
{
get
{
   return this.sybaseDatabaseField;
}
set
{
  this.sybaseDatabaseField = value;
  this.sybaseDatabaseFieldSpecified = true;
}
}

public bool issybaseDatabaseSet
{
    get { return sybaseDatabaseFieldSpecified; }
    set { }
}

[Text(text="Rename Databases")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744833049L)]
[ProtoMember(1526970L)]
public bool renameDatabases
{
get
{
   return this.renameDatabasesField;
}
set
{
  this.renameDatabasesField = value;
  this.renameDatabasesFieldSpecified = true;
}
}

public bool isrenameDatabasesSet
{
    get { return renameDatabasesFieldSpecified; }
    set { }
}

/// <summary>
/// A bool distinct from the CVDate pointInTime. The two have separate ids, 3865300 and 13864770,
/// both in bucket 0, and separate flags, so setting one leaves the other unset.
/// </summary>
[Text(text="Point-in-time")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744831331L)]
[ProtoMember(3865300L)]
public bool pointofTime
{
get
{
   return this.pointofTimeField;
}
set
{
  this.pointofTimeField = value;
  this.pointofTimeFieldSpecified = true;
}
}

public bool ispointofTimeSet
{
    get { return pointofTimeFieldSpecified; }
    set { }
}

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1744831335L)]
[ProtoMember(105713L)]
public IdName destinationServer
{
get
{
   return this.destinationServerField;
}
set
{
  this.destinationServerField = value;
  this.destinationServerFieldSpecified = true;
}
}

public bool isdestinationServerSet
{
    get { return destinationServerFieldSpecified; }
    set { }
}

[Text(text="Sybas OCS")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834476L)]
[ProtoMember(5799784L)]
public string sybaseOCS
{
get
{
   return this.sybaseOCSField;
}
set
{
  this.sybaseOCSField = value;
  this.sybaseOCSFieldSpecified = true;
}
}

public bool issybaseOCSSet
{
    get { return sybaseOCSFieldSpecified; }
    set { }
}

/// <summary>
/// Same arrangement as auxtype: STATE_RECOVER is declared as the default, but the field has no
/// initializer. An unassigned sybaseRecoverType holds the enum's zero value, and getFieldValue
/// reports it as not set.
/// </summary>
[XmlAttribute()]
[DefaultValue(defaultValue = SybaseRecoverType.STATE_RECOVER)]
[LocaleMsg(messageId = 1744831330L)]
[ProtoMember(7756807L)]
public SybaseRecoverType sybaseRecoverType
{
get
{
   return this.sybaseRecoverTypeField;
}
set
{
  this.sybaseRecoverTypeField = value;
  this.sybaseRecoverTypeFieldSpecified = true;
}
}

public bool issybaseRecoverTypeSet
{
    get { return sybaseRecoverTypeFieldSpecified; }
    set { }
}

[XmlAttribute()]
[LocaleMsg(messageId = 1744831337L)]
[ProtoMember(13464633L)]
public bool instanceRestore
{
get
{
   return this.instanceRestoreField;
}
set
{
  this.instanceRestoreField = value;
  this.instanceRestoreFieldSpecified = true;
}
}

public bool isinstanceRestoreSet
{
    get { return instanceRestoreFieldSpecified; }
    set { }
}

/// <summary>
/// Same list handling as sybaseDatabase, with entries of type AuxillayDBMapForPGTableRestore
/// written as auxilaryMap elements. The ListAttribute names that element type by its full name, and
/// getElementInstance creates one for id 13473659.
/// </summary>
[XmlElement("auxilaryMap", Form=XmlSchemaForm.Unqualified)]
[List("EvveTix.AuxillayDBMapForPGTableRestore")]
[LocaleMsg(messageId = 1744834430L)]
[ProtoMember(13473659L)]
public List<AuxillayDBMapForPGTableRestore> auxilaryMap
{
get
{
   return this.auxilaryMapField;
}
set
{
  this.auxilaryMapField = value;
  this.auxilaryMapFieldSpecified = true;
}
}

public bool isauxilaryMapSet
{
    get { return auxilaryMapFieldSpecified; }
    set { }
}

/// <summary>
/// getFieldDef and getAllFields describe this string as string_, whereas the other string options
/// are described as wstring_. Keep that distinction consistent between the two tables when editing
/// either.
/// </summary>
[Text(text="Destination Db Name:")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744832916L)]
[ProtoMember(3013079L)]
public string destinationDbName
{
get
{
   return this.destinationDbNameField;
}
set
{
  this.destinationDbNameField = value;
  this.destinationDbNameFieldSpecified = true;
}
}

public bool isdestinationDbNameSet
{
    get { return destinationDbNameFieldSpecified; }
    set { }
}

[Text(text="restore Options")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744833050L)]
[ProtoMember(13299760L)]
public bool restoreOptions
{
get
{
   return this.restoreOptionsField;
}
set
{
  this.restoreOptionsField = value;
  this.restoreOptionsFieldSpecified = true;
}
}

public bool isrestoreOptionsSet
{
    get { return restoreOptionsFieldSpecified; }
    set { }
}

[Text(text="Cleanup Auxiliary")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744834440L)]
[ProtoMember(229625L)]
public bool clearAuxiliary
{
get
{
   return this.clearAuxiliaryField;
}
set
{
  this.clearAuxiliaryField = value;
  this.clearAuxiliaryFieldSpecified = true;
}
}

public bool isclearAuxiliarySet
{
    get { return clearAuxiliaryFieldSpecified; }
    set { }
}

[Text(text="Include constraints")]
[XmlAttribute()]
[DefaultValue(defaultValue=true)]
[LocaleMsg(messageId = 1744834442L)]
[ProtoMember(1310830L)]
public bool includeConstraints
{
get
{
   return this.includeConstraintsField;
}
set
{
  this.includeConstraintsField = value;
  this.includeConstraintsFieldSpecified = true;
}
}

public bool isincludeConstraintsSet
{
    get { return includeConstraintsFieldSpecified; }
    set { }
}

/// <summary>
/// DO_NOT_IMPORT is the declared default, but as with auxtype nothing assigns it. A new instance
/// holds the enum's zero value with its flag false until importToWhere is assigned.
/// </summary>
[XmlAttribute()]
[DefaultValue(defaultValue = ImportToWhere.DO_NOT_IMPORT)]
[LocaleMsg(messageId = 1744834431L)]
[ProtoMember(12141511L)]
public ImportToWhere importToWhere
{
get
{
   return this.importToWhereField;
}
set
{
  this.importToWhereField = value;
  this.importToWhereFieldSpecified = true;
}
}

public bool isimportToWhereSet
{
    get { return importToWhereFieldSpecified; }
    set { }
}

[Text(text="Overwrite")]
[XmlAttribute()]
[LocaleMsg(messageId = 1744831332L)]
[ProtoMember(13897579L)]
public bool overWrite
{
get
{
   return this.overWriteField;
}
set
{
  this.overWriteField = value;
  this.overWriteFieldSpecified = true;
}
}

public bool isoverWriteSet
{
    get { return overWriteFieldSpecified; }
    set { }
}

/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace and 213571601, the same number
/// as the ProtoClass attribute. Nothing is cached between calls.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("SybaseRstOption", "EvveTix", 213571601);
}

/// <summary>
/// Reads one value by id into fieldValue and returns whether it counts as set. For bools, ints,
/// enums and strings the result is the field's flag. For object-typed and list fields, a null value
/// yields a fresh empty instance and false. Value types come back boxed, so callers must unbox to
/// the exact type. Ids not found in their bucket, and negative ids, go to the base, which then
/// decides both outputs.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Buckets by last decimal digit so each inner switch compares only a few ids. Example:
    // 13897579 % 10 = 9, so only the three ids in bucket 9 are tried. A new field must go under
    // the case for its own last digit, or this method passes it to the base instead.
    switch(fieldId % 10)
    {
    case 0:
        switch(fieldId)
        {
            // A null pointInTime is returned as a new CVDate with false even when the flag is
            // true, as it is after pointInTime = null. The placeholder is not stored back, so the
            // field stays null.
            case 13864770:
                if(this.pointInTime == null)
                {
                    fieldValue = new CVDate();
                    return false;
                }
                fieldValue = this.pointInTime;
                return this.pointInTimeFieldSpecified;
            case 10649400:
                // The bool is boxed into fieldValue. The return value is the flag, not the bool
                // itself, so a true result with a false value means false was explicitly assigned.
                fieldValue = (object)this.includeIndexes;
                return this.includeIndexesFieldSpecified;
            case 13383470:
                fieldValue = this.additionalExportParameter;
                return this.additionalExportParameterFieldSpecified;
            case 1526970:
                fieldValue = (object)this.renameDatabases;
                return this.renameDatabasesFieldSpecified;
            case 3865300:
                fieldValue = (object)this.pointofTime;
                return this.pointofTimeFieldSpecified;
            case 13299760:
                fieldValue = (object)this.restoreOptions;
                return this.restoreOptionsFieldSpecified;
            case 1310830:
                fieldValue = (object)this.includeConstraints;
                return this.includeConstraintsFieldSpecified;
        }
        // An id ending in 0 that matches none of the cases above leaves the inner switch here and
        // reaches the base call at the end of the method.
        break;
    case 1:
        switch(fieldId)
        {
            case 9433731:
                fieldValue = (object)this.includeTriggers;
                return this.includeTriggersFieldSpecified;
            case 15413451:
                fieldValue = (object)this.includeStoredProcedures;
                return this.includeStoredProceduresFieldSpecified;
            case 3193881:
                if(this.timeZone == null)
                {
                    fieldValue = new CVTimeZone();
                    return false;
                }
                fieldValue = this.timeZone;
                return this.timeZoneFieldSpecified;
            case 12141511:
                fieldValue = (object)this.importToWhere;
                return this.importToWhereFieldSpecified;
        }
        break;
    case 2:
        switch(fieldId)
        {
            case 9360522:
                fieldValue = this.auxiliaryHomePath;
                return this.auxiliaryHomePathFieldSpecified;
            case 11864062:
                fieldValue = (object)this.auxtype;
                return this.auxtypeFieldSpecified;
            case 4677412:
                fieldValue = (object)this.primaryNode;
                return this.primaryNodeFieldSpecified;
            case 5786812:
                fieldValue = this.sybaseASE;
                return this.sybaseASEFieldSpecified;
            case 12173522:
                if(this.sybaseDatabase == null)
                {
                    // The empty list is created per call and not kept, so entries added to it are
                    // lost. To fill sybaseDatabase, assign a list through the property or through
                    // setFieldValue.
                    fieldValue = new List<SybaseDatabase>();
                    return false;
                }
                fieldValue = this.sybaseDatabase;
                return this.sybaseDatabaseFieldSpecified;
        }
        break;
    case 3:
        switch(fieldId)
        {
            case 2420513:
                if(this.configuredServer == null)
                {
                    fieldValue = new IdIdName();
                    return false;
                }
                fieldValue = this.configuredServer;
                return this.configuredServerFieldSpecified;
            case 105713:
                if(this.destinationServer == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.destinationServer;
                return this.destinationServerFieldSpecified;
            case 13464633:
                fieldValue = (object)this.instanceRestore;
                return this.instanceRestoreFieldSpecified;
        }
        break;
    case 4:
        switch(fieldId)
        {
            case 11198184:
                fieldValue = (object)this.restoreType;
                return this.restoreTypeFieldSpecified;
            case 5799784:
                fieldValue = this.sybaseOCS;
                return this.sybaseOCSFieldSpecified;
        }
        break;
    case 5:
        switch(fieldId)
        {
            case 10625915:
                fieldValue = (object)this.auxiliaryInstance;
                return this.auxiliaryInstanceFieldSpecified;
            case 12655135:
                fieldValue = (object)this.dropTable;
                return this.dropTableFieldSpecified;
            case 229625:
                fieldValue = (object)this.clearAuxiliary;
                return this.clearAuxiliaryFieldSpecified;
        }
        break;
    case 6:
        switch(fieldId)
        {
            case 11312416:
                fieldValue = (object)this.isTableLevel;
                return this.isTableLevelFieldSpecified;
            case 15313766:
                if(this.userpassword == null)
                {
                    fieldValue = new UserPassword();
                    return false;
                }
                fieldValue = this.userpassword;
                return this.userpasswordFieldSpecified;
            case 16098796:
                fieldValue = (object)this.useAdditionalExportParameters;
                return this.useAdditionalExportParametersFieldSpecified;
        }
        break;
    case 7:
        switch(fieldId)
        {
            case 13629847:
                if(this.fromTime == null)
                {
                    fieldValue = new CVDate();
                    return false;
                }
                fieldValue = this.fromTime;
                return this.fromTimeFieldSpecified;
            case 7756807:
                fieldValue = (object)this.sybaseRecoverType;
                return this.sybaseRecoverTypeFieldSpecified;
        }
        break;
    case 8:
        switch(fieldId)
        {
            case 10812928:
                if(this.refTime == null)
                {
                    fieldValue = new CVDate();
                    return false;
                }
                fieldValue = this.refTime;
                return this.refTimeFieldSpecified;
        }
        break;
    case 9:
        switch(fieldId)
        {
            case 13473659:
                if(this.auxilaryMap == null)
                {
                    fieldValue = new List<AuxillayDBMapForPGTableRestore>();
                    return false;
                }
                fieldValue = this.auxilaryMap;
                return this.auxilaryMapFieldSpecified;
            case 3013079:
                fieldValue = this.destinationDbName;
                return this.destinationDbNameFieldSpecified;
            case 13897579:
                fieldValue = (object)this.overWrite;
                return this.overWriteFieldSpecified;
        }
        break;
    }
    // Reached by every id not answered above, including negative ids, whose remainder such as -3
    // matches no bucket case.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes one value by id through the matching property, so every write sets that property's flag,
/// including a write of null to an object-typed field. Casts are direct: null passed for a bool,
/// int or enum field throws NullReferenceException, and an object of another type throws
/// InvalidCastException, before anything is stored. Unlisted ids go to base.setFieldValue through
/// the inner and outer defaults.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Same last-digit bucketing as getFieldValue. A negative id gives a negative remainder such as
    // -7, matches no case and is passed to the base through the outer default.
    switch(fieldId % 10)
    {
    case 0:
        switch(fieldId)
        {
            case 13864770:
                // A null CVDate is accepted and stored, leaving pointInTime null with its flag
                // true. getFieldValue will then report this id as not set.
                this.pointInTime = (CVDate)fieldValue;
                break;
            case 10649400:
                this.includeIndexes = (bool)fieldValue;
                break;
            case 13383470:
                this.additionalExportParameter = (string)fieldValue;
                break;
            case 1526970:
                this.renameDatabases = (bool)fieldValue;
                break;
            case 3865300:
                this.pointofTime = (bool)fieldValue;
                break;
            case 13299760:
                this.restoreOptions = (bool)fieldValue;
                break;
            case 1310830:
                this.includeConstraints = (bool)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 1:
        switch(fieldId)
        {
            case 9433731:
                this.includeTriggers = (bool)fieldValue;
                break;
            case 15413451:
                this.includeStoredProcedures = (bool)fieldValue;
                break;
            case 3193881:
                this.timeZone = (CVTimeZone)fieldValue;
                break;
            case 12141511:
                this.importToWhere = (ImportToWhere)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 2:
        switch(fieldId)
        {
            case 9360522:
                this.auxiliaryHomePath = (string)fieldValue;
                break;
            case 11864062:
                this.auxtype = (SybaseAuxType)fieldValue;
                break;
            case 4677412:
                // The unbox needs a boxed int exactly. Passing (object)5L throws
                // InvalidCastException, while (object)5 stores 5 and sets the flag.
                this.primaryNode = (int)fieldValue;
                break;
            case 5786812:
                this.sybaseASE = (string)fieldValue;
                break;
            case 12173522:
                // The list object passed in is stored itself, not copied, so the caller and this
                // instance share it afterwards.
                this.sybaseDatabase = (List<SybaseDatabase>)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 3:
        switch(fieldId)
        {
            case 2420513:
                this.configuredServer = (IdIdName)fieldValue;
                break;
            case 105713:
                this.destinationServer = (IdName)fieldValue;
                break;
            case 13464633:
                this.instanceRestore = (bool)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 4:
        switch(fieldId)
        {
            case 11198184:
                this.restoreType = (SybaseRestoreType)fieldValue;
                break;
            case 5799784:
                this.sybaseOCS = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 5:
        switch(fieldId)
        {
            case 10625915:
                this.auxiliaryInstance = (bool)fieldValue;
                break;
            case 12655135:
                this.dropTable = (bool)fieldValue;
                break;
            case 229625:
                this.clearAuxiliary = (bool)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 6:
        switch(fieldId)
        {
            case 11312416:
                this.isTableLevel = (bool)fieldValue;
                break;
            case 15313766:
                this.userpassword = (UserPassword)fieldValue;
                break;
            case 16098796:
                this.useAdditionalExportParameters = (bool)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 7:
        switch(fieldId)
        {
            case 13629847:
                this.fromTime = (CVDate)fieldValue;
                break;
            case 7756807:
                this.sybaseRecoverType = (SybaseRecoverType)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 8:
        switch(fieldId)
        {
            case 10812928:
                this.refTime = (CVDate)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    case 9:
        switch(fieldId)
        {
            case 13473659:
                this.auxilaryMap = (List<AuxillayDBMapForPGTableRestore>)fieldValue;
                break;
            case 3013079:
                this.destinationDbName = (string)fieldValue;
                break;
            case 13897579:
                this.overWrite = (bool)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        break;
    // Catches ids whose remainder is negative; like every unmatched id, they are handled by the
    // base class.
    default:
        base.setFieldValue(fieldId, fieldValue);
        break;
    }
}

/// <summary>
/// None of this class's fields are maps, so each bucket from 0 to 9 forwards the entry to the base
/// unchanged. There is no default branch: an id such as -12 gives -12 % 10 = -2, matches no case,
/// and the entry is dropped without reaching the base.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch(fieldId % 10)
    {
    case 0:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 1:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 2:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 3:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 4:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 5:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 6:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 7:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 8:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    case 9:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
}

/// <summary>
/// Supplies a new, empty element for the two list fields: 12173522 (bucket 2) yields a
/// SybaseDatabase, and 13473659 (bucket 9) yields an AuxillayDBMapForPGTableRestore. Every other
/// id, including base-class ids, gets null here, and the base implementation is not consulted.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    case 2:
        switch(fieldId)
        {
            case 12173522:
                return new SybaseDatabase();
            default:
                return null;
        }
    case 9:
        switch(fieldId)
        {
            case 13473659:
                return new AuxillayDBMapForPGTableRestore();
            default:
                return null;
        }
    default:
        return null;
    }
}

/// <summary>
/// Returns null for every id; each bucket and the default give the same answer. The base is not
/// asked, so this override supplies no key instance for any field of this class or its base.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    case 0: return null;
    case 1: return null;
    case 2: return null;
    case 3: return null;
    case 4: return null;
    case 5: return null;
    case 6: return null;
    case 7: return null;
    case 8: return null;
    case 9: return null;
    default: return null;
    }
}

/// <summary>
/// Mirrors getMapKeyInstance: null for every id, with no call to the base, since no field here is a
/// map.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    case 0: return null;
    case 1: return null;
    case 2: return null;
    case 3: return null;
    case 4: return null;
    case 5: return null;
    case 6: return null;
    case 7: return null;
    case 8: return null;
    case 9: return null;
    default: return null;
    }
}

/// <summary>
/// Maps a property name to the id used by the other methods through an exact, case-sensitive string
/// switch. Example: "overWrite" gives 13897579, while "overwrite" or "OverWrite" matches no case
/// and goes to the base implementation. Only value property names are listed; the isXxxSet flag
/// names are not.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
        case "restoreType":
            return 11198184;
        case "auxiliaryHomePath":
            return 9360522;
        case "configuredServer":
            return 2420513;
        case "auxtype":
            return 11864062;
        case "isTableLevel":
            return 11312416;
        case "includeTriggers":
            return 9433731;
        case "userpassword":
            return 15313766;
        case "pointInTime":
            return 13864770;
        case "fromTime":
            return 13629847;
        case "auxiliaryInstance":
            return 10625915;
        case "useAdditionalExportParameters":
            return 16098796;
        case "includeIndexes":
            return 10649400;
        case "dropTable":
            return 12655135;
        case "includeStoredProcedures":
            return 15413451;
        case "additionalExportParameter":
            return 13383470;
        case "primaryNode":
            return 4677412;
        case "refTime":
            return 10812928;
        case "sybaseASE":
            return 5786812;
        case "timeZone":
            return 3193881;
        case "sybaseDatabase":
            return 12173522;
        case "renameDatabases":
            return 1526970;
        case "pointofTime":
            return 3865300;
        case "destinationServer":
            return 105713;
        case "sybaseOCS":
            return 5799784;
        case "sybaseRecoverType":
            return 7756807;
        case "instanceRestore":
            return 13464633;
        case "auxilaryMap":
            return 13473659;
        case "destinationDbName":
            return 3013079;
        case "restoreOptions":
            return 13299760;
        case "clearAuxiliary":
            return 229625;
        case "includeConstraints":
            return 1310830;
        case "importToWhere":
            return 12141511;
        case "overWrite":
            return 13897579;
        default:
            return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// Describes one field by id with a new Fdef holding its name, primitive kind, id and two flags.
/// The fourth argument is true only for the two list fields, sybaseDatabase and auxilaryMap, and
/// the fifth only for the four enum fields. Object-valued fields are class_ whatever their concrete
/// type. Ids missing from their bucket, and ids outside buckets 0 to 9, go to the base.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
    case 0:
        switch(fieldId)
        {
            case 13864770:
                return new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false);
            case 10649400:
                return new Fdef("includeIndexes", PrimitiveType.boolean_, 10649400, false, false);
            case 13383470:
                return new Fdef("additionalExportParameter", PrimitiveType.wstring_, 13383470, false, false);
            case 1526970:
                return new Fdef("renameDatabases", PrimitiveType.boolean_, 1526970, false, false);
            case 3865300:
                return new Fdef("pointofTime", PrimitiveType.boolean_, 3865300, false, false);
            case 13299760:
                return new Fdef("restoreOptions", PrimitiveType.boolean_, 13299760, false, false);
            case 1310830:
                return new Fdef("includeConstraints", PrimitiveType.boolean_, 1310830, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 1:
        switch(fieldId)
        {
            case 9433731:
                return new Fdef("includeTriggers", PrimitiveType.boolean_, 9433731, false, false);
            case 15413451:
                return new Fdef("includeStoredProcedures", PrimitiveType.boolean_, 15413451, false, false);
            case 3193881:
                return new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false);
            case 12141511:
                return new Fdef("importToWhere", PrimitiveType.enum_, 12141511, false, true);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 2:
        switch(fieldId)
        {
            case 9360522:
                return new Fdef("auxiliaryHomePath", PrimitiveType.wstring_, 9360522, false, false);
            case 11864062:
                return new Fdef("auxtype", PrimitiveType.enum_, 11864062, false, true);
            case 4677412:
                return new Fdef("primaryNode", PrimitiveType.int_, 4677412, false, false);
            case 5786812:
                return new Fdef("sybaseASE", PrimitiveType.wstring_, 5786812, false, false);
            case 12173522:
                return new Fdef("sybaseDatabase", PrimitiveType.class_, 12173522, true, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 3:
        switch(fieldId)
        {
            case 2420513:
                return new Fdef("configuredServer", PrimitiveType.class_, 2420513, false, false);
            case 105713:
                return new Fdef("destinationServer", PrimitiveType.class_, 105713, false, false);
            case 13464633:
                return new Fdef("instanceRestore", PrimitiveType.boolean_, 13464633, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 4:
        switch(fieldId)
        {
            case 11198184:
                return new Fdef("restoreType", PrimitiveType.enum_, 11198184, false, true);
            case 5799784:
                return new Fdef("sybaseOCS", PrimitiveType.wstring_, 5799784, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 5:
        switch(fieldId)
        {
            case 10625915:
                return new Fdef("auxiliaryInstance", PrimitiveType.boolean_, 10625915, false, false);
            case 12655135:
                return new Fdef("dropTable", PrimitiveType.boolean_, 12655135, false, false);
            case 229625:
                return new Fdef("clearAuxiliary", PrimitiveType.boolean_, 229625, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 6:
        switch(fieldId)
        {
            case 11312416:
                return new Fdef("isTableLevel", PrimitiveType.boolean_, 11312416, false, false);
            case 15313766:
                return new Fdef("userpassword", PrimitiveType.class_, 15313766, false, false);
            case 16098796:
                return new Fdef("useAdditionalExportParameters", PrimitiveType.boolean_, 16098796, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 7:
        switch(fieldId)
        {
            case 13629847:
                return new Fdef("fromTime", PrimitiveType.class_, 13629847, false, false);
            case 7756807:
                return new Fdef("sybaseRecoverType", PrimitiveType.enum_, 7756807, false, true);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 8:
        switch(fieldId)
        {
            case 10812928:
                return new Fdef("refTime", PrimitiveType.class_, 10812928, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    case 9:
        switch(fieldId)
        {
            case 13473659:
                return new Fdef("auxilaryMap", PrimitiveType.class_, 13473659, true, false);
            case 3013079:
                return new Fdef("destinationDbName", PrimitiveType.string_, 3013079, false, false);
            case 13897579:
                return new Fdef("overWrite", PrimitiveType.boolean_, 13897579, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
        break;
    default:
        return base.getFieldDef(fieldId);
    }
}

/// <summary>
/// Starts from the base class's list and appends 33 Fdefs, one per field, with the same arguments
/// getFieldDef builds. The order differs from the bucketed switches: enum, bool, int and string
/// fields come first, and the object-typed and list fields last. Position in the list says nothing
/// about an id's bucket.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<Fdef> ret = base.getAllFields();
    // Each entry here duplicates a case in getFieldDef. Adding or renumbering a field means
    // editing both, or the two will describe different fields.
    ret.Add(new Fdef("restoreType", PrimitiveType.enum_, 11198184, false, true));
    ret.Add(new Fdef("auxiliaryHomePath", PrimitiveType.wstring_, 9360522, false, false));
    ret.Add(new Fdef("auxtype", PrimitiveType.enum_, 11864062, false, true));
    ret.Add(new Fdef("isTableLevel", PrimitiveType.boolean_, 11312416, false, false));
    ret.Add(new Fdef("includeTriggers", PrimitiveType.boolean_, 9433731, false, false));
    ret.Add(new Fdef("auxiliaryInstance", PrimitiveType.boolean_, 10625915, false, false));
    ret.Add(new Fdef("useAdditionalExportParameters", PrimitiveType.boolean_, 16098796, false, false));
    ret.Add(new Fdef("includeIndexes", PrimitiveType.boolean_, 10649400, false, false));
    ret.Add(new Fdef("dropTable", PrimitiveType.boolean_, 12655135, false, false));
    ret.Add(new Fdef("includeStoredProcedures", PrimitiveType.boolean_, 15413451, false, false));
    ret.Add(new Fdef("additionalExportParameter", PrimitiveType.wstring_, 13383470, false, false));
    ret.Add(new Fdef("primaryNode", PrimitiveType.int_, 4677412, false, false));
    ret.Add(new Fdef("sybaseASE", PrimitiveType.wstring_, 5786812, false, false));
    ret.Add(new Fdef("renameDatabases", PrimitiveType.boolean_, 1526970, false, false));
    ret.Add(new Fdef("pointofTime", PrimitiveType.boolean_, 3865300, false, false));
    ret.Add(new Fdef("sybaseOCS", PrimitiveType.wstring_, 5799784, false, false));
    ret.Add(new Fdef("sybaseRecoverType", PrimitiveType.enum_, 7756807, false, true));
    ret.Add(new Fdef("instanceRestore", PrimitiveType.boolean_, 13464633, false, false));
    ret.Add(new Fdef("destinationDbName", PrimitiveType.string_, 3013079, false, false));
    ret.Add(new Fdef("restoreOptions", PrimitiveType.boolean_, 13299760, false, false));
    ret.Add(new Fdef("clearAuxiliary", PrimitiveType.boolean_, 229625, false, false));
    ret.Add(new Fdef("includeConstraints", PrimitiveType.boolean_, 1310830, false, false));
    ret.Add(new Fdef("importToWhere", PrimitiveType.enum_, 12141511, false, true));
    ret.Add(new Fdef("overWrite", PrimitiveType.boolean_, 13897579, false, false));
    ret.Add(new Fdef("configuredServer", PrimitiveType.class_, 2420513, false, false));
    ret.Add(new Fdef("userpassword", PrimitiveType.class_, 15313766, false, false));
    ret.Add(new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false));
    ret.Add(new Fdef("fromTime", PrimitiveType.class_, 13629847, false, false));
    ret.Add(new Fdef("refTime", PrimitiveType.class_, 10812928, false, false));
    ret.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
    ret.Add(new Fdef("sybaseDatabase", PrimitiveType.class_, 12173522, true, false));
    ret.Add(new Fdef("destinationServer", PrimitiveType.class_, 105713, false, false));
    ret.Add(new Fdef("auxilaryMap", PrimitiveType.class_, 13473659, true, false));
    return ret;
}

/// <summary>
/// Rebuilds, as new objects, the attributes declared on the property with the given id, chosen by
/// attributeName. A known id asked for an attribute its property lacks returns null from its inner
/// switch without consulting the base; only an id not listed in its bucket reaches the base call at
/// the end. Example: id 13864770 with TextAttribute returns null, since pointInTime has no Text
/// attribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
    case 0:
        switch(fieldId)
        {
            case 13864770:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831336L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13864770L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 10649400:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Include indexes" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // A boxed true, matching the property's DefaultValue and the field
                        // initializer. The returned attribute only reports the value and assigns
                        // nothing.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834443L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10649400L);
                    default:
                        return null;
                }
            case 13383470:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834446L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13383470L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 1526970:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Rename Databases" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833049L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1526970L);
                    default:
                        return null;
                }
            case 3865300:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Point-in-time" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831331L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3865300L);
                    default:
                        return null;
                }
            case 13299760:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "restore Options" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833050L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13299760L);
                    default:
                        return null;
                }
            case 1310830:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Include constraints" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834442L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1310830L);
                    default:
                        return null;
                }
        }
        break;
    case 1:
        switch(fieldId)
        {
            case 9433731:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Include triggers" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834441L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9433731L);
                    default:
                        return null;
                }
            case 15413451:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Include stored procedures" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834444L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15413451L);
                    default:
                        return null;
                }
            case 3193881:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831339L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3193881L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 12141511:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ImportToWhere.DO_NOT_IMPORT };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834431L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12141511L);
                    default:
                        return null;
                }
        }
        break;
    case 2:
        switch(fieldId)
        {
            case 9360522:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Sybase Home" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834436L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9360522L);
                    default:
                        return null;
                }
            case 11864062:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SybaseAuxType.CONFIGURED_SERVER };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834434L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11864062L);
                    default:
                        return null;
                }
            case 4677412:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // A boxed int 0, matching the DefaultValue on primaryNode. Because this id
                        // has no LocaleMsg entry, asking for LocaleMsgAttribute falls to the inner
                        // default and gives null.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4677412L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 5786812:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Sybase ASE" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834475L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5786812L);
                    default:
                        return null;
                }
            case 12173522:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // For list fields the element name is passed explicitly, matching the
                        // XmlElement declaration on the property. A separate ListAttribute carries
                        // the element type's full name.
                        return new System.Xml.Serialization.XmlElementAttribute("sybaseDatabase") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.SybaseDatabase");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831338L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12173522L);
                    default:
                        return null;
                }
        }
        break;
    case 3:
        switch(fieldId)
        {
            case 2420513:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834435L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2420513L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 105713:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831335L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(105713L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 13464633:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831337L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13464633L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
        }
        break;
    case 4:
        switch(fieldId)
        {
            case 11198184:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SybaseRestoreType.POINT_IN_TIME };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833051L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11198184L);
                    default:
                        return null;
                }
            case 5799784:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The text is copied exactly as written on the sybaseOCS property. Both
                        // must be kept identical when either changes.
                        return new XmlManagedMsg.TextAttribute() { text = "Sybas OCS" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834476L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5799784L);
                    default:
                        return null;
                }
        }
        break;
    case 5:
        switch(fieldId)
        {
            case 10625915:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Auxiliary Instance" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834433L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10625915L);
                    default:
                        return null;
                }
            case 12655135:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Drop Table for Import" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834432L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12655135L);
                    default:
                        return null;
                }
            case 229625:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Cleanup Auxiliary" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834440L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(229625L);
                    default:
                        return null;
                }
        }
        break;
    case 6:
        switch(fieldId)
        {
            case 11312416:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834429L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11312416L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 15313766:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Connect Details" };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834439L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15313766L);
                    default:
                        return null;
                }
            case 16098796:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Specify additional export parameters" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834445L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16098796L);
                    default:
                        return null;
                }
        }
        break;
    case 7:
        switch(fieldId)
        {
            case 13629847:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831333L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13629847L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 7756807:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SybaseRecoverType.STATE_RECOVER };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831330L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7756807L);
                    default:
                        return null;
                }
        }
        break;
    case 8:
        switch(fieldId)
        {
            case 10812928:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Reference Time" };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831334L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10812928L);
                    default:
                        return null;
                }
        }
        break;
    case 9:
        switch(fieldId)
        {
            case 13473659:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("auxilaryMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834430L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13473659L);
                    default:
                        return null;
                }
            case 3013079:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Destination Db Name:" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832916L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3013079L);
                    default:
                        return null;
                }
            case 13897579:
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Overwrite" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831332L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13897579L);
                    default:
                        return null;
                }
        }
        break;
    }
    // Reached only by ids that match no case in their bucket, or whose remainder falls outside 0
    // to 9.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new copies of the four class-level attributes declared on SybaseRstOption, chosen by
/// attributeName. Any other name gives null, and the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch(attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(213571601L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Root element name with an empty namespace and IsNullable false, the same values as
            // the XmlRoot on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOption") { Namespace = "", IsNullable = false };
        default:
            return null;
    }
}}


}
