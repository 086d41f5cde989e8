#pragma warning disable 1591

namespace FenraRix
{
    
    /// <summary>
    /// XmlSerializer writes the root element as NorviRo_PackageInformation with an empty namespace.
    /// getClassAttribute rebuilds an equal XmlRootAttribute, so the declared and the id-based views
    /// of the class agree only while both are kept identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(145317158L)]
    [global::System.SerializableAttribute()]
    public class PackageInformation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each stored value below is followed by a bool recording whether it has been assigned. A
        /// value-type field such as this int reads 0 both when it was never set and when it was set
        /// to 0, so only the flag tells the two cases apart.
        /// </summary>
        private int releaseIdForPackageField;
        
        /// <summary>
        /// Starts false and is raised by the property setter. Nothing in this class lowers it
        /// again, so once raised it stays raised for the life of the object, even if the value is
        /// later reset to its default.
        /// </summary>
        private bool releaseIdForPackageFieldSpecified;
        
        private bool removePackageField;
        
        private bool removePackageFieldSpecified;
        
        /// <summary>
        /// Strings start null. Assigning null through the property still raises the matching flag,
        /// so a raised flag does not promise a non-null string.
        /// </summary>
        private string postInstallCommandField;
        
        private bool postInstallCommandFieldSpecified;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue substitutes a fresh EntityBaseInfo and
        /// reports false, whatever the flag says.
        /// </summary>
        private global::CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private global::CvEntitiesMsg.EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference as given, not a copy. Items added to or removed
        /// from that list therefore change this object without touching tagsFieldSpecified.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        private int installedStateField;
        
        private bool installedStateFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, this one starts at COMPONENT_ENTITY instead of the enum's zero
        /// value, matching the DefaultValue attribute on _type_. Its flag still starts false, so a
        /// fresh object reports this default as unset.
        /// </summary>
        private global::CvEntitiesMsg.EntityType _type_Field = global::CvEntitiesMsg.EntityType.COMPONENT_ENTITY;
        
        private bool _type_FieldSpecified;
        
        private string installCommandField;
        
        private bool installCommandFieldSpecified;
        
        private string unInstallCommandField;
        
        private bool unInstallCommandFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private bool NoApplicationRequiredField;
        
        private bool NoApplicationRequiredFieldSpecified;
        
        private string ComponentNameField;
        
        private bool ComponentNameFieldSpecified;
        
        private bool saveCommandsField;
        
        private bool saveCommandsFieldSpecified;
        
        private bool consumeLicenseField;
        
        private bool consumeLicenseFieldSpecified;
        
        private int ComponentIdField;
        
        private bool ComponentIdFieldSpecified;
        
        private bool clientSidePackageField;
        
        private bool clientSidePackageFieldSpecified;

        /// <summary>
        /// Leaves every flag false and every value at its initializer. getFieldValue therefore
        /// reports each field of this class as unset until something assigns it.
        /// </summary>
        public PackageInformation()
        {
        }
        
        /// <summary>
        /// An int marked Suppress and written as an XML attribute. Its id 4008031 ends in 1, so the
        /// id-based methods look for it in case 1 beside tags. getFieldAttribute rebuilds these
        /// same three attributes for this id, so the two must change together.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4008031L)]
        public int releaseIdForPackage
        {
            get
            {
                return this.releaseIdForPackageField;
            }
            set
            {
                // setFieldValue reaches this setter for id 4008031 as well, so both paths store
                // the value first and then raise the flag.
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag can be raised only by setting
        /// releaseIdForPackage, and since nothing in the class clears it, it stays raised
        /// afterwards.
        /// </summary>
        public bool isreleaseIdForPackageSet
        {
            get
            {
                return this.releaseIdForPackageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2553634 ends in 4, so it is matched in case 4 together with osType. A bool reads
        /// false both before and after being set to false, so a caller that needs to know whether
        /// the value was assigned must read isremovePackageSet.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2553634L)]
        public bool removePackage
        {
            get
            {
                return this.removePackageField;
            }
            set
            {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }

        public bool isremovePackageSet
        {
            get
            {
                return this.removePackageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries the display label "Post Install Command" through the Text attribute, which
        /// getFieldAttribute rebuilds with the same text. Id 16165360 ends in 0, the bucket it
        /// shares with installCommand.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Post Install Command")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16165360L)]
        public string postInstallCommand
        {
            get
            {
                return this.postInstallCommandField;
            }
            set
            {
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }

        public bool ispostInstallCommandSet
        {
            get
            {
                return this.postInstallCommandFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A nested object written as an unqualified child element rather than an XML attribute; id
        /// 9835313 ends in 3. While it is null, getFieldValue hands out a new empty EntityBaseInfo
        /// and returns false, even if null was assigned explicitly and the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313L)]
        public global::CvEntitiesMsg.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Storing the reference raises the flag even for null. The object is shared with
                // the caller, so later changes made to it show through this property without any
                // further flag change.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entityInfo is null, if null was assigned. In that case getFieldValue
        /// still reports the field as unset.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Another nested object written as an unqualified element, with id 13627015 in bucket 5.
        /// Like entityInfo, it is reported as unset while null, regardless of its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public global::CvEntitiesMsg.EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only field marked Sensitive as well as Suppress. getFieldAttribute returns both
        /// attributes for id 2199177, which is the sole id in bucket 7.
        /// </summary>
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177L)]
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

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested element with id 12311315, which ends in 5 and so shares case 5 with flags and
        /// consumeLicense. While it is null, getFieldValue returns a new GlobalConfigInfo and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315L)]
        public global::CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain string attribute with no label and no Suppress. Its id 4872226 falls in bucket 6
        /// alongside ComponentId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only list field. The List attribute names the item type CvEntitiesMsg.Tag, and
        /// XmlElement with the name "tags" makes XmlSerializer write each item as its own tags
        /// element without a wrapper. getElementInstance returns a new Tag for id 3552281, the only
        /// id it answers.
        /// </summary>
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Replacing the list raises the flag. Adding to or clearing the existing list does
                // not touch the flag.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Says only that a list reference was assigned, not that the list holds anything. An empty
        /// list that was assigned still counts as set.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int attribute with id 14146502. Bucket 2 holds four ids, so a lookup for the last of
        /// them, 8029732, is compared against the other three first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int marked Suppress, with id 10893623 in bucket 3. Without isinstalledStateSet, a
        /// value of 0 cannot be told apart from unset.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10893623L)]
        public int installedState
        {
            get
            {
                return this.installedStateField;
            }
            set
            {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }

        public bool isinstalledStateSet
        {
            get
            {
                return this.installedStateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only field with CommandParam(useDefault=true) and DefaultValue(COMPONENT_ENTITY);
        /// the default named here must match the field initializer. getFieldDef and getAllFields
        /// pass true as the last Fdef argument for id 12041062, which no other field of this class
        /// does.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12041062L)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=global::CvEntitiesMsg.EntityType.COMPONENT_ENTITY)]
        public global::CvEntitiesMsg.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh object even though _type_ already returns COMPONENT_ENTITY. It turns
        /// true only after an explicit assignment, including an assignment of that same default.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Labelled "Install Command". Id 4382000 ends in 0, so case 0 checks 16165360 first and
        /// then this id.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Install Command")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4382000L)]
        public string installCommand
        {
            get
            {
                return this.installCommandField;
            }
            set
            {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }

        public bool isinstallCommandSet
        {
            get
            {
                return this.installCommandFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Labelled "UnInstall Command", with id 8108073. Case 3 tests the ids of entityInfo and
        /// installedState before reaching this one.
        /// </summary>
        [global::XmlManagedMsg.Text(text="UnInstall Command")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8108073L)]
        public string unInstallCommand
        {
            get
            {
                return this.unInstallCommandField;
            }
            set
            {
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }

        public bool isunInstallCommandSet
        {
            get
            {
                return this.unInstallCommandFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute without a label. Its id 16304203 is the last of the four ids in bucket
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Labelled "OS Type" and held as free text rather than as an enum. Id 15105854 is the
        /// second id in bucket 4.
        /// </summary>
        [global::XmlManagedMsg.Text(text="OS Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15105854L)]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Suppressed bool with id 1559918, the only id ending in 8, so case 8 makes a single
        /// comparison.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1559918L)]
        public bool NoApplicationRequired
        {
            get
            {
                return this.NoApplicationRequiredField;
            }
            set
            {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }

        public bool isNoApplicationRequiredSet
        {
            get
            {
                return this.NoApplicationRequiredFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Labelled "Component Name", with id 5403912 in bucket 2.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Component Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5403912L)]
        public string ComponentName
        {
            get
            {
                return this.ComponentNameField;
            }
            set
            {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }

        public bool isComponentNameSet
        {
            get
            {
                return this.ComponentNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Labelled "Save Commands". Id 4154149 is the only id ending in 9.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Save Commands")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4154149L)]
        public bool saveCommands
        {
            get
            {
                return this.saveCommandsField;
            }
            set
            {
                this.saveCommandsField = value;
                this.saveCommandsFieldSpecified = true;
            }
        }

        public bool issaveCommandsSet
        {
            get
            {
                return this.saveCommandsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain bool attribute with id 5893285, the third id in bucket 5. It has no Text or
        /// Suppress attribute, so getFieldAttribute returns null when asked for either kind for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5893285L)]
        public bool consumeLicense
        {
            get
            {
                return this.consumeLicenseField;
            }
            set
            {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }

        public bool isconsumeLicenseSet
        {
            get
            {
                return this.consumeLicenseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Suppressed int with id 10846936 in bucket 6. Like every int here, its unset value reads
        /// as 0.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10846936L)]
        public int ComponentId
        {
            get
            {
                return this.ComponentIdField;
            }
            set
            {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }

        public bool isComponentIdSet
        {
            get
            {
                return this.ComponentIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool attribute with id 8029732, the last of the four ids tested in case 2 of each
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8029732L)]
        public bool clientSidePackage
        {
            get
            {
                return this.clientSidePackageField;
            }
            set
            {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }

        public bool isclientSidePackageSet
        {
            get
            {
                return this.clientSidePackageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace FenraRix and
        /// class id 145317158. That id is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PackageInformation", "FenraRix", 145317158);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its assigned flag, so one
        /// call yields both the value and whether it was ever set; ints and bools come back boxed.
        /// The switch uses the last decimal digit of fieldId and then compares exact ids, so at
        /// most four comparisons run. For example, 5893285 % 10 is 5, and case 5 tests 13627015 and
        /// 12311315 before matching consumeLicense. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base class, as does any id not listed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Both strings in case 0 return their value even when it is null, and the
                    // result is the flag alone.
                    if ((fieldId == 16165360))
                    {
                        fieldValue = this.postInstallCommand;
                        return this.postInstallCommandFieldSpecified;
                    }
                    if ((fieldId == 4382000))
                    {
                        fieldValue = this.installCommand;
                        return this.installCommandFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4008031))
                    {
                        fieldValue = this.releaseIdForPackage;
                        return this.releaseIdForPackageFieldSpecified;
                    }
                    if ((fieldId == 3552281))
                    {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a list object. That new list is not stored, so adding to it
                        // leaves this object's tags still null.
                        if ((this.tags == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 5403912))
                    {
                        fieldValue = this.ComponentName;
                        return this.ComponentNameFieldSpecified;
                    }
                    if ((fieldId == 8029732))
                    {
                        fieldValue = this.clientSidePackage;
                        return this.clientSidePackageFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // Same rule as for tags: a fresh EntityBaseInfo that is not kept on this
                        // object, and a false result even when assigning null raised the flag.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 10893623))
                    {
                        fieldValue = this.installedState;
                        return this.installedStateFieldSpecified;
                    }
                    if ((fieldId == 8108073))
                    {
                        fieldValue = this.unInstallCommand;
                        return this.unInstallCommandFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2553634))
                    {
                        fieldValue = this.removePackage;
                        return this.removePackageFieldSpecified;
                    }
                    if ((fieldId == 15105854))
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // flags and globalConfigInfo follow the same null substitution, each with
                        // a new empty instance of its own type.
                        if ((this.flags == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 5893285))
                    {
                        fieldValue = this.consumeLicense;
                        return this.consumeLicenseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 10846936))
                    {
                        fieldValue = this.ComponentId;
                        return this.ComponentIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1559918))
                    {
                        fieldValue = this.NoApplicationRequired;
                        return this.NoApplicationRequiredFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149))
                    {
                        fieldValue = this.saveCommands;
                        return this.saveCommandsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class did not match, including ids of base-class fields. The
            // base result then decides both fieldValue and the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call raises the
        /// matching flag exactly as direct assignment would. Unboxing null into an int or bool
        /// field throws NullReferenceException, and a value of another type throws
        /// InvalidCastException. Null is accepted for string, list and nested-object fields. Ids
        /// are bucketed by their last digit as in getFieldValue, and unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Example: setFieldValue(10846936, 7) takes case 6, skips 4872226, then sets
            // ComponentId to 7 and raises its flag.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16165360))
                    {
                        this.postInstallCommand = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4382000))
                    {
                        this.installCommand = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4008031))
                    {
                        // The cast unboxes, so the boxed value must be exactly an int. A boxed
                        // long or short holding the same number throws.
                        this.releaseIdForPackage = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281))
                    {
                        // The list is taken by reference, so the caller and this object share it
                        // afterwards.
                        this.tags = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Unboxing to an enum accepts a boxed EntityType or a boxed value of the
                        // enum's exact underlying integer type.
                        this._type_ = ((global::CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5403912))
                    {
                        this.ComponentName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8029732))
                    {
                        this.clientSidePackage = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((global::CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10893623))
                    {
                        this.installedState = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8108073))
                    {
                        this.unInstallCommand = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2553634))
                    {
                        this.removePackage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854))
                    {
                        this.osType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((global::CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((global::CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5893285))
                    {
                        this.consumeLicense = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10846936))
                    {
                        this.ComponentId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1559918))
                    {
                        this.NoApplicationRequired = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149))
                    {
                        this.saveCommands = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, such as those of ProcessingInfoBase fields, are forwarded
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field, looked up by id. tags (3552281, bucket 1) is
        /// the only list here, so the method yields a new CvEntitiesMsg.Tag. Every other id returns
        /// null directly, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new global::CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is produced and the result is null for
        /// every id, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance but for map values: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other lookups. The string switch compares
        /// exactly and case-sensitively, so "guid" or "Guid" is not matched here and goes to the
        /// base class. For example, "tags" gives 3552281, which getFieldValue then finds in case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "releaseIdForPackage":
                    return 4008031;
                case "removePackage":
                    return 2553634;
                case "postInstallCommand":
                    return 16165360;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "installedState":
                    return 10893623;
                case "_type_":
                    return 12041062;
                case "installCommand":
                    return 4382000;
                case "unInstallCommand":
                    return 8108073;
                case "newName":
                    return 16304203;
                case "osType":
                    return 15105854;
                case "NoApplicationRequired":
                    return 1559918;
                case "ComponentName":
                    return 5403912;
                case "saveCommands":
                    return 4154149;
                case "consumeLicense":
                    return 5893285;
                case "ComponentId":
                    return 10846936;
                case "clientSidePackage":
                    return 8029732;
                // Unknown names, including the names of base-class fields, are resolved by the
                // base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for a single id, holding its name, primitive kind and id. The two
        /// trailing bools are true only for tags (the fourth argument) and _type_ (the fifth),
        /// matching the entries in getAllFields. Unmatched ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 12311315 % 10 is 5, so case 5 compares against 13627015 first, fails, then
            // matches globalConfigInfo.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16165360))
                    {
                        return new global::XmlManagedMsg.Fdef("postInstallCommand", global::XmlManagedMsg.PrimitiveType.string_, 16165360, false, false);
                    }
                    if ((fieldId == 4382000))
                    {
                        return new global::XmlManagedMsg.Fdef("installCommand", global::XmlManagedMsg.PrimitiveType.string_, 4382000, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4008031))
                    {
                        return new global::XmlManagedMsg.Fdef("releaseIdForPackage", global::XmlManagedMsg.PrimitiveType.int_, 4008031, false, false);
                    }
                    if ((fieldId == 3552281))
                    {
                        // class_ covers both the nested objects and the tags list. The fourth
                        // argument set to true is what separates the list from the three single
                        // nested fields.
                        return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        // enum_ is used only for _type_, and only this entry passes true as the
                        // last argument.
                        return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if ((fieldId == 5403912))
                    {
                        return new global::XmlManagedMsg.Fdef("ComponentName", global::XmlManagedMsg.PrimitiveType.string_, 5403912, false, false);
                    }
                    if ((fieldId == 8029732))
                    {
                        return new global::XmlManagedMsg.Fdef("clientSidePackage", global::XmlManagedMsg.PrimitiveType.boolean_, 8029732, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 10893623))
                    {
                        return new global::XmlManagedMsg.Fdef("installedState", global::XmlManagedMsg.PrimitiveType.int_, 10893623, false, false);
                    }
                    if ((fieldId == 8108073))
                    {
                        return new global::XmlManagedMsg.Fdef("unInstallCommand", global::XmlManagedMsg.PrimitiveType.string_, 8108073, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2553634))
                    {
                        return new global::XmlManagedMsg.Fdef("removePackage", global::XmlManagedMsg.PrimitiveType.boolean_, 2553634, false, false);
                    }
                    if ((fieldId == 15105854))
                    {
                        return new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.string_, 15105854, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 5893285))
                    {
                        return new global::XmlManagedMsg.Fdef("consumeLicense", global::XmlManagedMsg.PrimitiveType.boolean_, 5893285, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    if ((fieldId == 10846936))
                    {
                        return new global::XmlManagedMsg.Fdef("ComponentId", global::XmlManagedMsg.PrimitiveType.int_, 10846936, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1559918))
                    {
                        return new global::XmlManagedMsg.Fdef("NoApplicationRequired", global::XmlManagedMsg.PrimitiveType.boolean_, 1559918, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149))
                    {
                        return new global::XmlManagedMsg.Fdef("saveCommands", global::XmlManagedMsg.PrimitiveType.boolean_, 4154149, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class, appends this class's 22 definitions and returns that
        /// same list object. The entries match what getFieldDef returns for each id, but in a
        /// different order: the eighteen scalar fields first, then the three nested objects, then
        /// tags.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place, so base-class definitions come before this
            // class's in the result.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _Fields = base.getAllFields();
            _Fields.Add(new global::XmlManagedMsg.Fdef("releaseIdForPackage", global::XmlManagedMsg.PrimitiveType.int_, 4008031, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("removePackage", global::XmlManagedMsg.PrimitiveType.boolean_, 2553634, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("postInstallCommand", global::XmlManagedMsg.PrimitiveType.string_, 16165360, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("installedState", global::XmlManagedMsg.PrimitiveType.int_, 10893623, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            _Fields.Add(new global::XmlManagedMsg.Fdef("installCommand", global::XmlManagedMsg.PrimitiveType.string_, 4382000, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("unInstallCommand", global::XmlManagedMsg.PrimitiveType.string_, 8108073, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.string_, 15105854, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("NoApplicationRequired", global::XmlManagedMsg.PrimitiveType.boolean_, 1559918, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("ComponentName", global::XmlManagedMsg.PrimitiveType.string_, 5403912, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("saveCommands", global::XmlManagedMsg.PrimitiveType.boolean_, 4154149, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("consumeLicense", global::XmlManagedMsg.PrimitiveType.boolean_, 5893285, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("ComponentId", global::XmlManagedMsg.PrimitiveType.int_, 10846936, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("clientSidePackage", global::XmlManagedMsg.PrimitiveType.boolean_, 8029732, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            _Fields.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return _Fields;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind that the property for fieldId
        /// carries. For a known id, a kind the property lacks returns null at once and is not
        /// passed on; only unknown ids reach base.getFieldAttribute. For example, (4382000,
        /// TextAttribute) falls in case 0, matches installCommand and returns a TextAttribute with
        /// text "Install Command", while the same id with SuppressAttribute returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16165360))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="Post Install Command"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16165360L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4382000))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="Install Command"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4382000L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4008031))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4008031L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the Unqualified form repeat the
                                // XmlElement attribute on the tags property, so both must be
                                // edited together.
                                return new global::System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            // _type_ answers five attribute kinds, more than any other field. The
                            // DefaultValue returned here must stay equal to the field initializer
                            // and the property attribute.
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=global::CvEntitiesMsg.EntityType.COMPONENT_ENTITY};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5403912))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="Component Name"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5403912L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8029732))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8029732L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10893623))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10893623L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8108073))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="UnInstall Command"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8108073L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2553634))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2553634L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15105854))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="OS Type"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15105854L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5893285))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5893285L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10846936))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10846936L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            // GUID is the only id that answers SensitiveAttribute.
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1559918))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1559918L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4154149))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {text="Save Commands"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4154149L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that none of the cases above matched reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes on request, each equal to an attribute
        /// declared on the class. Any other kind returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(145317158L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as on the class declaration.
                    // Changing one without the other makes the two views of the root disagree.
                    return new global::System.Xml.Serialization.XmlRootAttribute("NorviRo_PackageInformation") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
