/*
 * Holds the settings of one distributed cluster instance as a message object for the XmlManagedMsg
 * runtime, and carries System.Xml.Serialization attributes for XML reading and writing. Each of
 * its ten values sits in a private field next to a private bool flag. The public property setter
 * stores the value and raises the flag, and the matching is...Set property reports that flag. On
 * top of the properties, overrides of ProcessingInfoBase members give access by name and number:
 * getNameToFieldId turns a property name into a numeric id, getFieldValue and setFieldValue read
 * and write through that id, and getFieldDef, getAllFields and the two attribute getters describe
 * fields and class. Ids this class does not know are mostly handed on to the base class.
 */
#pragma warning disable 1591


namespace AppMsg {
    /// <remarks/>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((ulong)513717164L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstance", Namespace=@"", IsNullable=false)]
    public class DistributedClusterInstance : global::ProcessingInfoBase {
        
        /// <summary>
        /// Every stored value is paired with the bool declared right after it, which records
        /// whether the value was ever assigned through its property. Without that flag an unset
        /// enum, number or bool could not be told apart from one deliberately set to its default.
        /// </summary>
        private DistributedClusterType clusterTypeField;

        /// <summary>
        /// Private and only ever assigned true, by the clusterType setter, so once raised it stays
        /// raised for the life of the object.
        /// </summary>
        private bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields such as this one start out null, and getFieldValue treats a null
        /// as absent whatever its flag says.
        /// </summary>
        private global::CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified;
        
        private StorageDevice storageDeviceField;

        private bool storageDeviceFieldSpecified;
        
        private global::CvEntitiesMsg.RegionEntity regionInfoField;

        private bool regionInfoFieldSpecified;
        
        /// <summary>
        /// Holds the whole ulong range. An unset field reads 0, so callers must check
        /// isnumberOfBackupStreamsSet to tell absent from a real zero.
        /// </summary>
        private ulong numberOfBackupStreamsField;

        private bool numberOfBackupStreamsFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's default value. The DefaultValue attribute
        /// on opType only describes the field and does not assign it.
        /// </summary>
        private DistributedOperationType opTypeField;

        private bool opTypeFieldSpecified;
        
        private DistributedClusterConfig clusterConfigField;

        private bool clusterConfigFieldSpecified;
        
        /// <summary>
        /// The value and its flag are both bools, so false because unset and false because assigned
        /// stay distinguishable.
        /// </summary>
        private bool useResourcePoolInfoField;

        private bool useResourcePoolInfoFieldSpecified;
        
        private bool customerManagedAccessNodeField;

        private bool customerManagedAccessNodeFieldSpecified;
        
        private DataAccessNodes dataAccessNodesField;

        private bool dataAccessNodesFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=(ulong)36314443)]
        [global::XmlManagedMsg.ProtoMember((ulong)16091220)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                // Raising the flag here is what makes the value count as present for
                // getFieldValue. Assigning the enum's default, or the same value again, still
                // marks it set.
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isclusterTypeSet  {
            // The setter discards its argument, so the flag can only be raised through clusterType
            // and cannot be cleared from outside.
            set {}
            get {
                return this.clusterTypeFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(ulong)36314441)]
        [global::XmlManagedMsg.ProtoMember((ulong)1479829)]
        public global::CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports such a null
                // instance as unset.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isinstanceSet  {
            set {}
            get {
                return this.instanceFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(ulong)36314446)]
        [global::XmlManagedMsg.ProtoMember((ulong)6636721)]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                // As with instance, a null assigned here marks the field set while getFieldValue
                // still answers false for it.
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isstorageDeviceSet  {
            set {}
            get {
                return this.storageDeviceFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((ulong)5662146)]
        public global::CvEntitiesMsg.RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isregionInfoSet  {
            set {}
            get {
                return this.regionInfoFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Number of Data Readers")]
        [global::XmlManagedMsg.LocaleMsg(messageId=(ulong)36314447)]
        [global::XmlManagedMsg.ProtoMember((ulong)3440049)]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                // Any ulong is accepted as is. No range check is made here.
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isnumberOfBackupStreamsSet  {
            set {}
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=DistributedOperationType.UNKNOWN)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(ulong)36314442)]
        [global::XmlManagedMsg.ProtoMember((ulong)12335291)]
        public DistributedOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isopTypeSet  {
            set {}
            get {
                return this.opTypeFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(ulong)36314444)]
        [global::XmlManagedMsg.ProtoMember((ulong)2399708)]
        public DistributedClusterConfig clusterConfig {
            get {
                return this.clusterConfigField;
            }
            set {
                this.clusterConfigField = value;
                this.clusterConfigFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isclusterConfigSet  {
            set {}
            get {
                return this.clusterConfigFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((ulong)4610239)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isuseResourcePoolInfoSet  {
            set {}
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((ulong)4025927)]
        public bool customerManagedAccessNode {
            get {
                return this.customerManagedAccessNodeField;
            }
            set {
                this.customerManagedAccessNodeField = value;
                this.customerManagedAccessNodeFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool iscustomerManagedAccessNodeSet  {
            set {}
            get {
                return this.customerManagedAccessNodeFieldSpecified;
            }
        }
/// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=(ulong)36314445)]
        [global::XmlManagedMsg.ProtoMember((ulong)6051235)]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary><para>
        /// Is there any element specified?
        /// </para></summary>
        public bool isdataAccessNodesSet  {
            set {}
            get {
                return this.dataAccessNodesFieldSpecified;
            }
        }
/// <summary>
/// Describes the class to the XmlManagedMsg runtime by name and namespace, using the same number
/// that the ProtoClass attribute on the class carries.
/// </summary>
public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DistributedClusterInstance", "AppMsg", 513717164u);
        }

/// <summary>
/// Copies the field named by fieldId into fieldValue and returns whether that field counts as set.
/// The ids are the same numbers given in each property's ProtoMember attribute. An id that matches
/// none of the ten cases leaves the switch and is answered by ProcessingInfoBase.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 6636721 % 10 is 1, so that id is found in case 1 next to 12335291. A
            // negative id gives a negative remainder, matches no bucket and goes to the base.
            switch(fieldId % 10) {
            case 0: switch(fieldId) {
                // Value-typed fields are boxed and handed out as is. An unset one yields the
                // type's default together with false.
                case 16091220: fieldValue = this.clusterType;
                               return this.clusterTypeFieldSpecified;
                } break;
            case 1: switch(fieldId) {
                // For a null storageDevice the caller gets a new empty StorageDevice and false,
                // not null. Code reading the result therefore never meets a null, even when null
                // was assigned through the property.
                case 6636721: if(this.storageDevice == null) {
                                  fieldValue = new StorageDevice();
                                  return false;
                              }
                              fieldValue = this.storageDevice;
                              return this.storageDeviceFieldSpecified;
                // opType shares bucket 1 with storageDevice because both ids end in 1.
                case 12335291: fieldValue = this.opType;
                               return this.opTypeFieldSpecified;
                } break;
            case 5: switch(fieldId) {
                // Same null rule as storageDevice: a fresh empty DataAccessNodes and false.
                case 6051235: if(this.dataAccessNodes == null) {
                                  fieldValue = new DataAccessNodes();
                                  return false;
                              }
                              fieldValue = this.dataAccessNodes;
                              return this.dataAccessNodesFieldSpecified;
                } break;
            case 6: switch(fieldId) {
                // Same null rule: a fresh RegionEntity and false.
                case 5662146: if(this.regionInfo == null) {
                                  fieldValue = new global::CvEntitiesMsg.RegionEntity();
                                  return false;
                              }
                              fieldValue = this.regionInfo;
                              return this.regionInfoFieldSpecified;
                } break;
            case 7: switch(fieldId) {
                case 4025927: fieldValue = this.customerManagedAccessNode;
                              return this.customerManagedAccessNodeFieldSpecified;
                } break;
            case 8: switch(fieldId) {
                // Same null rule: a fresh DistributedClusterConfig and false.
                case 2399708: if(this.clusterConfig == null) {
                                  fieldValue = new DistributedClusterConfig();
                                  return false;
                              }
                              fieldValue = this.clusterConfig;
                              return this.clusterConfigFieldSpecified;
                } break;
            case 9: switch(fieldId) {
                // Same null rule: a fresh InstanceEntity and false. Bucket 9 holds three ids,
                // 1479829, 3440049 and 4610239, because all of them end in 9.
                case 1479829: if(this.instance == null) {
                                  fieldValue = new global::CvEntitiesMsg.InstanceEntity();
                                  return false;
                              }
                              fieldValue = this.instance;
                              return this.instanceFieldSpecified;
                case 3440049: fieldValue = this.numberOfBackupStreams;
                              return this.numberOfBackupStreamsFieldSpecified;
                case 4610239: fieldValue = this.useResourcePoolInfo;
                              return this.useResourcePoolInfoFieldSpecified;
                } break;
            }
            // Reached for ids outside this class's ten, including an id whose last digit matches a
            // bucket but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

/// <summary>
/// Stores fieldValue into the field named by fieldId through its property, so the matching flag is
/// raised exactly as a direct assignment would raise it. The casts only unbox or cast references
/// and never convert. A boxed int passed for numberOfBackupStreams therefore throws
/// InvalidCastException, and null for one of the value-typed fields throws instead of being stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: switch(fieldId) {
                case 16091220: this.clusterType = (DistributedClusterType)(fieldValue);
                               return;
                } break;
            case 1: switch(fieldId) {
                // A null is accepted for the reference-typed fields and marks them set.
                // getFieldValue will still report them unset.
                case 6636721: this.storageDevice = (StorageDevice)(fieldValue);
                              return;
                case 12335291: this.opType = (DistributedOperationType)(fieldValue);
                               return;
                } break;
            case 5: switch(fieldId) {
                case 6051235: this.dataAccessNodes = (DataAccessNodes)(fieldValue);
                              return;
                } break;
            case 6: switch(fieldId) {
                case 5662146: this.regionInfo = (CvEntitiesMsg.RegionEntity)(fieldValue);
                              return;
                } break;
            case 7: switch(fieldId) {
                case 4025927: this.customerManagedAccessNode = (bool)(fieldValue);
                              return;
                } break;
            case 8: switch(fieldId) {
                case 2399708: this.clusterConfig = (DistributedClusterConfig)(fieldValue);
                              return;
                } break;
            case 9: switch(fieldId) {
                case 1479829: this.instance = (CvEntitiesMsg.InstanceEntity)(fieldValue);
                              return;
                // The boxed value must already be a ulong, because unboxing to ulong does not
                // widen from int or long.
                case 3440049: this.numberOfBackupStreams = (ulong)(fieldValue);
                              return;
                case 4610239: this.useResourcePoolInfo = (bool)(fieldValue);
                              return;
                } break;
            }
            // Ids not matched here are left to ProcessingInfoBase, under the same digit bucketing
            // as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the ten fields is described as a map by getFieldDef. The switch therefore has no
        /// cases, and every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

/// <summary>
/// Returns null for every id and, unlike getFieldValue, does not ask the base.
/// </summary>
public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                        }
            return null;
        }

/// <summary>
/// Returns null for every id without consulting the base.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                        }
            return null;
        }

/// <summary>
/// Returns null for every id without consulting the base.
/// </summary>
public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                        }
            return null;
        }

/// <summary>
/// Maps a property name to its numeric id, the same number its ProtoMember attribute carries and
/// the key used by getFieldValue and setFieldValue. Matching is exact and case-sensitive, so
/// "ClusterType" misses. A null name matches no case and also reaches the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clusterType": return 16091220;
                
                case "instance": return 1479829;
                
                case "storageDevice": return 6636721;
                
                case "regionInfo": return 5662146;
                
                case "numberOfBackupStreams": return 3440049;
                
                case "opType": return 12335291;
                
                case "clusterConfig": return 2399708;
                
                case "useResourcePoolInfo": return 4610239;
                
                case "customerManagedAccessNode": return 4025927;
                
                case "dataAccessNodes": return 6051235;
                
            }
            return base.getNameToFieldId(fieldName);
        }

/// <summary>
/// Builds a new Fdef for one field on each call, with the same last-digit bucketing as
/// getFieldValue. The type tag follows the property type: enum_, class_, ulong_ or boolean_. The
/// last argument is true only for the two enum fields, clusterType and opType.
/// </summary>
public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: switch(fieldId) {
                case 16091220: return new global::XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220u, false, true);
                } break;
            case 1: switch(fieldId) {
                case 6636721: return new global::XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.class_, 6636721u, false, false);
                case 12335291: return new global::XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
                } break;
            case 5: switch(fieldId) {
                case 6051235: return new global::XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235u, false, false);
                } break;
            case 6: switch(fieldId) {
                case 5662146: return new global::XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146u, false, false);
                } break;
            case 7: switch(fieldId) {
                case 4025927: return new global::XmlManagedMsg.Fdef("customerManagedAccessNode", XmlManagedMsg.PrimitiveType.boolean_, 4025927u, false, false);
                } break;
            case 8: switch(fieldId) {
                case 2399708: return new global::XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.class_, 2399708u, false, false);
                } break;
            case 9: switch(fieldId) {
                case 1479829: return new global::XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                case 3440049: return new global::XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, 3440049u, false, false);
                case 4610239: return new global::XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239u, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }

/// <summary>
/// Starts from the base list and appends one Fdef for each of the ten fields. The order is not
/// declaration order: the five properties serialized as XML attributes come first, then the five
/// serialized as elements. Each entry repeats the arguments used in getFieldDef, so a change to one
/// field's definition has to be made in both places.
/// </summary>
public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> toReturn = base.getAllFields();    
            toReturn.Add(new global::XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220u, false, true));
            toReturn.Add(new global::XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, 3440049u, false, false));
            toReturn.Add(new global::XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
            toReturn.Add(new global::XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239u, false, false));
            toReturn.Add(new global::XmlManagedMsg.Fdef("customerManagedAccessNode", XmlManagedMsg.PrimitiveType.boolean_, 4025927u, false, false));
            toReturn.Add(new global::XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            toReturn.Add(new global::XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.class_, 6636721u, false, false));
            toReturn.Add(new global::XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.class_, 5662146u, false, false));
            toReturn.Add(new global::XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.class_, 2399708u, false, false));
            toReturn.Add(new global::XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235u, false, false));
            return toReturn;
        }

/// <summary>
/// Returns a new attribute object equal to the one declared on the property named by fieldId,
/// chosen by attributeName. For a known field asked for an attribute it does not carry, such as
/// LocaleMsgAttribute for regionInfo, the inner return null answers at once. Only ids unknown here
/// fall through the break to the base.
/// </summary>
public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: switch(fieldId) {
                case 16091220: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=(ulong)36314443};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)16091220);
                } return null;
            }
            break;
            case 1: switch(fieldId) {
                case 6636721: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=(ulong)36314446};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)6636721);
                } return null;
                case 12335291: switch(attributeName) {
                // opType is the only field with a DefaultValueAttribute, and it names
                // DistributedOperationType.UNKNOWN.
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=DistributedOperationType.UNKNOWN};
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=(ulong)36314442};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)12335291);
                } return null;
            }
            break;
            case 5: switch(fieldId) {
                case 6051235: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=(ulong)36314445};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)6051235);
                } return null;
            }
            break;
            case 6: switch(fieldId) {
                // regionInfo carries no LocaleMsg attribute on its property, so only its element
                // and ProtoMember attributes are returned.
                case 5662146: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)5662146);
                } return null;
            }
            break;
            case 7: switch(fieldId) {
                case 4025927: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)4025927);
                } return null;
            }
            break;
            case 8: switch(fieldId) {
                case 2399708: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=(ulong)36314444};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)2399708);
                } return null;
            }
            break;
            case 9: switch(fieldId) {
                case 1479829: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=(ulong)36314441};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)1479829);
                } return null;
                case 3440049: switch(attributeName) {
                // numberOfBackupStreams is the only field with a TextAttribute.
                case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{text="Number of Data Readers"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=(ulong)36314447};
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)3440049);
                } return null;
                case 4610239: switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember((ulong)4610239);
                } return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

/// <summary>
/// Mirrors the four attributes on the class declaration, including the root element name
/// App_DistributedClusterInstance and the ProtoClass number also used by getClassDef. Any other
/// attributeName yields null without asking the base.
/// </summary>
public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute{ElementName="App_DistributedClusterInstance",Namespace=@"",IsNullable=false};
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract{};
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass((ulong)513717164);
                        }
            return null;
        }
    }
}

#pragma warning restore 1591
