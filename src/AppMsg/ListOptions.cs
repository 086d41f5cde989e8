/*
 * Carries a set of listing options (filters, flags and a list of child entities) as a message
 * object that can be read and written through typed properties or through a numeric field-id
 * interface. Each option pairs a value field with a companion flag that its property setter turns
 * on. Callers can therefore tell an option that was assigned, even to its default, from one that
 * was never touched. The overrides of ProcessingInfoBase map a name to an id, route ids by fieldId
 * % 10 and then by exact id, and pass any unknown id to the base class. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each list the
 * same sixteen ids, so adding or renumbering a field means changing all of them together.
 */
namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass is the class id that getClassDef and getClassAttribute return again
    /// at runtime, so the attribute and both methods must keep the same value. The XmlRoot name is
    /// likewise rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512346112)]
    [System.Xml.Serialization.XmlRootAttribute("App_ListOptions", Namespace="", IsNullable=false)]
    public class ListOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a bool flag ending in FieldSpecified. The paired
        /// property setter is the only code in this class that writes either field, and it always
        /// sets the flag to true.
        /// </summary>
        private EpicClientFilter epicClientFilterField;
        
        /// <summary>
        /// Starts false and is set to true by the epicClientFilter setter. Nothing in this class
        /// ever sets it back to false, so once assigned the option stays marked as set for the life
        /// of the object.
        /// </summary>
        private bool epicClientFilterFieldSpecified;
        
        /// <summary>
        /// Stored as a long, not a bool, even though the name reads like a yes/no flag.
        /// setFieldValue therefore needs a boxed long for this field.
        /// </summary>
        private long isrestrictedViewEnabledField;
        
        private bool isrestrictedViewEnabledFieldSpecified;
        
        /// <summary>
        /// The initializer gives propertyLevel the value ListOnly, but propertyLevelFieldSpecified
        /// stays false. Reading the property returns ListOnly, while getFieldValue reports the
        /// field as unset until a setter runs.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        
        private bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// A class-typed field that is null until assigned. getFieldValue hands out a fresh empty
        /// EntityFlags instead of this null, without storing it.
        /// </summary>
        private CvEntitiesMsg.EntityFlags entityFlagsField;
        
        private bool entityFlagsFieldSpecified;
        
        private bool getPhysicalClientsOnlyField;
        
        private bool getPhysicalClientsOnlyFieldSpecified;
        
        private FilterForPackageInstall packageInstallFilterField;
        
        private bool packageInstallFilterFieldSpecified;
        
        private CapabilityOperationType capabilityFlagsField;
        
        private bool capabilityFlagsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. The getter returns that null, so code that calls
        /// Add on ChildrenEntity must first assign a list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> ChildrenEntityField;
        
        private bool ChildrenEntityFieldSpecified;
        
        /// <summary>
        /// Initialized to true while its Specified flag starts false, so a fresh object reads true
        /// but reports the field as not set.
        /// </summary>
        private bool allEntitiesField = true;
        
        private bool allEntitiesFieldSpecified;
        
        /// <summary>
        /// The explicit false matches the language default for bool. As with allEntities, the
        /// Specified flag alone shows whether a caller assigned it.
        /// </summary>
        private bool getArchiverClientsField = false;
        
        private bool getArchiverClientsFieldSpecified;
        
        private VendorRegionFilter vendorRegionFilterField;
        
        private bool vendorRegionFilterFieldSpecified;
        
        private InfrastructureMachineFilter infrastructureMachineFilterField;
        
        private bool infrastructureMachineFilterFieldSpecified;
        
        /// <summary>
        /// Same pattern as getArchiverClientsField: it starts false, and only a setter call marks
        /// it as specified.
        /// </summary>
        private bool getProxyForADServerField = false;
        
        private bool getProxyForADServerFieldSpecified;
        
        /// <summary>
        /// This field has no initializer, although the property's DefaultValue attribute names
        /// CapabilityAlertOperationType.NONE. Until set, it holds the zero value of that enum type.
        /// </summary>
        private CapabilityAlertOperationType capabilityOperaTionTypeForAlertsField;
        
        private bool capabilityOperaTionTypeForAlertsFieldSpecified;
        
        private InstallOperationType installTypeFilterField;
        
        private bool installTypeFilterFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the class-typed fields, getFieldValue passes this null
        /// through as is.
        /// </summary>
        private string containsMediaAgentNameField;
        
        private bool containsMediaAgentNameFieldSpecified;
        
        /// <summary>
        /// Every public option property follows this shape: the getter returns the stored field,
        /// and the setter stores the value and marks the option as specified. Setting an option to
        /// the same value it already holds still flips the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13170376)]
        public EpicClientFilter epicClientFilter {
            get {
                return this.epicClientFilterField;
            }
            set {
                this.epicClientFilterField = value;
                this.epicClientFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether epicClientFilter has been assigned. The setter body is empty, so
        /// assigning false or true here has no effect. The flag can only be raised by setting
        /// epicClientFilter itself, and this class has no way to clear it.
        /// </summary>
        public bool isepicClientFilterSet {
            get {
                return this.epicClientFilterFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The Text, DefaultValue and LocaleMsg attributes declared here are rebuilt by hand in
        /// getFieldAttribute under id 14003863. Changing one copy without the other makes the
        /// reflection-free path disagree with the declared metadata.
        /// </summary>
        [XmlManagedMsg.Text(text="Is Restricted View Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36307480)]
        [XmlManagedMsg.ProtoMember(14003863)]
        public long isrestrictedViewEnabled {
            get {
                return this.isrestrictedViewEnabledField;
            }
            set {
                this.isrestrictedViewEnabledField = value;
                this.isrestrictedViewEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property in this class, this one is read-only in effect: writes are
        /// silently discarded.
        /// </summary>
        public bool isisrestrictedViewEnabledSet {
            get {
                return this.isrestrictedViewEnabledFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The DefaultValue attribute and the field initializer both name ListOnly. Keep them in
        /// step, since getFieldAttribute repeats the attribute value for id 2828975.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
        [XmlManagedMsg.LocaleMsg(messageId=36307479)]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false for a fresh object even though propertyLevel already reads ListOnly.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, because its type is a
        /// class (class_ in getFieldDef).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307475)]
        [XmlManagedMsg.ProtoMember(69732)]
        public CvEntitiesMsg.EntityFlags entityFlags {
            get {
                return this.entityFlagsField;
            }
            set {
                this.entityFlagsField = value;
                this.entityFlagsFieldSpecified = true;
            }
        }
        
        public bool isentityFlagsSet {
            get {
                return this.entityFlagsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A plain bool attribute with no DefaultValue attribute. Its getFieldAttribute entry
        /// therefore offers only the XML attribute and ProtoMember kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4349255)]
        public bool getPhysicalClientsOnly {
            get {
                return this.getPhysicalClientsOnlyField;
            }
            set {
                this.getPhysicalClientsOnlyField = value;
                this.getPhysicalClientsOnlyFieldSpecified = true;
            }
        }
        
        public bool isgetPhysicalClientsOnlySet {
            get {
                return this.getPhysicalClientsOnlyFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A class-typed element. When it is null, getFieldValue supplies a new
        /// FilterForPackageInstall and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(367181)]
        public FilterForPackageInstall packageInstallFilter {
            get {
                return this.packageInstallFilterField;
            }
            set {
                this.packageInstallFilterField = value;
                this.packageInstallFilterFieldSpecified = true;
            }
        }
        
        public bool ispackageInstallFilterSet {
            get {
                return this.packageInstallFilterFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// DefaultValue names CAP_NO, but the backing field has no initializer. Its starting value
        /// is the zero value of CapabilityOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CapabilityOperationType.CAP_NO)]
        [XmlManagedMsg.LocaleMsg(messageId=36307476)]
        [XmlManagedMsg.ProtoMember(4606031)]
        public CapabilityOperationType capabilityFlags {
            get {
                return this.capabilityFlagsField;
            }
            set {
                this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run, not whether capabilityFlags differs from its
        /// declared default.
        /// </summary>
        public bool iscapabilityFlagsSet {
            get {
                return this.capabilityFlagsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference as is. Later Add or Remove calls on that
        /// list change this object's contents without touching the Specified flag, which already
        /// became true on assignment. The List attribute names the element type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChildrenEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36312941)]
        [XmlManagedMsg.ProtoMember(9387746)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> ChildrenEntity {
            get {
                return this.ChildrenEntityField;
            }
            set {
                this.ChildrenEntityField = value;
                this.ChildrenEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true even when null is assigned to ChildrenEntity. getFieldValue still reports
        /// false in that case, because it checks for null before reading the flag.
        /// </summary>
        public bool isChildrenEntitySet {
            get {
                return this.ChildrenEntityFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Declared default true matches the field initializer. Assigning true explicitly still
        /// changes isallEntitiesSet from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36307478)]
        [XmlManagedMsg.ProtoMember(1111170)]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }
        
        public bool isallEntitiesSet {
            get {
                return this.allEntitiesFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Its DefaultValue attribute is listed before ProtoMember in getFieldAttribute, but the
        /// order inside that inner switch has no effect on the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9497026)]
        public bool getArchiverClients {
            get {
                return this.getArchiverClientsField;
            }
            set {
                this.getArchiverClientsField = value;
                this.getArchiverClientsFieldSpecified = true;
            }
        }
        
        public bool isgetArchiverClientsSet {
            get {
                return this.getArchiverClientsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Its id 15082740 ends in 0, so in every id switch it sits in case 0 alongside
        /// allEntities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15082740)]
        public VendorRegionFilter vendorRegionFilter {
            get {
                return this.vendorRegionFilterField;
            }
            set {
                this.vendorRegionFilterField = value;
                this.vendorRegionFilterFieldSpecified = true;
            }
        }
        
        public bool isvendorRegionFilterSet {
            get {
                return this.vendorRegionFilterFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Typed as an enum (enum_ in getFieldDef) yet emitted as an XML attribute. Because enums
        /// cannot be null, getFieldValue has no null substitution for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(529852)]
        public InfrastructureMachineFilter infrastructureMachineFilter {
            get {
                return this.infrastructureMachineFilterField;
            }
            set {
                this.infrastructureMachineFilterField = value;
                this.infrastructureMachineFilterFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureMachineFilterSet {
            get {
                return this.infrastructureMachineFilterFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 8455479 is the only id ending in 9, so it is alone in case 9 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8455479)]
        public bool getProxyForADServer {
            get {
                return this.getProxyForADServerField;
            }
            set {
                this.getProxyForADServerField = value;
                this.getProxyForADServerFieldSpecified = true;
            }
        }
        
        public bool isgetProxyForADServerSet {
            get {
                return this.getProxyForADServerFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The property name is spelled capabilityOperaTionTypeForAlerts. getNameToFieldId,
        /// getFieldDef and getAllFields use that same spelling, and name lookups must match it
        /// exactly.
        /// </summary>
        [XmlManagedMsg.Text(text="Capability Operation Type For Alerts")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CapabilityAlertOperationType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=36307477)]
        [XmlManagedMsg.ProtoMember(11533207)]
        public CapabilityAlertOperationType capabilityOperaTionTypeForAlerts {
            get {
                return this.capabilityOperaTionTypeForAlertsField;
            }
            set {
                this.capabilityOperaTionTypeForAlertsField = value;
                this.capabilityOperaTionTypeForAlertsFieldSpecified = true;
            }
        }
        
        public bool iscapabilityOperaTionTypeForAlertsSet {
            get {
                return this.capabilityOperaTionTypeForAlertsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// An enum attribute with no DefaultValue. It shares case 3 with isrestrictedViewEnabled,
        /// since both ids end in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11824973)]
        public InstallOperationType installTypeFilter {
            get {
                return this.installTypeFilterField;
            }
            set {
                this.installTypeFilterField = value;
                this.installTypeFilterFieldSpecified = true;
            }
        }
        
        public bool isinstallTypeFilterSet {
            get {
                return this.installTypeFilterFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning null still sets the Specified flag. getFieldValue then returns null together
        /// with true, unlike the class-typed fields, which report false when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7411627)]
        public string containsMediaAgentName {
            get {
                return this.containsMediaAgentNameField;
            }
            set {
                this.containsMediaAgentNameField = value;
                this.containsMediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool iscontainsMediaAgentNameSet {
            get {
                return this.containsMediaAgentNameFieldSpecified;
            }
            set {

            }
        }
        
                /// <summary>
                /// Returns the class name, namespace and class id as a descriptor. The id is the
                /// same one given in the ProtoClass attribute on the class.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListOptions", "AppMsg", (uint)512346112);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Class-typed fields that are null come back as a new empty instance with false,
        /// so callers never receive null for them. Ids that match no field here are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group, and exact comparison then
            // picks the field. For example, 9387746 % 10 is 6, so it is checked in case 6 against
            // 13170376, then matches 9387746. No ids end in 4 or 8, so those remainders fall
            // straight through to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1111170)
                    {
                        fieldValue = this.allEntities;
                        return this.allEntitiesFieldSpecified;
                    }

                    if(fieldId == 15082740)
                    {
                        // The check reads through the property. If vendorRegionFilter was
                        // explicitly set to null, it returns false even though its Specified flag
                        // is true. The placeholder instance is not stored back into the field.
                        if (vendorRegionFilter == null)
                        {
                            fieldValue = new VendorRegionFilter();
                            return false;
                        }

                        fieldValue = this.vendorRegionFilter;
                        return this.vendorRegionFilterFieldSpecified;
                    }

                    // Reaching a break means the remainder matched but no exact id did. Control
                    // then continues to the base-class call at the end rather than returning.
                    break;

                case 1:
                    if(fieldId == 367181)
                    {
                        if (packageInstallFilter == null)
                        {
                            // The new FilterForPackageInstall exists only in fieldValue.
                            // packageInstallFilter stays null and ispackageInstallFilterSet is
                            // unchanged.
                            fieldValue = new FilterForPackageInstall();
                            return false;
                        }

                        fieldValue = this.packageInstallFilter;
                        return this.packageInstallFilterFieldSpecified;
                    }

                    if(fieldId == 4606031)
                    {
                        fieldValue = this.capabilityFlags;
                        return this.capabilityFlagsFieldSpecified;
                    }

                    break;

                case 2:
                    if(fieldId == 69732)
                    {
                        // entityFlags is compared with null because EntityFlags is a class here
                        // (class_ in getFieldDef). The substitute instance and the false result
                        // follow the same rule as the other class-typed fields.
                        if (entityFlags == null)
                        {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }

                        fieldValue = this.entityFlags;
                        return this.entityFlagsFieldSpecified;
                    }

                    if(fieldId == 529852)
                    {
                        // An enum value is boxed into fieldValue. The boxed value is returned even
                        // when the flag is false, so callers should check the return value rather
                        // than the value itself.
                        fieldValue = this.infrastructureMachineFilter;
                        return this.infrastructureMachineFilterFieldSpecified;
                    }

                    break;

                case 3:
                    if(fieldId == 14003863)
                    {
                        // The long is boxed as long. Readers must unbox it as long, not as int.
                        fieldValue = this.isrestrictedViewEnabled;
                        return this.isrestrictedViewEnabledFieldSpecified;
                    }

                    if(fieldId == 11824973)
                    {
                        fieldValue = this.installTypeFilter;
                        return this.installTypeFilterFieldSpecified;
                    }

                    break;

                case 5:
                    if(fieldId == 2828975)
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }

                    if(fieldId == 4349255)
                    {
                        fieldValue = this.getPhysicalClientsOnly;
                        return this.getPhysicalClientsOnlyFieldSpecified;
                    }

                    break;

                case 6:
                    if(fieldId == 13170376)
                    {
                        fieldValue = this.epicClientFilter;
                        return this.epicClientFilterFieldSpecified;
                    }

                    if(fieldId == 9387746)
                    {
                        // A null ChildrenEntity yields a new, empty, unstored list and false.
                        // Adding to that returned list does not change this object.
                        if (ChildrenEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }

                        fieldValue = this.ChildrenEntity;
                        return this.ChildrenEntityFieldSpecified;
                    }

                    if(fieldId == 9497026)
                    {
                        fieldValue = this.getArchiverClients;
                        return this.getArchiverClientsFieldSpecified;
                    }

                    break;

                case 7:
                    if(fieldId == 11533207)
                    {
                        fieldValue = this.capabilityOperaTionTypeForAlerts;
                        return this.capabilityOperaTionTypeForAlertsFieldSpecified;
                    }

                    if(fieldId == 7411627)
                    {
                        // No null substitution for strings: fieldValue may be null while the
                        // method returns true.
                        fieldValue = this.containsMediaAgentName;
                        return this.containsMediaAgentNameFieldSpecified;
                    }

                    break;

                case 9:
                    if(fieldId == 8455479)
                    {
                        fieldValue = this.getProxyForADServer;
                        return this.getProxyForADServerFieldSpecified;
                    }

                    break;

            }

            // The base class handles ids inherited from ProcessingInfoBase and anything else this
            // class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a value by field id through the public property setters, so each successful call
        /// also marks the field as specified. Ids not recognised here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. An id added to one of these
            // switches must be placed in the matching case of the other.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1111170)
                    {
                        // Unboxing with (bool) throws if fieldValue is null or holds anything
                        // other than a boxed bool, and in that case nothing is assigned. Every
                        // bool, long and enum branch below behaves the same way.
                        allEntities = (bool)fieldValue;
                        return;
                    }

                    if(fieldId == 15082740)
                    {
                        // For class-typed fields a null fieldValue casts without error. It is
                        // stored as null and the field is marked specified.
                        vendorRegionFilter = (VendorRegionFilter)((VendorRegionFilter)fieldValue);
                        return;
                    }

                    break;

                case 1:
                    if(fieldId == 367181)
                    {
                        packageInstallFilter = (FilterForPackageInstall)((FilterForPackageInstall)fieldValue);
                        return;
                    }

                    if(fieldId == 4606031)
                    {
                        capabilityFlags = (CapabilityOperationType)((CapabilityOperationType)fieldValue);
                        return;
                    }

                    break;

                case 2:
                    if(fieldId == 69732)
                    {
                        // Casts directly to EntityFlags. A value of another reference type throws
                        // InvalidCastException before the setter runs.
                        entityFlags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }

                    if(fieldId == 529852)
                    {
                        infrastructureMachineFilter = (InfrastructureMachineFilter)((InfrastructureMachineFilter)fieldValue);
                        return;
                    }

                    break;

                case 3:
                    if(fieldId == 14003863)
                    {
                        // The boxed value must be a long. A boxed int such as the literal 0 fails
                        // to unbox here and throws InvalidCastException.
                        isrestrictedViewEnabled = (long)((long)fieldValue);
                        return;
                    }

                    if(fieldId == 11824973)
                    {
                        installTypeFilter = (InstallOperationType)((InstallOperationType)fieldValue);
                        return;
                    }

                    break;

                case 5:
                    if(fieldId == 2828975)
                    {
                        propertyLevel = (ListPropertyLevels)((ListPropertyLevels)fieldValue);
                        return;
                    }

                    if(fieldId == 4349255)
                    {
                        getPhysicalClientsOnly = (bool)((bool)fieldValue);
                        return;
                    }

                    break;

                case 6:
                    if(fieldId == 13170376)
                    {
                        epicClientFilter = (EpicClientFilter)((EpicClientFilter)fieldValue);
                        return;
                    }

                    if(fieldId == 9387746)
                    {
                        // The list instance passed in is stored by reference, not copied. Later
                        // changes the caller makes to it show up in this object.
                        ChildrenEntity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }

                    if(fieldId == 9497026)
                    {
                        getArchiverClients = (bool)((bool)fieldValue);
                        return;
                    }

                    break;

                case 7:
                    if(fieldId == 11533207)
                    {
                        capabilityOperaTionTypeForAlerts = (CapabilityAlertOperationType)((CapabilityAlertOperationType)fieldValue);
                        return;
                    }

                    if(fieldId == 7411627)
                    {
                        // A null string is accepted and marks containsMediaAgentName as set.
                        containsMediaAgentName = (string)((string)fieldValue);
                        return;
                    }

                    break;

                case 9:
                    if(fieldId == 8455479)
                    {
                        getProxyForADServer = (bool)((bool)fieldValue);
                        return;
                    }

                    break;

            }

            // Ids not handled above, including all inherited ones, are delegated so the base class
            // can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields. Every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it and add it. Only
        /// ChildrenEntity (9387746) is a list here, and it yields a new GenericEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 9387746)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }

                    break;

            }

            // Every other id returns null here without consulting the base class, unlike the value
            // and definition lookups.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so the empty switch leaves every id to return null, and the
        /// base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Translates a property name into its field id. The match is an exact, case-sensitive
        /// string switch, so "childrenEntity" would not match "ChildrenEntity" and would fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "epicClientFilter": return 13170376;

                case "isrestrictedViewEnabled": return 14003863;

                case "propertyLevel": return 2828975;

                case "entityFlags": return 69732;

                case "getPhysicalClientsOnly": return 4349255;

                case "packageInstallFilter": return 367181;

                case "capabilityFlags": return 4606031;

                case "ChildrenEntity": return 9387746;

                case "allEntities": return 1111170;

                case "getArchiverClients": return 9497026;

                case "vendorRegionFilter": return 15082740;

                case "infrastructureMachineFilter": return 529852;

                case "getProxyForADServer": return 8455479;

                case "capabilityOperaTionTypeForAlerts": return 11533207;

                case "installTypeFilter": return 11824973;

                case "containsMediaAgentName": return 7411627;

            }

            // Names not listed, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a field descriptor from the name, the primitive kind and the id. The fourth
        /// argument is true only for ChildrenEntity, and the fifth is true exactly for the fields
        /// whose kind is enum_. The same arguments are repeated in getAllFields and must stay
        /// identical there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1111170)
                    {
                        // allEntities is described as boolean_ with both trailing flags false, as
                        // are the other bool fields.
                        return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean_,  1111170, false,  false);
                    }

                    if(fieldId == 15082740)
                    {
                        return new XmlManagedMsg.Fdef("vendorRegionFilter", XmlManagedMsg.PrimitiveType.class_,  15082740, false,  false);
                    }

                    break;

                case 1:
                    if(fieldId == 367181)
                    {
                        return new XmlManagedMsg.Fdef("packageInstallFilter", XmlManagedMsg.PrimitiveType.class_,  367181, false,  false);
                    }

                    if(fieldId == 4606031)
                    {
                        return new XmlManagedMsg.Fdef("capabilityFlags", XmlManagedMsg.PrimitiveType.enum_,  4606031, false,  true);
                    }

                    break;

                case 2:
                    if(fieldId == 69732)
                    {
                        return new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.class_,  69732, false,  false);
                    }

                    if(fieldId == 529852)
                    {
                        return new XmlManagedMsg.Fdef("infrastructureMachineFilter", XmlManagedMsg.PrimitiveType.enum_,  529852, false,  true);
                    }

                    break;

                case 3:
                    if(fieldId == 14003863)
                    {
                        // The only long_ field. Its kind must match the (long) unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("isrestrictedViewEnabled", XmlManagedMsg.PrimitiveType.long_,  14003863, false,  false);
                    }

                    if(fieldId == 11824973)
                    {
                        return new XmlManagedMsg.Fdef("installTypeFilter", XmlManagedMsg.PrimitiveType.enum_,  11824973, false,  true);
                    }

                    break;

                case 5:
                    if(fieldId == 2828975)
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_,  2828975, false,  true);
                    }

                    if(fieldId == 4349255)
                    {
                        return new XmlManagedMsg.Fdef("getPhysicalClientsOnly", XmlManagedMsg.PrimitiveType.boolean_,  4349255, false,  false);
                    }

                    break;

                case 6:
                    if(fieldId == 13170376)
                    {
                        return new XmlManagedMsg.Fdef("epicClientFilter", XmlManagedMsg.PrimitiveType.enum_,  13170376, false,  true);
                    }

                    if(fieldId == 9387746)
                    {
                        // The true fourth argument sets ChildrenEntity apart from every other
                        // field in this class. It is also the one id that getElementInstance
                        // answers.
                        return new XmlManagedMsg.Fdef("ChildrenEntity", XmlManagedMsg.PrimitiveType.class_,  9387746, true,  false);
                    }

                    if(fieldId == 9497026)
                    {
                        return new XmlManagedMsg.Fdef("getArchiverClients", XmlManagedMsg.PrimitiveType.boolean_,  9497026, false,  false);
                    }

                    break;

                case 7:
                    if(fieldId == 11533207)
                    {
                        return new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts", XmlManagedMsg.PrimitiveType.enum_,  11533207, false,  true);
                    }

                    if(fieldId == 7411627)
                    {
                        // The single string_ field. Its getFieldValue path returns null unchanged.
                        return new XmlManagedMsg.Fdef("containsMediaAgentName", XmlManagedMsg.PrimitiveType.string_,  7411627, false,  false);
                    }

                    break;

                case 9:
                    if(fieldId == 8455479)
                    {
                        return new XmlManagedMsg.Fdef("getProxyForADServer", XmlManagedMsg.PrimitiveType.boolean_,  8455479, false,  false);
                    }

                    break;

            }

            // Unknown ids fall to the base class, which covers fields inherited from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field descriptors followed by one descriptor for each of the
        /// sixteen fields declared here. The order differs from the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's entries are appended to the list the base
            // call returns.
            var allfields = base.getAllFields();
            // The first twelve entries are the enum, bool, long and string fields. Their
            // constructor arguments must match getFieldDef for the same id.
            allfields.Add(new XmlManagedMsg.Fdef("epicClientFilter", XmlManagedMsg.PrimitiveType.enum_,  13170376, false,  true));
            allfields.Add(new XmlManagedMsg.Fdef("isrestrictedViewEnabled", XmlManagedMsg.PrimitiveType.long_,  14003863, false,  false));
            allfields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_,  2828975, false,  true));
            allfields.Add(new XmlManagedMsg.Fdef("getPhysicalClientsOnly", XmlManagedMsg.PrimitiveType.boolean_,  4349255, false,  false));
            allfields.Add(new XmlManagedMsg.Fdef("capabilityFlags", XmlManagedMsg.PrimitiveType.enum_,  4606031, false,  true));
            allfields.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean_,  1111170, false,  false));
            allfields.Add(new XmlManagedMsg.Fdef("getArchiverClients", XmlManagedMsg.PrimitiveType.boolean_,  9497026, false,  false));
            allfields.Add(new XmlManagedMsg.Fdef("infrastructureMachineFilter", XmlManagedMsg.PrimitiveType.enum_,  529852, false,  true));
            allfields.Add(new XmlManagedMsg.Fdef("getProxyForADServer", XmlManagedMsg.PrimitiveType.boolean_,  8455479, false,  false));
            allfields.Add(new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts", XmlManagedMsg.PrimitiveType.enum_,  11533207, false,  true));
            allfields.Add(new XmlManagedMsg.Fdef("installTypeFilter", XmlManagedMsg.PrimitiveType.enum_,  11824973, false,  true));
            allfields.Add(new XmlManagedMsg.Fdef("containsMediaAgentName", XmlManagedMsg.PrimitiveType.string_,  7411627, false,  false));
            // The last four entries are the class-typed fields: entityFlags, packageInstallFilter,
            // ChildrenEntity and vendorRegionFilter.
            allfields.Add(new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.class_,  69732, false,  false));
            allfields.Add(new XmlManagedMsg.Fdef("packageInstallFilter", XmlManagedMsg.PrimitiveType.class_,  367181, false,  false));
            allfields.Add(new XmlManagedMsg.Fdef("ChildrenEntity", XmlManagedMsg.PrimitiveType.class_,  9387746, true,  false));
            allfields.Add(new XmlManagedMsg.Fdef("vendorRegionFilter", XmlManagedMsg.PrimitiveType.class_,  15082740, false,  false));
            return allfields;
        }


        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute instance that matches the
        /// declaration on the property. A known id asked for an attribute kind it does not carry
        /// returns null and does not consult the base class. Only ids this class does not recognise
        /// reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1111170)
                    {
                        // Each inner switch lists only the kinds declared on that property. For
                        // example, allEntities answers XmlAttribute, DefaultValue (true),
                        // LocaleMsg and ProtoMember, and returns null for XmlElement or Text.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= true};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 36307478};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1111170);

                            default: return null;
                        }

                    }

                    if(fieldId == 15082740)
                    {
                        switch(attributeName)
                        {
                            // vendorRegionFilter is an unqualified element, so it answers
                            // XmlElementAttribute and returns null for XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15082740);

                            default: return null;
                        }

                    }

                    break;

                case 1:
                    if(fieldId == 367181)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(367181);

                            default: return null;
                        }

                    }

                    if(fieldId == 4606031)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= CapabilityOperationType.CAP_NO};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 36307476};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4606031);

                            default: return null;
                        }

                    }

                    break;

                case 2:
                    if(fieldId == 69732)
                    {
                        switch(attributeName)
                        {
                            // entityFlags carries a LocaleMsg id but no DefaultValue, so a
                            // DefaultValueAttribute request returns null.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 36307475};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(69732);

                            default: return null;
                        }

                    }

                    if(fieldId == 529852)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(529852);

                            default: return null;
                        }

                    }

                    break;

                case 3:
                    if(fieldId == 14003863)
                    {
                        switch(attributeName)
                        {
                            // The Text value repeats the string in the Text attribute on
                            // isrestrictedViewEnabled. Both copies must change together.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text= "Is Restricted View Enabled"};

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= 0};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 36307480};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14003863);

                            default: return null;
                        }

                    }

                    if(fieldId == 11824973)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11824973);

                            default: return null;
                        }

                    }

                    break;

                case 5:
                    if(fieldId == 2828975)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            // Returns ListOnly, the same default the field initializer sets.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= ListPropertyLevels.ListOnly};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 36307479};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2828975);

                            default: return null;
                        }

                    }

                    if(fieldId == 4349255)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4349255);

                            default: return null;
                        }

                    }

                    break;

                case 6:
                    if(fieldId == 13170376)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13170376);

                            default: return null;
                        }

                    }

                    if(fieldId == 9387746)
                    {
                        switch(attributeName)
                        {
                            // This is the only XmlElementAttribute built with an explicit element
                            // name, mirroring the "ChildrenEntity" name on the property
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ChildrenEntity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            // The type name string must match the List attribute on ChildrenEntity
                            // and the GenericEntity created in getElementInstance.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 36312941};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9387746);

                            default: return null;
                        }

                    }

                    if(fieldId == 9497026)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= false};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9497026);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            default: return null;
                        }

                    }

                    break;

                case 7:
                    if(fieldId == 11533207)
                    {
                        switch(attributeName)
                        {
                            // Repeats the Text attribute declared on
                            // capabilityOperaTionTypeForAlerts.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text= "Capability Operation Type For Alerts"};

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= CapabilityAlertOperationType.NONE};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId= 36307477};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11533207);

                            default: return null;
                        }

                    }

                    if(fieldId == 7411627)
                    {
                        switch(attributeName)
                        {
                            // containsMediaAgentName declares only ProtoMember and XmlAttribute,
                            // so any other kind returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7411627);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            default: return null;
                        }

                    }

                    break;

                case 9:
                    if(fieldId == 8455479)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= false};

                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8455479);

                            default: return null;
                        }

                    }

                    break;

            }

            // Reached only for ids no case above recognised. Fields declared in this class never
            // get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

                /// <summary>
                /// Returns the class-level attributes declared on ListOptions, one per kind. Any
                /// other kind gives null, and the base class is never asked.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();

                        // Uses 512346112, the same class id as getClassDef.
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512346112);

                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                        // Rebuilds the XmlRoot declaration with an empty namespace and IsNullable
                        // false, matching the attribute on the class.
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ListOptions") { Namespace = "", IsNullable = false };

                        default: return null;
                    }
                }
            }
}
