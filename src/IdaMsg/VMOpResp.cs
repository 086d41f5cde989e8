/*
 * Holds the data of a serializable message whose XML root is Ida_VMOpResp and which carries
 * thirteen optional members, each kept in a private field beside a public flag that the property
 * setter raises, so a caller can tell an assigned value from a default. The members are described
 * twice: once by XmlSerializer attributes on the properties, and once by overrides of
 * ProcessingInfoBase that find a member by its numeric field id and return its value, descriptor,
 * attributes or a fresh element instance. Those overrides branch first on the id's last decimal
 * digit, then on the exact id. They hand ids they do not own to the base class, so inherited
 * members go through the same lookup.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass number here must stay equal to what getClassAttribute
    /// and getClassDef return, because those methods build new copies of these attributes by hand
    /// rather than reading them from the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369415912)]
    public class VMOpResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for subnetId. Every access in this class goes through the property, so
        /// every write here also raises subnetIdFieldSpecified.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Written as an XML attribute on the Ida_VMOpResp element, not as a child element. The
        /// ProtoMember number is the same id that getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute match on, so changing it means changing it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // Any assignment marks the member as specified, null included. Only a direct write
                // to subnetIdFieldSpecified clears the flag again.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of subnetIdFieldSpecified. Its setter throws the value away, so the flag
        /// changes only through the subnetId setter or the public field.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so outside code can set it back to false to mark the member as absent while the
        /// stored value stays in place.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private BrideRenDatastoreInfo datastoreInfoField;
        
        /// <summary>
        /// Class-typed members like this one are written as nested, unqualified child elements
        /// rather than as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13076677)]
        public BrideRenDatastoreInfo datastoreInfo {
            get {
                return this.datastoreInfoField;
            }
            set {
                this.datastoreInfoField = value;
                // As with subnetId, assigning null still sets the flag to true. getFieldValue
                // still answers false for a null member, because it checks for null before it
                // reads this flag.
                this.datastoreInfoFieldSpecified = true;
            }
        }
        
        public bool isdatastoreInfoSet {
            get {
                return this.datastoreInfoFieldSpecified;
            }
            set {
            }
        }

        public bool datastoreInfoFieldSpecified;
        
        private GenericResp respField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        public bool respFieldSpecified;
        
        /// <summary>
        /// A value type, so the field reads 0 before any assignment. Only
        /// proxyClientIdFieldSpecified tells an unset id apart from an explicit 0.
        /// </summary>
        private int proxyClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6100692)]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }

        public bool proxyClientIdFieldSpecified;
        
        private LiveMountResp liveMountRespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3608573)]
        public LiveMountResp liveMountResp {
            get {
                return this.liveMountRespField;
            }
            set {
                this.liveMountRespField = value;
                this.liveMountRespFieldSpecified = true;
            }
        }
        
        public bool isliveMountRespSet {
            get {
                return this.liveMountRespFieldSpecified;
            }
            set {
            }
        }

        public bool liveMountRespFieldSpecified;
        
        private System.Collections.Generic.List<VirtualMachine> virtualMachinesField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each VirtualMachine as its own repeated
        /// virtualMachines element, with no wrapper element around them. The List attribute names
        /// the element type for the XmlManagedMsg side, and getElementInstance creates the same
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16551223)]
        [XmlManagedMsg.List("IdaMsg.VirtualMachine")]
        public System.Collections.Generic.List<VirtualMachine> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                // Only the reference is stored, since List is a reference type. Items the caller
                // later adds to or removes from that list show up in this message too.
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }

        public bool virtualMachinesFieldSpecified;
        
        private string strPasswordField;
        
        /// <summary>
        /// The only member marked Sensitive. getFieldAttribute returns a SensitiveAttribute for
        /// this id and for no other, so id-based code finds the marker there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(14752748)]
        public string strPassword {
            get {
                return this.strPasswordField;
            }
            set {
                this.strPasswordField = value;
                this.strPasswordFieldSpecified = true;
            }
        }
        
        public bool isstrPasswordSet {
            get {
                return this.strPasswordFieldSpecified;
            }
            set {
            }
        }

        public bool strPasswordFieldSpecified;
        
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace, so getFieldValue and setFieldValue
        /// create and cast that fully qualified type for this id.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13941114)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }

        public bool vmEntityFieldSpecified;
        
        private string subnetNetworkAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11735715)]
        public string subnetNetworkAddress {
            get {
                return this.subnetNetworkAddressField;
            }
            set {
                this.subnetNetworkAddressField = value;
                this.subnetNetworkAddressFieldSpecified = true;
            }
        }
        
        public bool issubnetNetworkAddressSet {
            get {
                return this.subnetNetworkAddressFieldSpecified;
            }
            set {
            }
        }

        public bool subnetNetworkAddressFieldSpecified;
        
        private System.Collections.Generic.List<Snapshot> snapshotsField;
        
        /// <summary>
        /// Flattened into repeated snapshots elements the same way as virtualMachines, and it is
        /// the second of the two list members that getFieldDef flags as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6284079)]
        [XmlManagedMsg.List("IdaMsg.Snapshot")]
        public System.Collections.Generic.List<Snapshot> snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }
        
        public bool issnapshotsSet {
            get {
                return this.snapshotsFieldSpecified;
            }
            set {
            }
        }

        public bool snapshotsFieldSpecified;
        
        private CommonMsg.UserPassword passwordField;
        
        /// <summary>
        /// A structured element of type CommonMsg.UserPassword, separate from the string attribute
        /// strPassword. The two have different ids and are set on their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public CommonMsg.UserPassword password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        public bool passwordFieldSpecified;
        
        private VMOpTask taskField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552645)]
        public VMOpTask task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
            }
        }

        public bool taskFieldSpecified;
        
        private string networkIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15962089)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }

        public bool networkIdFieldSpecified;

        /// <summary>
        /// Carries the class name, the namespace and the same number as the ProtoClass attribute,
        /// so id-based code can identify this type without reflection.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMOpResp", "IdaMsg", 369415912);
        }
        /// <summary>
        /// Returns the member's current value through fieldValue, and returns its specified flag as
        /// the result. Every member has its id in seven places here: the ProtoMember attribute,
        /// this method, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. A new member needs all seven, placed under the case equal to its id
        /// modulo 10.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first means only a few exact comparisons per call. For
            // example, 3496912 % 10 is 2, so resp is found in case 2 after subnetId is ruled out.
            // No id here ends in 0, 1 or 6, and a negative id gives a negative remainder, so all
            // of these go straight to the base class.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        // String members are handed back as they are, so a caller can get null
                        // paired with true when null was assigned through the property.
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    if ((fieldId == 3496912)) {
                        // For a null class-typed member the caller gets a new empty instance and
                        // false, never null. This happens even when the flag is true because null
                        // was assigned, so callers must trust the return value rather than the
                        // object.
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    if ((fieldId == 6100692)) {
                        // The int is boxed into fieldValue. An unset member yields 0 together with
                        // false.
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3608573)) {
                        if ((this.liveMountResp == null)) {
                            fieldValue = new LiveMountResp();
                            return false;
                        }
                        fieldValue = this.liveMountResp;
                        return this.liveMountRespFieldSpecified;
                    }
                    if ((fieldId == 16551223)) {
                        if ((this.virtualMachines == null)) {
                            // Returns a new empty list instead of null, but it is not stored, so
                            // items added to it do not reach this message.
                            fieldValue = new System.Collections.Generic.List<VirtualMachine>();
                            return false;
                        }
                        fieldValue = this.virtualMachines;
                        return this.virtualMachinesFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        if ((this.password == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114)) {
                        if ((this.vmEntity == null)) {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.vmEntity;
                        return this.vmEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11735715)) {
                        fieldValue = this.subnetNetworkAddress;
                        return this.subnetNetworkAddressFieldSpecified;
                    }
                    if ((fieldId == 3552645)) {
                        if ((this.task == null)) {
                            fieldValue = new VMOpTask();
                            return false;
                        }
                        fieldValue = this.task;
                        return this.taskFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13076677)) {
                        if ((this.datastoreInfo == null)) {
                            fieldValue = new BrideRenDatastoreInfo();
                            return false;
                        }
                        fieldValue = this.datastoreInfo;
                        return this.datastoreInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14752748)) {
                        fieldValue = this.strPassword;
                        return this.strPasswordFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        if ((this.snapshots == null)) {
                            fieldValue = new System.Collections.Generic.List<Snapshot>();
                            return false;
                        }
                        fieldValue = this.snapshots;
                        return this.snapshotsFieldSpecified;
                    }
                    if ((fieldId == 15962089)) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            // Reached by every id that did not match above, including ids that share a last digit
            // with one of these members but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each successful call also sets that member's
        /// specified flag, even when fieldValue is null for a reference type. The caller must pass
        /// the exact runtime type of the member, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3496912)) {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6100692)) {
                        // Unboxing requires a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // cannot use null to clear this member.
                        this.proxyClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3608573)) {
                        this.liveMountResp = ((LiveMountResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16551223)) {
                        // Stores the caller's list reference directly, so the caller and this
                        // message share one list from then on.
                        this.virtualMachines = ((System.Collections.Generic.List<VirtualMachine>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        this.password = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114)) {
                        this.vmEntity = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11735715)) {
                        this.subnetNetworkAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552645)) {
                        this.task = ((VMOpTask)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13076677)) {
                        this.datastoreInfo = ((BrideRenDatastoreInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14752748)) {
                        this.strPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        this.snapshots = ((System.Collections.Generic.List<Snapshot>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15962089)) {
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base class unchanged, which keeps inherited
            // members writable through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map members, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a new, empty item for a list member so it can fill the item before adding
        /// it. For example, 6284079 % 10 is 9 and the id matches, so the result is a new Snapshot.
        /// 16551223 gives a new VirtualMachine.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16551223)) {
                        return new VirtualMachine();
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        return new Snapshot();
                    }
                    break;
            }
            // Unlike getFieldValue and the others, an id that does not match here gets null
            // without a call to the base class, including inherited ids.
            return null;
        }
        /// <summary>
        /// No map members exist here, so the empty switch always falls through to null, and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each member name, spelled exactly and case-sensitively like its property, to its
        /// id; for example "snapshots" gives 6284079, which getFieldDef then turns into a list
        /// descriptor. Names not listed here, including the XML root name, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "datastoreInfo":
                    return 13076677;
                case "resp":
                    return 3496912;
                case "proxyClientId":
                    return 6100692;
                case "liveMountResp":
                    return 3608573;
                case "virtualMachines":
                    return 16551223;
                case "strPassword":
                    return 14752748;
                case "vmEntity":
                    return 13941114;
                case "subnetNetworkAddress":
                    return 11735715;
                case "snapshots":
                    return 6284079;
                case "password":
                    return 9026203;
                case "task":
                    return 3552645;
                case "networkId":
                    return 15962089;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor with the name, a type tag (string_, int_ or class_), the id and
        /// two flags. The first flag is true only for virtualMachines and snapshots, the two List
        /// members. Descriptors here must agree with the ones getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
                    }
                    if ((fieldId == 3496912)) {
                        return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                    }
                    if ((fieldId == 6100692)) {
                        return new Fdef("proxyClientId", PrimitiveType.int_, 6100692, false, false);
                    }
                    // An id such as 4215512 also lands in case 2 but matches none of the three
                    // comparisons, so it breaks out to the base class.
                    break;
                case 3:
                    if ((fieldId == 3608573)) {
                        return new Fdef("liveMountResp", PrimitiveType.class_, 3608573, false, false);
                    }
                    if ((fieldId == 16551223)) {
                        return new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.class_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114)) {
                        return new Fdef("vmEntity", PrimitiveType.class_, 13941114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11735715)) {
                        return new Fdef("subnetNetworkAddress", PrimitiveType.string_, 11735715, false, false);
                    }
                    if ((fieldId == 3552645)) {
                        return new Fdef("task", PrimitiveType.class_, 3552645, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13076677)) {
                        return new Fdef("datastoreInfo", PrimitiveType.class_, 13076677, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14752748)) {
                        return new Fdef("strPassword", PrimitiveType.string_, 14752748, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        return new Fdef("snapshots", PrimitiveType.class_, 6284079, true, false);
                    }
                    if ((fieldId == 15962089)) {
                        return new Fdef("networkId", PrimitiveType.string_, 15962089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen members after it.
        /// String and int attributes come first and class-typed members after them, which is not
        /// the order they are declared in, so callers should not depend on position matching
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Adds to the list returned by the base, so whatever that list is, it also receives
            // these entries.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
            flds.Add(new Fdef("proxyClientId", PrimitiveType.int_, 6100692, false, false));
            flds.Add(new Fdef("strPassword", PrimitiveType.string_, 14752748, false, false));
            flds.Add(new Fdef("subnetNetworkAddress", PrimitiveType.string_, 11735715, false, false));
            flds.Add(new Fdef("networkId", PrimitiveType.string_, 15962089, false, false));
            flds.Add(new Fdef("datastoreInfo", PrimitiveType.class_, 13076677, false, false));
            flds.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            flds.Add(new Fdef("liveMountResp", PrimitiveType.class_, 3608573, false, false));
            flds.Add(new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false));
            flds.Add(new Fdef("vmEntity", PrimitiveType.class_, 13941114, false, false));
            flds.Add(new Fdef("snapshots", PrimitiveType.class_, 6284079, true, false));
            flds.Add(new Fdef("password", PrimitiveType.class_, 9026203, false, false));
            flds.Add(new Fdef("task", PrimitiveType.class_, 3552645, false, false));
            return flds;
        }
        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute kind, built to match
        /// the attribute on the property. If the member does not carry that kind, the result is
        /// null and the base class is not asked. For example, ListAttribute for 16551223 gives
        /// ListAttribute("IdaMsg.VirtualMachine"), while XmlAttributeAttribute for the same id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14215512);
                        }
                        return null;
                    }
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            // Form is set to Unqualified to match the declaration on resp, so code
                            // working from these copies sees the same element form as
                            // XmlSerializer.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3496912);
                        }
                        return null;
                    }
                    if ((fieldId == 6100692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6100692);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3608573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3608573);
                        }
                        return null;
                    }
                    if ((fieldId == 16551223)) {
                        switch (attributeName) {
                            // The element name is passed in, as in the declaration, so the
                            // flattened item name is virtualMachines here as well.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16551223);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VirtualMachine");
                        }
                        return null;
                    }
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13941114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11735715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11735715);
                        }
                        return null;
                    }
                    if ((fieldId == 3552645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552645);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13076677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13076677);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14752748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14752748);
                            // SensitiveAttribute is the third kind offered only for this id.
                            // Asking for it with any other owned id gives null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6284079)) {
                        switch (attributeName) {
                            // Mirrors the snapshots declaration, including the explicit element
                            // name and the list element type IdaMsg.Snapshot.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6284079);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.Snapshot");
                        }
                        return null;
                    }
                    if ((fieldId == 15962089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15962089);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case owns reach the base class here. An owned id asked for an
            // attribute kind it lacks has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind gives null without
        /// asking the base class, so class-level attributes of the base are not reported through
        /// this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace "" and IsNullable false repeat the class declaration. If one is
                // edited, the other must be edited too, or XML written from these copies will
                // differ from XmlSerializer's output.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(369415912);
            }
            return null;
        }
    }
}
