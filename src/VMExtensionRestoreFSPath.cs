/*
 * Holds the fields of one message as sixteen optional values, each a property with a backing field
 * and a public flag that records whether it was set. The setters raise the flag, and the is…Set
 * properties read it back. The same values can also be reached by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Any id or name this
 * class does not own is passed to ProcessingInfoBase. Each numeric id shows up in the ProtoMember
 * attribute, the switch cases and the Fdef entries, so changing one place means changing all of
 * them.
 */
using System;
using Type = System.Type;
using System.Collections.Generic;
using IList = System.Collections.IList;
using Decimal = System.Decimal;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using Fdef = XmlManagedMsg.Fdef;
using Cdef = XmlManagedMsg.Cdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using ListAttribute = XmlManagedMsg.ListAttribute;
using ProtoMember = XmlManagedMsg.ProtoMember;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoClass = XmlManagedMsg.ProtoClass;
namespace
VirtualServerMsg
{
/// <summary>
/// The XmlRoot name and the ProtoClass id 436394040 are repeated in getClassDef and
/// getClassAttribute, and all three must stay in step. Renaming the class does not change the root
/// element name.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreFSPath", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(436394040L)]
public class
    VMExtensionRestoreFSPath : ProcessingInfoBase
{
    /// <summary>
    /// Builds a new Cdef on every call, from the class name, its namespace and the same id given to
    /// ProtoClass. Callers that compare definitions should compare values, not references.
    /// </summary>
    public override Cdef getClassDef()
{
            return new Cdef("VMExtensionRestoreFSPath", "VirtualServerMsg", 436394040);
}
    
    #region Properties
    /// <summary>
    /// Starts as null. The flag below tells a never-set value apart from one explicitly set to
    /// null.
    /// </summary>
    private string strBrowseOpsField;

    /// <summary>
    /// Only the property setter and direct writes to this public field change the flag. Nothing in
    /// this class resets it to false, so once a value is set it stays marked as specified.
    /// </summary>
    public bool strBrowseOpsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7689367L)]
    public string strBrowseOps {
        get{ return this.strBrowseOpsField; } 
        // Marks the field as specified even when the value is null. For example, strBrowseOps =
        // null leaves getFieldValue returning null together with true.
        set {this.strBrowseOpsField = value; this.strBrowseOpsFieldSpecified = true; }
    }
    /// <summary>
    /// A read-only view of the flag. The empty setter discards any assignment, so writing
    /// isstrBrowseOpsSet = false leaves the flag unchanged.
    /// </summary>
    public bool isstrBrowseOpsSet{ get{ return this.strBrowseOpsFieldSpecified; } set{} }

    private uint folderTimestampField;

    /// <summary>
    /// For a value type the flag is the only way to tell unset from zero. If folderTimestamp is
    /// never assigned, getFieldValue yields 0u and false. After folderTimestamp = 0 it yields 0u
    /// and true.
    /// </summary>
    public bool folderTimestampFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15485000L)]
    public uint folderTimestamp {
        get{ return this.folderTimestampField; } 
        // Takes any uint from 0 to 4294967295 without a range check. The Fdef for this field
        // reports PrimitiveType.uint_.
        set {this.folderTimestampField = value; this.folderTimestampFieldSpecified = true; }
    }
    public bool isfolderTimestampSet{ get{ return this.folderTimestampFieldSpecified; } set{} }

    private string cvsHostNameField;

    public bool cvsHostNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16144083L)]
    public string cvsHostName {
        get{ return this.cvsHostNameField; } 
        // Stores the string as given, without trimming or validation.
        set {this.cvsHostNameField = value; this.cvsHostNameFieldSpecified = true; }
    }
    public bool iscvsHostNameSet{ get{ return this.cvsHostNameFieldSpecified; } set{} }

    private string pvcNameField;

    public bool pvcNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11389768L)]
    public string pvcName {
        get{ return this.pvcNameField; } 
        set {this.pvcNameField = value; this.pvcNameFieldSpecified = true; }
    }
    public bool ispvcNameSet{ get{ return this.pvcNameFieldSpecified; } set{} }

    private string strSCEntityField;

    public bool strSCEntityFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12770180L)]
    public string strSCEntity {
        get{ return this.strSCEntityField; } 
        set {this.strSCEntityField = value; this.strSCEntityFieldSpecified = true; }
    }
    public bool isstrSCEntitySet{ get{ return this.strSCEntityFieldSpecified; } set{} }

    /// <summary>
    /// This is the only collection field. It is declared as List&lt;string&gt; and stays null until
    /// assigned.
    /// </summary>
    private List<string> sourcePathsField;

    public bool sourcePathsFieldSpecified;
    /// <summary>
    /// The List("String") attribute names the element type. XmlElement makes the serializer write
    /// each entry as its own unqualified sourcePaths element, while the other fields are written as
    /// XML attributes.
    /// </summary>
    [XmlManagedMsg.List("String")]
    [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember(1614227L)]
    public List<string> sourcePaths {
        get{ return this.sourcePathsField; } 
        // Stores the caller's list reference itself. Later Add or Remove calls on that list are
        // seen by this object, but the flag is set only when the property itself is assigned.
        set {this.sourcePathsField = value; this.sourcePathsFieldSpecified = true; }
    }
    public bool issourcePathsSet{ get{ return this.sourcePathsFieldSpecified; } set{} }

    /// <summary>
    /// A signed int, so negative values are accepted. getFieldDef reports it as PrimitiveType.int_.
    /// </summary>
    private int nBriviLorIDField;

    public bool nBriviLorIDFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2592567L)]
    public int nBriviLorID {
        get{ return this.nBriviLorIDField; } 
        set {this.nBriviLorIDField = value; this.nBriviLorIDFieldSpecified = true; }
    }
    public bool isnBriviLorIDSet{ get{ return this.nBriviLorIDFieldSpecified; } set{} }

    private long nJobIDField;

    /// <summary>
    /// nJobID is a 64-bit long, and getFieldDef and getAllFields describe it as
    /// PrimitiveType.longlong_.
    /// </summary>
    public bool nJobIDFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16502218L)]
    public long nJobID {
        get{ return this.nJobIDField; } 
        set {this.nJobIDField = value; this.nJobIDFieldSpecified = true; }
    }
    public bool isnJobIDSet{ get{ return this.nJobIDFieldSpecified; } set{} }

    private uint nAppIDField;

    public bool nAppIDFieldSpecified;
    /// <summary>
    /// nAppID is unsigned like folderTimestamp, so setFieldValue must be given a boxed uint and not
    /// a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8233774L)]
    public uint nAppID {
        get{ return this.nAppIDField; } 
        set {this.nAppIDField = value; this.nAppIDFieldSpecified = true; }
    }
    public bool isnAppIDSet{ get{ return this.nAppIDFieldSpecified; } set{} }

    private string sMediaAgentNameField;

    public bool sMediaAgentNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(589567L)]
    public string sMediaAgentName {
        get{ return this.sMediaAgentNameField; } 
        set {this.sMediaAgentNameField = value; this.sMediaAgentNameFieldSpecified = true; }
    }
    public bool issMediaAgentNameSet{ get{ return this.sMediaAgentNameFieldSpecified; } set{} }

    private string destPathField;

    public bool destPathFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9483751L)]
    public string destPath {
        // Kept as a plain string. Nothing here checks or normalises its path format.
        get{ return this.destPathField; } 
        set {this.destPathField = value; this.destPathFieldSpecified = true; }
    }
    public bool isdestPathSet{ get{ return this.destPathFieldSpecified; } set{} }

    private string sJobTokenField;

    public bool sJobTokenFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12008911L)]
    public string sJobToken {
        get{ return this.sJobTokenField; } 
        set {this.sJobTokenField = value; this.sJobTokenFieldSpecified = true; }
    }
    public bool issJobTokenSet{ get{ return this.sJobTokenFieldSpecified; } set{} }

    private string commServeNameField;

    public bool commServeNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16031886L)]
    public string commServeName {
        get{ return this.commServeNameField; } 
        set {this.commServeNameField = value; this.commServeNameFieldSpecified = true; }
    }
    public bool iscommServeNameSet{ get{ return this.commServeNameFieldSpecified; } set{} }

    private string vmGuidField;

    public bool vmGuidFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8250848L)]
    public string vmGuid {
        // Kept as a string, not a System.Guid, so any text is accepted and no format is enforced.
        get{ return this.vmGuidField; } 
        set {this.vmGuidField = value; this.vmGuidFieldSpecified = true; }
    }
    public bool isvmGuidSet{ get{ return this.vmGuidFieldSpecified; } set{} }

    private string subclientNameField;

    public bool subclientNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4977462L)]
    public string subclientName {
        get{ return this.subclientNameField; } 
        set {this.subclientNameField = value; this.subclientNameFieldSpecified = true; }
    }
    public bool issubclientNameSet{ get{ return this.subclientNameFieldSpecified; } set{} }

    private string cvsPortField;

    public bool cvsPortFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14638849L)]
    public string cvsPort {
        get{ return this.cvsPortField; } 
        set {this.cvsPortField = value; this.cvsPortFieldSpecified = true; }
    }
    public bool iscvsPortSet{ get{ return this.cvsPortFieldSpecified; } set{} }
    #endregion
    #region Getter / Setter

    /// <summary>
    /// Finds the field by id, writes its current value (boxed for value types) into fieldValue, and
    /// returns that field's flag. So the result means "was set", not "is non-default". Ids not
    /// listed here are passed to the base class, which fills fieldValue for its own fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId) {
        case 7689367:
            fieldValue = this.strBrowseOps;
            return this.strBrowseOpsFieldSpecified;
        case 15485000:
            // The uint is boxed into the ref object. A caller must unbox it as uint, because
            // unboxing as int throws.
            fieldValue = this.folderTimestamp;
            return this.folderTimestampFieldSpecified;
        case 16144083:
            fieldValue = this.cvsHostName;
            return this.cvsHostNameFieldSpecified;
        case 11389768:
            fieldValue = this.pvcName;
            return this.pvcNameFieldSpecified;
        case 12770180:
            fieldValue = this.strSCEntity;
            return this.strSCEntityFieldSpecified;
        case 1614227:
            // A null list never reaches the caller. It gets a new empty list and false, even when
            // the flag is true after sourcePaths = null. That empty list is not stored, so adding
            // to it does not change this object.
            if (this.sourcePaths == null) {
                    fieldValue = new List<string>();
                return false;
            }
            fieldValue = this.sourcePaths;
            // With a non-null list, the caller gets the same reference and the flag. An empty list
            // that was assigned still returns true.
            return this.sourcePathsFieldSpecified;
        case 2592567:
            fieldValue = this.nBriviLorID;
            return this.nBriviLorIDFieldSpecified;
        case 16502218:
            fieldValue = this.nJobID;
            return this.nJobIDFieldSpecified;
        case 8233774:
            fieldValue = this.nAppID;
            return this.nAppIDFieldSpecified;
        case 589567:
            fieldValue = this.sMediaAgentName;
            return this.sMediaAgentNameFieldSpecified;
        case 9483751:
            fieldValue = this.destPath;
            return this.destPathFieldSpecified;
        case 12008911:
            fieldValue = this.sJobToken;
            return this.sJobTokenFieldSpecified;
        case 16031886:
            fieldValue = this.commServeName;
            return this.commServeNameFieldSpecified;
        case 8250848:
            fieldValue = this.vmGuid;
            return this.vmGuidFieldSpecified;
        case 4977462:
            fieldValue = this.subclientName;
            return this.subclientNameFieldSpecified;
        case 14638849:
            fieldValue = this.cvsPort;
            return this.cvsPortFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties, so every case also raises the matching flag. Casts and
    /// unboxing need the exact runtime type. A boxed int sent to folderTimestamp or nAppID, or a
    /// boxed int sent to nJobID, throws InvalidCastException. A null sent to any value-type field
    /// throws. A null sent to a string or list field is stored and marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId) {
        case 7689367:
            this.strBrowseOps = (string)fieldValue;
            return;
        case 15485000:
            this.folderTimestamp = (uint)fieldValue;
            return;
        case 16144083:
            this.cvsHostName = (string)fieldValue;
            return;
        case 11389768:
            this.pvcName = (string)fieldValue;
            return;
        case 12770180:
            this.strSCEntity = (string)fieldValue;
            return;
        case 1614227:
            // The list is cast and stored by reference, not copied, just as with the property
            // setter.
            this.sourcePaths = (List<string>)fieldValue;
            return;
        case 2592567:
            this.nBriviLorID = (int)fieldValue;
            return;
        case 16502218:
            this.nJobID = (long)fieldValue;
            return;
        case 8233774:
            this.nAppID = (uint)fieldValue;
            return;
        case 589567:
            this.sMediaAgentName = (string)fieldValue;
            return;
        case 9483751:
            this.destPath = (string)fieldValue;
            return;
        case 12008911:
            this.sJobToken = (string)fieldValue;
            return;
        case 16031886:
            this.commServeName = (string)fieldValue;
            return;
        case 8250848:
            this.vmGuid = (string)fieldValue;
            return;
        case 4977462:
            this.subclientName = (string)fieldValue;
            return;
        case 14638849:
            this.cvsPort = (string)fieldValue;
            return;
        default:
            // Ids this class does not declare are handed to the base class unchanged. The base
            // decides what happens to an id that neither class knows.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
    }
    /// <summary>
    /// This class declares no map fields, so every id, sourcePaths included, goes to the base class
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }
    /// <summary>
    /// Returns null for every id, sourcePaths included, and does not consult the base class. A
    /// caller that needs an element instance for the string list gets nothing from here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Like getElementInstance, this returns null for all ids without calling the base class, which
    /// matches there being no map fields here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Also null for every id, and the base class is not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Matches names exactly and with case, so "NJobID" or "sourcepaths" fall through to the base
    /// class. Each id returned is the same number used in the matching ProtoMember attribute, for
    /// example "nJobID" maps to 16502218.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "strBrowseOps":
                return 7689367;
            case "folderTimestamp":
                return 15485000;
            case "cvsHostName":
                return 16144083;
            case "pvcName":
                return 11389768;
            case "strSCEntity":
                return 12770180;
            case "sourcePaths":
                return 1614227;
            case "nBriviLorID":
                return 2592567;
            case "nJobID":
                return 16502218;
            case "nAppID":
                return 8233774;
            case "sMediaAgentName":
                return 589567;
            case "destPath":
                return 9483751;
            case "sJobToken":
                return 12008911;
            case "commServeName":
                return 16031886;
            case "vmGuid":
                return 8250848;
            case "subclientName":
                return 4977462;
            case "cvsPort":
                return 14638849;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef from name, element type, id and two flags. The first flag is true only for
    /// sourcePaths, the one List field, and the second is false for every field here. For
    /// sourcePaths the type given is string_, which is the element type rather than the list type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId) {
        case 7689367:
            return new Fdef("strBrowseOps", PrimitiveType.string_, 7689367u, false, false);
        case 15485000:
            return new Fdef("folderTimestamp", PrimitiveType.uint_, 15485000u, false, false);
        case 16144083:
            return new Fdef("cvsHostName", PrimitiveType.string_, 16144083u, false, false);
        case 11389768:
            return new Fdef("pvcName", PrimitiveType.string_, 11389768u, false, false);
        case 12770180:
            return new Fdef("strSCEntity", PrimitiveType.string_, 12770180u, false, false);
        case 1614227:
            // sourcePaths is the only Fdef with the first flag set to true. getAllFields repeats
            // this same entry.
            return new Fdef("sourcePaths", PrimitiveType.string_, 1614227u, true, false);
        case 2592567:
            return new Fdef("nBriviLorID", PrimitiveType.int_, 2592567u, false, false);
        case 16502218:
            return new Fdef("nJobID", PrimitiveType.longlong_, 16502218u, false, false);
        case 8233774:
            return new Fdef("nAppID", PrimitiveType.uint_, 8233774u, false, false);
        case 589567:
            return new Fdef("sMediaAgentName", PrimitiveType.string_, 589567u, false, false);
        case 9483751:
            return new Fdef("destPath", PrimitiveType.string_, 9483751u, false, false);
        case 12008911:
            return new Fdef("sJobToken", PrimitiveType.string_, 12008911u, false, false);
        case 16031886:
            return new Fdef("commServeName", PrimitiveType.string_, 16031886u, false, false);
        case 8250848:
            return new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false);
        case 4977462:
            return new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false);
        case 14638849:
            return new Fdef("cvsPort", PrimitiveType.string_, 14638849u, false, false);
        }
        // Ids not matched here are handed to the base class.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends all sixteen fields of this class. The order
    /// differs from the declaration order, because sourcePaths is added last after the fifteen
    /// scalar fields. Code that relies on position should look up by id instead.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("strBrowseOps", PrimitiveType.string_, 7689367u, false, false));
        fieldDefs.Add(new Fdef("folderTimestamp", PrimitiveType.uint_, 15485000u, false, false));
        fieldDefs.Add(new Fdef("cvsHostName", PrimitiveType.string_, 16144083u, false, false));
        fieldDefs.Add(new Fdef("pvcName", PrimitiveType.string_, 11389768u, false, false));
        fieldDefs.Add(new Fdef("strSCEntity", PrimitiveType.string_, 12770180u, false, false));
        fieldDefs.Add(new Fdef("nBriviLorID", PrimitiveType.int_, 2592567u, false, false));
        fieldDefs.Add(new Fdef("nJobID", PrimitiveType.longlong_, 16502218u, false, false));
        fieldDefs.Add(new Fdef("nAppID", PrimitiveType.uint_, 8233774u, false, false));
        fieldDefs.Add(new Fdef("sMediaAgentName", PrimitiveType.string_, 589567u, false, false));
        fieldDefs.Add(new Fdef("destPath", PrimitiveType.string_, 9483751u, false, false));
        fieldDefs.Add(new Fdef("sJobToken", PrimitiveType.string_, 12008911u, false, false));
        fieldDefs.Add(new Fdef("commServeName", PrimitiveType.string_, 16031886u, false, false));
        fieldDefs.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false));
        fieldDefs.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462u, false, false));
        fieldDefs.Add(new Fdef("cvsPort", PrimitiveType.string_, 14638849u, false, false));
        // The single list-typed entry is appended after all scalar entries, so it is the final
        // element of the returned list.
        fieldDefs.Add(new Fdef("sourcePaths", PrimitiveType.string_, 1614227u, true, false));
        return fieldDefs;
    }
    /// <summary>
    /// Rebuilds the attribute objects on every call, mirroring the attributes declared on each
    /// property. It returns null when a field lacks the requested kind, for example asking for
    /// XmlElementAttribute on strBrowseOps. A null from here does not fall through to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId) {
        case 7689367:
            switch (attributeName)
            {
                // Each ProtoMember is built from the same id as the switch case, so
                // ProtoMember(7689367L) belongs to strBrowseOps.
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(7689367L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 15485000:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(15485000L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 16144083:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(16144083L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 11389768:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(11389768L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 12770180:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(12770180L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 1614227:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(1614227L);
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // sourcePaths is the only field that answers ListAttribute or
                    // XmlElementAttribute. Asking it for XmlAttributeAttribute returns null.
                    return new ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Form is set to Unqualified to match the XmlElement declared on the
                    // sourcePaths property, so the child elements carry no namespace prefix.
                    return new System.Xml.Serialization.XmlElementAttribute("sourcePaths" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        case 2592567:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(2592567L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 16502218:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(16502218L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 8233774:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(8233774L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 589567:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(589567L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 9483751:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(9483751L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 12008911:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(12008911L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 16031886:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(16031886L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 8250848:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(8250848L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 4977462:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(4977462L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        case 14638849:
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(14638849L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        // Only ids this class does not own reach the base class. Its own ids always return from a
        // case above, even when the answer is null.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes on request and returns null for any other kind,
    /// without asking the base class. The values must match the attributes declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Uses the same id 436394040 as getClassDef and the ProtoClass attribute on the
                // class.
                return new ProtoClass(436394040L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same root element name, empty namespace and IsNullable = false as the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreFSPath" ) {Namespace = "", IsNullable = false};
        }
        return null;
    }
    #endregion
}
}
