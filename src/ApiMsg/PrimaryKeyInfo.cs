/*
 * Holds twenty-six optional object-typed members and exposes them both as ordinary properties and
 * through a numeric-id interface inherited from ProcessingInfoBase, so callers can read, write and
 * describe members without knowing their names at compile time. Each property setter stores its
 * value and raises a paired bool flag, and getFieldValue returns that flag so a caller can tell an
 * assigned member from one never touched. The id-keyed methods first take fieldId % 10 to pick a
 * small bucket of ids, then compare exact ids; anything not matched here is passed to the base
 * class. Each member's id appears in its ProtoMember attribute, getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and all of these must agree.
 */
namespace ApiMsg
{
    //The important interface methods:
    //getClassDef  : Return a class definition that can be used to generically work with the class instance. 
    //getFieldValue: Get the value of a field member.
    //setFieldValue: Set the value of a field member.
    //getNameToFieldId: Get a field Id, from its name.

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1983455083)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyInfo", Namespace = "", IsNullable = false)]
    public class PrimaryKeyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each member is a pair: this value field and the bool after it, which the property setter
        /// raises. Nothing in this class lowers a flag again, so a flag means "assigned at least
        /// once", not "currently non-null".
        /// </summary>
        private AppApplicationInfo APP_ApplicationField;
        /// <summary>
        /// A bool field starts false, so a freshly constructed object reports every member as unset
        /// until its property is assigned.
        /// </summary>
        private bool APP_ApplicationFieldSpecified;
        private AppSubClientPropInfo APP_SubClientPropField;
        private bool APP_SubClientPropFieldSpecified;
        private JMBkpStatsInfo JMBkpStatsField;
        private bool JMBkpStatsFieldSpecified;
        private UMDSGroupMapsInfo UMDSGroupMapsField;
        private bool UMDSGroupMapsFieldSpecified;
        private AppClientPropInfo APP_ClientPropField;
        private bool APP_ClientPropFieldSpecified;
        private APP_InstanceNameInfo APP_InstanceNameField;
        private bool APP_InstanceNameFieldSpecified;
        private APP_ClientGroupInfo APP_ClientGroupField;
        private bool APP_ClientGroupFieldSpecified;
        private UMRolesInfo UMRolesField;
        private bool UMRolesFieldSpecified;
        private UMOwnersInfo UMOwnersField;
        private bool UMOwnersFieldSpecified;
        /// <summary>
        /// The property for this field has the same name as its type, so getFieldValue and
        /// setFieldValue name the property as this.UMSecurityAssociationsInfo, while the new
        /// expressions there name the type.
        /// </summary>
        private UMSecurityAssociationsInfo UMSecurityAssociationsInfoField;
        private bool UMSecurityAssociationsInfoFieldSpecified;
        private UMDSgroupsInfo UMDSgroupsField;
        private bool UMDSgroupsFieldSpecified;
        private APP_IDANameInfo APP_IDANameField;
        private bool APP_IDANameFieldSpecified;
        private UMDSUserGroupInfo UMDSUserGroupField;
        private bool UMDSUserGroupFieldSpecified;
        private UMOwnerRolesInfo UMOwnerRolesField;
        private bool UMOwnerRolesFieldSpecified;
        private UMUserGroupInfo UMUserGroupField;
        private bool UMUserGroupFieldSpecified;
        private UMPermissionsInfo UMPermissionsField;
        private bool UMPermissionsFieldSpecified;
        private UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMapField;
        private bool UMPermissionEntityTypeMapFieldSpecified;
        private JMRestoreStatsInfo JMRestoreStatsField;
        private bool JMRestoreStatsFieldSpecified;
        private JMAdminJobStatsTableInfo JMAdminJobStatsTableField;
        private bool JMAdminJobStatsTableFieldSpecified;
        private AppClientInfo APP_ClientField;
        private bool APP_ClientFieldSpecified;
        private UMUsersInfo UMUsersField;
        private bool UMUsersFieldSpecified;
        private UMGroupsInfo UMGroupsField;
        private bool UMGroupsFieldSpecified;
        private APP_BackupSetNameInfo APP_BackupSetNameField;
        private bool APP_BackupSetNameFieldSpecified;
        private App_ClientGroupAssocInfo APP_ClientGroupAssocField;
        private bool APP_ClientGroupAssocFieldSpecified;
        private JMJobStatsInfo JMJobStatsField;
        private bool JMJobStatsFieldSpecified;
        private UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpandedField;
        private bool UMRolesWithPermissionsExpandedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15798258)]
        public AppApplicationInfo APP_Application
        {
            // Any assignment, null included, raises the flag. setFieldValue routes id 15798258
            // here after finding it in bucket 8, because 15798258 % 10 = 8.
            set { APP_ApplicationField = value; APP_ApplicationFieldSpecified = true; }
            // Returns the stored reference as is, possibly null; only getFieldValue substitutes an
            // empty instance for null.
            get => APP_ApplicationField;
        }
        /// <summary>
        /// Reports whether APP_Application was ever assigned, not whether it is non-null: after
        /// APP_Application = null this still reads true.
        /// </summary>
        public bool isAPP_ApplicationSet
        {
            // Reads the raw flag; the member's value is not examined.
            get => APP_ApplicationFieldSpecified;
            // Values assigned here are discarded, so the flag changes only through the
            // APP_Application setter or setFieldValue.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5497424)]
        public AppSubClientPropInfo APP_SubClientProp
        {
            // Raises the flag for id 5497424, which every id-keyed method finds in bucket 4 next
            // to 15793044.
            set { APP_SubClientPropField = value; APP_SubClientPropFieldSpecified = true; }
            get => APP_SubClientPropField;
        }
        /// <summary>
        /// True after any assignment to APP_SubClientProp, including null, and false on a new
        /// object.
        /// </summary>
        public bool isAPP_SubClientPropSet
        {
            get => APP_SubClientPropFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16713211)]
        public JMBkpStatsInfo JMBkpStats
        {
            // Id 16713211 ends in 1, so the dispatch methods test it first in bucket 1, before
            // 14348301 and 5131241.
            set { JMBkpStatsField = value; JMBkpStatsFieldSpecified = true; }
            get => JMBkpStatsField;
        }
        public bool isJMBkpStatsSet
        {
            get => JMBkpStatsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8996943)]
        public UMDSGroupMapsInfo UMDSGroupMaps
        {
            // Id 8996943 shares bucket 3 only with 15685023, so a lookup for it needs at most two
            // comparisons.
            set { UMDSGroupMapsField = value; UMDSGroupMapsFieldSpecified = true; }
            get => UMDSGroupMapsField;
        }
        public bool isUMDSGroupMapsSet
        {
            get => UMDSGroupMapsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2770668)]
        public AppClientPropInfo APP_ClientProp
        {
            // Id 2770668 is the second of three ids tested in bucket 8; assigning here or calling
            // setFieldValue with that id raises the flag the same way.
            set { APP_ClientPropField = value; APP_ClientPropFieldSpecified = true; }
            get => APP_ClientPropField;
        }
        public bool isAPP_ClientPropSet
        {
            get => APP_ClientPropFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5864030)]
        public APP_InstanceNameInfo APP_InstanceName
        {
            // Id 5864030 is the first test in bucket 0, since 5864030 % 10 = 0.
            set { APP_InstanceNameField = value; APP_InstanceNameFieldSpecified = true; }
            get => APP_InstanceNameField;
        }
        public bool isAPP_InstanceNameSet
        {
            get => APP_InstanceNameFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10470422)]
        public APP_ClientGroupInfo APP_ClientGroup
        {
            // Id 10470422 ends in 2 and is the first of four tests in bucket 2.
            set { APP_ClientGroupField = value; APP_ClientGroupFieldSpecified = true; }
            get => APP_ClientGroupField;
        }
        public bool isAPP_ClientGroupSet
        {
            get => APP_ClientGroupFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9335557)]
        public UMRolesInfo UMRoles
        {
            // Id 9335557 % 10 = 7, so it sits in bucket 7 with 12419397; getNameToFieldId maps the
            // name UMRoles to it.
            set { UMRolesField = value; UMRolesFieldSpecified = true; }
            get => UMRolesField;
        }
        public bool isUMRolesSet
        {
            get => UMRolesFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9636056)]
        public UMOwnersInfo UMOwners
        {
            // Id 9636056 leads bucket 6, ahead of 6439356 and 16559896.
            set { UMOwnersField = value; UMOwnersFieldSpecified = true; }
            get => UMOwnersField;
        }
        public bool isUMOwnersSet
        {
            get => UMOwnersFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7820792)]
        public UMSecurityAssociationsInfo UMSecurityAssociationsInfo
        {
            // Id 7820792 falls in bucket 2 and is tested second there. Inside this class the
            // property is reached as this.UMSecurityAssociationsInfo because it shares its name
            // with its type.
            set { UMSecurityAssociationsInfoField = value; UMSecurityAssociationsInfoFieldSpecified = true; }
            get => UMSecurityAssociationsInfoField;
        }
        public bool isUMSecurityAssociationsInfoSet
        {
            get => UMSecurityAssociationsInfoFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11201979)]
        public UMDSgroupsInfo UMDSgroups
        {
            // Id 11201979 ends in 9 and shares bucket 9 with 6318579. The name lookup is
            // case-sensitive, so the exact spelling UMDSgroups must be used.
            set { UMDSgroupsField = value; UMDSgroupsFieldSpecified = true; }
            get => UMDSgroupsField;
        }
        public bool isUMDSgroupsSet
        {
            get => UMDSgroupsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6318579)]
        public APP_IDANameInfo APP_IDAName
        {
            // Id 6318579 % 10 = 9; it is tested after 11201979 in bucket 9.
            set { APP_IDANameField = value; APP_IDANameFieldSpecified = true; }
            get => APP_IDANameField;
        }
        public bool isAPP_IDANameSet
        {
            get => APP_IDANameFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14348301)]
        public UMDSUserGroupInfo UMDSUserGroup
        {
            // Id 14348301 sits in bucket 1 between 16713211 and 5131241.
            set { UMDSUserGroupField = value; UMDSUserGroupFieldSpecified = true; }
            get => UMDSUserGroupField;
        }
        public bool isUMDSUserGroupSet
        {
            get => UMDSUserGroupFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1436802)]
        public UMOwnerRolesInfo UMOwnerRoles
        {
            // Id 1436802 ends in 2, which makes it the third of four tests in bucket 2.
            set { UMOwnerRolesField = value; UMOwnerRolesFieldSpecified = true; }
            get => UMOwnerRolesField;
        }
        public bool isUMOwnerRolesSet
        {
            get => UMOwnerRolesFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6439356)]
        public UMUserGroupInfo UMUserGroup
        {
            // Id 6439356 is the second test in bucket 6.
            set { UMUserGroupField = value; UMUserGroupFieldSpecified = true; }
            get => UMUserGroupField;
        }
        public bool isUMUserGroupSet
        {
            get => UMUserGroupFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15499980)]
        public UMPermissionsInfo UMPermissions
        {
            // Id 15499980 is the second test in bucket 0, after 5864030.
            set { UMPermissionsField = value; UMPermissionsFieldSpecified = true; }
            get => UMPermissionsField;
        }
        public bool isUMPermissionsSet
        {
            get => UMPermissionsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16559896)]
        public UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMap
        {
            // Id 16559896 is the last of three tests in bucket 6.
            set { UMPermissionEntityTypeMapField = value; UMPermissionEntityTypeMapFieldSpecified = true; }
            get => UMPermissionEntityTypeMapField;
        }
        public bool isUMPermissionEntityTypeMapSet
        {
            get => UMPermissionEntityTypeMapFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15793044)]
        public JMRestoreStatsInfo JMRestoreStats
        {
            // Id 15793044 is the second of two tests in bucket 4.
            set { JMRestoreStatsField = value; JMRestoreStatsFieldSpecified = true; }
            get => JMRestoreStatsField;
        }
        public bool isJMRestoreStatsSet
        {
            get => JMRestoreStatsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083040)]
        public JMAdminJobStatsTableInfo JMAdminJobStatsTable
        {
            // Id 13083040 is the third of four tests in bucket 0.
            set { JMAdminJobStatsTableField = value; JMAdminJobStatsTableFieldSpecified = true; }
            get => JMAdminJobStatsTableField;
        }
        public bool isJMAdminJobStatsTableSet
        {
            get => JMAdminJobStatsTableFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5131241)]
        public AppClientInfo APP_Client
        {
            // Id 5131241 is the last of three tests in bucket 1.
            set { APP_ClientField = value; APP_ClientFieldSpecified = true; }
            get => APP_ClientField;
        }
        public bool isAPP_ClientSet
        {
            get => APP_ClientFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12218960)]
        public UMUsersInfo UMUsers
        {
            // Id 12218960 is the last of four tests in bucket 0, so a lookup for it makes four
            // comparisons before it matches.
            set { UMUsersField = value; UMUsersFieldSpecified = true; }
            get => UMUsersField;
        }
        public bool isUMUsersSet
        {
            get => UMUsersFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10911372)]
        public UMGroupsInfo UMGroups
        {
            // Id 10911372 closes bucket 2, after 10470422, 7820792 and 1436802.
            set { UMGroupsField = value; UMGroupsFieldSpecified = true; }
            get => UMGroupsField;
        }
        public bool isUMGroupsSet
        {
            get => UMGroupsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2168845)]
        public APP_BackupSetNameInfo APP_BackupSetName
        {
            // Id 2168845 is alone in bucket 5, the only bucket holding a single id.
            set { APP_BackupSetNameField = value; APP_BackupSetNameFieldSpecified = true; }
            get => APP_BackupSetNameField;
        }
        public bool isAPP_BackupSetNameSet
        {
            get => APP_BackupSetNameFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15685023)]
        public App_ClientGroupAssocInfo APP_ClientGroupAssoc
        {
            // Id 15685023 is the second test in bucket 3. getNameToFieldId and Fdef use the
            // property name APP_ClientGroupAssoc, not the type name.
            set { APP_ClientGroupAssocField = value; APP_ClientGroupAssocFieldSpecified = true; }
            get => APP_ClientGroupAssocField;
        }
        public bool isAPP_ClientGroupAssocSet
        {
            get => APP_ClientGroupAssocFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12419397)]
        public JMJobStatsInfo JMJobStats
        {
            // Id 12419397 ends in 7 and follows 9335557 in bucket 7.
            set { JMJobStatsField = value; JMJobStatsFieldSpecified = true; }
            get => JMJobStatsField;
        }
        public bool isJMJobStatsSet
        {
            get => JMJobStatsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5043698)]
        public UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpanded
        {
            // Id 5043698 is the last test in bucket 8, after 15798258 and 2770668.
            set { UMRolesWithPermissionsExpandedField = value; UMRolesWithPermissionsExpandedFieldSpecified = true; }
            get => UMRolesWithPermissionsExpandedField;
        }
        /// <summary>
        /// Like every is…Set property, this only reads the flag; assigning to it has no effect.
        /// </summary>
        public bool isUMRolesWithPermissionsExpandedSet
        {
            get => UMRolesWithPermissionsExpandedFieldSpecified;
            set
            {
            }
        }
        /// <summary>
        /// Identifies this class to generic callers by name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id 1983455083 must equal the ProtoClass attribute on the class and the value
            // getClassAttribute builds, or the descriptions disagree.
            return new Cdef("PrimaryKeyInfo", "ApiMsg", 1983455083);
        }


		/// <summary>
		/// Looks up a member by id, writes it to fieldValue and returns whether it counts as set.
		/// For a null member it writes a new empty instance of that member's type and returns
		/// false, so callers always receive a non-null object of the right type; otherwise it
		/// writes the member and returns its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket of one to four ids, so at most four equality tests run
            // per call. For example, 13083040 % 10 = 0, so it is tested in case 0 after 5864030
            // and 15499980. A negative id gives a negative remainder in C#, matches no case and
            // reaches the base call.
            switch (fieldId % 10)
            {
                // Bucket 0 holds 5864030, 15499980, 13083040 and 12218960. A new id ending in 0
                // must be added here and in every other method that switches the same way.
                case 0:
                    if (fieldId == 5864030)
                    {
                        // Null is checked on the property, not the flag: after APP_InstanceName =
                        // null the flag is true, yet this branch still returns false with a fresh
                        // instance.
                        if (APP_InstanceName == null)
                        {
                            // The fresh instance is not stored back, so each read of an unset
                            // member yields a different object, and edits to it are lost unless
                            // written through setFieldValue.
                            fieldValue = new APP_InstanceNameInfo();
                            return false;
                        }
                        fieldValue = APP_InstanceName;
                        // A non-null member normally returns true, because in this class only the
                        // setter fills the field and it always raises the flag.
                        return APP_InstanceNameFieldSpecified;
                    }
                    else if (fieldId == 15499980)
                    {
                        if (UMPermissions == null)
                        {
                            fieldValue = new UMPermissionsInfo();
                            return false;
                        }
                        fieldValue = UMPermissions;
                        return UMPermissionsFieldSpecified;
                    }
                    else if (fieldId == 13083040)
                    {
                        if (JMAdminJobStatsTable == null)
                        {
                            fieldValue = new JMAdminJobStatsTableInfo();
                            return false;
                        }
                        fieldValue = JMAdminJobStatsTable;
                        return JMAdminJobStatsTableFieldSpecified;
                    }
                    else if (fieldId == 12218960)
                    {
                        if (UMUsers == null)
                        {
                            fieldValue = new UMUsersInfo();
                            return false;
                        }
                        fieldValue = UMUsers;
                        return UMUsersFieldSpecified;
                    }
                    // An id ending in 0 that is none of the four leaves the switch and goes to the
                    // base class.
                    break;
                // Bucket 1 holds 16713211, 14348301 and 5131241; for example, 5131241 % 10 = 1.
                case 1:
                    if (fieldId == 16713211)
                    {
                        if (JMBkpStats == null)
                        {
                            fieldValue = new JMBkpStatsInfo();
                            return false;
                        }
                        fieldValue = JMBkpStats;
                        return JMBkpStatsFieldSpecified;
                    }
                    else if (fieldId == 14348301)
                    {
                        if (UMDSUserGroup == null)
                        {
                            fieldValue = new UMDSUserGroupInfo();
                            return false;
                        }
                        fieldValue = UMDSUserGroup;
                        return UMDSUserGroupFieldSpecified;
                    }
                    else if (fieldId == 5131241)
                    {
                        if (APP_Client == null)
                        {
                            fieldValue = new AppClientInfo();
                            return false;
                        }
                        fieldValue = APP_Client;
                        return APP_ClientFieldSpecified;
                    }
                    break;
                // Bucket 2 holds four ids: 10470422, 7820792, 1436802 and 10911372.
                case 2:
                    if (fieldId == 10470422)
                    {
                        if (APP_ClientGroup == null)
                        {
                            fieldValue = new APP_ClientGroupInfo();
                            return false;
                        }
                        fieldValue = APP_ClientGroup;
                        return APP_ClientGroupFieldSpecified;
                    }
                    else if (fieldId == 7820792)
                    {
                        // this. marks the property here; the new expression below names the type
                        // that shares its name.
                        if (this.UMSecurityAssociationsInfo == null)
                        {
                            fieldValue = new UMSecurityAssociationsInfo();
                            return false;
                        }
                        fieldValue = this.UMSecurityAssociationsInfo;
                        return UMSecurityAssociationsInfoFieldSpecified;
                    }
                    else if (fieldId == 1436802)
                    {
                        if (UMOwnerRoles == null)
                        {
                            fieldValue = new UMOwnerRolesInfo();
                            return false;
                        }
                        fieldValue = UMOwnerRoles;
                        return UMOwnerRolesFieldSpecified;
                    }
                    else if (fieldId == 10911372)
                    {
                        if (UMGroups == null)
                        {
                            fieldValue = new UMGroupsInfo();
                            return false;
                        }
                        fieldValue = UMGroups;
                        return UMGroupsFieldSpecified;
                    }
                    break;
                // Bucket 3 holds 8996943 and 15685023.
                case 3:
                    if (fieldId == 8996943)
                    {
                        if (UMDSGroupMaps == null)
                        {
                            fieldValue = new UMDSGroupMapsInfo();
                            return false;
                        }
                        fieldValue = UMDSGroupMaps;
                        return UMDSGroupMapsFieldSpecified;
                    }
                    else if (fieldId == 15685023)
                    {
                        if (APP_ClientGroupAssoc == null)
                        {
                            fieldValue = new App_ClientGroupAssocInfo();
                            return false;
                        }
                        fieldValue = APP_ClientGroupAssoc;
                        return APP_ClientGroupAssocFieldSpecified;
                    }
                    break;
                // Bucket 4 holds 5497424 and 15793044.
                case 4:
                    if (fieldId == 5497424)
                    {
                        if (APP_SubClientProp == null)
                        {
                            fieldValue = new AppSubClientPropInfo();
                            return false;
                        }
                        fieldValue = APP_SubClientProp;
                        return APP_SubClientPropFieldSpecified;
                    }
                    else if (fieldId == 15793044)
                    {
                        if (JMRestoreStats == null)
                        {
                            fieldValue = new JMRestoreStatsInfo();
                            return false;
                        }
                        fieldValue = JMRestoreStats;
                        return JMRestoreStatsFieldSpecified;
                    }
                    break;
                // Bucket 5 has only 2168845; any other id ending in 5 falls through to the base.
                case 5:
                    if (fieldId == 2168845)
                    {
                        if (APP_BackupSetName == null)
                        {
                            fieldValue = new APP_BackupSetNameInfo();
                            return false;
                        }
                        fieldValue = APP_BackupSetName;
                        return APP_BackupSetNameFieldSpecified;
                    }
                    break;
                // Bucket 6 holds 9636056, 6439356 and 16559896.
                case 6:
                    if (fieldId == 9636056)
                    {
                        if (UMOwners == null)
                        {
                            fieldValue = new UMOwnersInfo();
                            return false;
                        }
                        fieldValue = UMOwners;
                        return UMOwnersFieldSpecified;
                    }
                    else if (fieldId == 6439356)
                    {
                        if (UMUserGroup == null)
                        {
                            fieldValue = new UMUserGroupInfo();
                            return false;
                        }
                        fieldValue = UMUserGroup;
                        return UMUserGroupFieldSpecified;
                    }
                    else if (fieldId == 16559896)
                    {
                        if (UMPermissionEntityTypeMap == null)
                        {
                            fieldValue = new UMPermissionEntityTypeMapInfo();
                            return false;
                        }
                        fieldValue = UMPermissionEntityTypeMap;
                        return UMPermissionEntityTypeMapFieldSpecified;
                    }
                    break;
                // Bucket 7 holds 9335557 and 12419397.
                case 7:
                    if (fieldId == 9335557)
                    {
                        if (UMRoles == null)
                        {
                            fieldValue = new UMRolesInfo();
                            return false;
                        }
                        fieldValue = UMRoles;
                        return UMRolesFieldSpecified;
                    }
                    else if (fieldId == 12419397)
                    {
                        if (JMJobStats == null)
                        {
                            fieldValue = new JMJobStatsInfo();
                            return false;
                        }
                        fieldValue = JMJobStats;
                        return JMJobStatsFieldSpecified;
                    }
                    break;
                // Bucket 8 holds 15798258, 2770668 and 5043698.
                case 8:
                    if (fieldId == 15798258)
                    {
                        if (APP_Application == null)
                        {
                            fieldValue = new AppApplicationInfo();
                            return false;
                        }
                        fieldValue = APP_Application;
                        return APP_ApplicationFieldSpecified;
                    }
                    else if (fieldId == 2770668)
                    {
                        if (APP_ClientProp == null)
                        {
                            fieldValue = new AppClientPropInfo();
                            return false;
                        }
                        fieldValue = APP_ClientProp;
                        return APP_ClientPropFieldSpecified;
                    }
                    else if (fieldId == 5043698)
                    {
                        if (UMRolesWithPermissionsExpanded == null)
                        {
                            fieldValue = new UMRolesWithPermissionsExpandedInfo();
                            return false;
                        }
                        fieldValue = UMRolesWithPermissionsExpanded;
                        return UMRolesWithPermissionsExpandedFieldSpecified;
                    }
                    break;
                // Bucket 9 holds 11201979 and 6318579.
                case 9:
                    if (fieldId == 11201979)
                    {
                        if (UMDSgroups == null)
                        {
                            fieldValue = new UMDSgroupsInfo();
                            return false;
                        }
                        fieldValue = UMDSgroups;
                        return UMDSgroupsFieldSpecified;
                    }
                    else if (fieldId == 6318579)
                    {
                        if (APP_IDAName == null)
                        {
                            fieldValue = new APP_IDANameInfo();
                            return false;
                        }
                        fieldValue = APP_IDAName;
                        return APP_IDANameFieldSpecified;
                    }
                    break;
            }
            // Reached for every unmatched id, including one whose bucket matched but whose exact
            // value did not; the base decides what such ids yield.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
        /// <summary>
        /// Writes a member by id through its property, so the flag is raised exactly as a direct
        /// assignment would. The cast throws InvalidCastException when fieldValue is an object of
        /// another type. Null passes the cast, stores null and still raises the flag; getFieldValue
        /// then returns false with a fresh instance.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. An id must be routed the same way in both
            // methods, or a value written here could not be read back.
            switch (fieldId % 10)
            {
                // Each branch returns at once so the base setter is not also called for an id this
                // class owns.
                case 0:
                    if (fieldId == 5864030)
                    {
                        // Going through the property instead of the field is what raises
                        // APP_InstanceNameFieldSpecified.
                        APP_InstanceName = (APP_InstanceNameInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 15499980)
                    {
                        UMPermissions = (UMPermissionsInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 13083040)
                    {
                        JMAdminJobStatsTable = (JMAdminJobStatsTableInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 12218960)
                    {
                        UMUsers = (UMUsersInfo)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 0 goes to the base setter.
                    break;
                case 1:
                    if (fieldId == 16713211)
                    {
                        JMBkpStats = (JMBkpStatsInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 14348301)
                    {
                        UMDSUserGroup = (UMDSUserGroupInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 5131241)
                    {
                        APP_Client = (AppClientInfo)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10470422)
                    {
                        APP_ClientGroup = (APP_ClientGroupInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 7820792)
                    {
                        // this. selects the property; the cast names the type of the same name.
                        this.UMSecurityAssociationsInfo = (UMSecurityAssociationsInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 1436802)
                    {
                        UMOwnerRoles = (UMOwnerRolesInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 10911372)
                    {
                        UMGroups = (UMGroupsInfo)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8996943)
                    {
                        UMDSGroupMaps = (UMDSGroupMapsInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 15685023)
                    {
                        APP_ClientGroupAssoc = (App_ClientGroupAssocInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5497424)
                    {
                        APP_SubClientProp = (AppSubClientPropInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 15793044)
                    {
                        JMRestoreStats = (JMRestoreStatsInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2168845)
                    {
                        APP_BackupSetName = (APP_BackupSetNameInfo)fieldValue;
                        return;
                    }
                    // Only 2168845 is handled in bucket 5.
                    break;
                case 6:
                    if (fieldId == 9636056)
                    {
                        UMOwners = (UMOwnersInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 6439356)
                    {
                        UMUserGroup = (UMUserGroupInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 16559896)
                    {
                        UMPermissionEntityTypeMap = (UMPermissionEntityTypeMapInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9335557)
                    {
                        UMRoles = (UMRolesInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 12419397)
                    {
                        JMJobStats = (JMJobStatsInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15798258)
                    {
                        APP_Application = (AppApplicationInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 2770668)
                    {
                        APP_ClientProp = (AppClientPropInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 5043698)
                    {
                        UMRolesWithPermissionsExpanded = (UMRolesWithPermissionsExpandedInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11201979)
                    {
                        UMDSgroups = (UMDSgroupsInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 6318579)
                    {
                        APP_IDAName = (APP_IDANameInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not claimed here, including the base class's own members, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {   
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other methods use. The match is exact and
        /// case-sensitive, so "umroles" is not found; a name not listed, or null, reaches the base
        /// call.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each case string must equal both the property name and the name given to Fdef, and
            // each returned id must equal that property's ProtoMember value.
            switch (fieldName)
            {
                case "APP_Application":
                    return 15798258;
                case "APP_SubClientProp":
                    return 5497424;
                case "JMBkpStats":
                    return 16713211;
                case "UMDSGroupMaps":
                    return 8996943;
                case "APP_ClientProp":
                    return 2770668;
                case "APP_InstanceName":
                    return 5864030;
                case "APP_ClientGroup":
                    return 10470422;
                // For example, "UMRoles" yields 9335557, which getFieldValue then finds in case 7.
                case "UMRoles":
                    return 9335557;
                case "UMOwners":
                    return 9636056;
                // Returns the property's id; the name is also the type name, but the lookup
                // concerns only the member.
                case "UMSecurityAssociationsInfo":
                    return 7820792;
                case "UMDSgroups":
                    return 11201979;
                case "APP_IDAName":
                    return 6318579;
                case "UMDSUserGroup":
                    return 14348301;
                case "UMOwnerRoles":
                    return 1436802;
                case "UMUserGroup":
                    return 6439356;
                case "UMPermissions":
                    return 15499980;
                case "UMPermissionEntityTypeMap":
                    return 16559896;
                case "JMRestoreStats":
                    return 15793044;
                case "JMAdminJobStatsTable":
                    return 13083040;
                case "APP_Client":
                    return 5131241;
                case "UMUsers":
                    return 12218960;
                case "UMGroups":
                    return 10911372;
                case "APP_BackupSetName":
                    return 2168845;
                case "APP_ClientGroupAssoc":
                    return 15685023;
                case "JMJobStats":
                    return 12419397;
                case "UMRolesWithPermissionsExpanded":
                    return 5043698;
            }
            // Names this class does not own, such as the base class's members, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for one member with its name, the kind PrimitiveType.class_, its id
        /// and two false flags, the same values getAllFields lists. A new object is built on each
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue; for example, 5043698 % 10 = 8, so its Fdef is built
            // in case 8 after tests for 15798258 and 2770668.
            switch (fieldId % 10)
            {
                // The name string and id passed to each Fdef must match getNameToFieldId and the
                // property's ProtoMember.
                case 0:
                    if (fieldId == 5864030)
                        return new Fdef("APP_InstanceName", PrimitiveType.class_, 5864030, false, false);
                    else if (fieldId == 15499980)
                        return new Fdef("UMPermissions", PrimitiveType.class_, 15499980, false, false);
                    else if (fieldId == 13083040)
                        return new Fdef("JMAdminJobStatsTable", PrimitiveType.class_, 13083040, false, false);
                    else if (fieldId == 12218960)
                        return new Fdef("UMUsers", PrimitiveType.class_, 12218960, false, false);
                    // Ids ending in 0 other than the four fall through to the base.
                    break;
                // Bucket 1 returns definitions for JMBkpStats, UMDSUserGroup and APP_Client.
                case 1:
                    if (fieldId == 16713211)
                        return new Fdef("JMBkpStats", PrimitiveType.class_, 16713211, false, false);
                    else if (fieldId == 14348301)
                        return new Fdef("UMDSUserGroup", PrimitiveType.class_, 14348301, false, false);
                    else if (fieldId == 5131241)
                        return new Fdef("APP_Client", PrimitiveType.class_, 5131241, false, false);
                    break;
                // Bucket 2 returns definitions for its four ids.
                case 2:
                    if (fieldId == 10470422)
                        return new Fdef("APP_ClientGroup", PrimitiveType.class_, 10470422, false, false);
                    else if (fieldId == 7820792)
                        return new Fdef("UMSecurityAssociationsInfo", PrimitiveType.class_, 7820792, false, false);
                    else if (fieldId == 1436802)
                        return new Fdef("UMOwnerRoles", PrimitiveType.class_, 1436802, false, false);
                    else if (fieldId == 10911372)
                        return new Fdef("UMGroups", PrimitiveType.class_, 10911372, false, false);
                    break;
                // Bucket 3 covers UMDSGroupMaps and APP_ClientGroupAssoc.
                case 3:
                    if (fieldId == 8996943)
                        return new Fdef("UMDSGroupMaps", PrimitiveType.class_, 8996943, false, false);
                    else if (fieldId == 15685023)
                        return new Fdef("APP_ClientGroupAssoc", PrimitiveType.class_, 15685023, false, false);
                    break;
                // Bucket 4 covers APP_SubClientProp and JMRestoreStats.
                case 4:
                    if (fieldId == 5497424)
                        return new Fdef("APP_SubClientProp", PrimitiveType.class_, 5497424, false, false);
                    else if (fieldId == 15793044)
                        return new Fdef("JMRestoreStats", PrimitiveType.class_, 15793044, false, false);
                    break;
                // Bucket 5 covers only APP_BackupSetName.
                case 5:
                    if (fieldId == 2168845)
                        return new Fdef("APP_BackupSetName", PrimitiveType.class_, 2168845, false, false);
                    break;
                // Bucket 6 covers UMOwners, UMUserGroup and UMPermissionEntityTypeMap.
                case 6:
                    if (fieldId == 9636056)
                        return new Fdef("UMOwners", PrimitiveType.class_, 9636056, false, false);
                    else if (fieldId == 6439356)
                        return new Fdef("UMUserGroup", PrimitiveType.class_, 6439356, false, false);
                    else if (fieldId == 16559896)
                        return new Fdef("UMPermissionEntityTypeMap", PrimitiveType.class_, 16559896, false, false);
                    break;
                // Bucket 7 covers UMRoles and JMJobStats.
                case 7:
                    if (fieldId == 9335557)
                        return new Fdef("UMRoles", PrimitiveType.class_, 9335557, false, false);
                    else if (fieldId == 12419397)
                        return new Fdef("JMJobStats", PrimitiveType.class_, 12419397, false, false);
                    break;
                // Bucket 8 covers APP_Application, APP_ClientProp and
                // UMRolesWithPermissionsExpanded.
                case 8:
                    if (fieldId == 15798258)
                        return new Fdef("APP_Application", PrimitiveType.class_, 15798258, false, false);
                    else if (fieldId == 2770668)
                        return new Fdef("APP_ClientProp", PrimitiveType.class_, 2770668, false, false);
                    else if (fieldId == 5043698)
                        return new Fdef("UMRolesWithPermissionsExpanded", PrimitiveType.class_, 5043698, false, false);
                    break;
                // Bucket 9 covers UMDSgroups and APP_IDAName.
                case 9:
                    if (fieldId == 11201979)
                        return new Fdef("UMDSgroups", PrimitiveType.class_, 11201979, false, false);
                    else if (fieldId == 6318579)
                        return new Fdef("APP_IDAName", PrimitiveType.class_, 6318579, false, false);
                    break;
            }
            // The base class describes ids this class does not own.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every member the base reports plus one Fdef for each of the twenty-six members
        /// here, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The Add calls below act on the list the base returned; this method makes no copy, so
            // base entries come first.
            System.Collections.Generic.List<Fdef> baseList = base.getAllFields();
            // Each entry here must match what getFieldDef builds for the same id, so the two views
            // of the class agree.
            baseList.Add(new Fdef("APP_Application", PrimitiveType.class_, 15798258, false, false));
            baseList.Add(new Fdef("APP_SubClientProp", PrimitiveType.class_, 5497424, false, false));
            baseList.Add(new Fdef("JMBkpStats", PrimitiveType.class_, 16713211, false, false));
            baseList.Add(new Fdef("UMDSGroupMaps", PrimitiveType.class_, 8996943, false, false));
            baseList.Add(new Fdef("APP_ClientProp", PrimitiveType.class_, 2770668, false, false));
            baseList.Add(new Fdef("APP_InstanceName", PrimitiveType.class_, 5864030, false, false));
            baseList.Add(new Fdef("APP_ClientGroup", PrimitiveType.class_, 10470422, false, false));
            baseList.Add(new Fdef("UMRoles", PrimitiveType.class_, 9335557, false, false));
            baseList.Add(new Fdef("UMOwners", PrimitiveType.class_, 9636056, false, false));
            baseList.Add(new Fdef("UMSecurityAssociationsInfo", PrimitiveType.class_, 7820792, false, false));
            baseList.Add(new Fdef("UMDSgroups", PrimitiveType.class_, 11201979, false, false));
            baseList.Add(new Fdef("APP_IDAName", PrimitiveType.class_, 6318579, false, false));
            baseList.Add(new Fdef("UMDSUserGroup", PrimitiveType.class_, 14348301, false, false));
            baseList.Add(new Fdef("UMOwnerRoles", PrimitiveType.class_, 1436802, false, false));
            baseList.Add(new Fdef("UMUserGroup", PrimitiveType.class_, 6439356, false, false));
            baseList.Add(new Fdef("UMPermissions", PrimitiveType.class_, 15499980, false, false));
            baseList.Add(new Fdef("UMPermissionEntityTypeMap", PrimitiveType.class_, 16559896, false, false));
            baseList.Add(new Fdef("JMRestoreStats", PrimitiveType.class_, 15793044, false, false));
            baseList.Add(new Fdef("JMAdminJobStatsTable", PrimitiveType.class_, 13083040, false, false));
            baseList.Add(new Fdef("APP_Client", PrimitiveType.class_, 5131241, false, false));
            baseList.Add(new Fdef("UMUsers", PrimitiveType.class_, 12218960, false, false));
            baseList.Add(new Fdef("UMGroups", PrimitiveType.class_, 10911372, false, false));
            baseList.Add(new Fdef("APP_BackupSetName", PrimitiveType.class_, 2168845, false, false));
            baseList.Add(new Fdef("APP_ClientGroupAssoc", PrimitiveType.class_, 15685023, false, false));
            baseList.Add(new Fdef("JMJobStats", PrimitiveType.class_, 12419397, false, false));
            // The list ends with UMRolesWithPermissionsExpanded, so a caller iterating it sees
            // base members, then these twenty-six.
            baseList.Add(new Fdef("UMRolesWithPermissionsExpanded", PrimitiveType.class_, 5043698, false, false));
            // Returns the same list object the base call produced, now longer by twenty-six
            // entries.
            return baseList;
        }

        //The xmlElement attribute for the tag to work with the hardcoded xml messaging
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, ProtoMember gets that id and XmlElementAttribute gets the
            // Unqualified form, matching the attributes on the property. Any other attribute kind
            // returns null at once without asking the base, and unknown ids reach the base call.
            switch (fieldId % 10)
            {
                // Bucket 0 covers 5864030, 15499980, 13083040 and 12218960, in the same order as
                // getFieldValue.
                case 0:
                    if (fieldId == 5864030)
                    {
                        // The inner switch picks which of the property's two attributes to
                        // rebuild.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                // A new attribute is built on each call, so callers cannot change
                                // shared state through it.
                                return new ProtoMember(5864030);
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElementAttribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                // Kinds such as ProtoContract apply to the class, not to a member,
                                // so a member returns null for them.
                                return null;
                        }
                    }
                    else if (fieldId == 15499980)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15499980);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13083040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13083040);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12218960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12218960);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is none of the four falls through to the base.
                    break;
                // Bucket 1: 16713211, 14348301 and 5131241.
                case 1:
                    if (fieldId == 16713211)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16713211);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14348301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14348301);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5131241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5131241);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 2: 10470422, 7820792, 1436802 and 10911372.
                case 2:
                    if (fieldId == 10470422)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10470422);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7820792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7820792);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1436802)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1436802);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10911372)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10911372);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 3: 8996943 and 15685023.
                case 3:
                    if (fieldId == 8996943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8996943);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15685023)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15685023);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 4: 5497424 and 15793044.
                case 4:
                    if (fieldId == 5497424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5497424);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15793044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15793044);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 5: only 2168845.
                case 5:
                    if (fieldId == 2168845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2168845);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 6: 9636056, 6439356 and 16559896.
                case 6:
                    if (fieldId == 9636056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9636056);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6439356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6439356);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16559896)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16559896);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 7: 9335557 and 12419397.
                case 7:
                    if (fieldId == 9335557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9335557);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12419397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12419397);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 8: 15798258, 2770668 and 5043698.
                case 8:
                    if (fieldId == 15798258)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15798258);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2770668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2770668);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5043698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5043698);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 9: 11201979 and 6318579.
                case 9:
                    if (fieldId == 11201979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11201979);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6318579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6318579);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attributes for ids this class does not own come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //The xmlRoot attribute for the tag to work with the hardcoded xml messaging
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds each of the four class-level attributes on request. Any other kind returns
            // null, and unlike the field methods this one never defers to the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The id 1983455083 must equal the ProtoClass on the class and the id in
                    // getClassDef.
                    return new ProtoClass(1983455083);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot on the class, whose element name Api_PrimaryKeyInfo
                    // differs from the class name, with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyInfo") { Namespace = "", IsNullable = false };

            }
            // Reached for any attribute kind outside these four.
            return null;
        }
    }
}
