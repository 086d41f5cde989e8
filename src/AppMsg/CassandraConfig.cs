/*
 * Defines a message class for a Cassandra cluster setup: a config file path, a list of nodes,
 * commit-log archiving settings, a cluster name, a version and a gateway node. It can be
 * serialized as XML and through the XmlManagedMsg framework. Each value has a backing field and a
 * "specified" flag; the property setter raises the flag and the is...Set property reports it, so
 * an explicit assignment can be told apart from a default. The overrides form a field table keyed
 * by numeric field ids, so callers can name, read, write, describe and annotate fields without
 * reflection. Dispatch switches on the id modulo 10 and then on the exact id, and anything
 * unmatched goes to ProcessingInfoBase.
 */
namespace AppMsg {
    

    /// <summary>
    /// The ProtoClass id 506985226 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name App_CassandraConfig in getClassAttribute. Changing it here means changing those
    /// copies too, or the id-based and attribute-based views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506985226L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraConfig", Namespace="", IsNullable=false)]
    public class CassandraConfig : ProcessingInfoBase { 
        
        /// <summary>
        /// Every value below follows the same pair pattern: a plain backing field plus a bool that
        /// records whether the property setter has ever run.
        /// </summary>
        private string configFilePathField;

        /// <summary>
        /// Set to true by any assignment through configFilePath, even an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool configFilePathFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list instead of this null,
        /// but it does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CassandraNode> nodesField;

        private bool nodesFieldSpecified;

        private bool enableCommitLogField;

        private bool enableCommitLogFieldSpecified;

        private string archiveLogPathField;

        private bool archiveLogPathFieldSpecified;

        private string archiveCommandField;

        private bool archiveCommandFieldSpecified;

        private string clusterNameField;

        private bool clusterNameFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CassandraGatewayNode when this is
        /// null, and it does not store that instance.
        /// </summary>
        private CassandraGatewayNode gatewayField;

        private bool gatewayFieldSpecified;

        /// <summary>
        /// ProtoMember 11679011 is the id this property answers to in every switch below, so the
        /// numbers must stay in step. The Text value is also rebuilt by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Cassandra Config File Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319025)]
        [XmlManagedMsg.ProtoMember(11679011)]
        public string configFilePath {
            get {
                return this.configFilePathField;
            }
            // The flag is raised whatever the value is, so isconfigFilePathSet reads true after an
            // assignment of null.
            set {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only change through the
        /// configFilePath setter.
        /// </summary>
        public bool isconfigFilePathSet {
            get {
                return this.configFilePathFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each node as its own unqualified
        /// "nodes" element, with no wrapper element. The List attribute names the element type that
        /// getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CassandraNode")]
        [XmlManagedMsg.LocaleMsg(messageId = 36315469)]
        [XmlManagedMsg.ProtoMember(4330161)]
        public System.Collections.Generic.List<AppMsg.CassandraNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A bool field reads false both before any assignment and after an explicit false. Only
        /// isenableCommitLogSet tells the two apart.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Commit Log Backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315472)]
        [XmlManagedMsg.ProtoMember(9035850)]
        public bool enableCommitLog {
            get {
                return this.enableCommitLogField;
            }
            set {
                this.enableCommitLogField = value;
                this.enableCommitLogFieldSpecified = true;
            }
        }
        public bool isenableCommitLogSet {
            get {
                return this.enableCommitLogFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored and reported as given. This class does not check that the path is well formed or
        /// that it exists.
        /// </summary>
        [XmlManagedMsg.Text(text="Archive Log Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315473)]
        [XmlManagedMsg.ProtoMember(1307239)]
        public string archiveLogPath {
            get {
                return this.archiveLogPathField;
            }
            set {
                this.archiveLogPathField = value;
                this.archiveLogPathFieldSpecified = true;
            }
        }
        public bool isarchiveLogPathSet {
            get {
                return this.archiveLogPathFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Kept as an opaque string. Nothing in this class parses or runs it.
        /// </summary>
        [XmlManagedMsg.Text(text="Archive Command")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315474)]
        [XmlManagedMsg.ProtoMember(6133801)]
        public string archiveCommand {
            get {
                return this.archiveCommandField;
            }
            set {
                this.archiveCommandField = value;
                this.archiveCommandFieldSpecified = true;
            }
        }
        public bool isarchiveCommandSet {
            get {
                return this.archiveCommandFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Unlike the properties above, clusterName and version carry no Text attribute, so
        /// getFieldAttribute returns null when asked for TextAttribute on them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315471)]
        [XmlManagedMsg.ProtoMember(15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36315470)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as a child element named after the property, because the XmlElementAttribute
        /// gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315468)]
        [XmlManagedMsg.ProtoMember(12207684)]
        public CassandraGatewayNode gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class name, namespace and class id 506985226. The id matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CassandraConfig", "AppMsg", 506985226);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the specified flag rather than success.
        /// Example: id 4330161 gives 4330161 % 10 = 1, so the case 1 group is taken and the exact
        /// match selects nodes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id that matches a remainder group but no exact case breaks out and reaches the
            // base call. For example, 9035851 % 10 = 1 finds no match in group 1. A negative id
            // gives a negative remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9035850: // enableCommitLog
                    fieldValue = enableCommitLog;
                    return enableCommitLogFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11679011: // configFilePath
                    fieldValue = configFilePath;
                    return configFilePathFieldSpecified;
                case 4330161: // nodes
                    // A null list returns false even if nodes was explicitly set to null and the
                    // flag is true. The empty list given back is only a placeholder for the
                    // caller.
                    if(nodes == null) {
                      fieldValue = new System.Collections.Generic.List<AppMsg.CassandraNode>();
                      return false;
                    }
                    fieldValue = nodes;
                    return nodesFieldSpecified;
                case 6133801: // archiveCommand
                    fieldValue = archiveCommand;
                    return archiveCommandFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 16063704: // version
                    fieldValue = version;
                    return versionFieldSpecified;
                case 12207684: // gateway
                    // Same rule as nodes: a null gateway yields a new CassandraGatewayNode and
                    // false, whatever gatewayFieldSpecified holds.
                    if(gateway == null) {
                      fieldValue = new CassandraGatewayNode();
                      return false;
                    }
                    fieldValue = gateway;
                    return gatewayFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317: // clusterName
                    fieldValue = clusterName;
                    return clusterNameFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1307239: // archiveLogPath
                    fieldValue = archiveLogPath;
                    return archiveLogPathFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, such as the ProcessingInfoBase fields, are answered by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises that field's
        /// specified flag. A value of the wrong type throws InvalidCastException, and passing null
        /// for enableCommitLog throws when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9035850: // enableCommitLog
                    enableCommitLog = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11679011: // configFilePath
                    configFilePath = (string)fieldValue;
                    return;
                case 4330161: // nodes
                    // The cast stores the caller's list reference as it is, so later changes to
                    // that list are seen through nodes.
                    nodes = (System.Collections.Generic.List<AppMsg.CassandraNode>)fieldValue;
                    return;
                case 6133801: // archiveCommand
                    archiveCommand = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 16063704: // version
                    version = (string)fieldValue;
                    return;
                case 12207684: // gateway
                    gateway = (CassandraGatewayNode)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317: // clusterName
                    clusterName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1307239: // archiveLogPath
                    archiveLogPath = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids, including those that fall through a remainder group, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch never matches and every call is
        /// handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only nodes is a list field here, so only id 4330161 yields a new element, an empty
        /// CassandraNode. Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4330161: // nodes
                    return new AppMsg.CassandraNode();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this always returns null and, unlike most overrides here, does
        /// not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null and never forwarded to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id with an exact, case-sensitive match. For
        /// example, "nodes" gives 4330161 and "Nodes" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "configFilePath":
                return 11679011;
            case "nodes":
                return 4330161;
            case "enableCommitLog":
                return 9035850;
            case "archiveLogPath":
                return 1307239;
            case "archiveCommand":
                return 6133801;
            case "clusterName":
                return 15889317;
            case "version":
                return 16063704;
            case "gateway":
                return 12207684;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, primitive type and unsigned id for a field. The fourth
        /// argument is true only for nodes, the one List field, and the gateway child object is
        /// typed class_ like nodes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9035850: // enableCommitLog
                    return new XmlManagedMsg.Fdef("enableCommitLog", XmlManagedMsg.PrimitiveType.boolean_, 9035850u, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 11679011: // configFilePath
                    return new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType.string_, 11679011u, false, false);
                case 4330161: // nodes
                    return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, 4330161u, true, false);
                case 6133801: // archiveCommand
                    return new XmlManagedMsg.Fdef("archiveCommand", XmlManagedMsg.PrimitiveType.string_, 6133801u, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 16063704: // version
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
                case 12207684: // gateway
                    return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.class_, 12207684u, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317: // clusterName
                    return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317u, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 1307239: // archiveLogPath
                    return new XmlManagedMsg.Fdef("archiveLogPath", XmlManagedMsg.PrimitiveType.string_, 1307239u, false, false);
                }
                break;
            }
            // Ids not defined here are described by the base class, just as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields. The two
        /// class-typed fields, nodes and gateway, are placed last, after the scalars, which differs
        /// from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType.string_, 11679011u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableCommitLog", XmlManagedMsg.PrimitiveType.boolean_, 9035850u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archiveLogPath", XmlManagedMsg.PrimitiveType.string_, 1307239u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archiveCommand", XmlManagedMsg.PrimitiveType.string_, 6133801u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, 4330161u, true, false));
            // Each entry here must match what getFieldDef returns for the same id, or the two
            // lookups describe the field differently.
            fdefList.Add(new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.class_, 12207684u, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, creating new instances on every call.
        /// For a known field, an attribute kind it does not carry returns null directly instead of
        /// asking the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9035850: // enableCommitLog
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Enable Commit Log Backups"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315472};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9035850);
                    }
                    // Reached for attribute kinds enableCommitLog does not declare, for example
                    // XmlElementAttribute.
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11679011: // configFilePath
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Cassandra Config File Path"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319025};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11679011);
                    }
                    return null;
                case 4330161: // nodes
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name "nodes" matches the XmlElementAttribute on the nodes
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CassandraNode");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315469};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4330161);
                    }
                    return null;
                case 6133801: // archiveCommand
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Archive Command"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315474};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6133801);
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 16063704: // version
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315470};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16063704);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12207684: // gateway
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315468};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12207684);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is given, matching the gateway property's attribute, so
                        // the property name serves as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 15889317: // clusterName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315471};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15889317);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1307239: // archiveLogPath
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Archive Log Path"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315473};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1307239);
                    }
                    return null;
                }
                break;
            }
            // Only ids outside this class's fields are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes placed on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506985226);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same root name, empty namespace and IsNullable=false as the XmlRoot attribute on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_CassandraConfig") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
