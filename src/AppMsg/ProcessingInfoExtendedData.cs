/*
 * Defines two message classes that hold descriptive attributes of a database instance. Each
 * exposes its values as ordinary properties and also through a numeric field-id interface
 * inherited from ProcessingInfoBase. Every property setter stores its value and raises a matching
 * specified flag, and the id-based getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default. Generic code can turn a name into an id with getNameToFieldId,
 * then read or write through getFieldValue and setFieldValue, and inspect types and attributes
 * through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Ids a class does not
 * match go to the base class in the value, definition and field-attribute lookups, and both
 * classes use the same id for a field of the same name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// Holds one instance with nine optional attributes. The id in ProtoClass is the same one that
/// getClassDef and getClassAttribute return, and XmlRoot's element name is repeated in
/// getClassAttribute, so each of these values must be changed in all places together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(519482346)]
[XmlRoot("App_GCPDBInstanceEntity", Namespace="", IsNullable=false)]
public class GCPDBInstanceEntity : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set to true only
    /// by the matching property setter; nothing in this class clears a flag once it is raised.
    /// </summary>
    private string engineVersionField;
    private bool engineVersionFieldSpecified;
    private string endpointField;
    private bool endpointFieldSpecified;
    private string instanceIdField;
    private bool instanceIdFieldSpecified;
    private string portField;
    private bool portFieldSpecified;
    private string dbEngineField;
    private bool dbEngineFieldSpecified;
    private string displayNameField;
    private bool displayNameFieldSpecified;
    /// <summary>
    /// appType is the only non-string field; when unset it reads as 0, so only isappTypeSet or the
    /// getFieldValue result can tell an unassigned field from an assigned 0.
    /// </summary>
    private int appTypeField;
    private bool appTypeFieldSpecified;
    private string regionNameField;
    private bool regionNameFieldSpecified;
    private string projectField;
    private bool projectFieldSpecified;

    /// <summary>
    /// Setting the property raises the flag even when the value is null or empty, so the flag
    /// records that an assignment happened, not that a usable value exists. The ProtoMember number
    /// is the same id used for this field in every switch below.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(9833526)]
    public string engineVersion
    {
        get { return this.engineVersionField; }
        set { this.engineVersionField = value; engineVersionFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its argument, so this flag can only be raised by assigning engineVersion
    /// and can never be lowered through this property; every is...Set property in both classes
    /// follows the same pattern.
    /// </summary>
    public bool isengineVersionSet
    {
        get { return engineVersionFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(13049237)]
    public string endpoint
    {
        get { return this.endpointField; }
        set { this.endpointField = value; endpointFieldSpecified = true; }
    }

    public bool isendpointSet
    {
        get { return endpointFieldSpecified; }
        set { }
    }

    /// <summary>
    /// instanceId, appType and project exist only in this class, so their ids are unknown to the
    /// other class and fall through to its base class there.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(12831888)]
    public string instanceId
    {
        get { return this.instanceIdField; }
        set { this.instanceIdField = value; instanceIdFieldSpecified = true; }
    }

    public bool isinstanceIdSet
    {
        get { return instanceIdFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(3446913)]
    public string port
    {
        get { return this.portField; }
        set { this.portField = value; portFieldSpecified = true; }
    }

    public bool isportSet
    {
        get { return portFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(1383520)]
    public string dbEngine
    {
        get { return this.dbEngineField; }
        set { this.dbEngineField = value; dbEngineFieldSpecified = true; }
    }

    public bool isdbEngineSet
    {
        get { return dbEngineFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(2872941)]
    public string displayName
    {
        get { return this.displayNameField; }
        set { this.displayNameField = value; displayNameFieldSpecified = true; }
    }

    public bool isdisplayNameSet
    {
        get { return displayNameFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(11371771)]
    public int appType
    {
        get { return this.appTypeField; }
        set { this.appTypeField = value; appTypeFieldSpecified = true; }
    }

    public bool isappTypeSet
    {
        get { return appTypeFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(5798815)]
    public string regionName
    {
        get { return this.regionNameField; }
        set { this.regionNameField = value; regionNameFieldSpecified = true; }
    }

    public bool isregionNameSet
    {
        get { return regionNameFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(9456409)]
    public string project
    {
        get { return this.projectField; }
        set { this.projectField = value; projectFieldSpecified = true; }
    }

    public bool isprojectSet
    {
        get { return projectFieldSpecified; }
        set { }
    }


    /// <summary>
    /// Allocates a new Cdef on each call, carrying the class name, the namespace and the class id
    /// that also appears in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GCPDBInstanceEntity", @"AppMsg", 519482346);
    }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id, so each case
    /// holds only the ids ending in that digit. For a known id it always writes fieldValue and
    /// returns the specified flag, so an unset field yields false, with null or 0 in fieldValue.
    /// Any id not matched exactly, including one whose digit has a case but whose value differs,
    /// goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 11371771 % 10 is 1, and 2872941 % 10 is also 1, so appType shares case 1 with
        // displayName and the two exact checks separate them. A negative id gives a negative
        // remainder, matches no case and goes to the base class. A new field must go in the case
        // for its own last digit, or it will never be found here.
        switch (fieldId % 10)
        {
            case 0:    // dbEngine
                if (fieldId == 1383520) { fieldValue = this.dbEngine; return dbEngineFieldSpecified; }
                break;
            case 1:    // displayName, appType
                if (fieldId == 2872941) { fieldValue = this.displayName; return displayNameFieldSpecified; }
                // appType is boxed into fieldValue as an int, not converted to a string.
                if (fieldId == 11371771) { fieldValue = this.appType; return appTypeFieldSpecified; }
                break;
            case 3:    // port
                if (fieldId == 3446913) { fieldValue = this.port; return portFieldSpecified; }
                break;
            case 5:    // regionName
                if (fieldId == 5798815) { fieldValue = this.regionName; return regionNameFieldSpecified; }
                break;
            case 6:    // engineVersion
                if (fieldId == 9833526) { fieldValue = this.engineVersion; return engineVersionFieldSpecified; }
                break;
            case 7:    // endpoint
                if (fieldId == 13049237) { fieldValue = this.endpoint; return endpointFieldSpecified; }
                break;
            case 8:    // instanceId
                if (fieldId == 12831888) { fieldValue = this.instanceId; return instanceIdFieldSpecified; }
                break;
            case 9:    // project
                if (fieldId == 9456409) { fieldValue = this.project; return projectFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties rather than the backing fields, so each successful call
    /// also raises that field's specified flag. For the string fields the cast accepts null, which
    /// still counts as set, and throws InvalidCastException for any other runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:    // dbEngine
                if (fieldId == 1383520) { this.dbEngine = ((string)(fieldValue)); return; }
                break;
            case 1:    // displayName, appType
                if (fieldId == 2872941) { this.displayName = ((string)(fieldValue)); return; }
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException, both before
                // appType or its flag change.
                if (fieldId == 11371771) { this.appType = ((int)(fieldValue)); return; }
                break;
            case 3:    // port
                if (fieldId == 3446913) { this.port = ((string)(fieldValue)); return; }
                break;
            case 5:    // regionName
                if (fieldId == 5798815) { this.regionName = ((string)(fieldValue)); return; }
                break;
            case 6:    // engineVersion
                if (fieldId == 9833526) { this.engineVersion = ((string)(fieldValue)); return; }
                break;
            case 7:    // endpoint
                if (fieldId == 13049237) { this.endpoint = ((string)(fieldValue)); return; }
                break;
            case 8:    // instanceId
                if (fieldId == 12831888) { this.instanceId = ((string)(fieldValue)); return; }
                break;
            case 9:    // project
                if (fieldId == 9456409) { this.project = ((string)(fieldValue)); return; }
                break;
        }
        // Ids not claimed by any case above are handed to ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class declares no map fields, so the switch has only a default branch and every id is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// There are no list or map fields here, so every id returns null; unlike the value lookups,
    /// this does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, in line with the absence of map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id, as getMapKeyInstance does; the base class is not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name; any other spelling, and null, which a
    /// string switch sends to default, go to the base class. A name resolved here is only useful if
    /// the other lookups recognise the same id, so these numbers must agree with the ProtoMember
    /// values and the digit switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "engineVersion":
                return 9833526;
            case "endpoint":
                return 13049237;
            case "instanceId":
                return 12831888;
            case "port":
                return 3446913;
            case "dbEngine":
                return 1383520;
            case "displayName":
                return 2872941;
            case "appType":
                return 11371771;
            case "regionName":
                return 5798815;
            case "project":
                return 9456409;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call, with the name, primitive type and id. appType is the only
    /// field reported as int_. The digit-then-exact dispatch mirrors getFieldValue, so both methods
    /// agree on which ids this class owns.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1383520) return new Fdef("dbEngine", XmlManagedMsg.PrimitiveType.string_, 1383520);
                break;
            case 1:
                if (fieldId == 2872941) return new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941);
                if (fieldId == 11371771) return new Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771);
                break;
            case 3:
                if (fieldId == 3446913) return new Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913);
                break;
            case 5:
                if (fieldId == 5798815) return new Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815);
                break;
            case 6:
                if (fieldId == 9833526) return new Fdef("engineVersion", XmlManagedMsg.PrimitiveType.string_, 9833526);
                break;
            case 7:
                if (fieldId == 13049237) return new Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237);
                break;
            case 8:
                if (fieldId == 12831888) return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888);
                break;
            case 9:
                if (fieldId == 9456409) return new Fdef("project", XmlManagedMsg.PrimitiveType.string_, 9456409);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's nine definitions, so
    /// base fields come first. The appended order follows the property declarations, not id or
    /// digit order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("engineVersion", XmlManagedMsg.PrimitiveType.string_, 9833526));
        result.Add(new Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237));
        result.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888));
        result.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913));
        result.Add(new Fdef("dbEngine", XmlManagedMsg.PrimitiveType.string_, 1383520));
        result.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941));
        result.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771));
        result.Add(new Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815));
        result.Add(new Fdef("project", XmlManagedMsg.PrimitiveType.string_, 9456409));
        return result;
    }

    /// <summary>
    /// For a known id, rebuilds the attributes declared on the property: a ProtoMember made from
    /// the id widened to long, or a new XmlAttributeAttribute. For a known id, any other attribute
    /// kind returns null at once without consulting the base class; only ids that match no field
    /// here reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:    // dbEngine
                if (fieldId == 1383520)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1383520L);
                        // Created with no arguments, matching the bare [XmlAttributeAttribute()]
                        // on each property, so the XML attribute name defaults to the property
                        // name.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 1:    // displayName, appType
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                // Second exact check in case 1; without it, appType's id would fall through to the
                // base class even though it shares the digit with displayName.
                if (fieldId == 11371771)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 3:    // port
                if (fieldId == 3446913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 5:    // regionName
                if (fieldId == 5798815)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5798815L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 6:    // engineVersion
                if (fieldId == 9833526)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9833526L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 7:    // endpoint
                if (fieldId == 13049237)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13049237L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 8:    // instanceId
                if (fieldId == 12831888)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 9:    // project
                if (fieldId == 9456409)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9456409L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances that mirror the four attributes on the class declaration, with the
    /// same class id and root element name; any other kind returns null and the base class is not
    /// asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519482346L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Namespace and IsNullable are set through an object initializer so the returned
            // attribute carries the same values as the declaration.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GCPDBInstanceEntity") { Namespace = ("") , IsNullable = (false) };

            default: return null;
        }
    }
}




/// <summary>
/// Holds an instance with seven optional attributes. It shares six field names and ids with the
/// class above, and adds serverType in place of instanceId, appType and project. Its class id
/// differs, and XmlRoot, getClassDef and getClassAttribute must keep it in step.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(507671909)]
[XmlRoot("App_AzureDBInstanceEntity", Namespace="", IsNullable=false)]
public class AzureDBInstanceEntity : ProcessingInfoBase
{
    /// <summary>
    /// Uses the same pairing as above: each value field has a specified flag that only its property
    /// setter raises. Every field here is a string.
    /// </summary>
    private string engineVersionField;
    private bool engineVersionFieldSpecified;
    private string endpointField;
    private bool endpointFieldSpecified;
    private string portField;
    private bool portFieldSpecified;
    private string dbEngineField;
    private bool dbEngineFieldSpecified;
    private string displayNameField;
    private bool displayNameFieldSpecified;
    private string regionNameField;
    private bool regionNameFieldSpecified;
    private string serverTypeField;
    private bool serverTypeFieldSpecified;

    /// <summary>
    /// Uses the same id as engineVersion in the other class, so code that reads this field by id
    /// works on instances of either class.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(9833526)]
    public string engineVersion
    {
        get { return this.engineVersionField; }
        set { this.engineVersionField = value; engineVersionFieldSpecified = true; }
    }

    public bool isengineVersionSet
    {
        get { return engineVersionFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(13049237)]
    public string endpoint
    {
        get { return this.endpointField; }
        set { this.endpointField = value; endpointFieldSpecified = true; }
    }

    public bool isendpointSet
    {
        get { return endpointFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(3446913)]
    public string port
    {
        get { return this.portField; }
        set { this.portField = value; portFieldSpecified = true; }
    }

    public bool isportSet
    {
        get { return portFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(1383520)]
    public string dbEngine
    {
        get { return this.dbEngineField; }
        set { this.dbEngineField = value; dbEngineFieldSpecified = true; }
    }

    public bool isdbEngineSet
    {
        get { return dbEngineFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(2872941)]
    public string displayName
    {
        get { return this.displayNameField; }
        set { this.displayNameField = value; displayNameFieldSpecified = true; }
    }

    public bool isdisplayNameSet
    {
        get { return displayNameFieldSpecified; }
        set { }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(5798815)]
    public string regionName
    {
        get { return this.regionNameField; }
        set { this.regionNameField = value; regionNameFieldSpecified = true; }
    }

    public bool isregionNameSet
    {
        get { return regionNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Its id, 2808093, ends in 3, so it shares the port case in every digit switch below.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(2808093)]
    public string serverType
    {
        get { return this.serverTypeField; }
        set { this.serverTypeField = value; serverTypeFieldSpecified = true; }
    }

    public bool isserverTypeSet
    {
        get { return serverTypeFieldSpecified; }
        set { }
    }


    /// <summary>
    /// Same shape as the other class's getClassDef, with this class's name and id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureDBInstanceEntity", @"AppMsg", 507671909);
    }

    /// <summary>
    /// Uses the same dispatch as the other class but with fewer cases. Ids ending in 8 or 9 have no
    /// case here and go straight to the base class. Example: instanceId's id, 12831888, ends in 8,
    /// finds no case, and is handed to ProcessingInfoBase rather than answered from a field of this
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:    // dbEngine
                if (fieldId == 1383520) { fieldValue = this.dbEngine; return dbEngineFieldSpecified; }
                break;
            case 1:    // displayName
                if (fieldId == 2872941) { fieldValue = this.displayName; return displayNameFieldSpecified; }
                break;
            // 3446913 % 10 and 2808093 % 10 are both 3, so port and serverType are told apart only
            // by these exact comparisons.
            case 3:    // port, serverType
                if (fieldId == 3446913) { fieldValue = this.port; return portFieldSpecified; }
                if (fieldId == 2808093) { fieldValue = this.serverType; return serverTypeFieldSpecified; }
                break;
            case 5:    // regionName
                if (fieldId == 5798815) { fieldValue = this.regionName; return regionNameFieldSpecified; }
                break;
            case 6:    // engineVersion
                if (fieldId == 9833526) { fieldValue = this.engineVersion; return engineVersionFieldSpecified; }
                break;
            case 7:    // endpoint
                if (fieldId == 13049237) { fieldValue = this.endpoint; return endpointFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Every field here is a string, so each cast accepts null and throws InvalidCastException for
    /// any other runtime type. Writing through the properties raises the specified flags.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:    // dbEngine
                if (fieldId == 1383520) { this.dbEngine = ((string)(fieldValue)); return; }
                break;
            case 1:    // displayName
                if (fieldId == 2872941) { this.displayName = ((string)(fieldValue)); return; }
                break;
            case 3:    // port, serverType
                if (fieldId == 3446913) { this.port = ((string)(fieldValue)); return; }
                if (fieldId == 2808093) { this.serverType = ((string)(fieldValue)); return; }
                break;
            case 5:    // regionName
                if (fieldId == 5798815) { this.regionName = ((string)(fieldValue)); return; }
                break;
            case 6:    // engineVersion
                if (fieldId == 9833526) { this.engineVersion = ((string)(fieldValue)); return; }
                break;
            case 7:    // endpoint
                if (fieldId == 13049237) { this.endpoint = ((string)(fieldValue)); return; }
                break;
        }
        // Ids this class does not own, including the other class's instanceId, appType and
        // project, go to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Passes every id to the base class, since this class also has no map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Names that only the other class defines, such as appType or project, fall to the base class
    /// here instead of resolving to the ids the other class uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "engineVersion":
                return 9833526;
            case "endpoint":
                return 13049237;
            case "port":
                return 3446913;
            case "dbEngine":
                return 1383520;
            case "displayName":
                return 2872941;
            case "regionName":
                return 5798815;
            case "serverType":
                return 2808093;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Mirrors getFieldValue's cases; every definition here is string_, so no caller gets an int_
    /// field from this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1383520) return new Fdef("dbEngine", XmlManagedMsg.PrimitiveType.string_, 1383520);
                break;
            case 1:
                if (fieldId == 2872941) return new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941);
                break;
            case 3:
                if (fieldId == 3446913) return new Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913);
                if (fieldId == 2808093) return new Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093);
                break;
            case 5:
                if (fieldId == 5798815) return new Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815);
                break;
            case 6:
                if (fieldId == 9833526) return new Fdef("engineVersion", XmlManagedMsg.PrimitiveType.string_, 9833526);
                break;
            case 7:
                if (fieldId == 13049237) return new Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends seven definitions after the base list, in declaration order. When a field is added,
    /// this list, getFieldDef, getNameToFieldId and the digit switches must all be updated to
    /// agree.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("engineVersion", XmlManagedMsg.PrimitiveType.string_, 9833526));
        result.Add(new Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237));
        result.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913));
        result.Add(new Fdef("dbEngine", XmlManagedMsg.PrimitiveType.string_, 1383520));
        result.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941));
        result.Add(new Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815));
        result.Add(new Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093));
        return result;
    }

    /// <summary>
    /// As in the other class, a known id answers only ProtoMember and XmlAttributeAttribute, and
    /// returns null for any other kind without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:    // dbEngine
                if (fieldId == 1383520)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1383520L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 1:    // displayName
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 3:    // port, serverType
                if (fieldId == 3446913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                // serverType's block follows port's in the same case; an id that reaches the end
                // of this case without a match breaks out to the base call.
                if (fieldId == 2808093)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2808093L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 5:    // regionName
                if (fieldId == 5798815)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5798815L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 6:    // engineVersion
                if (fieldId == 9833526)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9833526L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
            case 7:    // endpoint
                if (fieldId == 13049237)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13049237L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration with this class's id and root element name; the base class is
    /// never asked, and unknown kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507671909L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Uses the same initializer form as the other class, so both roots have an empty
            // namespace and are not nullable.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AzureDBInstanceEntity") { Namespace = ("") , IsNullable = (false) };

            default: return null;
        }
    }
}

}
