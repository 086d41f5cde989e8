/*
 * A data message that carries settings and status for a failover setup: monitoring nodes, per-node
 * database synchronization lists, a monitoring interval, an active and a passive node, and a
 * status enum. Each property records whether it has been assigned, and the class exposes all eight
 * members through numeric field ids. A messaging layer can use those ids to look up fields by
 * name, describe them, create list elements while decoding, and read or write values without
 * reflection. The same eight ids must match across the attributes, the switch statements and the
 * name map. Ids this class does not know are handed to ProcessingInfoBase in most of these
 * methods.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 505119876 is repeated in getClassDef and getClassAttribute, so a
    /// change here must be made in all three places. XmlRootAttribute gives the root element the
    /// name App_SQLAGConfigInfo with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505119876L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAGConfigInfo", Namespace="", IsNullable=false)]
    public class SQLAGConfigInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field has a matching private bool that starts false and becomes true only
        /// through the public setter. This is how the class tells "never assigned" apart from a
        /// default value such as 0 or null.
        /// </summary>
        private System.Collections.Generic.List<CSMonitoringNode> availableMonitoringNodesField;
        
        /// <summary>
        /// This flag is never reset anywhere in the class. Once the setter runs, the field counts
        /// as set even if the value assigned was null.
        /// </summary>
        private bool availableMonitoringNodesFieldSpecified;
        
        private System.Collections.Generic.List<DBSynchronizationInfo> primaryNodeDBSyncInfoField;
        
        private bool primaryNodeDBSyncInfoFieldSpecified;
        
        private System.Collections.Generic.List<DBSynchronizationInfo> secondaryNodeDBSyncInfoField;
        
        private bool secondaryNodeDBSyncInfoFieldSpecified;
        
        /// <summary>
        /// As a value type this field reads 0 before any assignment. Callers must check
        /// ismonitoringIntervalSet, or the bool returned by getFieldValue, to know whether 0 was
        /// actually supplied.
        /// </summary>
        private int monitoringIntervalField;
        
        private bool monitoringIntervalFieldSpecified;
        
        private System.Collections.Generic.List<CSMonitoringNode> selectedMonitoringNodesField;
        
        private bool selectedMonitoringNodesFieldSpecified;
        
        /// <summary>
        /// Holds a reference to an entity from another message namespace; getFieldValue substitutes
        /// a fresh ClientEntity while this field is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity activeNodeField;
        
        private bool activeNodeFieldSpecified;
        
        /// <summary>
        /// An enum field that reads as the enum's zero value until assigned; its Specified flag is
        /// the only sign that a real status was given.
        /// </summary>
        private CSFailoverSQLAGConfigStatus configStatusField;
        
        private bool configStatusFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity passiveNodeField;
        
        private bool passiveNodeFieldSpecified;
        
        /// <summary>
        /// Under XmlSerializer, XmlElementAttribute on a List writes one availableMonitoringNodes
        /// element per item, with no wrapper element. The List attribute names the element type by
        /// full name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableMonitoringNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CSMonitoringNode")]
        [XmlManagedMsg.ProtoMember(9506112L)]
        public System.Collections.Generic.List<CSMonitoringNode> availableMonitoringNodes {
            get {
                return this.availableMonitoringNodesField;
            }
            // Storing the value and raising the flag together is what every writer relies on,
            // including setFieldValue, which goes through this setter rather than the field.
            set {
                this.availableMonitoringNodesField = value;
                this.availableMonitoringNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has ever run, not whether the list is non-null or
        /// non-empty.
        /// </summary>
        public bool isavailableMonitoringNodesSet {
            get {
                return this.availableMonitoringNodesFieldSpecified;
            }
            // The setter is intentionally empty so the property stays read/write for serializers
            // while assignments to it do nothing. The flag can change only through the value
            // property's setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryNodeDBSyncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DBSynchronizationInfo")]
        [XmlManagedMsg.ProtoMember(4914859L)]
        public System.Collections.Generic.List<DBSynchronizationInfo> primaryNodeDBSyncInfo {
            get {
                return this.primaryNodeDBSyncInfoField;
            }
            set {
                this.primaryNodeDBSyncInfoField = value;
                this.primaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool isprimaryNodeDBSyncInfoSet {
            get {
                return this.primaryNodeDBSyncInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondaryNodeDBSyncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DBSynchronizationInfo")]
        [XmlManagedMsg.ProtoMember(14578333L)]
        public System.Collections.Generic.List<DBSynchronizationInfo> secondaryNodeDBSyncInfo {
            get {
                return this.secondaryNodeDBSyncInfoField;
            }
            set {
                this.secondaryNodeDBSyncInfoField = value;
                this.secondaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        
        public bool issecondaryNodeDBSyncInfoSet {
            get {
                return this.secondaryNodeDBSyncInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlAttributeAttribute writes this int as an attribute on the root element, not as a
        /// child element. The same applies to configStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10102061L)]
        public int monitoringInterval {
            get {
                return this.monitoringIntervalField;
            }
            set {
                this.monitoringIntervalField = value;
                this.monitoringIntervalFieldSpecified = true;
            }
        }
        
        public bool ismonitoringIntervalSet {
            get {
                return this.monitoringIntervalFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedMonitoringNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CSMonitoringNode")]
        [XmlManagedMsg.ProtoMember(3786542L)]
        public System.Collections.Generic.List<CSMonitoringNode> selectedMonitoringNodes {
            get {
                return this.selectedMonitoringNodesField;
            }
            set {
                this.selectedMonitoringNodesField = value;
                this.selectedMonitoringNodesFieldSpecified = true;
            }
        }
        
        public bool isselectedMonitoringNodesSet {
            get {
                return this.selectedMonitoringNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute gives no name here, so XmlSerializer uses the property name
        /// activeNode as the element name. getFieldAttribute mirrors this by also building the
        /// attribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13741608L)]
        public CvEntitiesMsg.ClientEntity activeNode {
            get {
                return this.activeNodeField;
            }
            set {
                this.activeNodeField = value;
                this.activeNodeFieldSpecified = true;
            }
        }
        
        public bool isactiveNodeSet {
            get {
                return this.activeNodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. Its ProtoMember id 14632404 is the only field
        /// id here that ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14632404L)]
        public CSFailoverSQLAGConfigStatus configStatus {
            get {
                return this.configStatusField;
            }
            set {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        
        public bool isconfigStatusSet {
            get {
                return this.configStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same shape as activeNode: an unnamed, unqualified element that takes the property name
        /// passiveNode, with an id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4564425L)]
        public CvEntitiesMsg.ClientEntity passiveNode {
            get {
                return this.passiveNodeField;
            }
            set {
                this.passiveNodeField = value;
                this.passiveNodeFieldSpecified = true;
            }
        }
        
        public bool ispassiveNodeSet {
            get {
                return this.passiveNodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and the
        /// same number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SQLAGConfigInfo", "AppMsg", 505119876);
            return c;
        }
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue, and returns whether that
        /// field was assigned. The switch on fieldId % 10 only narrows the candidates; an exact id
        /// check still follows. For example, 9506112 % 10 = 2, so case 2 tests both 9506112 and
        /// 3786542. An id such as 12 also lands in case 2, matches neither, breaks out, and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    // Value-type fields always hand back their current value, even when unset. The
                    // returned Specified flag is then the caller's only guide.
                    if ((fieldId == 10102061)) {
                        fieldValue = this.monitoringInterval;
                        return this.monitoringIntervalFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112)) {
                        // A null list is replaced by a new empty list and the method reports
                        // false. A caller therefore never receives null for a list field. It also
                        // means a list explicitly set to null (flag true) is still reported as not
                        // set.
                        if ((this.availableMonitoringNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }
                        fieldValue = this.availableMonitoringNodes;
                        return this.availableMonitoringNodesFieldSpecified;
                    }
                    if ((fieldId == 3786542)) {
                        if ((this.selectedMonitoringNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CSMonitoringNode>();
                            return false;
                        }
                        fieldValue = this.selectedMonitoringNodes;
                        return this.selectedMonitoringNodesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333)) {
                        if ((this.secondaryNodeDBSyncInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DBSynchronizationInfo>();
                            return false;
                        }
                        fieldValue = this.secondaryNodeDBSyncInfo;
                        return this.secondaryNodeDBSyncInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404)) {
                        fieldValue = this.configStatus;
                        return this.configStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425)) {
                        // Reference-type entity fields follow the same rule as lists: a null value
                        // becomes a fresh ClientEntity and the method returns false.
                        if ((this.passiveNode == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.passiveNode;
                        return this.passiveNodeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608)) {
                        if ((this.activeNode == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.activeNode;
                        return this.activeNodeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859)) {
                        if ((this.primaryNodeDBSyncInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DBSynchronizationInfo>();
                            return false;
                        }
                        fieldValue = this.primaryNodeDBSyncInfo;
                        return this.primaryNodeDBSyncInfoFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched exactly, so inherited fields are served by
            // ProcessingInfoBase with the same ref parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public setter, so the matching Specified flag becomes
        /// true. Dispatch uses the same % 10 bucket plus exact-id check as getFieldValue, and ids
        /// not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10102061)) {
                        // Unboxing requires fieldValue to be a boxed int exactly. A boxed long or
                        // a null here throws InvalidCastException or NullReferenceException under
                        // standard C# rules.
                        this.monitoringInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112)) {
                        // A reference cast lets null through, so setting a list to null is
                        // accepted and still marks the field as set. An object of another type
                        // throws InvalidCastException.
                        this.availableMonitoringNodes = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3786542)) {
                        this.selectedMonitoringNodes = ((System.Collections.Generic.List<CSMonitoringNode>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333)) {
                        this.secondaryNodeDBSyncInfo = ((System.Collections.Generic.List<DBSynchronizationInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404)) {
                        // Casting a boxed enum or a boxed int of the right underlying type both
                        // work here, because C# unboxing to an enum accepts its underlying type.
                        this.configStatus = ((CSFailoverSQLAGConfigStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425)) {
                        this.passiveNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608)) {
                        this.activeNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859)) {
                        this.primaryNodeDBSyncInfo = ((System.Collections.Generic.List<DBSynchronizationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids outside this class's eight fields reach this call, since each matched case
            // returns before the switch ends.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldRelativeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element for the four list fields so a decoder can fill it and add it
        /// to the list. For example, id 14578333 (bucket 3) yields a DBSynchronizationInfo, and id
        /// 3786542 (bucket 2) yields a CSMonitoringNode.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9506112)) {
                        return new CSMonitoringNode();
                    }
                    if ((fieldId == 3786542)) {
                        return new CSMonitoringNode();
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333)) {
                        return new DBSynchronizationInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859)) {
                        return new DBSynchronizationInfo();
                    }
                    break;
            }
            // Any other id, including the non-list fields and any inherited field, gets null here.
            // This method does not consult the base class.
            return null;
        }
        
        /// <summary>
        /// Always returns null, since this class declares no map fields and does not defer to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldRelativeId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise always null; no map values exist among this class's fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldRelativeId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. Each id must equal the
        /// ProtoMember number on that property, or lookups by name and by id would disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "availableMonitoringNodes":
                    return 9506112;
                case "primaryNodeDBSyncInfo":
                    return 4914859;
                case "secondaryNodeDBSyncInfo":
                    return 14578333;
                case "monitoringInterval":
                    return 10102061;
                case "selectedMonitoringNodes":
                    return 3786542;
                case "activeNode":
                    return 13741608;
                case "configStatus":
                    return 14632404;
                case "passiveNode":
                    return 4564425;
                default:
                    // Unknown names, including inherited field names, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive kind, id and two flags.
        /// Across this class, the first flag is true exactly for the four List fields and the
        /// second is true only for the enum configStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10102061)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.int_, 10102061, false, false);
                        return f;
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("availableMonitoringNodes", XmlManagedMsg.PrimitiveType.class_, 9506112, true, false);
                        return f;
                    }
                    if ((fieldId == 3786542)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("selectedMonitoringNodes", XmlManagedMsg.PrimitiveType.class_, 3786542, true, false);
                        return f;
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("secondaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.class_, 14578333, true, false);
                        return f;
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404)) {
                        // The only descriptor built with PrimitiveType.enum_, and the only one
                        // whose last flag is true.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.enum_, 14632404, false, true);
                        return f;
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("passiveNode", XmlManagedMsg.PrimitiveType.class_, 4564425, false, false);
                        return f;
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.class_, 13741608, false, false);
                        return f;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("primaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.class_, 4914859, true, false);
                        return f;
                    }
                    break;
            }
            // Ids not in this class fall back to the base descriptor lookup.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eight descriptors. The
        /// descriptors must stay identical to those in getFieldDef, since both describe the same
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The append order is the two scalar fields first, then the four lists, then the two
            // entities. This differs from declaration order, so code that reads this list should
            // not assume the property order.
            XmlManagedMsg.Fdef f0 = new XmlManagedMsg.Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.int_, 10102061, false, false);
            c.Add(f0);
            XmlManagedMsg.Fdef f1 = new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.enum_, 14632404, false, true);
            c.Add(f1);
            XmlManagedMsg.Fdef f2 = new XmlManagedMsg.Fdef("availableMonitoringNodes", XmlManagedMsg.PrimitiveType.class_, 9506112, true, false);
            c.Add(f2);
            XmlManagedMsg.Fdef f3 = new XmlManagedMsg.Fdef("primaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.class_, 4914859, true, false);
            c.Add(f3);
            XmlManagedMsg.Fdef f4 = new XmlManagedMsg.Fdef("secondaryNodeDBSyncInfo", XmlManagedMsg.PrimitiveType.class_, 14578333, true, false);
            c.Add(f4);
            XmlManagedMsg.Fdef f5 = new XmlManagedMsg.Fdef("selectedMonitoringNodes", XmlManagedMsg.PrimitiveType.class_, 3786542, true, false);
            c.Add(f5);
            XmlManagedMsg.Fdef f6 = new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.class_, 13741608, false, false);
            c.Add(f6);
            XmlManagedMsg.Fdef f7 = new XmlManagedMsg.Fdef("passiveNode", XmlManagedMsg.PrimitiveType.class_, 4564425, false, false);
            c.Add(f7);
            return c;
        }
        
        /// <summary>
        /// Recreates, on demand, the attributes declared on a given property, selected by attribute
        /// kind. For a known field, any kind that the property does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10102061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10102061L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A kind such as ListAttribute on the int field lands here and yields null
                        // rather than falling through to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9506112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9506112L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form repeat the declaration on
                                // the property; changing one without the other would make this
                                // report differ from what XmlSerializer actually uses.
                                return new System.Xml.Serialization.XmlElementAttribute("availableMonitoringNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3786542)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3786542L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("selectedMonitoringNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14578333)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14578333L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("secondaryNodeDBSyncInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14632404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14632404L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4564425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4564425L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The unnamed XmlElementAttribute matches the declaration on
                                // passiveNode, where the element name is taken from the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13741608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13741608L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4914859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBSynchronizationInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4914859L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("primaryNodeDBSyncInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matching none of the eight fields are passed to the base class for their
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes placed on the class, chosen by
        /// kind, with the same id, root name, empty namespace and IsNullable=false as the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505119876L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAGConfigInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; unlike the field-level lookups, this method
            // does not defer to the base class.
            return null;
        }
    }
}
