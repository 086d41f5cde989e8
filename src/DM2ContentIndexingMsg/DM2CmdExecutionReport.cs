/*
 * Defines three message classes that extend ProcessingInfoBase and override the same set of
 * field-access hooks. Each field can be carried as an XML attribute or element and also has a
 * ProtoMember number. DM2MultiCmdExecReport holds a list of DM2CmdExecutionReport items, each of
 * which holds a list of DM2CmdParameter items, while DM2CmdRequest carries two flat attributes.
 * Every property setter records in a public flag that the value was supplied. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and the attribute hooks use switch statements to
 * read, write and describe fields by numeric id, and most of them pass unknown ids to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Reports the outcome of one command: run and command ids, machine and action names, status, a
    /// reason string and a list of parameters. The ProtoClass number 246446715 is repeated in
    /// getClassDef and getClassAttribute, so changing it means changing all three places so they
    /// keep agreeing.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(246446715)]
    [XmlRootAttribute("DM2ContentIndexing_DM2CmdExecutionReport", Namespace="", IsNullable=false)]
    public class DM2CmdExecutionReport : ProcessingInfoBase {
        /// <summary>
        /// The ProtoMember number 16729103 is this field's id in every switch below (getFieldValue,
        /// setFieldValue, getElementInstance, getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute), and all of them must change together.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269881)]
        [ProtoMember(16729103)]
        [List("DM2ContentIndexingMsg.DM2CmdParameter")]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues
        {
            get { return this.paramValuesField; }
            // Assigning through the property marks the field as supplied even when the value is
            // null. getFieldValue still reports a null list as unset, because its null check runs
            // before it reads the flag.
            set { this.paramValuesField = value;
                  this.paramValuesFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the supplied flag. The empty setter discards any value, so the flag
        /// changes only through the paramValues setter or the public paramValuesFieldSpecified
        /// field.
        /// </summary>
        public bool isparamValuesSet { 
            get { return this.paramValuesFieldSpecified; }
            set { }
        }
        System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
        
        /// <summary>
        /// Public and writable, so code can clear it to false after assigning a list. getFieldValue
        /// then reports the field as unset while still handing out the stored list.
        /// </summary>
        public bool paramValuesFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269883)]
        [ProtoMember(4559428)]
        public string reason {
            get { return this.reasonField; }
            // Same pattern as every other property here: the value and its supplied flag are
            // written together, and nothing trims or validates the string.
            set { this.reasonField = value; this.reasonFieldSpecified = true;}
        }
        public bool isreasonSet {
            get { return this.reasonFieldSpecified; }
            set { }
        }
        string reasonField;
        
        public bool reasonFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269885)]
        [ProtoMember(8212710)]
        public int runid {
            get { return this.runidField; }
            set { this.runidField = value;
                  this.runidFieldSpecified = true; }
        }
        public bool isrunidSet {
            get { return this.runidFieldSpecified; }
            set { }
        }
        int runidField;
        
        public bool runidFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269879)]
        [ProtoMember(11223494)]
        public long commandId {
            get { return this.commandIdField; }
            set { this.commandIdField = value;
                  this.commandIdFieldSpecified = true; }
        }
        public bool iscommandIdSet {
            get { return this.commandIdFieldSpecified; }
            set { }
        }
        long commandIdField;
        
        public bool commandIdFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269884)]
        [ProtoMember(16562034)]
        public string machineName {
            get { return this.machineNameField; }
            set { this.machineNameField = value;
                  this.machineNameFieldSpecified = true; }
        }
        public bool ismachineNameSet {
            get { return this.machineNameFieldSpecified; }
            set { }
        }
        string machineNameField;
        
        public bool machineNameFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269880)]
        [ProtoMember(6185441)]
        public string actionName {
            get { return this.actionNameField; }
            set { this.actionNameField = value;
                  this.actionNameFieldSpecified = true; }
        }
        public bool isactionNameSet {
            get { return this.actionNameFieldSpecified; }
            set { }
        }
        string actionNameField;
        
        public bool actionNameFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269882)]
        [ProtoMember(13488114)]
        public DM2CmdExecutionStatus status {
            get { return this.statusField; }
            set { this.statusField = value;
                  this.statusFieldSpecified = true; }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        DM2CmdExecutionStatus statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// Names the class and its namespace for the field-id hooks and pairs them with the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DM2CmdExecutionReport", "DM2ContentIndexingMsg", (int)246446715);}
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was supplied.
        /// Scalar fields always hand out their value, so an unset runid yields 0 with a false
        /// result; callers must check the return value, not the output, to know whether a field was
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case (int)8212710:
                    fieldValue = this.runid;
                    return this.runidFieldSpecified;
                case (int)6185441:
                    fieldValue = this.actionName;
                    return this.actionNameFieldSpecified;
                case (int)16729103:
                    // A null list becomes a fresh empty list in the output and is reported as
                    // unset, so callers can iterate the result without a null check. The new list
                    // is not stored back, so adding to it leaves this object unchanged.
                    if(this.paramValues == null) {
                        fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                        return false;
                    }
                    fieldValue = this.paramValues;
                    return this.paramValuesFieldSpecified;
                case (int)11223494:
                    fieldValue = this.commandId;
                    return this.commandIdFieldSpecified;
                case (int)16562034:
                    fieldValue = this.machineName;
                    return this.machineNameFieldSpecified;
                case (int)13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case (int)4559428:
                    fieldValue = this.reason;
                    return this.reasonFieldSpecified;
                default:
                    // Ids not declared in this class go to ProcessingInfoBase, so inherited fields
                    // are read through the same call.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Stores a value by field id through the matching property, so each successful call also
        /// marks that field as supplied. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for runid, commandId or status throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case (int)8212710:
                    this.runid = (int)fieldValue;
                    break;
                case (int)6185441:
                    this.actionName = (string)fieldValue;
                    break;
                case (int)16729103:
                    // The list reference is stored as given, not copied, so later changes to the
                    // caller's list show through paramValues.
                    this.paramValues = (System.Collections.Generic.List<DM2CmdParameter>)fieldValue;
                    break;
                case (int)11223494:
                    this.commandId = (long)fieldValue;
                    break;
                case (int)16562034:
                    this.machineName = (string)fieldValue;
                    break;
                case (int)13488114:
                    this.status = (DM2CmdExecutionStatus)fieldValue;
                    break;
                case (int)4559428:
                    this.reason = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new DM2CmdParameter for the paramValues id, the element type named in its List
        /// attribute. Any other id, including ids owned by the base class, returns null, because
        /// the default case does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
                case (int)16729103:
                    return new DM2CmdParameter();
                default:
                    return null;
            }}
        /// <summary>
        /// With no map fields, both map-instance hooks return null for every id, again without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId) {
                default:
                    return null;
            }}
        public override object getMapValueInstance(int fieldId){
            switch (fieldId) {
                default:
                    return null;
            }}
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match, so "RunId"
        /// falls through to the base class. For example, "status" yields 13488114, which
        /// getFieldDef turns back into the Fdef named "status".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "paramValues":
                    return 16729103;
                case "reason":
                    return 4559428;
                case "runid":
                    return 8212710;
                case "commandId":
                    return 11223494;
                case "machineName":
                    return 16562034;
                case "actionName":
                    return 6185441;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id. The fourth Fdef argument is true only for the paramValues
        /// list, and the fifth only for the status enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case (int)8212710:
                    return new Fdef("runid", PrimitiveType.int_, 8212710, false, false);
                case (int)6185441:
                    return new Fdef("actionName", PrimitiveType.string_, 6185441, false, false);
                case (int)16729103:
                    return new Fdef("paramValues", PrimitiveType.class_, 16729103, true, false);
                case (int)11223494:
                    return new Fdef("commandId", PrimitiveType.long_, 11223494, false, false);
                case (int)16562034:
                    return new Fdef("machineName", PrimitiveType.string_, 16562034, false, false);
                case (int)13488114:
                    return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                case (int)4559428:
                    return new Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Adds to the list returned by the base class and returns that same list, so this class's
        /// seven entries follow the inherited ones. The order differs from the switch order above,
        /// and each entry must carry the same name, type, id and flags that getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allDescendants;
            allDescendants = base.getAllFields();
            allDescendants.Add(new Fdef("reason", PrimitiveType.string_, 4559428, false, false));
            allDescendants.Add(new Fdef("runid", PrimitiveType.int_, 8212710, false, false));
            allDescendants.Add(new Fdef("commandId", PrimitiveType.long_, 11223494, false, false));
            allDescendants.Add(new Fdef("machineName", PrimitiveType.string_, 16562034, false, false));
            allDescendants.Add(new Fdef("actionName", PrimitiveType.string_, 6185441, false, false));
            allDescendants.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            allDescendants.Add(new Fdef("paramValues", PrimitiveType.class_, 16729103, true, false));
            return allDescendants;
        }
        /// <summary>
        /// Builds a fresh attribute object for a given field and attribute kind, matching what is
        /// declared on that property. For a known field, any attribute kind not listed returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case (int)8212710:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8212710);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case (int)6185441:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6185441);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case (int)16729103:
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16729103);
                        case AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly here, while the declared
                            // XmlElement attribute leaves it to the property name; both resolve to
                            // paramValues.
                            return new XmlElementAttribute("paramValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case (int)11223494:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11223494);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case (int)16562034:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16562034);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case (int)13488114:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case (int)4559428:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4559428);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared above, with the
        /// same root name and settings. Any other kind returns null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(246446715);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_DM2CmdExecutionReport") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps several command execution reports in one message, using DM2CmdExecutionReport as its
    /// list element. It has a single field and otherwise follows the same hook pattern as the class
    /// above.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_DM2MultiCmdExecReport", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(247138799)]
    public class DM2MultiCmdExecReport : ProcessingInfoBase {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269886)]
        [ProtoMember(16215822)]
        [List("DM2ContentIndexingMsg.DM2CmdExecutionReport")]
        public System.Collections.Generic.List<DM2CmdExecutionReport> cmdReport
        {
            get { return this.cmdReportField; }
            // As with paramValues, assigning null still sets cmdReportFieldSpecified to true.
            set { this.cmdReportField = value;
                  this.cmdReportFieldSpecified = true; }
        }
        public bool iscmdReportSet { 
            get { return this.cmdReportFieldSpecified; }
            set { }
        }
        System.Collections.Generic.List<DM2CmdExecutionReport> cmdReportField;
        
        public bool cmdReportFieldSpecified;

        /// <summary>
        /// The id here matches the ProtoClass value 247138799 and must stay in step with it and
        /// with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DM2MultiCmdExecReport", "DM2ContentIndexingMsg", (int)247138799);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case (int)16215822:
                    // A null list becomes a new empty list in the output with a false result. A
                    // stored list, even an empty one, is returned as is, along with whatever the
                    // flag holds.
                    if(this.cmdReport == null) {
                        fieldValue = new System.Collections.Generic.List<DM2CmdExecutionReport>();
                        return false;
                    }
                    fieldValue = this.cmdReport;
                    return this.cmdReportFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case (int)16215822:
                    // The cast accepts only a List of DM2CmdExecutionReport or null. A null is
                    // stored and still marks the field as supplied.
                    this.cmdReport = (System.Collections.Generic.List<DM2CmdExecutionReport>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
                // Each cmdReport element is created as a fresh DM2CmdExecutionReport, whose own
                // supplied flags all start false.
                case (int)16215822:
                    return new DM2CmdExecutionReport();
                default:
                    return null;
            }}
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId) {
                default:
                    return null;
            }}
        public override object getMapValueInstance(int fieldId){
            switch (fieldId) {
                default:
                    return null;
            }}
        /// <summary>
        /// Only "cmdReport" is resolved here. Every other name, including the field names of
        /// DM2CmdExecutionReport, goes to the base class, since those fields belong to the element
        /// type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cmdReport":
                    return 16215822;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case (int)16215822:
                    return new Fdef("cmdReport", PrimitiveType.class_, 16215822, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends the single cmdReport entry to the inherited field list, with the same list flag
        /// as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allDescendants;
            allDescendants = base.getAllFields();
            allDescendants.Add(new Fdef("cmdReport", PrimitiveType.class_, 16215822, true, false));
            return allDescendants;
        }
        /// <summary>
        /// Only the cmdReport id has attributes here. The three kinds it answers match those
        /// declared on the property, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case (int)16215822:
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.DM2CmdExecutionReport");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16215822);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("cmdReport") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Same class-attribute table as DM2CmdExecutionReport, with this class's root name and
        /// ProtoClass id.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247138799);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_DM2MultiCmdExecReport") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
                                 
    /// <summary>
    /// Carries a client type and a modification time as two XML attributes. It has no list or map
    /// fields, so the element and map instance hooks return null for every id.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(247484830)]
    [XmlRootAttribute("DM2ContentIndexing_DM2CmdRequest", Namespace="", IsNullable=false)]
    public class DM2CmdRequest : ProcessingInfoBase {
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269887)]
        [ProtoMember(12008758)]
        public string modifiedTime {
            get { return this.modifiedTimeField; }
            set { this.modifiedTimeField = value;
                  this.modifiedTimeFieldSpecified = true; }
        }
        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }
        string modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269888)]
        [ProtoMember(11934117)]
        public DM2ClientType clientType {
            get { return this.clientTypeField; }
            set { this.clientTypeField = value;
                  this.clientTypeFieldSpecified = true; }
        }
        public bool isclientTypeSet {
            get { return this.clientTypeFieldSpecified; }
            set { }
        }
        DM2ClientType clientTypeField;
        
        public bool clientTypeFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("DM2CmdRequest", "DM2ContentIndexingMsg", (int)247484830);}
        /// <summary>
        /// Returns each field's value with its supplied flag. An unset clientType still outputs the
        /// enum's zero value, so only the return value shows it was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case (int)11934117:
                    fieldValue = this.clientType;
                    return this.clientTypeFieldSpecified;
                case (int)12008758:
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case (int)11934117:
                    // Unboxes to DM2ClientType. A null or a boxed value of an unrelated type
                    // throws.
                    this.clientType = (DM2ClientType)fieldValue;
                    break;
                case (int)12008758:
                    this.modifiedTime = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No list field exists here, so no element instance is ever built.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
                default:
                    return null;
            }}
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId) {
                default:
                    return null;
            }}
        public override object getMapValueInstance(int fieldId){
            switch (fieldId) {
                default:
                    return null;
            }}
        /// <summary>
        /// For example, "clientType" maps to 11934117 and "modifiedTime" to 12008758. Any other
        /// name, such as a misspelled one, is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "clientType":
                    return 11934117;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// clientType is the only field here with the enum flag set; modifiedTime is described as a
        /// string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case (int)11934117:
                    return new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true);
                case (int)12008758:
                    return new Fdef("modifiedTime", PrimitiveType.string_, 12008758, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Adds modifiedTime and then clientType after the inherited entries, the reverse of the
        /// order used in the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allDescendants;
            allDescendants = base.getAllFields();
            allDescendants.Add(new Fdef("modifiedTime", PrimitiveType.string_, 12008758, false, false));
            allDescendants.Add(new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true));
            return allDescendants;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only the ProtoMember and
        /// XmlAttributeAttribute kinds and gives null for any other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case (int)11934117:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11934117);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case (int)12008758:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12008758);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns fresh class attributes naming DM2ContentIndexing_DM2CmdRequest as the XML root;
        /// kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247484830);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_DM2CmdRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
