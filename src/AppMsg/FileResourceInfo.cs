#pragma warning disable 1591
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)503388568)]
    public partial class FileResourceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool flag that starts false and becomes true only when
        /// the matching property setter runs. No code in this class sets a flag back to false.
        /// getFieldValue returns these flags, which lets a caller tell an unset field from one set
        /// to its default.
        /// </summary>
        private string ownerField;
        private bool ownerFieldSpecified;
        private ulong modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        private string previewUrlField;
        private bool previewUrlFieldSpecified;
        private string parentPathField;
        private bool parentPathFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private long sizeinBytesField;
        private bool sizeinBytesFieldSpecified;
        private string downloadUrlField;
        private bool downloadUrlFieldSpecified;
        private bool directoryField;
        private bool directoryFieldSpecified;
        private string versionGUIDField;
        private bool versionGUIDFieldSpecified;
        private bool isPermissionSetField;
        private bool isPermissionSetFieldSpecified;
        private string pathField;
        private bool pathFieldSpecified;
        private bool fileField;
        private bool fileFieldSpecified;
        private NameValueMaps customPropertiesField;
        private bool customPropertiesFieldSpecified;
        private bool inheritFromParentField;
        private bool inheritFromParentFieldSpecified;
        private string parentGuidField;
        private bool parentGuidFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private bool canUserEditField;
        private bool canUserEditFieldSpecified;
        private bool isSharedField;
        private bool isSharedFieldSpecified;
        /// <summary>
        /// Holds the enum value. Until updateType is assigned, it has the enum's zero value and
        /// updateTypeFieldSpecified is false.
        /// </summary>
        private IndexUpdateType updateTypeField;
        private bool updateTypeFieldSpecified;

        /// <summary>
        /// Read-only in practice: the empty setter accepts any value and changes nothing. The flag
        /// can be raised only by assigning owner, either directly or through setFieldValue.
        /// </summary>
        public bool isownerSet
        {
            get { return this.ownerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The field id 5501619 in ProtoMember must equal the id used for owner in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value accessors.
        /// The LocaleMsg message id must match the one getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36316522)]
        [XmlManagedMsg.ProtoMember((long)5501619)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // The flag is raised even when the value is null, so assigning null marks the
                // field as set rather than clearing it.
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isownerSet. Reading modifiedTime before it is assigned returns 0 while
        /// this stays false.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// modifiedTime is an unsigned 64-bit value and the only property marked XDate.
        /// getFieldAttribute must keep returning XDateAttribute for id 12008758 so that both views
        /// agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313298)]
        [XmlManagedMsg.ProtoMember((long)12008758)]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ispreviewUrlSet
        {
            get { return this.previewUrlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36316521)]
        [XmlManagedMsg.ProtoMember((long)8680583)]
        public string previewUrl
        {
            get
            {
                return this.previewUrlField;
            }
            set
            {
                this.previewUrlField = value;
                this.previewUrlFieldSpecified = true;
            }
        }

        public bool isparentPathSet
        {
            get { return this.parentPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313301)]
        [XmlManagedMsg.ProtoMember((long)6847471)]
        public string parentPath
        {
            get
            {
                return this.parentPathField;
            }
            set
            {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313294)]
        [XmlManagedMsg.ProtoMember((long)2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unassigned size from an explicit 0, because sizeinBytes reads 0 in both
        /// cases.
        /// </summary>
        public bool issizeinBytesSet
        {
            get { return this.sizeinBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed 64-bit, unlike modifiedTime. setFieldValue therefore needs a boxed long here and
        /// a boxed ulong there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313299)]
        [XmlManagedMsg.ProtoMember((long)5078821)]
        public long sizeinBytes
        {
            get
            {
                return this.sizeinBytesField;
            }
            set
            {
                this.sizeinBytesField = value;
                this.sizeinBytesFieldSpecified = true;
            }
        }

        public bool isdownloadUrlSet
        {
            get { return this.downloadUrlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313302)]
        [XmlManagedMsg.ProtoMember((long)13588423)]
        public string downloadUrl
        {
            get
            {
                return this.downloadUrlField;
            }
            set
            {
                this.downloadUrlField = value;
                this.downloadUrlFieldSpecified = true;
            }
        }

        public bool isdirectorySet
        {
            get { return this.directoryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313296)]
        [XmlManagedMsg.ProtoMember((long)10493549)]
        public bool directory
        {
            get
            {
                return this.directoryField;
            }
            set
            {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        public bool isversionGUIDSet
        {
            get { return this.versionGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313878)]
        [XmlManagedMsg.ProtoMember((long)819041)]
        public string versionGUID
        {
            get
            {
                return this.versionGUIDField;
            }
            set
            {
                this.versionGUIDField = value;
                this.versionGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isPermissionSet. It reports
        /// whether isPermissionSet has been assigned, not its value.
        /// </summary>
        public bool isisPermissionSetSet
        {
            get { return this.isPermissionSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No LocaleMsg attribute here, which is why getFieldAttribute returns null for that kind
        /// on id 15126281.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15126281)]
        public bool isPermissionSet
        {
            get
            {
                return this.isPermissionSetField;
            }
            set
            {
                this.isPermissionSetField = value;
                this.isPermissionSetFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313293)]
        [XmlManagedMsg.ProtoMember((long)3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool isfileSet
        {
            get { return this.fileFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313295)]
        [XmlManagedMsg.ProtoMember((long)3143036)]
        public bool file
        {
            get
            {
                return this.fileField;
            }
            set
            {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result does not mean customProperties is non-null, because assigning null also
        /// raises the flag. getFieldValue substitutes an empty map for null regardless of this
        /// flag.
        /// </summary>
        public bool iscustomPropertiesSet
        {
            get { return this.customPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only property written as an XML element rather than an XML attribute, because a
        /// NameValueMaps value cannot be written as a single attribute string. The unqualified form
        /// must match the XmlElementAttribute built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313877)]
        [XmlManagedMsg.ProtoMember((long)12000132)]
        public NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        public bool isinheritFromParentSet
        {
            get { return this.inheritFromParentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like isPermissionSet and updateType, this property has no LocaleMsg attribute. The
        /// attribute list here must stay the same as the case for id 1823823 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1823823)]
        public bool inheritFromParent
        {
            get
            {
                return this.inheritFromParentField;
            }
            set
            {
                this.inheritFromParentField = value;
                this.inheritFromParentFieldSpecified = true;
            }
        }

        public bool isparentGuidSet
        {
            get { return this.parentGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313300)]
        [XmlManagedMsg.ProtoMember((long)6598227)]
        public string parentGuid
        {
            get
            {
                return this.parentGuidField;
            }
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313292)]
        [XmlManagedMsg.ProtoMember((long)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool iscanUserEditSet
        {
            get { return this.canUserEditFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313879)]
        [XmlManagedMsg.ProtoMember((long)10355813)]
        public bool canUserEdit
        {
            get
            {
                return this.canUserEditField;
            }
            set
            {
                this.canUserEditField = value;
                this.canUserEditFieldSpecified = true;
            }
        }

        public bool isisSharedSet
        {
            get { return this.isSharedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313297)]
        [XmlManagedMsg.ProtoMember((long)5348911)]
        public bool isShared
        {
            get
            {
                return this.isSharedField;
            }
            set
            {
                this.isSharedField = value;
                this.isSharedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because an unassigned updateType reads as the enum's zero value, which a caller
        /// could not otherwise tell apart from an explicit assignment of that value.
        /// </summary>
        public bool isupdateTypeSet
        {
            get { return this.updateTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute. getFieldDef and getAllFields describe it as enum_ with a
        /// final true argument, a setting no other field in this class uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6074275)]
        public IndexUpdateType updateType
        {
            get
            {
                return this.updateTypeField;
            }
            set
            {
                // As with every other setter here, the value is stored before the flag is raised.
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
    }
}
#pragma warning restore 1591
