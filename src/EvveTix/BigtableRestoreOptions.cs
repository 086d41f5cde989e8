/*
 * Declares a message class of restore options for Bigtable: a merge flag, a list of restore items,
 * a point in time, credentials, a KMS key, a target project ID, a cloud staging path and several
 * boolean overrides. Each value has a private field plus a private flag, and only the public
 * setter raises that flag, so the class can tell a value someone assigned from one left at its
 * initial default. The overrides that follow form a lookup table over numeric field IDs that a
 * generic serializer can call instead of using reflection. Those overrides read, write, describe
 * and list fields by ID and fall back to the base class for any ID not declared here.
 */
namespace EvveTix
{
    /// <summary>
    /// These class attributes are repeated as new instances by getClassAttribute, and the
    /// ProtoClass number 201475774 is the same one getClassDef passes to Cdef, so a change to the
    /// ID or the root element name must be made in both places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(201475774)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreOptions", Namespace="", IsNullable=false)]
    public class BigtableRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as true, but its flag below starts as false. A fresh instance therefore reads
        /// mergeTables as true while ismergeTablesSet and getFieldValue both report it as not set.
        /// </summary>
        private bool mergeTablesField = true;

        /// <summary>
        /// Each "FieldSpecified" flag belongs to the field above it and is raised only inside that
        /// property's setter. No member of this class ever lowers a flag again.
        /// </summary>
        private bool mergeTablesFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue then returns an empty list and
        /// reports the field as unset, so the caller still gets an object it can read.
        /// </summary>
        private System.Collections.Generic.List<BigtableRestoreItem> restoreItemsField;

        private bool restoreItemsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue handles a null here the same way it handles a
        /// null restoreItems.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;

        private bool pointInTimeFieldSpecified;

        private bool overrideCloudStagingPathField;

        private bool overrideCloudStagingPathFieldSpecified;

        /// <summary>
        /// Null until assigned, and getFieldValue gives back a new empty CredentialEntity when it
        /// is null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// Unlike the class-typed fields, a null string here is passed back unchanged by
        /// getFieldValue, along with its flag.
        /// </summary>
        private string kmsKeyField;

        private bool kmsKeyFieldSpecified;

        private string targetProjectIdField;

        private bool targetProjectIdFieldSpecified;

        private string cloudStagingPathField;

        private bool cloudStagingPathFieldSpecified;

        private bool restoreIAMPoliciesField;

        private bool restoreIAMPoliciesFieldSpecified;

        private bool overrideCredentialsField;

        private bool overrideCredentialsFieldSpecified;

        /// <summary>
        /// The DefaultValue of true matches the field's initial value, and getFieldAttribute
        /// returns that same default for ID 1950909.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(1950909)]
        public bool mergeTables
        {
            get
            {
                return this.mergeTablesField;
            }
            set
            {
                // Any assignment counts as set, including false or the value the field already
                // holds. Setting mergeTables to true on a new instance flips ismergeTablesSet to
                // true even though the value stays the same.
                this.mergeTablesField = value;
                this.mergeTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mergeTables was ever assigned through its setter or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool ismergeTablesSet
        {
            get
            {
                return this.mergeTablesFieldSpecified;
            }
            // The setter body is empty, so assigning this property leaves the flag as it was. The
            // same holds for every "is…Set" property below.
            set
            {
            }
        }

        /// <summary>
        /// ListAttribute names the element type, and getElementInstance uses it to create new
        /// BigtableRestoreItem objects for ID 1281490.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.BigtableRestoreItem")]
        [XmlManagedMsg.ProtoMember(1281490)]
        public System.Collections.Generic.List<BigtableRestoreItem> restoreItems
        {
            get
            {
                return this.restoreItemsField;
            }
            set
            {
                // Stores the reference the caller passes in, and raises the flag even when that
                // value is null. For a null list, getFieldValue still returns false, because it
                // tests for null before it reads the flag.
                this.restoreItemsField = value;
                this.restoreItemsFieldSpecified = true;
            }
        }

        public bool isrestoreItemsSet
        {
            get
            {
                return this.restoreItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute, because the value is a
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13864770)]
        public CvEntitiesMsg.CVDate pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false both as a field and as a declared DefaultValue. It is dispatched in
        /// the remainder-9 group together with mergeTables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7727479)]
        public bool overrideCloudStagingPath
        {
            get
            {
                return this.overrideCloudStagingPathField;
            }
            set
            {
                this.overrideCloudStagingPathField = value;
                this.overrideCloudStagingPathFieldSpecified = true;
            }
        }

        public bool isoverrideCloudStagingPathSet
        {
            get
            {
                return this.overrideCloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An element like pointInTime, and it gets the same null-to-empty-instance handling in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute with no DefaultValue. Its ID ends in 0, so it shares a dispatch
        /// group with restoreItems and pointInTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13367630)]
        public string kmsKey
        {
            get
            {
                return this.kmsKeyField;
            }
            set
            {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }

        public bool iskmsKeySet
        {
            get
            {
                return this.kmsKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute whose ID 15061891 ends in 1. That makes it the only field in the
        /// remainder-1 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15061891)]
        public string targetProjectId
        {
            get
            {
                return this.targetProjectIdField;
            }
            set
            {
                this.targetProjectIdField = value;
                this.targetProjectIdFieldSpecified = true;
            }
        }
        
        public bool istargetProjectIdSet
        {
            get
            {
                return this.targetProjectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with no link in this class to overrideCloudStagingPath. Each of the
        /// two keeps its own value and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843)]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean attribute with DefaultValue false. Its ID 7148375 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7148375)]
        public bool restoreIAMPolicies
        {
            get
            {
                return this.restoreIAMPoliciesField;
            }
            set
            {
                this.restoreIAMPoliciesField = value;
                this.restoreIAMPoliciesFieldSpecified = true;
            }
        }

        public bool isrestoreIAMPoliciesSet
        {
            get
            {
                return this.restoreIAMPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A boolean attribute with DefaultValue false. Its ID 11310992 ends in 2, and it is the
        /// only field in that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11310992)]
        public bool overrideCredentials
        {
            get
            {
                return this.overrideCredentialsField;
            }
            set
            {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }

        public bool isoverrideCredentialsSet
        {
            get
            {
                return this.overrideCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and the same
        /// class ID as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigtableRestoreOptions", "EvveTix", 201475774);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. IDs not declared here go to the base implementation, which handles inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the ID first, and then on the exact ID. For
            // example, 5480843 % 10 is 3, so it goes to case 3 and then matches cloudStagingPath.
            // A negative ID gives a negative remainder, matches no case and ends in the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            // A null class-typed field yields a new empty object and false, so the
                            // caller never gets a null for restoreItems, pointInTime or
                            // credentials.
                            if ((this.restoreItems == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BigtableRestoreItem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.restoreItems;
                                // This field can be non-null only after its setter has run, so in
                                // practice this branch returns true.
                                return this.restoreItemsFieldSpecified;
                            }
                        case 13864770:
                            if ((this.pointInTime == null))
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.pointInTime;
                                return this.pointInTimeFieldSpecified;
                            }
                        case 13367630:
                            // Strings are not replaced when null. The caller may receive null
                            // together with true if null was assigned on purpose.
                            fieldValue = this.kmsKey;
                            return this.kmsKeyFieldSpecified;
                    }
                    // An ID whose last digit matches a case but that is not listed inside it
                    // breaks out here and reaches the base call. For example, 10 has remainder 0
                    // and goes to the base.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            fieldValue = this.targetProjectId;
                            return this.targetProjectIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            // Boolean values are boxed into the object reference. The value is
                            // returned even when it is unset, and the return value is what tells a
                            // real false apart from the default.
                            fieldValue = this.overrideCredentials;
                            return this.overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            fieldValue = this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            fieldValue = this.restoreIAMPolicies;
                            return this.restoreIAMPoliciesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if ((this.credentials == null))
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Both 1950909 and 7727479 end in 9, so this group holds two IDs. On a new
                        // instance, this returns fieldValue = true together with false.
                        case 1950909:
                            fieldValue = this.mergeTables;
                            return this.mergeTablesFieldSpecified;
                        case 7727479:
                            fieldValue = this.overrideCloudStagingPath;
                            return this.overrideCloudStagingPathFieldSpecified;
                    }
                    break;
            }
            // Remainders 4, 6 and 7 have no case at all, so those IDs come straight here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so an ID moved to another
            // remainder group must be changed in both methods.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            // A direct cast. A value of any other runtime type throws
                            // InvalidCastException, and a null is stored as null with the flag
                            // raised.
                            this.restoreItems = ((System.Collections.Generic.List<BigtableRestoreItem>)(fieldValue));
                            return;
                        case 13864770:
                            this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        case 13367630:
                            this.kmsKey = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            this.targetProjectId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            // Unboxes to bool, so passing null throws NullReferenceException and
                            // passing a boxed value of another type throws InvalidCastException.
                            this.overrideCredentials = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            this.cloudStagingPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            this.restoreIAMPolicies = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1950909:
                            this.mergeTables = ((bool)(fieldValue));
                            return;
                        case 7727479:
                            this.overrideCloudStagingPath = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached when no field here matches. The base class decides what happens to inherited
            // or unknown IDs.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every case just breaks and every call goes to
        /// the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new element for a list field so a deserializer has something to fill in. Only
        /// restoreItems, ID 1281490, is a list here, and it gets a new BigtableRestoreItem.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            return new BigtableRestoreItem();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Any other ID returns null without asking the base class, so inherited list fields
            // get no element instance from this override.
            return null;
        }

        /// <summary>
        /// Returns null for every ID, because the class declares no map fields and does not
        /// delegate to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every ID, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID with exact, case-sensitive matching, so
        /// "MergeTables" is not found here. The ID it returns is the one the get, set and
        /// definition methods dispatch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mergeTables":
                    return 1950909;
                case "restoreItems":
                    return 1281490;
                case "pointInTime":
                    return 13864770;
                case "overrideCloudStagingPath":
                    return 7727479;
                case "credentials":
                    return 3744508;
                case "kmsKey":
                    return 13367630;
                case "targetProjectId":
                    return 15061891;
                case "cloudStagingPath":
                    return 5480843;
                case "restoreIAMPolicies":
                    return 7148375;
                case "overrideCredentials":
                    return 11310992;
            }
            // Names not declared here, including ones that differ only in case, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive kind, ID and two flags, using
        /// the same remainder dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            // The first boolean argument is true only for restoreItems, the one
                            // List-typed field. Every other descriptor passes false for both
                            // flags.
                            return new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.class_, 1281490, true, false);
                        case 13864770:
                            return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.class_, 13864770, false, false);
                        case 13367630:
                            return new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.string_, 13367630, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.string_, 15061891, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.boolean_, 11310992, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            return new XmlManagedMsg.Fdef("restoreIAMPolicies", XmlManagedMsg.PrimitiveType.boolean_, 7148375, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1950909:
                            return new XmlManagedMsg.Fdef("mergeTables", XmlManagedMsg.PrimitiveType.boolean_, 1950909, false, false);
                        case 7727479:
                            return new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.boolean_, 7727479, false, false);
                    }
                    break;
            }
            // IDs not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field descriptors followed by this class's ten fields. The
        /// booleans and strings come first, then the three class-typed fields, which is not the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list the base call returns, so inherited descriptors always come
            // before this class's own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("mergeTables", XmlManagedMsg.PrimitiveType.boolean_, 1950909, false, false));
            result.Add(new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.boolean_, 7727479, false, false));
            result.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.string_, 13367630, false, false));
            result.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.string_, 15061891, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreIAMPolicies", XmlManagedMsg.PrimitiveType.boolean_, 7148375, false, false));
            result.Add(new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.boolean_, 11310992, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.class_, 1281490, true, false));
            result.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.class_, 13864770, false, false));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            // Each descriptor here must match the one getFieldDef builds for the same ID, with the
            // same name, kind and flags.
            return result;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind that is declared on a
        /// field's property. This gives callers the metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1281490:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.BigtableRestoreItem");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1281490);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // For a known field, a kind of attribute it does not carry returns
                            // null instead of going to the base. For example, asking for
                            // DefaultValueAttribute on restoreItems gives null.
                            return null;
                        case 13864770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13864770);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 13367630:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13367630);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15061891:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15061891);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11310992:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Repeats the field's declared default of false. Only
                                    // mergeTables has a true default, at ID 1950909.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11310992);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5480843);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7148375:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7148375);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3744508);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1950909:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1950909);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7727479:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7727479);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only IDs that match no field here reach the base class. A known field with an
            // unmatched attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration, selected by
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(201475774);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreOptions") { Namespace = "", IsNullable = false };
            }
            // Any other kind of attribute returns null, and the base class is not consulted.
            return null;
        }
    }
}
