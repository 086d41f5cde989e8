/*
 * Holds the settings of one HDFS site as a message object: user, host, port, native and JVM
 * library paths, site type, a list of cluster nodes and several reserved values. Each value has a
 * backing field and a flag that only its property setter turns on. Callers can therefore tell an
 * assigned value from an initializer default. The override methods let the XmlManagedMsg base work
 * on the object by number instead of by property: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, getElementInstance creates list elements, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Ids this class does not recognise go to ProcessingInfoBase, and
 * every id in the switches must equal the ProtoMember value on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The XML root name App_HadoopSite with an empty namespace, the class id 505061676 and the
    /// description function name declared here are repeated by hand in getClassDef and
    /// getClassAttribute, so an edit here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopSite", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [DescriptionField(functionName = "GetIdForHadoopSite")]
    [ProtoClass(505061676L)]
    public class HadoopSite : ProcessingInfoBase {
        
        /// <summary>
        /// The initializer equals the DefaultValue attribute on hdfsUser, while
        /// hdfsUserFieldSpecified stays false, so a new instance reports "hdfs" through
        /// getFieldValue together with false.
        /// </summary>
        private string hdfsUserField = "hdfs";
        
        /// <summary>
        /// Every ...Specified flag in this class starts false and is set to true only by the
        /// matching property setter; nothing in the class sets one back to false, and getFieldValue
        /// returns the flag as its result.
        /// </summary>
        private bool hdfsUserFieldSpecified;
        
        /// <summary>
        /// With no initializer and no DefaultValue attribute, this path starts as null and reads
        /// back as null with false until it is assigned.
        /// </summary>
        private string hdfsNativeLibPathField;
        
        private bool hdfsNativeLibPathFieldSpecified;
        
        private string sReserved2Field;
        
        private bool sReserved2FieldSpecified;
        
        /// <summary>
        /// The list starts as null; getFieldValue hands out an empty list instead of null while it
        /// stays that way.
        /// </summary>
        private System.Collections.Generic.List<DistributedClusterNode> clusterNodesField;
        
        private bool clusterNodesFieldSpecified;
        
        private string sReserved1Field;
        
        private bool sReserved1FieldSpecified;
        
        /// <summary>
        /// Without an initializer this is 0, which agrees with DefaultValue(0) on hdfsPort.
        /// </summary>
        private uint hdfsPortField;
        
        private bool hdfsPortFieldSpecified;
        
        private string sReserved3Field;
        
        private bool sReserved3FieldSpecified;
        
        private string jvmLibPathField;
        
        private bool jvmLibPathFieldSpecified;
        
        /// <summary>
        /// The initializer matches DefaultValue(ClusterSiteType.PRIMARY) on siteType, and the flag
        /// still starts false.
        /// </summary>
        private ClusterSiteType siteTypeField = ClusterSiteType.PRIMARY;
        
        private bool siteTypeFieldSpecified;
        
        /// <summary>
        /// The initializer "default" matches the DefaultValue attribute on hdfsHost.
        /// </summary>
        private string hdfsHostField = "default";
        
        private bool hdfsHostFieldSpecified;
        
        /// <summary>
        /// Reserved and Reserved2 carry no DefaultValue attribute and start at 0 with their flags
        /// false.
        /// </summary>
        private int ReservedField;
        
        private bool ReservedFieldSpecified;
        
        private int Reserved2Field;
        
        private bool Reserved2FieldSpecified;

        /// <summary>
        /// The Text, DefaultValue, LocaleMsg and ProtoMember values here, and on every other
        /// property, are repeated in getFieldAttribute, getFieldDef and the id switches; changing
        /// one copy without the others makes lookups by id disagree with the declared attributes.
        /// </summary>
        [Text(text = "Hdfs User")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = "hdfs")]
        [LocaleMsg(messageId = 36315396L)]
        [ProtoMember(16031284L)]
        public string hdfsUser {
            get {
                return this.hdfsUserField;
            }
            // Any assignment marks the field as specified, even one that stores the same "hdfs"
            // default or null.
            set {
                this.hdfsUserField = value;
                this.hdfsUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the hdfsUser setter turns on; the setter here ignores its value,
        /// so assigning this property leaves the flag unchanged, and every is...Set property in the
        /// class follows the same shape.
        /// </summary>
        public bool ishdfsUserSet {
            get {
                return this.hdfsUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no DefaultValue attribute, so getFieldAttribute returns null when
        /// asked for that kind on id 7992298.
        /// </summary>
        [Text(text = "Hadoop Native library path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315400L)]
        [ProtoMember(7992298L)]
        public string hdfsNativeLibPath {
            get {
                return this.hdfsNativeLibPathField;
            }
            set {
                this.hdfsNativeLibPathField = value;
                this.hdfsNativeLibPathFieldSpecified = true;
            }
        }
        
        public bool ishdfsNativeLibPathSet {
            get {
                return this.hdfsNativeLibPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315403L)]
        [ProtoMember(248535L)]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }
        
        public bool issReserved2Set {
            get {
                return this.sReserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated clusterNodes child elements rather than as an XML attribute, and
        /// the List attribute names DistributedClusterNode, which is the type getElementInstance
        /// creates for this id.
        /// </summary>
        [Text(text = "Cluster Nodes")]
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DistributedClusterNode")]
        [LocaleMsg(messageId = 36315397L)]
        [ProtoMember(6438103L)]
        public System.Collections.Generic.List<DistributedClusterNode> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            // Assigning null still sets the flag, but getFieldValue tests for null first and then
            // reports the field as absent.
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315402L)]
        [ProtoMember(248534L)]
        public string sReserved1 {
            get {
                return this.sReserved1Field;
            }
            set {
                this.sReserved1Field = value;
                this.sReserved1FieldSpecified = true;
            }
        }
        
        public bool issReserved1Set {
            get {
                return this.sReserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing type is uint, so setFieldValue accepts only a boxed uint here; a boxed int
        /// such as 5 fails the unboxing cast.
        /// </summary>
        [Text(text = "Hdfs Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36315395L)]
        [ProtoMember(15878890L)]
        public uint hdfsPort {
            get {
                return this.hdfsPortField;
            }
            set {
                this.hdfsPortField = value;
                this.hdfsPortFieldSpecified = true;
            }
        }
        
        public bool ishdfsPortSet {
            get {
                return this.hdfsPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315404L)]
        [ProtoMember(248536L)]
        public string sReserved3 {
            get {
                return this.sReserved3Field;
            }
            set {
                this.sReserved3Field = value;
                this.sReserved3FieldSpecified = true;
            }
        }
        
        public bool issReserved3Set {
            get {
                return this.sReserved3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like hdfsNativeLibPath, this string has no DefaultValue attribute and starts as null.
        /// </summary>
        [Text(text = "JVM library path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315401L)]
        [ProtoMember(15033449L)]
        public string jvmLibPath {
            get {
                return this.jvmLibPathField;
            }
            set {
                this.jvmLibPathField = value;
                this.jvmLibPathFieldSpecified = true;
            }
        }
        
        public bool isjvmLibPathSet {
            get {
                return this.jvmLibPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// siteType is the only enum field, and getFieldDef marks it with a true fifth Fdef
        /// argument.
        /// </summary>
        [Text(text = "Site Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = ClusterSiteType.PRIMARY)]
        [LocaleMsg(messageId = 36315393L)]
        [ProtoMember(4122401L)]
        public ClusterSiteType siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
                this.siteTypeFieldSpecified = true;
            }
        }
        
        public bool issiteTypeSet {
            get {
                return this.siteTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The initializer "default" makes a fresh instance return that text with false from
        /// getFieldValue until the setter runs.
        /// </summary>
        [Text(text = "Hdfs Host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = "default")]
        [LocaleMsg(messageId = 36315394L)]
        [ProtoMember(15640593L)]
        public string hdfsHost {
            get {
                return this.hdfsHostField;
            }
            set {
                this.hdfsHostField = value;
                this.hdfsHostFieldSpecified = true;
            }
        }
        
        public bool ishdfsHostSet {
            get {
                return this.hdfsHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reserved and Reserved2 are the only int fields, so setFieldValue unboxes them with (int)
        /// and needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315398L)]
        [ProtoMember(16248648L)]
        public int Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
        
        public bool isReservedSet {
            get {
                return this.ReservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315399L)]
        [ProtoMember(391658L)]
        public int Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        
        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute, so
        /// all three must change together with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HadoopSite", "AppMsg", 505061676);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given ProtoMember id into fieldValue and
        /// returns that field's Specified flag, so a field that was never assigned yields its
        /// default value together with false. Ids are first grouped by their last decimal digit and
        /// then compared exactly: 15878890 % 10 is 0, so hdfsPort is found in case 0, while
        /// 16248648 % 10 is 8 and is found among the three compares in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15878890) { fieldValue = this.hdfsPort; return this.hdfsPortFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 4122401) { fieldValue = this.siteType; return this.siteTypeFieldSpecified; }
                    break;
                case 3:
                    // The null check comes before the flag, so a null list gives a new empty list
                    // and false even when the setter was called with null, and callers never
                    // receive null for this id.
                    if (fieldId == 6438103) { if (clusterNodes == null) { fieldValue = new System.Collections.Generic.List<DistributedClusterNode>(); return false; } fieldValue = this.clusterNodes; return this.clusterNodesFieldSpecified; }
                    if (fieldId == 15640593) { fieldValue = this.hdfsHost; return this.hdfsHostFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 16031284) { fieldValue = this.hdfsUser; return this.hdfsUserFieldSpecified; }
                    if (fieldId == 248534) { fieldValue = this.sReserved1; return this.sReserved1FieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 248535) { fieldValue = this.sReserved2; return this.sReserved2FieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 248536) { fieldValue = this.sReserved3; return this.sReserved3FieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 7992298) { fieldValue = this.hdfsNativeLibPath; return this.hdfsNativeLibPathFieldSpecified; }
                    if (fieldId == 16248648) { fieldValue = this.Reserved; return this.ReservedFieldSpecified; }
                    if (fieldId == 391658) { fieldValue = this.Reserved2; return this.Reserved2FieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15033449) { fieldValue = this.jvmLibPath; return this.jvmLibPathFieldSpecified; }
                    break;
            }
            // An unmatched id ends here and goes to the base class, whether its digit has no case
            // or its case holds no equal id. A negative fieldId also ends here, because C# gives a
            // negative remainder that no case matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setter, so the matching Specified flag is set as a
        /// side effect. The cast must fit the stored object: a null or wrongly typed box for
        /// hdfsPort, siteType, Reserved or Reserved2 throws when unboxed, while null is stored
        /// as-is for the string and list fields. Dispatch uses the same last-digit grouping as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15878890) { this.hdfsPort = (uint)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 4122401) { this.siteType = (ClusterSiteType)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 6438103) { this.clusterNodes = (System.Collections.Generic.List<DistributedClusterNode>)fieldValue; return; }
                    if (fieldId == 15640593) { this.hdfsHost = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 16031284) { this.hdfsUser = (string)fieldValue; return; }
                    if (fieldId == 248534) { this.sReserved1 = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 248535) { this.sReserved2 = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 248536) { this.sReserved3 = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 7992298) { this.hdfsNativeLibPath = (string)fieldValue; return; }
                    if (fieldId == 16248648) { this.Reserved = (int)fieldValue; return; }
                    if (fieldId == 391658) { this.Reserved2 = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 15033449) { this.jvmLibPath = (string)fieldValue; return; }
                    break;
            }
            // Ids that have no case, or whose case holds no equal id, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so map entries are left entirely to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        
        /// <summary>
        /// Creates an empty element for a list field so that a reader can fill it and add it to the
        /// list. Only clusterNodes (6438103, in case 3) yields a DistributedClusterNode, and every
        /// other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6438103) return new DistributedClusterNode();
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so every id gives null here and in getMapValueInstance below,
        /// because the class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ProtoMember id with an exact, case-sensitive match, so
        /// "Reserved" and "reserved" are different names, and any name not listed is resolved by
        /// the base. For example, "hdfsHost" gives 15640593, which getFieldValue then finds in case
        /// 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hdfsUser": return 16031284;
                case "hdfsNativeLibPath": return 7992298;
                case "sReserved2": return 248535;
                case "clusterNodes": return 6438103;
                case "sReserved1": return 248534;
                case "hdfsPort": return 15878890;
                case "sReserved3": return 248536;
                case "jvmLibPath": return 15033449;
                case "siteType": return 4122401;
                case "hdfsHost": return 15640593;
                case "Reserved": return 16248648;
                case "Reserved2": return 391658;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type and id. Among these
        /// fields the fourth argument is true only for clusterNodes, the one list field, and the
        /// fifth only for siteType, the one enum field. Ids that match nothing here are described
        /// by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15878890) return new XmlManagedMsg.Fdef("hdfsPort", PrimitiveType.uint_, 15878890u, false, false);
                    break;
                case 1:
                    if (fieldId == 4122401) return new XmlManagedMsg.Fdef("siteType", PrimitiveType.enum_, 4122401u, false, true);
                    break;
                case 3:
                    if (fieldId == 6438103) return new XmlManagedMsg.Fdef("clusterNodes", PrimitiveType.class_, 6438103u, true, false);
                    if (fieldId == 15640593) return new XmlManagedMsg.Fdef("hdfsHost", PrimitiveType.string_, 15640593u, false, false);
                    break;
                case 4:
                    if (fieldId == 16031284) return new XmlManagedMsg.Fdef("hdfsUser", PrimitiveType.string_, 16031284u, false, false);
                    if (fieldId == 248534) return new XmlManagedMsg.Fdef("sReserved1", PrimitiveType.string_, 248534u, false, false);
                    break;
                case 5:
                    if (fieldId == 248535) return new XmlManagedMsg.Fdef("sReserved2", PrimitiveType.string_, 248535u, false, false);
                    break;
                case 6:
                    if (fieldId == 248536) return new XmlManagedMsg.Fdef("sReserved3", PrimitiveType.string_, 248536u, false, false);
                    break;
                case 8:
                    if (fieldId == 7992298) return new XmlManagedMsg.Fdef("hdfsNativeLibPath", PrimitiveType.string_, 7992298u, false, false);
                    if (fieldId == 16248648) return new XmlManagedMsg.Fdef("Reserved", PrimitiveType.int_, 16248648u, false, false);
                    if (fieldId == 391658) return new XmlManagedMsg.Fdef("Reserved2", PrimitiveType.int_, 391658u, false, false);
                    break;
                case 9:
                    if (fieldId == 15033449) return new XmlManagedMsg.Fdef("jvmLibPath", PrimitiveType.string_, 15033449u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first. The scalar fields are
        /// appended in declaration order, with clusterNodes added last, and each entry must stay
        /// identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hdfsUser", PrimitiveType.string_, 16031284u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hdfsNativeLibPath", PrimitiveType.string_, 7992298u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sReserved2", PrimitiveType.string_, 248535u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sReserved1", PrimitiveType.string_, 248534u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hdfsPort", PrimitiveType.uint_, 15878890u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sReserved3", PrimitiveType.string_, 248536u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jvmLibPath", PrimitiveType.string_, 15033449u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siteType", PrimitiveType.enum_, 4122401u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("hdfsHost", PrimitiveType.string_, 15640593u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Reserved", PrimitiveType.int_, 16248648u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Reserved2", PrimitiveType.int_, 391658u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterNodes", PrimitiveType.class_, 6438103u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Creates a new instance of an attribute declared on a property, chosen by field id and
        /// attribute kind, so callers can read field metadata without the property itself. When a
        /// known field lacks the requested kind, the result is null rather than the base result;
        /// only an unmatched field id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15878890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Hdfs Port" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The DefaultValue of 0 mirrors the attribute on hdfsPort, while
                            // hdfsNativeLibPath, jvmLibPath and clusterNodes carry none and return
                            // null for this kind.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315395 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15878890);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4122401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Site Type" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = ClusterSiteType.PRIMARY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315393 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4122401);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6438103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Cluster Nodes" };
                            // clusterNodes answers XmlElementAttribute and ListAttribute in place
                            // of XmlAttributeAttribute, so a request for XmlAttributeAttribute on
                            // 6438103 returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315397 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6438103);
                            default: return null;
                        }
                    }
                    if (fieldId == 15640593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Hdfs Host" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = "default" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315394 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15640593);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16031284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Hdfs User" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = "hdfs" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315396 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16031284);
                            default: return null;
                        }
                    }
                    if (fieldId == 248534)
                    {
                        switch (attributeName)
                        {
                            // sReserved1, sReserved2, sReserved3, Reserved and Reserved2 carry no
                            // Text or DefaultValue attribute. Their XmlAttributeAttribute comes
                            // from the default branch, which gives the same object an explicit
                            // case would and null for every other kind.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315402 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(248534);
                            default: return attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ? new System.Xml.Serialization.XmlAttributeAttribute() : null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 248535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315403 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(248535);
                            default: return attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ? new System.Xml.Serialization.XmlAttributeAttribute() : null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 248536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315404 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(248536);
                            default: return attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ? new System.Xml.Serialization.XmlAttributeAttribute() : null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7992298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Hadoop Native library path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315400 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7992298);
                            default: return null;
                        }
                    }
                    if (fieldId == 16248648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315398 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16248648);
                            default: return attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ? new System.Xml.Serialization.XmlAttributeAttribute() : null;
                        }
                    }
                    if (fieldId == 391658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315399 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(391658);
                            default: return attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ? new System.Xml.Serialization.XmlAttributeAttribute() : null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15033449)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "JVM library path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315401 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15033449);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the five attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // The id must stay equal to the one in getClassDef and on the class's ProtoClass
                // attribute.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505061676);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The empty Namespace and IsNullable false copy the XmlRoot attribute on the
                // class, so both places must change together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_HadoopSite") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute: return new XmlManagedMsg.DescriptionFieldAttribute { functionName = "GetIdForHadoopSite" };
            }
            return null;
        }
    }
}
