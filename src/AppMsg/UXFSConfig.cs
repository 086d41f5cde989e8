/*
 * Carries configuration for a distributed cluster: a list of DistributedClusterNode entries, a
 * coordinator node given as a CvEntitiesMsg.ClientEntity, and three fields named Reserved,
 * Reserved2 and Reserved3. Each property setter stores the value and raises a matching "specified"
 * flag, which the is...Set properties and getFieldValue report. The override methods form an
 * id-keyed table over the same five properties, each id being the number in that property's
 * ProtoMember attribute. Lookups first bucket an id by its last decimal digit and then compare the
 * exact id. Unowned ids go to ProcessingInfoBase in most methods, while getElementInstance, the
 * map-instance methods and getClassAttribute return null instead.
 */
namespace AppMsg {
    /// <comment>
    /// This class is added to retrieve Configurations on Distributed Cluster Node
    /// </comment>
    // CS1591: Missing XML comment for publicly visible type or member 'type_or_member'
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)516203026L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig", Namespace="", IsNullable=false)]
    public class UXFSConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for clusterNodes; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DistributedClusterNode> clusterNodesField;
        
        /// <summary>
        /// Raised by the clusterNodes setter on every assignment, including null. Nothing in this
        /// class clears it.
        /// </summary>
        private bool clusterNodesFieldSpecified;
        
        /// <summary>
        /// Backing store for coordinatorNode; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity coordinatorNodeField;
        
        /// <summary>
        /// Raised by the coordinatorNode setter on every assignment; never cleared in this class.
        /// </summary>
        private bool coordinatorNodeFieldSpecified;
        
        /// <summary>
        /// Backing string for Reserved3; it is null until assigned.
        /// </summary>
        private string Reserved3Field;
        
        /// <summary>
        /// Distinguishes an assigned Reserved3 from the default null.
        /// </summary>
        private bool Reserved3FieldSpecified;
        
        /// <summary>
        /// Backing int for Reserved. It reads 0 before any assignment, which is why the separate
        /// flag below is needed to tell unset from an assigned 0.
        /// </summary>
        private int ReservedField;
        
        /// <summary>
        /// Only the Reserved setter raises this flag.
        /// </summary>
        private bool ReservedFieldSpecified;
        
        /// <summary>
        /// Backing int for Reserved2; like Reserved, it defaults to 0.
        /// </summary>
        private int Reserved2Field;
        
        /// <summary>
        /// Only the Reserved2 setter raises this flag.
        /// </summary>
        private bool Reserved2FieldSpecified;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property reappear in
        /// getFieldAttribute, and the ProtoMember number 6438103 is the field id used throughout
        /// the dispatch methods.
        /// </summary>
        [XmlManagedMsg.Text(text="Cluster Nodes")]
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DistributedClusterNode")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315446L)]
        [XmlManagedMsg.ProtoMember((long)6438103L)]
        public System.Collections.Generic.List<DistributedClusterNode> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                // The flag is raised even when null is assigned.
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clusterNodes has been assigned, whatever the list holds.
        /// </summary>
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            // Assignments are discarded; only the clusterNodes setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, so XmlSerializer uses the property name.
        /// getFieldAttribute builds the matching attribute without a name too.
        /// </summary>
        [XmlManagedMsg.Text(text="Master Node")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315447L)]
        [XmlManagedMsg.ProtoMember((long)4670802L)]
        public CvEntitiesMsg.ClientEntity coordinatorNode {
            get {
                return this.coordinatorNodeField;
            }
            set {
                this.coordinatorNodeField = value;
                this.coordinatorNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once coordinatorNode has been assigned, even with null.
        /// </summary>
        public bool iscoordinatorNodeSet {
            get {
                return this.coordinatorNodeFieldSpecified;
            }
            // Assignments are discarded, as with the other is...Set properties.
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, not an element, like Reserved and Reserved2. Its id,
        /// 391659, differs by one from Reserved2's, so the two land in different digit buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315450L)]
        [XmlManagedMsg.ProtoMember((long)391659L)]
        public string Reserved3 {
            get {
                return this.Reserved3Field;
            }
            set {
                this.Reserved3Field = value;
                this.Reserved3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether Reserved3 was assigned; a null assignment still reads true.
        /// </summary>
        public bool isReserved3Set {
            get {
                return this.Reserved3FieldSpecified;
            }
            // Assignments are discarded.
            set {
            }
        }
        
        /// <summary>
        /// Its id, 16248648, ends in 8, the same digit as Reserved2, so both share one switch case
        /// in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315448L)]
        [XmlManagedMsg.ProtoMember((long)16248648L)]
        public int Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit 0 from an unassigned Reserved, which reads 0 in both
        /// cases.
        /// </summary>
        public bool isReservedSet {
            get {
                return this.ReservedFieldSpecified;
            }
            // Assignments are discarded.
            set {
            }
        }
        
        /// <summary>
        /// Shares the digit-8 bucket with Reserved, because 391658 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36315449L)]
        [XmlManagedMsg.ProtoMember((long)391658L)]
        public int Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit 0 from an unassigned Reserved2.
        /// </summary>
        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            // Assignments are discarded.
            set {
            }
        }
        
        /// <summary>
        /// Returns ClassDef instance of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class number must match the ProtoClass attribute and getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UXFSConfig", "AppMsg", 516203026);
            return cdef;
        }
        
        /// <summary>
        /// Returns true if field has been set and has been assigned a value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: coordinatorNode 4670802 gives 2, clusterNodes 6438103 gives
            // 3, Reserved 16248648 and Reserved2 391658 give 8, and Reserved3 391659 gives 9. An
            // id with a matching digit but a different value, or a negative id, falls to the base.
            int fs = fieldId % 10;
            switch (fs) {
                case 2:
                    if ((fieldId == (int)4670802L)) {
                        // An unset coordinator still yields a non-null empty ClientEntity, and the
                        // false result marks it as absent.
                        if ((this.coordinatorNode == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.coordinatorNode;
                            return this.coordinatorNodeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == (int)6438103L)) {
                        // An unset node list yields a new empty list and false, so callers need
                        // not handle null.
                        if ((this.clusterNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<DistributedClusterNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.clusterNodes;
                            return this.clusterNodesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == (int)16248648L)) {
                        // Value-type fields are returned even when unassigned, as 0. The flag is
                        // the only sign of whether the value is real.
                        fieldValue = this.Reserved;
                        return this.ReservedFieldSpecified;
                    }
                    else {
                        // The second id in the digit-8 bucket is tried only after Reserved's id
                        // fails.
                        if ((fieldId == (int)391658L)) {
                            fieldValue = this.Reserved2;
                            return this.Reserved2FieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == (int)391659L)) {
                        // May return null together with false when Reserved3 was never assigned.
                        fieldValue = this.Reserved3;
                        return this.Reserved3FieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fs = fieldId % 10;
            switch (fs) {
                case 2:
                    if ((fieldId == (int)4670802L)) {
                        // The value goes through the property setter, so the flag is raised as
                        // well. A non-null object of another type throws InvalidCastException.
                        this.coordinatorNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == (int)6438103L)) {
                        this.clusterNodes = ((System.Collections.Generic.List<DistributedClusterNode>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == (int)16248648L)) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.Reserved = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == (int)391658L)) {
                            // The same unboxing rule as for Reserved applies here.
                            this.Reserved2 = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == (int)391659L)) {
                        // A null is accepted and still marks Reserved3 as set.
                        this.Reserved3 = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unowned ids, including those matching a bucket digit but no exact id, go to the
            // base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add value to field of map type
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fs = fieldId % 10;
            // No map fields are declared here, so all calls go straight to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets instance of list element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fs = fieldId % 10;
            switch (fs) {
                case 3:
                    if ((fieldId == (int)6438103L)) {
                        // Supplies a new element for the clusterNodes list. coordinatorNode is not
                        // a list and gets null, as do all unowned ids, without consulting the
                        // base.
                        return new DistributedClusterNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets instance of map key
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fs = fieldId % 10;
            switch (fs) {
            }
            // No map fields exist, so this always returns null.
            return null;
        }
        
        /// <summary>
        /// Gets instance of map value
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fs = fieldId % 10;
            switch (fs) {
            }
            // Always null for the same reason.
            return null;
        }
        
        /// <summary>
        /// Returns field id for the given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive on the property names, and each case returns
            // the same id as that property's ProtoMember attribute.
            switch (fieldName) {
                case "clusterNodes":
                    return ((int)6438103L);
                case "coordinatorNode":
                    return ((int)4670802L);
                case "Reserved3":
                    return ((int)391659L);
                case "Reserved":
                    return ((int)16248648L);
                case "Reserved2":
                    return ((int)391658L);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns field definition for the given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit buckets as getFieldValue. Only clusterNodes is built with true
            // in the fourth argument, in line with its List attribute.
            int fs = fieldId % 10;
            switch (fs) {
                case 2:
                    if ((fieldId == (int)4670802L)) {
                        return new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.class_, 4670802u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == (int)6438103L)) {
                        return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.class_, 6438103u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == (int)16248648L)) {
                        return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.int_, 16248648u, false, false);
                    }
                    else {
                        if ((fieldId == (int)391658L)) {
                            return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.int_, 391658u, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == (int)391659L)) {
                        return new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.string_, 391659u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base definitions come first. This class then appends its five fields in this
            // fixed order, which is not the declaration order, so callers that depend on position
            // see Reserved3 first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.string_, 391659u, false, false));
            v.Add(new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.int_, 16248648u, false, false));
            v.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.int_, 391658u, false, false));
            v.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.class_, 6438103u, true, false));
            v.Add(new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.class_, 4670802u, false, false));
            return v;
        }
        
        /// <summary>
        /// Returns attribute associated with the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, only the attribute kinds declared on that property are answered,
            // and any other kind returns null without falling back to the base. Unowned ids go to
            // the base.
            int fs = fieldId % 10;
            switch (fs) {
                case 2:
                    if ((fieldId == (int)4670802L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and message id returned here must stay equal to those
                                // on the coordinatorNode property.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Master Node"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(long)36315447L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4670802L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == (int)6438103L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The list element type named here matches the List attribute and
                                // getElementInstance's choice of DistributedClusterNode.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Cluster Nodes"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(long)36315446L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6438103L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == (int)16248648L)) {
                        switch (attributeName) {
                            // The three Reserved fields answer only LocaleMsg, XmlAttribute and
                            // ProtoMember, the attributes they carry.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(long)36315448L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16248648L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == (int)391658L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=(long)36315449L};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)391658L);
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == (int)391659L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(long)36315450L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)391659L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns attribute associated with the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's four attributes; any other kind returns null, and
            // the base is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)516203026);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
