/*
 * Four report message node types are declared here, each a ProcessingInfoBase that exposes its
 * fields by number as well as through ordinary properties. A caller turns a field name into an id
 * with getNameToFieldId, then reads or writes the value with getFieldValue and setFieldValue, asks
 * for element instances with getElementInstance, and gets metadata from getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every id switch first narrows on fieldId % 10 and then
 * compares the whole id, and any id the class does not own goes to the base class. Each property
 * setter raises a public Specified flag, and the get paths report that flag as the field's "set"
 * state. Each field id is repeated across the switches, the name map, the Fdef lists and the
 * ProtoMember attributes, so renumbering a field means changing it in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SRMReportsMsg
{

    /// <summary>
    /// Report filter node for one server: a name, two integer ids, and two repeatable child lists
    /// of client groups and clients.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterServerNode", Namespace="", IsNullable=false)]
    [ProtoClass((UInt32)50332855)]
    public class ReportFilterServerNode : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on each call, and its class id is the same number used in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportFilterServerNode", "SRMReportsMsg", 50332855); }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so an unset field still yields its stored default along with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // The remainder picks a small bucket before the exact compare: 2606190 gives 0,
            // 12345684 gives 4, 3371966 gives 6, and both 1107017 and 7856107 give 7. A negative
            // id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
            case 0:
                 // Before any assignment this yields the initial "" with false, so callers must
                 // read the bool and not the string to tell "empty" from "unset".
                 if (fieldId == 2606190) {  fieldValue = this._serverName;  return isserverNameSet; }
                break;
            case 4:
                 // A null list gives back a new empty list that is not stored on the node, so
                 // adding to it changes nothing here. If setFieldValue stored null,
                 // ClientGroupFieldSpecified is true but this branch still returns false.
                 if (fieldId == 12345684) { if (this.ClientGroup == null) { fieldValue = new List<ReportFilterClientGroupNode>(); return false; } else { fieldValue = this.ClientGroup;  return isClientGroupSet; } }
                break;
            case 6:
                 if (fieldId == 3371966) {  fieldValue = this._serverId;  return isserverIdSet; }
                break;
            case 7:
                 if (fieldId == 1107017) {  fieldValue = this._briviLorId;  return isbriviLorIdSet; }
                 // Shares case 7 with briviLorId (1107017). The full-id comparison is what tells
                 // the two apart.
                 if (fieldId == 7856107) { if (this.Client == null) { fieldValue = new List<ReportFilterClientNode>(); return false; } else { fieldValue = this.Client;  return isClientSet; } }
                break;
            }
            // Ids this class does not own, and owned buckets whose exact id did not match, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each successful write also raises that
        /// field's Specified flag. The casts are plain unboxing and reference casts, so a value of
        /// the wrong runtime type throws InvalidCastException and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                // Assigning "" here still marks serverName as set, even though it equals the
                // initial value.
                if (fieldId == 2606190) { serverName = (System.String)fieldValue; return; }
                break;
            case 4:
                // A null list is accepted and stored, and the flag is raised. Only the list branch
                // of getFieldValue turns it back into "unset".
                if (fieldId == 12345684) { this.ClientGroup = (List<ReportFilterClientGroupNode>)fieldValue; return; }
                break;
            case 6:
                // Unboxing needs a boxed Int32: a boxed 5L throws InvalidCastException, and null
                // throws NullReferenceException.
                if (fieldId == 3371966) { serverId = (System.Int32)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 1107017) { briviLorId = (System.Int32)fieldValue; return; }
                if (fieldId == 7856107) { this.Client = (List<ReportFilterClientNode>)fieldValue; return; }
                break;
            }
            // Unowned ids are left for the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 
            int __localMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank element for the two list fields so a reader can fill it and add it.
        /// Every other id gets null here, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12345684) { return new ReportFilterClientGroupNode() ; }
                break;
            case 7:
                if (fieldId == 7856107) { return new ReportFilterClientNode() ; }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not call the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. For example "Client" gives 7856107,
        /// while "client" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "ClientGroup":
                return 12345684;
            case "serverName":
                return 2606190;
            case "briviLorId":
                return 1107017;
            case "Client":
                return 7856107;
            case "serverId":
                return 3371966;
            default:
                return  base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef for an owned id. The type tag follows the property type: string_ for
        /// serverName, int_ for the ids, class_ for the lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                 if (fieldId == 2606190) { return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false) ; }
                break;
            case 4:
                 // The fourth argument is true only for the list-typed fields, both here and in
                 // getAllFields.
                 if (fieldId == 12345684) { return new XmlManagedMsg.Fdef("ClientGroup", XmlManagedMsg.PrimitiveType.class_, 12345684, true, false) ; }
                break;
            case 6:
                 if (fieldId == 3371966) { return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.int_, 3371966, false, false) ; }
                break;
            case 7:
                 if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false) ; }
                 if (fieldId == 7856107) { return new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.class_, 7856107, true, false) ; }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's five fields to the list that base.getAllFields returns, so inherited
        /// fields come first, followed by the ones declared here in a fixed order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __localCol = base.getAllFields();
            __localCol.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            __localCol.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            __localCol.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.int_, 3371966, false, false));
            __localCol.Add(new XmlManagedMsg.Fdef("ClientGroup", XmlManagedMsg.PrimitiveType.class_, 12345684, true, false));
            __localCol.Add(new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.class_, 7856107, true, false));

            return __localCol;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the matching property.
        /// Each request builds a fresh instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                 if (fieldId == 2606190) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                         // This default of "" matches the initializer of _serverName.
                         return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = @""};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)2606190) { };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    // An attribute kind the field does not carry yields null and is not looked up
                    // in the base class. For example, asking serverName for ListAttribute returns
                    // null.
                    return null;
                  }
                break;
            case 4:
                 if (fieldId == 12345684) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportFilterClientGroupNode");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)12345684) { };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                  }
                break;
            case 6:
                 if (fieldId == 3371966) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                         return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)3371966) { };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                  }
                break;
            case 7:
                 if (fieldId == 1107017) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                         return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)1107017) { };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                  }
                 if (fieldId == 7856107) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportFilterClientNode");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)7856107) { };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                  }
                break;
            }
            // Ids not owned here get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass((UInt32)50332855) { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterServerNode") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Starts as "" so the getter returns an empty string, not null, before any assignment.
        /// </summary>
        private string _serverName = "";


        /// <summary>
        /// Child client groups, written as repeated unqualified ClientGroup elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("ClientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportFilterClientGroupNode")]
        [ProtoMember(12345684)]
        public List<ReportFilterClientGroupNode> ClientGroup
        {
            get { return  this.ClientGroupField; }
            // Any assignment raises the flag, including null or an empty list.
            set { this.ClientGroupField = value;  this.ClientGroupFieldSpecified = true; }
        }
        private List<ReportFilterClientGroupNode> ClientGroupField;
        /// <summary>
        /// Public field, so code can set or clear it directly without touching ClientGroupField.
        /// getFieldValue then reports whatever it holds.
        /// </summary>
        public bool ClientGroupFieldSpecified;
        /// <summary>
        /// The empty setter discards the value. The flag only changes through the ClientGroup
        /// setter or a direct write to ClientGroupFieldSpecified.
        /// </summary>
        public bool isClientGroupSet { get { return  this.ClientGroupFieldSpecified; } set {} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [ProtoMember(2606190)]
        public string serverName
        {
            get { return this._serverName; }
            set { this._serverName = value; serverNameFieldSpecified = true;}
        }
        /// <summary>
        /// Starts false and only the serverName setter, or a direct write, changes it. Nothing here
        /// ever resets it to false.
        /// </summary>
        public bool serverNameFieldSpecified = false;
        public bool isserverNameSet { get { return  this.serverNameFieldSpecified; } set {} }


        /// <summary>
        /// Backing store for briviLorId. It starts at 0, matching its declared default.
        /// </summary>
        private int _briviLorId;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(1107017)]
        public int briviLorId
        {
            get { return this._briviLorId; }
            // The default value 0 and an explicit assignment of 0 can only be told apart by
            // briviLorIdFieldSpecified.
            set { this._briviLorId = value; briviLorIdFieldSpecified = true;}
        }
        public bool briviLorIdFieldSpecified = false;
        public bool isbriviLorIdSet { get { return  this.briviLorIdFieldSpecified; } set {} }


        /// <summary>
        /// Child clients, written as repeated unqualified Client elements. Their elements are built
        /// by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportFilterClientNode")]
        [ProtoMember(7856107)]
        public List<ReportFilterClientNode> Client
        {
            get { return  this.ClientField; }
            // Same rule as ClientGroup: assigning null still marks the list as set.
            set { this.ClientField = value;  this.ClientFieldSpecified = true; }
        }
        private List<ReportFilterClientNode> ClientField;
        public bool ClientFieldSpecified;
        public bool isClientSet { get { return  this.ClientFieldSpecified; } set {} }


        /// <summary>
        /// Backing store for serverId. It starts at 0, so getFieldValue returns 0 with false until
        /// the value is assigned.
        /// </summary>
        private int _serverId;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(3371966)]
        public int serverId
        {
            get { return this._serverId; }
            // As with briviLorId, only serverIdFieldSpecified separates an assigned 0 from the
            // initial 0.
            set { this._serverId = value; serverIdFieldSpecified = true;}
        }
        public bool serverIdFieldSpecified = false;
        public bool isserverIdSet { get { return  this.serverIdFieldSpecified; } set {} }
    }

    /// <summary>
    /// Column value list node: an integer subsystem id plus a repeatable list of columns.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueListNode", Namespace="", IsNullable=false)]
    [ProtoClass((UInt32)50332856)]
    public class ReportColumnValueListNode : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 50332856, the same as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportColumnValueListNode", "SRMReportsMsg", 50332856); }

        /// <summary>
        /// Both owned ids end in 2 (4729322 and 10731382), so a single case holds both and the
        /// exact compare decides.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            switch (fieldId % 10)
            {
            case 2:
                 // Returns the current int, 0 if never assigned, together with
                 // subsystemIdFieldSpecified.
                 if (fieldId == 4729322) {  fieldValue = this.subsystemId;  return subsystemIdFieldSpecified; }
                 // A null Column list becomes a new, unattached empty list with false, whatever
                 // ColumnFieldSpecified holds.
                 if (fieldId == 10731382) { if (this.Column == null) { fieldValue = new List<ReportColumnNode>(); return false; } else { fieldValue = this.Column;  return isColumnSet; } }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the properties so the Specified flags are raised. The cast for
        /// subsystemId needs a boxed Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4729322) { this.subsystemId = (System.Int32)fieldValue; return; }
                // A null list is stored as is and still counts as set on the flag.
                if (fieldId == 10731382) { this.Column = (List<ReportColumnNode>)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 
            int __localMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only Column has elements, so only 10731382 gets a new ReportColumnNode. Every other id
        /// gets null here, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 10731382) { return new ReportColumnNode() ; }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The names are the exact property names. Any other string is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "subsystemId":
                return 4729322;
            case "Column":
                return 10731382;
            default:
                return  base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// subsystemId is described as int_ and Column as class_ with the list flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                 if (fieldId == 4729322) { return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.int_, 4729322, false, false) ; }
                 if (fieldId == 10731382) { return new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.class_, 10731382, true, false) ; }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then subsystemId and Column.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __localCol = base.getAllFields();
            __localCol.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.int_, 4729322, false, false));
            __localCol.Add(new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.class_, 10731382, true, false));

            return __localCol;
        }
        /// <summary>
        /// For 4729322 the attributes match an XML attribute with default 0, and for 10731382 a
        /// list of ReportColumnNode elements named Column. Kinds a field lacks return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                 if (fieldId == 4729322) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                         return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)4729322) { };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                  }
                 if (fieldId == 10731382) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportColumnNode");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)10731382) { };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                  }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Any attribute kind other than the four on the class returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass((UInt32)50332856) { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueListNode") {Namespace="", IsNullable=false};
            }
            return null;
        }


        /// <summary>
        /// Backing store for subsystemId, initially 0.
        /// </summary>
        private int _subsystemId;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(4729322)]
        public int subsystemId
        {
            get { return this._subsystemId; }
            // Setting 0 still marks the field as set, so a caller can tell it apart from the
            // untouched default.
            set { this._subsystemId = value; subsystemIdFieldSpecified = true;}
        }
        public bool subsystemIdFieldSpecified = false;
        public bool issubsystemIdSet { get { return  this.subsystemIdFieldSpecified; } set {} }


        /// <summary>
        /// Columns of this value list, written as repeated unqualified Column elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportColumnNode")]
        [ProtoMember(10731382)]
        public List<ReportColumnNode> Column
        {
            get { return  this.ColumnField; }
            set { this.ColumnField = value;  this.ColumnFieldSpecified = true; }
        }
        /// <summary>
        /// Backing list. It stays null until assigned, which is why getFieldValue checks for null
        /// first.
        /// </summary>
        private List<ReportColumnNode> ColumnField;
        public bool ColumnFieldSpecified;
        /// <summary>
        /// Reports the flag only, so it can be true while Column is null.
        /// </summary>
        public bool isColumnSet { get { return  this.ColumnFieldSpecified; } set {} }
    }

    /// <summary>
    /// Aggregation row node: a count plus a repeatable list of aggregation cells.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsRowNode", Namespace="", IsNullable=false)]
    [ProtoClass((UInt32)50332857)]
    public class ReportAggregationRowsRowNode : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 50332857, the same as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportAggregationRowsRowNode", "SRMReportsMsg", 50332857); }

        /// <summary>
        /// Returns the field value and whether it was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // 16242171 % 10 is 1 and 10965263 % 10 is 3, so the two fields sit in separate cases.
            switch (fieldId % 10)
            {
            case 1:
                 // Unset or null AG_Cell yields a fresh empty list that is not stored, together
                 // with false.
                 if (fieldId == 16242171) { if (this.AG_Cell == null) { fieldValue = new List<ReportAggregationCellNode>(); return false; } else { fieldValue = this.AG_Cell;  return isAG_CellSet; } }
                break;
            case 3:
                 // count reads as 0 with false until assigned.
                 if (fieldId == 10965263) {  fieldValue = this.count;  return countFieldSpecified; }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assignments go through the properties, which raise the Specified flags. count needs a
        /// boxed Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 16242171) { this.AG_Cell = (List<ReportAggregationCellNode>)fieldValue; return; }
                break;
            case 3:
                // A boxed value of any other numeric type fails to unbox here and throws.
                if (fieldId == 10965263) { this.count = (System.Int32)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 
            int __localMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only AG_Cell owns elements, so only 16242171 gets a new ReportAggregationCellNode. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 16242171) { return new ReportAggregationCellNode() ; }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names: "count" and "AG_Cell". Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "count":
                return 10965263;
            case "AG_Cell":
                return 16242171;
            default:
                return  base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the descriptor for an owned id. AG_Cell is the list field, so its fourth argument
        /// is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                 if (fieldId == 16242171) { return new XmlManagedMsg.Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.class_, 16242171, true, false) ; }
                break;
            case 3:
                 if (fieldId == 10965263) { return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false) ; }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds count and then AG_Cell after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __localCol = base.getAllFields();
            __localCol.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false));
            __localCol.Add(new XmlManagedMsg.Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.class_, 16242171, true, false));

            return __localCol;
        }
        /// <summary>
        /// AG_Cell reports list, proto and element attributes. count reports default, proto and
        /// XML-attribute attributes. A field's unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                 if (fieldId == 16242171) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportAggregationCellNode");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)16242171) { };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("AG_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                  }
                break;
            case 3:
                 if (fieldId == 10965263) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                         return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)10965263) { };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                  }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns one of the four class-level attributes. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass((UInt32)50332857) { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsRowNode") {Namespace="", IsNullable=false};
            }
            return null;
        }


        /// <summary>
        /// Backing store for count, initially 0.
        /// </summary>
        private int _count;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [ProtoMember(10965263)]
        public int count
        {
            get { return this._count; }
            // Raising the flag here is what makes getFieldValue report an assigned 0 as set.
            set { this._count = value; countFieldSpecified = true;}
        }
        public bool countFieldSpecified = false;
        public bool iscountSet { get { return  this.countFieldSpecified; } set {} }


        /// <summary>
        /// Aggregation cells of this row, written as repeated unqualified AG_Cell elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AG_Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportAggregationCellNode")]
        [ProtoMember(16242171)]
        public List<ReportAggregationCellNode> AG_Cell
        {
            get { return  this.AG_CellField; }
            // Any assignment, null included, raises AG_CellFieldSpecified.
            set { this.AG_CellField = value;  this.AG_CellFieldSpecified = true; }
        }
        private List<ReportAggregationCellNode> AG_CellField;
        public bool AG_CellFieldSpecified;
        public bool isAG_CellSet { get { return  this.AG_CellFieldSpecified; } set {} }
    }

    /// <summary>
    /// Distribution node holding only a repeatable list of category type rows.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionNode", Namespace="", IsNullable=false)]
    [ProtoClass((UInt32)50332858)]
    public class ReportAggregationRowsDistributionNode : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 50332858, the same as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportAggregationRowsDistributionNode", "SRMReportsMsg", 50332858); }

        /// <summary>
        /// Its single field, id 9324458, falls in bucket 8. Every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            switch (fieldId % 10)
            {
            case 8:
                 // A null CatTypeRow yields a new empty list with false. Otherwise the stored list
                 // is returned, together with its flag.
                 if (fieldId == 9324458) { if (this.CatTypeRow == null) { fieldValue = new List<ReportCatTypeRowNode>(); return false; } else { fieldValue = this.CatTypeRow;  return isCatTypeRowSet; } }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the list through the property, which raises CatTypeRowFieldSpecified even when
        /// the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 9324458) { this.CatTypeRow = (List<ReportCatTypeRowNode>)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 
            int __localMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new ReportCatTypeRowNode for 9324458 and null for any other id, without
        /// calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 9324458) { return new ReportCatTypeRowNode() ; }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int __localMod10 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Only "CatTypeRow" is resolved here. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "CatTypeRow":
                return 9324458;
            default:
                return  base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes CatTypeRow as a class_ list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                 if (fieldId == 9324458) { return new XmlManagedMsg.Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.class_, 9324458, true, false) ; }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds CatTypeRow after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __localCol = base.getAllFields();
            __localCol.Add(new XmlManagedMsg.Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.class_, 9324458, true, false));

            return __localCol;
        }
        /// <summary>
        /// CatTypeRow reports list, proto and element attributes. Other kinds return null, and
        /// unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
                 if (fieldId == 9324458) {
                   switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportCatTypeRowNode");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember((UInt32)9324458) { };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("CatTypeRow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                  }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns one of the four class-level attributes. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass((UInt32)50332858) { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionNode") {Namespace="", IsNullable=false};
            }
            return null;
        }


        /// <summary>
        /// Category type rows of the distribution, written as repeated unqualified CatTypeRow
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CatTypeRow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportCatTypeRowNode")]
        [ProtoMember(9324458)]
        public List<ReportCatTypeRowNode> CatTypeRow
        {
            get { return  this.CatTypeRowField; }
            // Raises the flag on every assignment. Only getFieldValue's null check treats a null
            // list as unset.
            set { this.CatTypeRowField = value;  this.CatTypeRowFieldSpecified = true; }
        }
        private List<ReportCatTypeRowNode> CatTypeRowField;
        public bool CatTypeRowFieldSpecified;
        public bool isCatTypeRowSet { get { return  this.CatTypeRowFieldSpecified; } set {} }
    }

}
