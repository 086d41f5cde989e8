/*
 * Holds thirteen optional configuration objects and exposes them two ways: as typed properties,
 * and through a generic field-id interface inherited from ProcessingInfoBase. Each typed setter
 * stores its object and raises a matching private flag. The is...Set properties and getFieldValue
 * report that flag as whether the field was assigned. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket a numeric field id by its last decimal digit, then compare
 * exact ids, and pass any id they do not own to the base class. getNameToFieldId and getAllFields
 * tie those ids to property names, while getClassDef and getClassAttribute describe the type
 * itself with the id 513965081.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name and the ProtoClass id here are repeated by hand in getClassAttribute
    /// and getClassDef. Changing one without the others leaves the reflective description out of
    /// step with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(513965081)] 
    public class DistributedClusterConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each configuration object lives in a private backing field paired with a bool flag. The
        /// object may be null while its flag is true, because the setter raises the flag for
        /// whatever value it receives.
        /// </summary>
        private CockroachDBConfig cockroachdbConfigField;
        
        /// <summary>
        /// Like every ...FieldSpecified flag here, it starts false and is only ever set to true, by
        /// its property's setter. Nothing in this class clears it, so once assigned the field stays
        /// reported as set even if it is later assigned null.
        /// </summary>
        private bool cockroachdbConfigFieldSpecified;
        
        private YugabyteDBConfig yugabytedbConfigField;
        
        private bool yugabytedbConfigFieldSpecified;
        
        private CassandraConfig cassandraConfigField;
        
        private bool cassandraConfigFieldSpecified;
        
        private CouchbaseConfig couchbaseConfigField;
        
        private bool couchbaseConfigFieldSpecified;
        
        private MongoDBConfig mdbConfigField;
        
        private bool mdbConfigFieldSpecified;
        
        private HadoopConfig hadoopConfigField;
        
        private bool hadoopConfigFieldSpecified;
        
        private CloudInfo cloudInfoField;
        
        private bool cloudInfoFieldSpecified;
        
        private SplunkConfig splunkConfigField;
        
        private bool splunkConfigFieldSpecified;
        
        private GreenPlumConfig gpConfigField;
        
        private bool gpConfigFieldSpecified;
        
        private HACClusterPseudoClientProperties hacClusterPropField;
        
        private bool hacClusterPropFieldSpecified;
        
        /// <summary>
        /// Backs the property named config, whose ProtoMember id 4162370 shares bucket 0 with
        /// yugabytedbConfig in the generic accessors.
        /// </summary>
        private BigTaltaTixonConfig configField;
        
        private bool configFieldSpecified;
        
        private DatabricksConfig databricksConfigField;
        
        private bool databricksConfigFieldSpecified;
        
        private UXFSConfig uxfsConfigField;
        
        private bool uxfsConfigFieldSpecified;

        /// <summary>
        /// ProtoMember id 7683125 ends in 5, so the generic accessors test it in bucket 5 together
        /// with mdbConfig, splunkConfig and hacClusterProp. The same number must appear in every id
        /// switch below, in getNameToFieldId and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7683125)] 
        public CockroachDBConfig cockroachdbConfig { get {
                    return this.cockroachdbConfigField;
                }
                // Raises the flag unconditionally, so assigning null still marks the field as set.
                // getFieldValue nevertheless answers false for a null value, because it tests the
                // object before the flag.
                set {
                    this.cockroachdbConfigField = value;
                    this.cockroachdbConfigFieldSpecified = true;
                } }
        
        /// <summary>
        /// Reports the flag rather than testing for null, so it tells "never assigned" apart from
        /// "assigned null".
        /// </summary>
        public bool iscockroachdbConfigSet {
            get {
                return ((bool)(this.cockroachdbConfigFieldSpecified));
            }
            // The setter body is empty, so writing to this property has no effect; the flag can
            // only change through the cockroachdbConfig setter. The same holds for every is...Set
            // property below.
            set {
            }
        }
        
        /// <summary>
        /// Id 3703390 ends in 0, sharing bucket 0 with config (4162370); this field carries no
        /// LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3703390)] 
        public YugabyteDBConfig yugabytedbConfig { get {
                    return this.yugabytedbConfigField;
                }
                set {
                    this.yugabytedbConfigField = value;
                    this.yugabytedbConfigFieldSpecified = true;
                } }
        
        public bool isyugabytedbConfigSet {
            get {
                return ((bool)(this.yugabytedbConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10830634 ends in 4 and is the only id in bucket 4. getFieldAttribute returns this
        /// same LocaleMsg messageId when asked for LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314714)]
        [XmlManagedMsg.ProtoMember(10830634)] 
        public CassandraConfig cassandraConfig { get {
                    return this.cassandraConfigField;
                }
                set {
                    this.cassandraConfigField = value;
                    this.cassandraConfigFieldSpecified = true;
                } }
        
        public bool iscassandraConfigSet {
            get {
                return ((bool)(this.cassandraConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3040161 ends in 1, sharing bucket 1 with gpConfig (16214411). It has no LocaleMsg
        /// attribute, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3040161)] 
        public CouchbaseConfig couchbaseConfig { get {
                    return this.couchbaseConfigField;
                }
                set {
                    this.couchbaseConfigField = value;
                    this.couchbaseConfigFieldSpecified = true;
                } }
        
        public bool iscouchbaseConfigSet {
            get {
                return ((bool)(this.couchbaseConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14674125 ends in 5, so it sits in bucket 5. Unlike cockroachdbConfig and splunkConfig
        /// in that bucket, it carries a LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314717)]
        [XmlManagedMsg.ProtoMember(14674125)] 
        public MongoDBConfig mdbConfig { get {
                    return this.mdbConfigField;
                }
                set {
                    this.mdbConfigField = value;
                    this.mdbConfigFieldSpecified = true;
                } }
        
        public bool ismdbConfigSet {
            get {
                return ((bool)(this.mdbConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3148743 ends in 3 and is alone in bucket 3, alongside a LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314712)]
        [XmlManagedMsg.ProtoMember(3148743)] 
        public HadoopConfig hadoopConfig { get {
                    return this.hadoopConfigField;
                }
                set {
                    this.hadoopConfigField = value;
                    this.hadoopConfigFieldSpecified = true;
                } }
        
        public bool ishadoopConfigSet {
            get {
                return ((bool)(this.hadoopConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9737347 ends in 7 and is alone in bucket 7, alongside a LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314715)]
        [XmlManagedMsg.ProtoMember(9737347)] 
        public CloudInfo cloudInfo { get {
                    return this.cloudInfoField;
                }
                set {
                    this.cloudInfoField = value;
                    this.cloudInfoFieldSpecified = true;
                } }
        
        public bool iscloudInfoSet {
            get {
                return ((bool)(this.cloudInfoFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12480005 ends in 5 and shares bucket 5 with three other fields; it has no LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12480005)] 
        public SplunkConfig splunkConfig { get {
                    return this.splunkConfigField;
                }
                set {
                    this.splunkConfigField = value;
                    this.splunkConfigFieldSpecified = true;
                } }
        
        public bool issplunkConfigSet {
            get {
                return ((bool)(this.splunkConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16214411 ends in 1 and shares bucket 1 with couchbaseConfig; its LocaleMsg messageId
        /// is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314711)]
        [XmlManagedMsg.ProtoMember(16214411)] 
        public GreenPlumConfig gpConfig { get {
                    return this.gpConfigField;
                }
                set {
                    this.gpConfigField = value;
                    this.gpConfigFieldSpecified = true;
                } }
        
        public bool isgpConfigSet {
            get {
                return ((bool)(this.gpConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13604755 ends in 5 and is the last of the four bucket-5 ids tested; it carries a
        /// LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314716)]
        [XmlManagedMsg.ProtoMember(13604755)] 
        public HACClusterPseudoClientProperties hacClusterProp { get {
                    return this.hacClusterPropField;
                }
                set {
                    this.hacClusterPropField = value;
                    this.hacClusterPropFieldSpecified = true;
                } }
        
        public bool ishacClusterPropSet {
            get {
                return ((bool)(this.hacClusterPropFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4162370 ends in 0 and shares bucket 0 with yugabytedbConfig; it has no LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370)] 
        public BigTaltaTixonConfig config { get {
                    return this.configField;
                }
                set {
                    this.configField = value;
                    this.configFieldSpecified = true;
                } }
        
        public bool isconfigSet {
            get {
                return ((bool)(this.configFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14731998 ends in 8 and is alone in bucket 8; it has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14731998)] 
        public DatabricksConfig databricksConfig { get {
                    return this.databricksConfigField;
                }
                set {
                    this.databricksConfigField = value;
                    this.databricksConfigFieldSpecified = true;
                } }
        
        public bool isdatabricksConfigSet {
            get {
                return ((bool)(this.databricksConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7186962 ends in 2 and is alone in bucket 2; its LocaleMsg messageId is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314713)]
        [XmlManagedMsg.ProtoMember(7186962)] 
        public UXFSConfig uxfsConfig { get {
                    return this.uxfsConfigField;
                }
                set {
                    this.uxfsConfigField = value;
                    this.uxfsConfigFieldSpecified = true;
                } }
        
        public bool isuxfsConfigSet {
            get {
                return ((bool)(this.uxfsConfigFieldSpecified));
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the type by name, namespace and the same numeric id as the ProtoClass
        /// attribute. A new descriptor is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DistributedClusterConfig", "AppMsg", 513965081); 
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. For a known id whose object is null, it writes a freshly constructed
        /// empty instance and returns false, so the caller still gets a non-null object of the
        /// right type. Otherwise it writes the stored object and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit limits the exact comparisons: 13604755 % 10 = 5, so it is
            // only tested against the four bucket-5 ids. Buckets 6 and 9 have no cases. A negative
            // id gives a negative remainder and matches no case; all of these go to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==3703390) {
                        if (yugabytedbConfig == null) {
                            // The placeholder is handed out but not stored, so the field stays
                            // null and each later call builds another fresh instance.
                            fieldValue = new YugabyteDBConfig();
                            return false;
                        }
                        // A non-null object can only arrive through the property setter, which
                        // also raised the flag, so this branch returns true.
                        fieldValue = yugabytedbConfig; return yugabytedbConfigFieldSpecified;
                    }
                    if (fieldId==4162370) {
                        if (config == null) {
                            fieldValue = new BigTaltaTixonConfig();
                            return false;
                        }
                        fieldValue = config; return configFieldSpecified;
                    }
                    // A bucket-0 id other than these two, for example 10, breaks out here and is
                    // resolved by the base class.
                    break;
                case 1:
                    if (fieldId==3040161) {
                        if (couchbaseConfig == null) {
                            fieldValue = new CouchbaseConfig();
                            return false;
                        }
                        fieldValue = couchbaseConfig; return couchbaseConfigFieldSpecified;
                    }
                    if (fieldId==16214411) {
                        if (gpConfig == null) {
                            fieldValue = new GreenPlumConfig();
                            return false;
                        }
                        fieldValue = gpConfig; return gpConfigFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==7186962) {
                        if (uxfsConfig == null) {
                            fieldValue = new UXFSConfig();
                            return false;
                        }
                        fieldValue = uxfsConfig; return uxfsConfigFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==3148743) {
                        if (hadoopConfig == null) {
                            fieldValue = new HadoopConfig();
                            return false;
                        }
                        fieldValue = hadoopConfig; return hadoopConfigFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==10830634) {
                        if (cassandraConfig == null) {
                            fieldValue = new CassandraConfig();
                            return false;
                        }
                        fieldValue = cassandraConfig; return cassandraConfigFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==7683125) {
                        if (cockroachdbConfig == null) {
                            fieldValue = new CockroachDBConfig();
                            return false;
                        }
                        fieldValue = cockroachdbConfig; return cockroachdbConfigFieldSpecified;
                    }
                    // Bucket 5 holds four ids, tested in order: 14674125 fails the 7683125 test
                    // and matches on this second comparison.
                    if (fieldId==14674125) {
                        if (mdbConfig == null) {
                            fieldValue = new MongoDBConfig();
                            return false;
                        }
                        fieldValue = mdbConfig; return mdbConfigFieldSpecified;
                    }
                    if (fieldId==12480005) {
                        if (splunkConfig == null) {
                            fieldValue = new SplunkConfig();
                            return false;
                        }
                        fieldValue = splunkConfig; return splunkConfigFieldSpecified;
                    }
                    if (fieldId==13604755) {
                        if (hacClusterProp == null) {
                            fieldValue = new HACClusterPseudoClientProperties();
                            return false;
                        }
                        fieldValue = hacClusterProp; return hacClusterPropFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==9737347) {
                        if (cloudInfo == null) {
                            fieldValue = new CloudInfo();
                            return false;
                        }
                        fieldValue = cloudInfo; return cloudInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==14731998) {
                        if (databricksConfig == null) {
                            fieldValue = new DatabricksConfig();
                            return false;
                        }
                        fieldValue = databricksConfig; return databricksConfigFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare, so fields inherited from the base
            // class stay reachable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by numeric id through the typed property setters, so each assignment also
        /// raises that field's flag. The cast throws InvalidCastException when fieldValue is a
        /// non-null object of another type. Null casts without error, clearing the object while
        /// marking the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==3703390) {
                        yugabytedbConfig = ((YugabyteDBConfig)(fieldValue)); return;
                    }
                    if (fieldId==4162370) {
                        config = ((BigTaltaTixonConfig)(fieldValue)); return;
                    }
                    break;
                case 1:
                    if (fieldId==3040161) {
                        couchbaseConfig = ((CouchbaseConfig)(fieldValue)); return;
                    }
                    if (fieldId==16214411) {
                        gpConfig = ((GreenPlumConfig)(fieldValue)); return;
                    }
                    break;
                case 2:
                    if (fieldId==7186962) {
                        uxfsConfig = ((UXFSConfig)(fieldValue)); return;
                    }
                    break;
                case 3:
                    if (fieldId==3148743) {
                        hadoopConfig = ((HadoopConfig)(fieldValue)); return;
                    }
                    break;
                case 4:
                    if (fieldId==10830634) {
                        cassandraConfig = ((CassandraConfig)(fieldValue)); return;
                    }
                    break;
                case 5:
                    if (fieldId==7683125) {
                        cockroachdbConfig = ((CockroachDBConfig)(fieldValue)); return;
                    }
                    if (fieldId==14674125) {
                        mdbConfig = ((MongoDBConfig)(fieldValue)); return;
                    }
                    if (fieldId==12480005) {
                        splunkConfig = ((SplunkConfig)(fieldValue)); return;
                    }
                    if (fieldId==13604755) {
                        hacClusterProp = ((HACClusterPseudoClientProperties)(fieldValue)); return;
                    }
                    break;
                case 7:
                    if (fieldId==9737347) {
                        cloudInfo = ((CloudInfo)(fieldValue)); return;
                    }
                    break;
                case 8:
                    if (fieldId==14731998) {
                        databricksConfig = ((DatabricksConfig)(fieldValue)); return;
                    }
                    break;
            }
            // Only reached when no case returned, meaning the id is not one of the thirteen
            // declared here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is handed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list or map, so the empty switch always falls through. The
        /// method returns null for any id without consulting the base class, unlike
        /// addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id: no case exists and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match: "mdbConfig"
        /// yields 14674125, while "MdbConfig" falls to the base class. A null name matches no case
        /// and is also passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cockroachdbConfig": return 7683125;
                case "yugabytedbConfig": return 3703390;
                case "cassandraConfig": return 10830634;
                case "couchbaseConfig": return 3040161;
                case "mdbConfig": return 14674125;
                case "hadoopConfig": return 3148743;
                case "cloudInfo": return 9737347;
                case "splunkConfig": return 12480005;
                case "gpConfig": return 16214411;
                case "hacClusterProp": return 13604755;
                case "config": return 4162370;
                case "databricksConfig": return 14731998;
                case "uxfsConfig": return 7186962;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor for an id from its property name, the class_ kind and the id
        /// itself; the two trailing flags are false for all thirteen fields. It uses the same
        /// last-digit bucketing as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3703390) {
                        return new XmlManagedMsg.Fdef("yugabytedbConfig", XmlManagedMsg.PrimitiveType.class_, 3703390, false, false);
                    }
                    if (fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3040161) {
                        return new XmlManagedMsg.Fdef("couchbaseConfig", XmlManagedMsg.PrimitiveType.class_, 3040161, false, false);
                    }
                    if (fieldId == 16214411) {
                        return new XmlManagedMsg.Fdef("gpConfig", XmlManagedMsg.PrimitiveType.class_, 16214411, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7186962) {
                        return new XmlManagedMsg.Fdef("uxfsConfig", XmlManagedMsg.PrimitiveType.class_, 7186962, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3148743) {
                        return new XmlManagedMsg.Fdef("hadoopConfig", XmlManagedMsg.PrimitiveType.class_, 3148743, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10830634) {
                        return new XmlManagedMsg.Fdef("cassandraConfig", XmlManagedMsg.PrimitiveType.class_, 10830634, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7683125) {
                        return new XmlManagedMsg.Fdef("cockroachdbConfig", XmlManagedMsg.PrimitiveType.class_, 7683125, false, false);
                    }
                    if (fieldId == 14674125) {
                        return new XmlManagedMsg.Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.class_, 14674125, false, false);
                    }
                    if (fieldId == 12480005) {
                        return new XmlManagedMsg.Fdef("splunkConfig", XmlManagedMsg.PrimitiveType.class_, 12480005, false, false);
                    }
                    if (fieldId == 13604755) {
                        return new XmlManagedMsg.Fdef("hacClusterProp", XmlManagedMsg.PrimitiveType.class_, 13604755, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9737347) {
                        return new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.class_, 9737347, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14731998) {
                        return new XmlManagedMsg.Fdef("databricksConfig", XmlManagedMsg.PrimitiveType.class_, 14731998, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends the thirteen descriptors in
        /// declaration order, so inherited fields come first. That same list object is modified and
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("cockroachdbConfig", XmlManagedMsg.PrimitiveType.class_, 7683125, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("yugabytedbConfig", XmlManagedMsg.PrimitiveType.class_, 3703390, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cassandraConfig", XmlManagedMsg.PrimitiveType.class_, 10830634, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("couchbaseConfig", XmlManagedMsg.PrimitiveType.class_, 3040161, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mdbConfig", XmlManagedMsg.PrimitiveType.class_, 14674125, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hadoopConfig", XmlManagedMsg.PrimitiveType.class_, 3148743, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudInfo", XmlManagedMsg.PrimitiveType.class_, 9737347, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("splunkConfig", XmlManagedMsg.PrimitiveType.class_, 12480005, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gpConfig", XmlManagedMsg.PrimitiveType.class_, 16214411, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hacClusterProp", XmlManagedMsg.PrimitiveType.class_, 13604755, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databricksConfig", XmlManagedMsg.PrimitiveType.class_, 14731998, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uxfsConfig", XmlManagedMsg.PrimitiveType.class_, 7186962, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new instance of the named attribute as declared on the field, mirroring the
        /// attributes on the properties above. For a known id, any attribute the field lacks, such
        /// as LocaleMsgAttribute on cockroachdbConfig, yields null without asking the base class.
        /// Only ids not declared here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // Buckets holding two or more ids use a nested switch on the exact id;
                    // single-id buckets further down use an if instead.
                    switch (fieldId) {
                        case 3703390:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3703390); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only Form is set, to Unqualified, as on the property
                                    // declaration; the element name is left unset.
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                        case 4162370:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4162370); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3040161:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3040161); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                        case 16214411:
                            switch(attributeName) {
                                // This messageId must match the LocaleMsg attribute on the
                                // gpConfig property, or the two descriptions disagree.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314711};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16214411); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7186962) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314713};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7186962); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3148743) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314712};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3148743); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10830634) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314714};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10830634); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }
                    break;
                case 5:
                    // Four ids share this bucket. Two of them, 14674125 and 13604755, can return a
                    // LocaleMsgAttribute; the other two return null for it.
                    switch (fieldId) {
                        case 7683125:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7683125); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                        case 14674125:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314717};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14674125); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                        case 12480005:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12480005); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                        case 13604755:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314716};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13604755); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9737347) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314715};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9737347); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14731998) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14731998); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Rebuilds the requested class-level attribute with the same arguments as on the class
        /// declaration. Any other attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same id 513965081 as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(513965081); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterConfig"){
                        Namespace="",
                        IsNullable=false};
            }
            return null; 
        }
    }
}
