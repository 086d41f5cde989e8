/*
 * Holds installer settings (priorities, job queue, port, data directory, subsystem description,
 * user profile, a client entity and several switches) as one serializable options object derived
 * from ProcessingInfoBase. Each setting has a backing field with an initial value, a public
 * property whose setter also raises a private specified flag, and an isXSet property that reports
 * that flag. A second access path works by numeric field id: getNameToFieldId maps names to ids,
 * and the get/set/definition/attribute methods dispatch on fieldId % 10, then on the exact id,
 * falling back to the base class. Ids, defaults and labels are repeated across attributes and
 * methods, so change them together.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The root element name NorviRo_IBMiInstallerOptions and the empty namespace here are repeated
    /// in getClassAttribute, and the class id 139233451 is repeated in both getClassDef and
    /// getClassAttribute, so all three places must agree.
    /// </summary>
    [XmlRootAttribute("NorviRo_IBMiInstallerOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(139233451)]
    [System.SerializableAttribute()]
    public class IBMiInstallerOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 5, the same value the DefaultValue attribute on jobProirity and
        /// getFieldAttribute declare; a fresh instance therefore reads 5 while isjobProiritySet is
        /// still false.
        /// </summary>
        private int jobProirityField = 5;
        
        /// <summary>
        /// Turns true only when the jobProirity setter runs, directly or through setFieldValue;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool jobProirityFieldSpecified;
        
        /// <summary>
        /// Initial value matches the DefaultValue attribute on jobQueue and the
        /// DefaultValueAttribute built for id 16210772 in getFieldAttribute.
        /// </summary>
        private string jobQueueField = "QSYS/QPWFSERVER";
        
        private bool jobQueueFieldSpecified;
        
        /// <summary>
        /// No initializer, so it starts as false, and this setting declares no DefaultValue
        /// attribute.
        /// </summary>
        private bool createJobQueueField;
        
        private bool createJobQueueFieldSpecified;
        
        /// <summary>
        /// Starts at 9401, matching the DefaultValue attribute on port and the value
        /// getFieldAttribute reports for id 3446913.
        /// </summary>
        private int portField = 9401;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// Starts as false; this setting carries neither a DefaultValue nor a Text attribute.
        /// </summary>
        private bool cleanUpField;
        
        private bool cleanUpFieldSpecified;
        
        /// <summary>
        /// Initial value is repeated in the DefaultValue attribute on dataDirectory and in
        /// getFieldAttribute for id 347619.
        /// </summary>
        private string dataDirectoryField = "/var/pelvevel";
        
        private bool dataDirectoryFieldSpecified;
        
        /// <summary>
        /// Starts as null; while it is null, getFieldValue hands out a new ClientEntity instead of
        /// this reference.
        /// </summary>
        private ClientEntity ibmiClientField;
        
        private bool ibmiClientFieldSpecified;
        
        /// <summary>
        /// Of the four boolean settings this one alone starts as true, matching its DefaultValue
        /// attribute; the others start as false.
        /// </summary>
        private bool startServicesField = true;
        
        private bool startServicesFieldSpecified;
        
        /// <summary>
        /// Initial value is repeated in the DefaultValue attribute on subsysDescription and in
        /// getFieldAttribute for id 15984943.
        /// </summary>
        private string subsysDescriptionField = "QSYS/QSERVER";
        
        private bool subsysDescriptionFieldSpecified;
        
        /// <summary>
        /// Starts as false with no DefaultValue attribute, like createJobQueue and cleanUp.
        /// </summary>
        private bool createUserProfileField;
        
        private bool createUserProfileFieldSpecified;
        
        /// <summary>
        /// Starts at 50, matching the DefaultValue attribute on runPriority and the value
        /// getFieldAttribute returns for id 3333455.
        /// </summary>
        private int runPriorityField = 50;
        
        private bool runPriorityFieldSpecified;
        
        /// <summary>
        /// Starts as null and has no DefaultValue attribute, so an instance that never had it
        /// assigned reports null with isuserProfileSet false.
        /// </summary>
        private string userProfileField;
        
        private bool userProfileFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. ProtoMember 521013 is the field id used by getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields; since
        /// 521013 % 10 = 3, it is handled in the case 3 branch of each dispatch switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=5)]
        [XmlManagedMsg.Text(text="Job Priority")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717261)]
        [XmlManagedMsg.ProtoMember(521013)]
        public int jobProirity {
            get {
                return this.jobProirityField;
            }
            // Every assignment, even of the value already held, marks the setting as specified, so
            // isjobProiritySet separates an assigned 5 from the initial 5.
            set {
                this.jobProirityField = value;
                jobProirityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts a value and discards it, so the flag read here changes only through
        /// the jobProirity setter.
        /// </summary>
        public bool isjobProiritySet {
            get {
                return this.jobProirityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16210772 % 10 = 2, and it is the only id in the case 2 branches, so a lookup for it
        /// makes a single comparison.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="QSYS/QPWFSERVER")]
        [XmlManagedMsg.Text(text="Job Queue")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717257)]
        [XmlManagedMsg.ProtoMember(16210772)]
        public string jobQueue {
            get {
                return this.jobQueueField;
            }
            // Null is stored as given and still marks the setting as specified, so isjobQueueSet
            // can be true while jobQueue is null.
            set {
                this.jobQueueField = value;
                jobQueueFieldSpecified = true;
            }
        }
        
        public bool isjobQueueSet {
            get {
                return this.jobQueueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16032880 % 10 = 0, so it shares the case 0 branches with cleanUp (1135300) and
        /// userProfile (9464670) and is tested first there.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Create Job Queue")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717258)]
        [XmlManagedMsg.ProtoMember(16032880)]
        public bool createJobQueue {
            get {
                return this.createJobQueueField;
            }
            set {
                this.createJobQueueField = value;
                createJobQueueFieldSpecified = true;
            }
        }
        
        public bool iscreateJobQueueSet {
            get {
                return this.createJobQueueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3446913 % 10 = 3, placing it second in the case 3 branches, after jobProirity and before
        /// subsysDescription.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=9401)]
        [XmlManagedMsg.Text(text="Port Number")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717259)]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other settings, cleanUp has no Text attribute, so getFieldAttribute returns
        /// null when its TextAttribute is requested.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717264)]
        [XmlManagedMsg.ProtoMember(1135300)]
        public bool cleanUp {
            get {
                return this.cleanUpField;
            }
            set {
                this.cleanUpField = value;
                cleanUpFieldSpecified = true;
            }
        }
        
        public bool iscleanUpSet {
            get {
                return this.cleanUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 347619 % 10 = 9, the only id in the case 9 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="/var/pelvevel")]
        [XmlManagedMsg.Text(text="Data Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717260)]
        [XmlManagedMsg.ProtoMember(347619)]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                dataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because its value is a ClientEntity
        /// object; Unqualified form leaves the element name without a namespace prefix. 1584288 %
        /// 10 = 8, the only id in case 8, and getFieldDef describes it as class_.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="IBM i Client Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717253)]
        [XmlManagedMsg.ProtoMember(1584288)]
        public ClientEntity ibmiClient {
            get {
                return this.ibmiClientField;
            }
            // Stores the reference itself; assigning null still marks the setting as specified,
            // yet getFieldValue reports false for it while it stays null.
            set {
                this.ibmiClientField = value;
                ibmiClientFieldSpecified = true;
            }
        }
        
        public bool isibmiClientSet {
            get {
                return this.ibmiClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13154016 % 10 = 6, the only id in the case 6 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.Text(text="Start services after successful installation")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717263)]
        [XmlManagedMsg.ProtoMember(13154016)]
        public bool startServices {
            get {
                return this.startServicesField;
            }
            set {
                this.startServicesField = value;
                startServicesFieldSpecified = true;
            }
        }
        
        public bool isstartServicesSet {
            get {
                return this.startServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15984943 % 10 = 3, making it the last of three ids compared in the case 3 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="QSYS/QSERVER")]
        [XmlManagedMsg.Text(text="Subsystem Description")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717256)]
        [XmlManagedMsg.ProtoMember(15984943)]
        public string subsysDescription {
            get {
                return this.subsysDescriptionField;
            }
            set {
                this.subsysDescriptionField = value;
                subsysDescriptionFieldSpecified = true;
            }
        }
        
        public bool issubsysDescriptionSet {
            get {
                return this.subsysDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11484354 % 10 = 4, the only id in the case 4 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Create User Profile")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717255)]
        [XmlManagedMsg.ProtoMember(11484354)]
        public bool createUserProfile {
            get {
                return this.createUserProfileField;
            }
            set {
                this.createUserProfileField = value;
                createUserProfileFieldSpecified = true;
            }
        }
        
        public bool iscreateUserProfileSet {
            get {
                return this.createUserProfileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3333455 % 10 = 5, the only id in the case 5 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=50)]
        [XmlManagedMsg.Text(text="Run Priority")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717262)]
        [XmlManagedMsg.ProtoMember(3333455)]
        public int runPriority {
            get {
                return this.runPriorityField;
            }
            set {
                this.runPriorityField = value;
                runPriorityFieldSpecified = true;
            }
        }
        
        public bool isrunPrioritySet {
            get {
                return this.runPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9464670 % 10 = 0, so it is compared last in the case 0 branches, after createJobQueue
        /// and cleanUp.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="User Profile to run services")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717254)]
        [XmlManagedMsg.ProtoMember(9464670)]
        public string userProfile {
            get {
                return this.userProfileField;
            }
            set {
                this.userProfileField = value;
                userProfileFieldSpecified = true;
            }
        }
        
        public bool isuserProfileSet {
            get {
                return this.userProfileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a class defintion object describing the current class. 
        ///
        /// Note - This method is provided to provide information about the serialized binary format of this class.
        ///           It is not used directly in serialization/deserialization of objects.
        ///
        /// Usage:  Serialize the obtained object to XML using the CdefMsg defintion. This Xml can be inputted in tools like ObjectXml to 
        ///         obtain the binary definition of the class that can be persisted.
        /// </summary>
        public override Cdef getClassDef() {
            // The name, namespace and id must match the class name, the namespace and the
            // ProtoClass id on the declaration.
            return new Cdef("IBMiInstallerOptions", "FenraRix", 139233451);
        }
        
        /// <summary>
        /// Returns the value of a particular field.
        ///
        /// fieldId - The identifier for this field. This is the value set in ProtoMemeberAttribute of the field. 
        /// fieldValue - This is [out] parameter that is populated with this field's value.
        ///
        /// Return value : The set status of this field. Unset fields are not populated. 
        ///
        /// Note - This method is provided to provide support for custom binary serialization for this class.   
        ///           It is not used directly in serialization/deserialization of objects.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit so each id is compared only with the few
            // sharing that digit. For example, 3446913 % 10 = 3 selects case 3; it fails the
            // 521013 test, matches the next one and returns port with portFieldSpecified. No id
            // here ends in 1 or 7, and a negative id yields a negative remainder, so such ids,
            // like any unlisted id, reach the base class.
            switch (fieldId % 10) {
                case 0:
                    // The ref value is filled even when the returned flag is false, so callers
                    // receive the current value (false for a fresh instance) together with a false
                    // status.
                    if ((fieldId == 16032880)) {
                        fieldValue = this.createJobQueue;
                        return this.createJobQueueFieldSpecified;
                    }
                    if ((fieldId == 1135300)) {
                        fieldValue = this.cleanUp;
                        return this.cleanUpFieldSpecified;
                    }
                    if ((fieldId == 9464670)) {
                        // A never-assigned userProfile comes back as null with a false status.
                        fieldValue = this.userProfile;
                        return this.userProfileFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16210772)) {
                        fieldValue = this.jobQueue;
                        return this.jobQueueFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 521013)) {
                        fieldValue = this.jobProirity;
                        return this.jobProirityFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 15984943)) {
                        fieldValue = this.subsysDescription;
                        return this.subsysDescriptionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11484354)) {
                        fieldValue = this.createUserProfile;
                        return this.createUserProfileFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3333455)) {
                        fieldValue = this.runPriority;
                        return this.runPriorityFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13154016)) {
                        fieldValue = this.startServices;
                        return this.startServicesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1584288)) {
                        // A null client yields a fresh ClientEntity and false, whatever
                        // isibmiClientSet says, so this path never hands out null; the new
                        // instance is not stored back into the field.
                        if ((this.ibmiClient == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.ibmiClient;
                        return this.ibmiClientFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 347619)) {
                        fieldValue = this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose digit bucket had no exact match, or whose digit has no case,
            // leaving the answer to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of a particular field. 
        ///
        /// fieldId - The identifier for this field. This is the value set in ProtoMemeberAttribute of the field. 
        /// fieldValue - This holds the value that needs to be set for this field that is to be populated.
        ///
        /// Note - This method is provided to provide support for custom binary serialization for this class.  
        ///           It is not used directly in serialization/deserialization of objects.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue and assigns through the public setters,
            // so each successful call also marks its setting as specified.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16032880)) {
                        // Unboxing cast: anything other than a boxed bool throws
                        // InvalidCastException and null throws NullReferenceException, before the
                        // field or its flag changes.
                        this.createJobQueue = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1135300)) {
                        this.cleanUp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9464670)) {
                        // A string cast lets null through, which stores null and still sets
                        // isuserProfileSet.
                        this.userProfile = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16210772)) {
                        this.jobQueue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 521013)) {
                        // An int setting needs a boxed int exactly; a boxed long or short fails
                        // the unboxing cast with InvalidCastException.
                        this.jobProirity = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15984943)) {
                        this.subsysDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11484354)) {
                        this.createUserProfile = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3333455)) {
                        this.runPriority = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13154016)) {
                        this.startServices = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1584288)) {
                        // Stores the given reference; passing null leaves isibmiClientSet true
                        // while getFieldValue keeps returning false for this id.
                        this.ibmiClient = ((ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 347619)) {
                        this.dataDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which may throw or ignore them.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including this class's own, is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without a base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the unique integer identifier of this field given the field name. 
        ///
        /// The value returned is used by the rest of the API to access this field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; any other spelling or casing
            // falls through to the base class. Each returned id equals that property's ProtoMember
            // value, and the dispatch switches rely on it.
            switch (fieldName) {
                case "jobProirity":
                    return 521013;
                case "jobQueue":
                    return 16210772;
                case "createJobQueue":
                    return 16032880;
                case "port":
                    return 3446913;
                case "cleanUp":
                    return 1135300;
                case "dataDirectory":
                    return 347619;
                case "ibmiClient":
                    return 1584288;
                case "startServices":
                    return 13154016;
                case "subsysDescription":
                    return 15984943;
                case "createUserProfile":
                    return 11484354;
                case "runPriority":
                    return 3333455;
                case "userProfile":
                    return 9464670;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method returns the metadata definition of the specified field. 
        /// This gives information on the nature of the field, its content type, data type
        /// and whether it is of collection type.
        ///
        /// fieldId - The identifier for this field. This is the value set in ProtoMemeberAttribute of the field. 
        ///
        /// Note - This method is provided to provide support for custom binary serialization for this class.  
        ///           It is not used directly in serialization/deserialization of objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit buckets as getFieldValue; the type tag follows the property
            // type, int_ for int, string_ for string, boolean_ for bool.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16032880)) {
                        return new Fdef("createJobQueue", PrimitiveType.boolean_, 16032880, false, false);
                    }
                    if ((fieldId == 1135300)) {
                        return new Fdef("cleanUp", PrimitiveType.boolean_, 1135300, false, false);
                    }
                    if ((fieldId == 9464670)) {
                        return new Fdef("userProfile", PrimitiveType.string_, 9464670, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16210772)) {
                        return new Fdef("jobQueue", PrimitiveType.string_, 16210772, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 521013)) {
                        return new Fdef("jobProirity", PrimitiveType.int_, 521013, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                    }
                    if ((fieldId == 15984943)) {
                        return new Fdef("subsysDescription", PrimitiveType.string_, 15984943, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11484354)) {
                        return new Fdef("createUserProfile", PrimitiveType.boolean_, 11484354, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3333455)) {
                        return new Fdef("runPriority", PrimitiveType.int_, 3333455, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13154016)) {
                        return new Fdef("startServices", PrimitiveType.boolean_, 13154016, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1584288)) {
                        // The only setting tagged class_, because its value is a ClientEntity
                        // object rather than a primitive.
                        return new Fdef("ibmiClient", PrimitiveType.class_, 1584288, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 347619)) {
                        return new Fdef("dataDirectory", PrimitiveType.string_, 347619, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base-class list and appends this class's twelve entries, so
            // inherited fields come first; ibmiClient is appended last here although it is the
            // seventh property declared.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobProirity", PrimitiveType.int_, 521013, false, false));
            l.Add(new Fdef("jobQueue", PrimitiveType.string_, 16210772, false, false));
            l.Add(new Fdef("createJobQueue", PrimitiveType.boolean_, 16032880, false, false));
            l.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            l.Add(new Fdef("cleanUp", PrimitiveType.boolean_, 1135300, false, false));
            l.Add(new Fdef("dataDirectory", PrimitiveType.string_, 347619, false, false));
            l.Add(new Fdef("startServices", PrimitiveType.boolean_, 13154016, false, false));
            l.Add(new Fdef("subsysDescription", PrimitiveType.string_, 15984943, false, false));
            l.Add(new Fdef("createUserProfile", PrimitiveType.boolean_, 11484354, false, false));
            l.Add(new Fdef("runPriority", PrimitiveType.int_, 3333455, false, false));
            l.Add(new Fdef("userProfile", PrimitiveType.string_, 9464670, false, false));
            l.Add(new Fdef("ibmiClient", PrimitiveType.class_, 1584288, false, false));
            return l;
        }
        
        /// <summary>
        /// This method returns the instance of the specified attribute for the field. 
        /// This gives information on the UI handling for the field.
        ///
        /// fieldId - The identifier for this field. This is the value set in ProtoMemeberAttribute of the field. 
        /// attributeName - The attribute enumeration for which the instance is requested
        ///
        /// Note - This method is provided to provide support for custom binary serialization for this class.  
        ///           It is not used directly in serialization/deserialization of objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // A known id returns only the attribute kinds its property declares and null for any
            // other kind without asking the base class; only ids with no exact match reach the
            // base class. Each call builds new attribute objects from constants that copy those on
            // the properties.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16032880)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Create Job Queue" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717258 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16032880);
                        }
                        return null;
                    }
                    else {
                        // cleanUp answers only LocaleMsg, ProtoMember and XmlAttribute requests;
                        // TextAttribute and DefaultValueAttribute requests for it return null.
                        if ((fieldId == 1135300)) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1828717264 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1135300);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 9464670)) {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "User Profile to run services" };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 1828717254 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9464670);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16210772)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Job Queue" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default string here must stay equal to the jobQueue field
                                // initializer and its DefaultValue attribute.
                                return new DefaultValueAttribute() { defaultValue = "QSYS/QPWFSERVER" };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717257 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16210772);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 521013)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Job Priority" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Boxed as int 5, the same as the jobProirity initializer and
                                // property attribute.
                                return new DefaultValueAttribute() { defaultValue = 5 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717261 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(521013);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3446913)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Port Number" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = 9401 };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1828717259 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3446913);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 15984943)) {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "Subsystem Description" };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DefaultValueAttribute:
                                        return new DefaultValueAttribute() { defaultValue = "QSYS/QSERVER" };
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 1828717256 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(15984943);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11484354)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Create User Profile" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717255 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11484354);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3333455)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Run Priority" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = 50 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717262 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3333455);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13154016)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Start services after successful installation" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717263 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13154016);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1584288)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "IBM i Client Name" };
                            // ibmiClient answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, so a request for XmlAttributeAttribute on
                            // this id returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717253 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1584288);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 347619)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Data Directory" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = "/var/pelvevel" };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1828717260 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(347619);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids with no exact match above reach this call; a known id with an undeclared
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method returns the instance of the specified attribute for the class. 
        ///
        /// attributeName - The attribute enumeration for which the instance is requested
        ///
        /// Note - This method is provided as part of generic attribute infrastructure. 
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, with the same root name, empty
            // namespace and IsNullable false.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(139233451);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("NorviRo_IBMiInstallerOptions") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gets null, and the base class is not consulted.
            return null;
        }
    }
}
