/*
 * Holds a set of optional settings (strings, flags, an enum value, a credential object and lists
 * of disks, NICs and name/value tags). Each one is reachable both as an XML-serializable property
 * and through an integer field id used by the overrides inherited from ProcessingInfoBase. Every
 * value setter also raises a matching public ...FieldSpecified flag, and getFieldValue reports
 * that flag back, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching on fieldId % 10 and
 * then comparing the full id, and they pass anything unmatched to the base class. Ids, names and
 * types are repeated across all these methods, so a field change must be made in every one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The id given to ProtoClass here is the same literal that getClassDef and getClassAttribute
    /// return, so the three must be changed together. Every field below has the same shape: a
    /// private backing field, a property tagged with its proto member id, a public
    /// ...FieldSpecified flag and a read-only is...Set mirror of that flag.
    /// </summary>
    [XmlManagedMsg.ProtoClass(380034925)]
    [Serializable]
    [XmlRoot("Ida_AzureDestinationInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    public class AzureDestinationInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for resourceGroup. It stays null until assigned, and getFieldValue then
        /// hands out null with a false "specified" result.
        /// </summary>
        private string resourceGroupField;

        /// <summary>
        /// Field id 1088273 is repeated verbatim in every dispatch method below. Because 1088273 %
        /// 10 = 3, it sits under case 3 in each switch, next to newName.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1088273)]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                // Assigning the value also marks the field as specified, even when the value is
                // null. A caller that sets resourceGroup = null still gets a true flag back from
                // getFieldValue.
                this.resourceGroupField = value;
                resourceGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. Its setter body is empty, so assigning true or
        /// false here changes nothing; the flag moves only through the value setter or the public
        /// field below.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public so serializers and callers can clear it directly. Setting it to false makes
        /// getFieldValue report the field as unset while leaving the stored string in place.
        /// </summary>
        public bool resourceGroupFieldSpecified;

        /// <summary>
        /// Backing string for diskEncryptionSetTypeId. Its id is 1372119, which ends in 9, so the
        /// switches file it under case 9 with availabilityZone, nics and targetVMGuid.
        /// </summary>
        private string diskEncryptionSetTypeIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1372119)]
        public string diskEncryptionSetTypeId
        {
            get
            {
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                // Raises the flag on every assignment, including a repeat assignment of the same
                // value.
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                return diskEncryptionSetTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default is false. It becomes true only through the setter or a direct write, since no
        /// constructor sets it.
        /// </summary>
        public bool diskEncryptionSetTypeIdFieldSpecified;

        /// <summary>
        /// List of disk entries, serialized as repeated "disks" elements rather than as an
        /// attribute. getElementInstance supplies a blank AzureDestinationInfoDisk for each element
        /// under id 11708022.
        /// </summary>
        private List<AzureDestinationInfoDisk> disksField;

        [XmlElement("disks", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.AzureDestinationInfoDisk")]
        [XmlManagedMsg.ProtoMember(11708022)]
        public List<AzureDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // The list reference is stored as given, and later changes to that list show
                // through this property. Assigning null still sets the flag, but getFieldValue
                // treats a null list as unset.
                this.disksField = value;
                disksFieldSpecified = true;
            }
        }
        public bool isdisksSet
        {
            get
            {
                return disksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For this list field getFieldValue returns this flag only when the list is non-null. With
        /// disks == null the result is false, whatever this flag holds.
        /// </summary>
        public bool disksFieldSpecified;

        /// <summary>
        /// Backing string for keyvaultId, id 6897582. 6897582 % 10 = 2, so it shares case 2 with
        /// disks, restoreAsManagedVM and storageAccount.
        /// </summary>
        private string keyvaultIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6897582)]
        public string keyvaultId
        {
            get
            {
                return this.keyvaultIdField;
            }
            set
            {
                // Same pattern as the other setters: store the value, then mark it specified.
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }
        public bool iskeyvaultIdSet
        {
            get
            {
                return keyvaultIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool keyvaultIdFieldSpecified;

        /// <summary>
        /// Backing string for templateId, id 12164917. It ends in 7 and is found under case 7
        /// together with diskEncryptionSetId.
        /// </summary>
        private string templateIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12164917)]
        public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        public bool istemplateIdSet
        {
            get
            {
                return templateIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool templateIdFieldSpecified;

        /// <summary>
        /// Backing string for availabilityZone, id 2787239, which is dispatched under case 9.
        /// </summary>
        private string availabilityZoneField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet
        {
            get
            {
                return availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        public bool availabilityZoneFieldSpecified;

        /// <summary>
        /// Value-type flag whose default is false. Before any assignment getFieldValue reports
        /// false with a false "specified" result, so callers must read the flag to tell "not set"
        /// from "set to false".
        /// </summary>
        private bool skipOSDiskField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3048416)]
        public bool skipOSDisk
        {
            get
            {
                return this.skipOSDiskField;
            }
            set
            {
                // Assigning false still counts as specified. That is the only way a false
                // skipOSDisk can be told apart from an untouched one.
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }
        public bool isskipOSDiskSet
        {
            get
            {
                return skipOSDiskFieldSpecified;
            }
            set
            {
            }
        }

        public bool skipOSDiskFieldSpecified;

        /// <summary>
        /// Backing string for securityGroupId, id 709786. 709786 % 10 = 6, the most crowded bucket,
        /// shared with skipOSDisk, vmSize, restoreVMTags and createPublicIP.
        /// </summary>
        private string securityGroupIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(709786)]
        public string securityGroupId
        {
            get
            {
                return this.securityGroupIdField;
            }
            set
            {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        public bool issecurityGroupIdSet
        {
            get
            {
                return securityGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool securityGroupIdFieldSpecified;

        /// <summary>
        /// Boolean with default false, id 16179174, dispatched under case 4 with vmTags and region.
        /// </summary>
        private bool attachAndSwapOSDiskField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16179174)]
        public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        public bool isattachAndSwapOSDiskSet
        {
            get
            {
                return attachAndSwapOSDiskFieldSpecified;
            }
            set
            {
            }
        }

        public bool attachAndSwapOSDiskFieldSpecified;

        /// <summary>
        /// Enum-typed field. It is the only field whose Fdef passes true as the last constructor
        /// argument, and the only one declared with PrimitiveType.enum_.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15790945)]
        public VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                // The enum value is stored as is; no range check is made, so any value cast to
                // VMExtensionRestorePolicy is accepted and marked specified.
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        public bool isextensionRestorePolicySet
        {
            get
            {
                return extensionRestorePolicyFieldSpecified;
            }
            set
            {
            }
        }

        public bool extensionRestorePolicyFieldSpecified;

        /// <summary>
        /// Backing string for guestPassword, id 8844435, case 5. The property carries
        /// XmlManagedMsg.Sensitive, which getFieldAttribute reports back for this id only.
        /// </summary>
        private string guestPasswordField;

        /// <summary>
        /// Sensitive is the only attribute here beyond XmlAttribute and ProtoMember.
        /// getFieldAttribute mirrors it through AttributeEnum.SensitiveAttribute, so the attribute
        /// list and that switch must match.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8844435)]
        public string guestPassword
        {
            get
            {
                return this.guestPasswordField;
            }
            set
            {
                // Stores the string as given and marks it specified, with the same null handling
                // as the other string fields.
                this.guestPasswordField = value;
                this.guestPasswordFieldSpecified = true;
            }
        }
        public bool isguestPasswordSet
        {
            get
            {
                return guestPasswordFieldSpecified;
            }
            set
            {
            }
        }

        public bool guestPasswordFieldSpecified;

        /// <summary>
        /// List of NIC entries, serialized as repeated "nics" elements. Id 3381099 % 10 = 9, so
        /// getElementInstance builds blank AzureDestinationInfoNic items under case 9.
        /// </summary>
        private List<AzureDestinationInfoNic> nicsField;

        [XmlElement("nics", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.AzureDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public List<AzureDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                // Stores the caller's list reference and marks the field specified. A null list is
                // still reported as unset by getFieldValue.
                this.nicsField = value;
                nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet
        {
            get
            {
                return nicsFieldSpecified;
            }
            set
            {
            }
        }

        public bool nicsFieldSpecified;

        /// <summary>
        /// Boolean, id 13413142, dispatched under case 2. Its default false is reported by
        /// getFieldValue with a false flag until something assigns it.
        /// </summary>
        private bool restoreAsManagedVMField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13413142)]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        public bool isrestoreAsManagedVMSet
        {
            get
            {
                return restoreAsManagedVMFieldSpecified;
            }
            set
            {
            }
        }

        public bool restoreAsManagedVMFieldSpecified;

        /// <summary>
        /// Backing string for vmSize, id 8597336, which is dispatched under case 6.
        /// </summary>
        private string vmSizeField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8597336)]
        public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet
        {
            get
            {
                return vmSizeFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmSizeFieldSpecified;

        /// <summary>
        /// Backing string for diskType, id 11336311. It is the only field ending in 1, so case 1
        /// holds just this field.
        /// </summary>
        private string diskTypeField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11336311)]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool isdiskTypeSet
        {
            get
            {
                return diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool diskTypeFieldSpecified;

        /// <summary>
        /// Backing string for targetVMGuid, id 11346609, case 9. It is kept apart from vmGuid
        /// below, which has its own id and flag.
        /// </summary>
        private string targetVMGuidField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11346609)]
        public string targetVMGuid
        {
            get
            {
                return this.targetVMGuidField;
            }
            set
            {
                this.targetVMGuidField = value;
                this.targetVMGuidFieldSpecified = true;
            }
        }
        public bool istargetVMGuidSet
        {
            get
            {
                return targetVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        public bool targetVMGuidFieldSpecified;

        /// <summary>
        /// Backing string for vmGuid, id 8250848, dispatched under case 8 with guestUsername.
        /// </summary>
        private string vmGuidField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet
        {
            get
            {
                return vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Nested object serialized as a child element, not an attribute. Id 4896170 is the only
        /// one ending in 0, so case 0 holds just this field.
        /// </summary>
        private IdName guestCredentialIDField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4896170)]
        public IdName guestCredentialID
        {
            get
            {
                return this.guestCredentialIDField;
            }
            set
            {
                // Stores the reference and marks it specified. getFieldValue still treats a null
                // object as unset and hands back a fresh IdName instead of null.
                this.guestCredentialIDField = value;
                this.guestCredentialIDFieldSpecified = true;
            }
        }
        public bool isguestCredentialIDSet
        {
            get
            {
                return guestCredentialIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool guestCredentialIDFieldSpecified;

        /// <summary>
        /// Boolean, id 6270846, dispatched under case 6. It is separate from the vmTags list, which
        /// holds the tag entries themselves.
        /// </summary>
        private bool restoreVMTagsField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6270846)]
        public bool restoreVMTags
        {
            get
            {
                return this.restoreVMTagsField;
            }
            set
            {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }
        public bool isrestoreVMTagsSet
        {
            get
            {
                return restoreVMTagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool restoreVMTagsFieldSpecified;

        /// <summary>
        /// Backing string for guestUsername, id 2540238, case 8. Unlike guestPassword it carries no
        /// Sensitive attribute.
        /// </summary>
        private string guestUsernameField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2540238)]
        public string guestUsername
        {
            get
            {
                return this.guestUsernameField;
            }
            set
            {
                this.guestUsernameField = value;
                this.guestUsernameFieldSpecified = true;
            }
        }
        public bool isguestUsernameSet
        {
            get
            {
                return guestUsernameFieldSpecified;
            }
            set
            {
            }
        }

        public bool guestUsernameFieldSpecified;

        /// <summary>
        /// Backing string for storageAccount, id 1978162, which lands under case 2.
        /// </summary>
        private string storageAccountField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1978162)]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet
        {
            get
            {
                return storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        public bool storageAccountFieldSpecified;

        /// <summary>
        /// Backing string for newName, id 16304203, which ends in 3 and shares case 3 with
        /// resourceGroup.
        /// </summary>
        private string newNameField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16304203)]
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
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool newNameFieldSpecified;

        /// <summary>
        /// List of name/value entries from another message namespace, serialized as repeated
        /// "vmTags" elements. getElementInstance supplies blank CvEntitiesMsg.NameValue items for
        /// id 8618864.
        /// </summary>
        private List<CvEntitiesMsg.NameValue> vmTagsField;

        [XmlElement("vmTags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8618864)]
        public List<CvEntitiesMsg.NameValue> vmTags
        {
            get
            {
                return this.vmTagsField;
            }
            set
            {
                // Keeps the caller's list reference and marks it specified. A null list later
                // reads back as an empty list with a false flag.
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        public bool isvmTagsSet
        {
            get
            {
                return vmTagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmTagsFieldSpecified;

        /// <summary>
        /// Boolean, id 1576556, the fifth field under case 6 in each switch.
        /// </summary>
        private bool createPublicIPField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1576556)]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        public bool iscreatePublicIPSet
        {
            get
            {
                return createPublicIPFieldSpecified;
            }
            set
            {
            }
        }

        public bool createPublicIPFieldSpecified;

        /// <summary>
        /// Backing string for region, id 4728564, dispatched under case 4.
        /// </summary>
        private string regionField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }

        public bool regionFieldSpecified;

        /// <summary>
        /// Backing string for diskEncryptionSetId, id 12815357, case 7. It is distinct from
        /// diskEncryptionSetTypeId, which uses id 1372119 and case 9.
        /// </summary>
        private string diskEncryptionSetIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12815357)]
        public string diskEncryptionSetId
        {
            get
            {
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return diskEncryptionSetIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool diskEncryptionSetIdFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace string and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfo", "IdaMsg", 380034925);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as
        /// specified. Bucketing by the last decimal digit keeps each case to at most five
        /// comparisons. For example, 3381099 % 10 = 9, so only the four case-9 ids are checked
        /// before nics matches. Ids with no match, including negative ids whose remainder is
        /// negative, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Each case still compares the full id, because
            // several fields share a last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {
                        // A null nested object is never handed out. The caller gets a newly built
                        // IdName and false, so code reading fieldValue needs no null check.
                        if (guestCredentialID == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = guestCredentialID;
                            return guestCredentialIDFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {
                        // For scalar fields the raw value goes out even when unset: null for
                        // strings, false for bools. The return value is the only sign of whether
                        // it was assigned.
                        fieldValue = diskType;
                        return diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // Same substitution as for guestCredentialID: a null list becomes a new
                        // empty list and the call returns false. That empty list is not stored
                        // back into disksField.
                        if (disks == null)
                        {
                            fieldValue = new List<AzureDestinationInfoDisk>();
                            return false;
                        }
                        else
                        {
                            fieldValue = disks;
                            return disksFieldSpecified;
                        }
                    }
                    if (fieldId == 6897582)
                    {
                        fieldValue = keyvaultId;
                        return keyvaultIdFieldSpecified;
                    }
                    if (fieldId == 13413142)
                    {
                        // The bool is boxed into fieldValue. An unassigned flag yields false
                        // together with a false "specified" result.
                        fieldValue = restoreAsManagedVM;
                        return restoreAsManagedVMFieldSpecified;
                    }
                    if (fieldId == 1978162)
                    {
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {
                        fieldValue = attachAndSwapOSDisk;
                        return attachAndSwapOSDiskFieldSpecified;
                    }
                    if (fieldId == 8618864)
                    {
                        // vmTags follows the list rule: null gives a new empty list of NameValue
                        // and false, otherwise the stored list and its flag.
                        if (vmTags == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmTags;
                            return vmTagsFieldSpecified;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {
                        // The enum is boxed as VMExtensionRestorePolicy. Before assignment it
                        // holds the enum's zero value and the flag is false.
                        fieldValue = extensionRestorePolicy;
                        return extensionRestorePolicyFieldSpecified;
                    }
                    if (fieldId == 8844435)
                    {
                        // The password string is returned as stored. Nothing in this method reads
                        // the Sensitive attribute.
                        fieldValue = guestPassword;
                        return guestPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {
                        fieldValue = skipOSDisk;
                        return skipOSDiskFieldSpecified;
                    }
                    if (fieldId == 709786)
                    {
                        fieldValue = securityGroupId;
                        return securityGroupIdFieldSpecified;
                    }
                    if (fieldId == 8597336)
                    {
                        fieldValue = vmSize;
                        return vmSizeFieldSpecified;
                    }
                    if (fieldId == 6270846)
                    {
                        fieldValue = restoreVMTags;
                        return restoreVMTagsFieldSpecified;
                    }
                    if (fieldId == 1576556)
                    {
                        fieldValue = createPublicIP;
                        return createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = templateId;
                        return templateIdFieldSpecified;
                    }
                    if (fieldId == 12815357)
                    {
                        fieldValue = diskEncryptionSetId;
                        return diskEncryptionSetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    if (fieldId == 2540238)
                    {
                        fieldValue = guestUsername;
                        return guestUsernameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        fieldValue = diskEncryptionSetTypeId;
                        return diskEncryptionSetTypeIdFieldSpecified;
                    }
                    if (fieldId == 2787239)
                    {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    if (fieldId == 3381099)
                    {
                        // A null nics list reads back as an empty list and false, matching disks
                        // and vmTags.
                        if (nics == null)
                        {
                            fieldValue = new List<AzureDestinationInfoNic>();
                            return false;
                        }
                        else
                        {
                            fieldValue = nics;
                            return nicsFieldSpecified;
                        }
                    }
                    if (fieldId == 11346609)
                    {
                        fieldValue = targetVMGuid;
                        return targetVMGuidFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case matched, so ids owned by ProcessingInfoBase are answered
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field id through the public property setters, so every successful
        /// assignment also raises that field's specified flag. The same id % 10 buckets as
        /// getFieldValue are used, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {
                        // A direct cast: an object of another type throws InvalidCastException.
                        // Null is accepted and stored, which marks the field specified.
                        guestCredentialID = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {
                        diskType = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The list object passed in is stored by reference, not copied, and it
                        // must already be a List of AzureDestinationInfoDisk or the cast throws.
                        disks = (List<AzureDestinationInfoDisk>)fieldValue;
                        return;
                    }
                    if (fieldId == 6897582)
                    {
                        keyvaultId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13413142)
                    {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException.
                        // Value-type fields cannot be cleared this way.
                        restoreAsManagedVM = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1978162)
                    {
                        storageAccount = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        resourceGroup = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {
                        attachAndSwapOSDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8618864)
                    {
                        vmTags = (List<CvEntitiesMsg.NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {
                        // Unboxing into the enum type also accepts a boxed
                        // VMExtensionRestorePolicy. As with the bools, null here throws rather
                        // than clearing the field.
                        extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 8844435)
                    {
                        // Goes through the property, so guestPasswordFieldSpecified becomes true
                        // even when fieldValue is null.
                        guestPassword = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {
                        skipOSDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 709786)
                    {
                        securityGroupId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8597336)
                    {
                        vmSize = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6270846)
                    {
                        restoreVMTags = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1576556)
                    {
                        createPublicIP = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        templateId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12815357)
                    {
                        diskEncryptionSetId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2540238)
                    {
                        guestUsername = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        diskEncryptionSetTypeId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2787239)
                    {
                        availabilityZone = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3381099)
                    {
                        // Stores the given NIC list as is. A list of any other element type fails
                        // the cast.
                        nics = (List<AzureDestinationInfoNic>)fieldValue;
                        return;
                    }
                    if (fieldId == 11346609)
                    {
                        targetVMGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed on to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a blank element for one of the three list fields, presumably so a reader can fill
        /// it and add it to disks, vmTags or nics. For example, 8618864 % 10 = 4 selects case 4 and
        /// returns a new NameValue. Any other id returns null, because this method has no fallback
        /// to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        return new AzureDestinationInfoDisk();
                    }
                    break;
                case 4:
                    if (fieldId == 8618864)
                    {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new AzureDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever built; the result is null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since no field has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match on the C#
        /// property name. "disks" gives 11708022, while "Disks" falls through to the base class.
        /// The ids must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroup":
                    return 1088273;
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "disks":
                    return 11708022;
                case "keyvaultId":
                    return 6897582;
                case "templateId":
                    return 12164917;
                case "availabilityZone":
                    return 2787239;
                case "skipOSDisk":
                    return 3048416;
                case "securityGroupId":
                    return 709786;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "extensionRestorePolicy":
                    return 15790945;
                case "guestPassword":
                    return 8844435;
                case "nics":
                    return 3381099;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "targetVMGuid":
                    return 11346609;
                case "vmGuid":
                    return 8250848;
                case "guestCredentialID":
                    return 4896170;
                case "restoreVMTags":
                    return 6270846;
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "newName":
                    return 16304203;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "region":
                    return 4728564;
                case "diskEncryptionSetId":
                    return 12815357;
            }
            // Names not declared in this class, such as those of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh descriptor for one field: its name, primitive type, id and two flags.
        /// The fourth argument is true only for the list fields disks, vmTags and nics. The fifth
        /// is true only for extensionRestorePolicy. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {
                        // The nested object is described as class_ but not as a list, which
                        // separates it from disks, vmTags and nics, whose fourth argument is true.
                        return new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.class_, 4896170, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.string_, 11336311, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
                    }
                    if (fieldId == 6897582)
                    {
                        return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.string_, 6897582, false, false);
                    }
                    if (fieldId == 13413142)
                    {
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.boolean_, 13413142, false, false);
                    }
                    if (fieldId == 1978162)
                    {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 16179174, false, false);
                    }
                    if (fieldId == 8618864)
                    {
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {
                        // The only descriptor typed enum_ and the only one with the last flag set.
                        // getAllFields repeats both values, so the two must change together.
                        return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.enum_, 15790945, false, true);
                    }
                    if (fieldId == 8844435)
                    {
                        return new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.string_, 8844435, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {
                        return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 3048416, false, false);
                    }
                    if (fieldId == 709786)
                    {
                        return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.string_, 709786, false, false);
                    }
                    if (fieldId == 8597336)
                    {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.string_, 8597336, false, false);
                    }
                    if (fieldId == 6270846)
                    {
                        return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false);
                    }
                    if (fieldId == 1576556)
                    {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false);
                    }
                    if (fieldId == 12815357)
                    {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.string_, 12815357, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    if (fieldId == 2540238)
                    {
                        return new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.string_, 2540238, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.string_, 1372119, false, false);
                    }
                    if (fieldId == 2787239)
                    {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
                    }
                    if (fieldId == 3381099)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                    }
                    if (fieldId == 11346609)
                    {
                        return new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.string_, 11346609, false, false);
                    }
                    break;
            }
            // Ids from the base class, or unknown ones, are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Collects descriptors for the base class fields first, then appends all 26 fields of this
        /// class. The appended order is not the declaration order: scalar string, bool and enum
        /// fields come first, then disks, nics, guestCredentialID and vmTags last. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so its entries come before this
            // class's fields in the result.
            List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, false, false));
            f.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.string_, 1372119, false, false));
            f.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.string_, 6897582, false, false));
            f.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false));
            f.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
            f.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 3048416, false, false));
            f.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.string_, 709786, false, false));
            f.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 16179174, false, false));
            f.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.enum_, 15790945, false, true));
            f.Add(new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.string_, 8844435, false, false));
            f.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.boolean_, 13413142, false, false));
            f.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.string_, 8597336, false, false));
            f.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.string_, 11336311, false, false));
            f.Add(new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.string_, 11346609, false, false));
            f.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            f.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false));
            f.Add(new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.string_, 2540238, false, false));
            f.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
            f.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            f.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false));
            f.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            f.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.string_, 12815357, false, false));
            // The class-typed fields are appended after all scalars, with the three list fields
            // marked by a true fourth argument, as in getFieldDef.
            f.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
            f.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            f.Add(new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.class_, 4896170, false, false));
            f.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false));
            // Returns 26 more entries than the base list.
            return f;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that the property declaration carries for a given
        /// field id and attribute kind. Each known id answers only the attribute kinds its property
        /// carries. Any other kind returns null without asking the base class. Unknown ids are
        /// passed to the base implementation.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4896170);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The nested object is an unqualified child element with no
                                // explicit name, as in its property declaration, rather than an
                                // XML attribute.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11336311);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Plain scalar fields answer only ProtoMember and
                                // XmlAttributeAttribute. A request such as ListAttribute for
                                // diskType returns null at the line below.
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // List fields answer three kinds: ProtoMember, the element type
                                // name for ListAttribute, and the XML element name. The strings
                                // must match the attributes on the disks property.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("disks") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6897582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6897582);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13413142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13413142);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1978162);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1088273);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16179174);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8618864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8618864);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type string names a class in another message
                                // namespace, matching the List attribute on vmTags.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("vmTags") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15790945);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8844435)
                    {
                        switch (attributeName)
                        {
                            // guestPassword is the only field that answers SensitiveAttribute. Any
                            // other field asked for it returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8844435);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3048416);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 709786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(709786);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8597336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8597336);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6270846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6270846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1576556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1576556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12815357)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12815357);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2540238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2540238);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1372119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2787239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2787239);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same three-kind answer as disks, with the element type and
                                // element name taken from the nics property.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("nics") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 11346609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11346609);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Field ids not declared here are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, so XmlRoot's name, empty namespace and
        /// IsNullable value and the ProtoClass id must match the declaration on the class. Any
        /// other attribute kind returns null, with no call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_AzureDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(380034925);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
