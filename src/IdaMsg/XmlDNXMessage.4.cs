/*
 * Two message classes, a files operation request and its response, keep each value in a private
 * field paired with a public bool flag that the property setter raises, so an assigned value can
 * be told apart from a default. Besides the XML and proto attributes on their members, both
 * classes answer questions by numeric field id through overrides of their base class.
 * getFieldValue and setFieldValue read and write fields, getNameToFieldId maps a member name to
 * its id, and getFieldDef, getAllFields and getFieldAttribute describe fields. The id lookups
 * switch on the id modulo 10 and then compare the full id, and any id or name not handled here is
 * passed to the base class. Each id literal is repeated in the attributes and in every override,
 * so changing one means changing all of them together.
 */
namespace IdaMsg {
    
    
    /// <summary>
    /// Request message with eight optional members: two strings, three ints and three nested class
    /// members. Each member is stored under its own id and flag, and none of them is a list or a
    /// map.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(382041830L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpReq", Namespace="", IsNullable=false)]
    public class FilesOpReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for resourceGroup. It stays null until the setter runs, and the setter
        /// also raises resourceGroupFieldSpecified.
        /// </summary>
        private string resourceGroupField;
        
        /// <summary>
        /// Raised to true by every resourceGroup assignment, including an assignment of null. No
        /// member of this class resets it to false, so the only way to clear it is to write to this
        /// public field.
        /// </summary>
        public bool resourceGroupFieldSpecified;
        
        /// <summary>
        /// Backing int for jobId. It starts at 0, so jobIdFieldSpecified is the only way to tell an
        /// assigned 0 from a value that was never set.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int recoveryEntityIdField;
        
        public bool recoveryEntityIdFieldSpecified;
        
        /// <summary>
        /// Nested entity. It is null until assigned, and getFieldValue hands out a fresh empty
        /// instance instead of this null.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicyField;
        
        public bool vmAllocPolicyFieldSpecified;
        
        private CvEntitiesMsg.ReplicationGroupEntity recoveryGroupField;
        
        public bool recoveryGroupFieldSpecified;
        
        private int proxyClientIdField;
        
        public bool proxyClientIdFieldSpecified;
        
        private string storageAccountField;
        
        public bool storageAccountFieldSpecified;
        
        /// <summary>
        /// Nested FileShare. It follows the same null-substitution rule in getFieldValue as the two
        /// entity members.
        /// </summary>
        private FileShare fileShareField;
        
        public bool fileShareFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with proto id 1088273. Every override below uses
        /// that same literal for resourceGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1088273L)]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Every assignment raises the flag, even an assignment of null or of the current
            // value.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter body is empty, so the flag changes only through the
        /// resourceGroup setter or the public field.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with proto id 633272. That id ends in 2, like proxyClientId
        /// and storageAccount, so all three share case 2 of every dispatch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The id 13827859 ends in 9 and shares case 9 with fileShare's 14448579.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13827859L)]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }

        public bool isrecoveryEntityIdSet {
            get {
                return this.recoveryEntityIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. getFieldDef reports it
        /// with the class_ kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7489936L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicy {
            get {
                return this.vmAllocPolicyField;
            }
            set {
                this.vmAllocPolicyField = value;
                this.vmAllocPolicyFieldSpecified = true;
            }
        }

        public bool isvmAllocPolicySet {
            get {
                return this.vmAllocPolicyFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public CvEntitiesMsg.ReplicationGroupEntity recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Same pattern as jobId, under id 6100692. Reading it before any assignment yields 0, with
        /// a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6100692L)]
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
        
        /// <summary>
        /// String member written as an XML attribute. Assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1978162L)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its type is the FileShare class that
        /// FilesOpResp also lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14448579L)]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }

        public bool isfileShareSet {
            get {
                return this.fileShareFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new request reports no
        /// member as set.
        /// </summary>
        public FilesOpReq() {
        }
        
        /// <summary>
        /// Builds a new Cdef from the class name, the namespace and 382041830. That number also
        /// appears in ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilesOpReq", "IdaMsg", 382041830);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. The id's last decimal
        /// digit picks a case, and full comparisons then pick the member. For example, 1978162 % 10
        /// = 2 selects case 2, where the id fails 633272 and 6100692 and matches storageAccount. A
        /// negative id gives a negative remainder, matches no case and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    // An int member that was never assigned still yields 0, so callers must rely
                    // on the false result, not on the value.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if ((fieldId == 6100692)) {
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }
                    else if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7489936)) {
                        // A null member yields a new empty entity and false even when the flag is
                        // true, as after assigning vmAllocPolicy = null. Callers therefore never
                        // receive null for this id.
                        if ((this.vmAllocPolicy == null)) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.vmAllocPolicy;
                        return this.vmAllocPolicyFieldSpecified;
                    }
                    else if ((fieldId == 3734506)) {
                        if ((this.recoveryGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        fieldValue = this.recoveryEntityId;
                        return this.recoveryEntityIdFieldSpecified;
                    }
                    else if ((fieldId == 14448579)) {
                        // Same substitution for fileShare: a fresh FileShare and false when the
                        // member is null.
                        if ((this.fileShare == null)) {
                            fieldValue = new FileShare();
                            return false;
                        }
                        fieldValue = this.fileShare;
                        return this.fileShareFieldSpecified;
                    }
                    break;
            }
            // Reached after a break, when the remainder matched a case but the full id did not,
            // and also for remainders that have no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the matching flag.
        /// The casts are direct. For the int ids, a null fieldValue throws NullReferenceException
        /// and a boxed value of another type, such as a long, throws InvalidCastException. For the
        /// string and class ids, null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6100692)) {
                        this.proxyClientId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7489936)) {
                        // The entity reference is stored as given, so later changes made by the
                        // caller to that object show through this message.
                        this.vmAllocPolicy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3734506)) {
                        this.recoveryGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        this.recoveryEntityId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14448579)) {
                        this.fileShare = ((FileShare)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The request has no map member, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because no request member is a list; compare FilesOpResp,
        /// which returns a FileShare for its list id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no request member is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "JobId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "jobId":
                    return 633272;
                case "recoveryEntityId":
                    return 13827859;
                case "vmAllocPolicy":
                    return 7489936;
                case "recoveryGroup":
                    return 3734506;
                case "proxyClientId":
                    return 6100692;
                case "storageAccount":
                    return 1978162;
                case "fileShare":
                    return 14448579;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the member name, its kind (int_, string_ or class_)
        /// and the id as an unsigned value. The dispatch matches getFieldValue; for example,
        /// 13827859 % 10 = 9 reaches recoveryEntityId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
                    }
                    else if ((fieldId == 6100692)) {
                        return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.int_, 6100692u, false, false);
                    }
                    else if ((fieldId == 1978162)) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7489936)) {
                        return new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.class_, 7489936u, false, false);
                    }
                    else if ((fieldId == 3734506)) {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.int_, 13827859u, false, false);
                    }
                    else if ((fieldId == 14448579)) {
                        return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.class_, 14448579u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list and appends the eight request members, so base fields come first.
        /// Here the string and int members come before the class members, which differs from the
        /// declaration order. Each Fdef must agree with the one getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.int_, 13827859u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.int_, 6100692u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.class_, 7489936u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.class_, 14448579u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Int and string members get
        /// ProtoMember with their id plus XmlAttributeAttribute. Class members get ProtoMember plus
        /// XmlElementAttribute with Unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            // A recognized id answers null for attribute kinds it does not carry,
                            // such as XmlElementAttribute on jobId, without asking the base class.
                            return null;
                        }
                    }
                    else if ((fieldId == 6100692)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6100692L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else if ((fieldId == 1978162)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1978162L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1088273L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7489936)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7489936L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Unqualified form matches the XmlElementAttribute on the
                            // vmAllocPolicy property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    else if ((fieldId == 3734506)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3734506L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13827859)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13827859L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else if ((fieldId == 14448579)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14448579L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not recognize reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class, and any other kind returns null; the base
        /// class is not consulted here. The XmlRoot element name Ida_FilesOpReq differs from the
        /// class name that getClassDef reports.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(382041830L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with two optional members, a list of FileShare and a GenericResp, using the
    /// same flag-and-id scheme as the request. Its list member is the only one in either class that
    /// needs an element factory and a ListAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384458376L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpResp", Namespace="", IsNullable=false)]
    public class FilesOpResp : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the list reference it receives, so later changes to that list by the
        /// caller show up in this message.
        /// </summary>
        private System.Collections.Generic.List<FileShare> fileSharesField;
        
        /// <summary>
        /// Raised by the fileShares setter even for null or for an empty list, so an empty list
        /// assigned this way still reads as set.
        /// </summary>
        public bool fileSharesFieldSpecified;
        
        private GenericResp respField;
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, each FileShare becomes its own fileShares element
        /// directly under the root, with no wrapping element. List names IdaMsg.FileShare, the same
        /// type string that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.FileShare")]
        [XmlManagedMsg.ProtoMember(11698448L)]
        public System.Collections.Generic.List<FileShare> fileShares {
            get {
                return this.fileSharesField;
            }
            set {
                this.fileSharesField = value;
                this.fileSharesFieldSpecified = true;
            }
        }

        public bool isfileSharesSet {
            get {
                return this.fileSharesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Nested GenericResp, written as an unqualified child element under id 3496912.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912L)]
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
        
        /// <summary>
        /// Leaves both members null and both flags false.
        /// </summary>
        public FilesOpResp() {
        }
        
        /// <summary>
        /// Uses 384458376, the same number given to ProtoClass and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilesOpResp", "IdaMsg", 384458376);
        }
        
        /// <summary>
        /// Same dispatch as the request: 3496912 % 10 = 2 selects resp, and 11698448 % 10 = 8
        /// selects fileShares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        // A null resp yields a new GenericResp and false even if its flag was
                        // raised by assigning null.
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448)) {
                        // A null list yields a new empty List<FileShare> and false. That empty
                        // list is not stored back, so the member stays null.
                        if ((this.fileShares == null)) {
                            fieldValue = new System.Collections.Generic.List<FileShare>();
                            return false;
                        }
                        fieldValue = this.fileShares;
                        return this.fileSharesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same direct casts as the request. A fieldValue that is a different list type,
        /// such as a List&lt;object&gt;, throws InvalidCastException. A null is accepted and marks
        /// the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448)) {
                        this.fileShares = ((System.Collections.Generic.List<FileShare>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new FileShare for the fileShares id, the element type its ListAttribute names;
        /// every other id, including resp, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 11698448)) {
                return new FileShare();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileShares":
                    return 11698448;
                case "resp":
                    return 3496912;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// fileShares is passed true as the fourth Fdef argument, while resp and every request
        /// member pass false; that is the only difference marking the list member among these
        /// definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448)) {
                        return new XmlManagedMsg.Fdef("fileShares", XmlManagedMsg.PrimitiveType.class_, 11698448u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends fileShares and then resp after the base fields. Their Fdef arguments must match
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("fileShares", XmlManagedMsg.PrimitiveType.class_, 11698448u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912u, false, false));
            return fields;
        }
        
        /// <summary>
        /// fileShares answers three attribute kinds: ListAttribute, ProtoMember, and an
        /// XmlElementAttribute that keeps the explicit fileShares element name. resp answers only
        /// ProtoMember and XmlElementAttribute. Any other kind for either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3496912L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11698448)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.FileShare");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11698448L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("fileShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with root element Ida_FilesOpResp; unlisted kinds return
        /// null without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(384458376L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
