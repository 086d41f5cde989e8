/*
 * Holds the settings of one cloud database as a message object that can be written as XML or
 * protocol-buffer data, pairing each value with a public flag that records whether it was ever
 * assigned. The typed property setters store a value and raise its flag, and the is...Set
 * properties report that flag. A second path lets generic code work by numeric field id instead of
 * reflection: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write them through the same typed
 * properties. The id lookups first switch on the id's last decimal digit and then compare the full
 * id, and ids they do not match go to ProcessingInfoBase. The same ids appear in the ProtoMember
 * attributes, so a field's number has to stay identical in every place it occurs.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are rebuilt in getClassAttribute, so changing either means changing all
    /// three places together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(375610979)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBConfiguration", Namespace="", IsNullable=false)]
    public class CloudDBConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public ...FieldSpecified flag that
        /// starts false and becomes true on any assignment through the matching property, including
        /// an assignment of null, 0 or false.
        /// </summary>
        private string charSetField;

        /// <summary>
        /// Public, so callers and serializers can read or clear it directly; clearing it makes
        /// getFieldValue report the field as unset while the stored value stays in place.
        /// </summary>
        public bool charSetFieldSpecified;

        /// <summary>
        /// A long that has never been assigned reads as 0, so 0 on its own cannot tell an unset
        /// size from a real one; dbSizeGBFieldSpecified makes that distinction.
        /// </summary>
        private long dbSizeGBField;

        public bool dbSizeGBFieldSpecified;

        private string connectDescField;

        public bool connectDescFieldSpecified;

        private string hostNameField;

        public bool hostNameFieldSpecified;

        /// <summary>
        /// Kept as an unsigned 64-bit value, and getFieldDef describes it as ulong_, so
        /// setFieldValue must receive a boxed ulong for this field.
        /// </summary>
        private ulong creationTimeField;

        public bool creationTimeFieldSpecified;

        private string createdByUserField;

        public bool createdByUserFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private string timeZoneStrField;

        public bool timeZoneStrFieldSpecified;

        private string publicKeyField;

        public bool publicKeyFieldSpecified;

        private string connectDescWithPublicIPField;

        public bool connectDescWithPublicIPFieldSpecified;

        private long totalDataStorageGBField;

        public bool totalDataStorageGBFieldSpecified;

        /// <summary>
        /// false is both the default and a legitimate value here, so only
        /// initialPrimaryFieldSpecified shows whether it was actually set.
        /// </summary>
        private bool initialPrimaryField;

        public bool initialPrimaryFieldSpecified;

        private string creationJobIdField;

        public bool creationJobIdFieldSpecified;

        /// <summary>
        /// Held as a string rather than a number, and described as string_ in getFieldDef, so no
        /// numeric range is checked anywhere in this class.
        /// </summary>
        private string listenerPortField;

        public bool listenerPortFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list instead of null and
        /// reports the field as unset.
        /// </summary>
        private List<CvEntitiesMsg.VirtualMachineEntity> VMInstancesField;

        public bool VMInstancesFieldSpecified;

        /// <summary>
        /// Raw bytes of the password; the property carries the Password attribute and getFieldDef
        /// types it as pstring_ rather than string_.
        /// </summary>
        private byte[] dbPasswordField;

        public bool dbPasswordFieldSpecified;

        /// <summary>
        /// Has no Specified flag, no field id and no serializer attribute, so none of the id-based
        /// methods below read or write it; it changes only through dbPasswordEncryptionType.
        /// </summary>
        private int dbPasswordFieldEncryptionType;

        /// <summary>
        /// A nested message object; when null, getFieldValue returns a new empty
        /// VMAllocationPolicyEntity with false instead of null.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity policyField;

        public bool policyFieldSpecified;

        /// <summary>
        /// Treated the same way as policy: a null value makes getFieldValue return a new empty
        /// InstanceTypeDetails and false.
        /// </summary>
        private InstanceTypeDetails vmInstTypeField;

        public bool vmInstTypeFieldSpecified;

        /// <summary>
        /// Every typed property follows this pattern: the getter returns the backing field as it
        /// is, and the setter stores the value and raises the Specified flag. The ProtoMember
        /// number must equal the id used for this field in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(846124)]
        public string charSet
        {
            get
            {
                var content = this.charSetField;
                return content;
            }
            set
            {
                // Assigning null still raises the flag, so a field can be marked set while holding
                // no value.
                this.charSetField = value;
                this.charSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property only mirrors the public flag; its setter has an empty body, so
        /// assigning to it changes nothing, and the flag can be changed only through the typed
        /// setter or the ...FieldSpecified field itself.
        /// </summary>
        public bool ischarSetSet
        {
            get
            {
                return (this.charSetFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; setFieldValue unboxes straight to long, so the object it
        /// receives must be a boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12259002)]
        public long dbSizeGB
        {
            get
            {
                var content = this.dbSizeGBField;
                return content;
            }
            set
            {
                this.dbSizeGBField = value;
                this.dbSizeGBFieldSpecified = true;
            }
        }

        public bool isdbSizeGBSet
        {
            get
            {
                return (this.dbSizeGBFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; like every string property here, getFieldValue returns null
        /// for it when unassigned, with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12215963)]
        public string connectDesc
        {
            get
            {
                var content = this.connectDescField;
                return content;
            }
            set
            {
                this.connectDescField = value;
                this.connectDescFieldSpecified = true;
            }
        }

        public bool isconnectDescSet
        {
            get
            {
                return (this.connectDescFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 1232979, ends in 9, so the id-based methods look for it in their case 9 branches
        /// beside VMInstances.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                var content = this.hostNameField;
                return content;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return (this.hostNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Getter returns 0 when never assigned; check iscreationTimeSet before using the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8957516)]
        public ulong creationTime
        {
            get
            {
                var content = this.creationTimeField;
                return content;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get
            {
                return (this.creationTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 984522, ends in 2 and shares the case 2 branches with dbSizeGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(984522)]
        public string createdByUser
        {
            get
            {
                var content = this.createdByUserField;
                return content;
            }
            set
            {
                this.createdByUserField = value;
                this.createdByUserFieldSpecified = true;
            }
        }

        public bool iscreatedByUserSet
        {
            get
            {
                return (this.createdByUserFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 3050537, ends in 7, one of four ids in the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                var content = this.dbNameField;
                return content;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return (this.dbNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as free text; nothing in this class parses or checks the time zone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5400408)]
        public string timeZoneStr
        {
            get
            {
                var content = this.timeZoneStrField;
                return content;
            }
            set
            {
                this.timeZoneStrField = value;
                this.timeZoneStrFieldSpecified = true;
            }
        }

        public bool istimeZoneStrSet
        {
            get
            {
                return (this.timeZoneStrFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 4058934, ends in 4, one of the four ids in the case 4 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4058934)]
        public string publicKey
        {
            get
            {
                var content = this.publicKeyField;
                return content;
            }
            set
            {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet
        {
            get
            {
                return (this.publicKeyFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a separate string from connectDesc; setting one never changes the other or its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14442097)]
        public string connectDescWithPublicIP
        {
            get
            {
                var content = this.connectDescWithPublicIPField;
                return content;
            }
            set
            {
                this.connectDescWithPublicIPField = value;
                this.connectDescWithPublicIPFieldSpecified = true;
            }
        }

        public bool isconnectDescWithPublicIPSet
        {
            get
            {
                return (this.connectDescWithPublicIPFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A long like dbSizeGB, so a never-assigned value reads as 0 and the flag must be checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3967784)]
        public long totalDataStorageGB
        {
            get
            {
                var content = this.totalDataStorageGBField;
                return content;
            }
            set
            {
                this.totalDataStorageGBField = value;
                this.totalDataStorageGBFieldSpecified = true;
            }
        }

        public bool istotalDataStorageGBSet
        {
            get
            {
                return (this.totalDataStorageGBFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false counts as setting the field and raises initialPrimaryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4479518)]
        public bool initialPrimary
        {
            get
            {
                var content = this.initialPrimaryField;
                return content;
            }
            set
            {
                this.initialPrimaryField = value;
                this.initialPrimaryFieldSpecified = true;
            }
        }

        public bool isinitialPrimarySet
        {
            get
            {
                return (this.initialPrimaryFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 179737, ends in 7, so lookups for it compare against dbName,
        /// connectDescWithPublicIP and dbPassword first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179737)]
        public string creationJobId
        {
            get
            {
                var content = this.creationJobIdField;
                return content;
            }
            set
            {
                this.creationJobIdField = value;
                this.creationJobIdFieldSpecified = true;
            }
        }

        public bool iscreationJobIdSet
        {
            get
            {
                return (this.creationJobIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 4806485, is the only one ending in 5, so it alone occupies the case 5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4806485)]
        public string listenerPort
        {
            get
            {
                var content = this.listenerPortField;
                return content;
            }
            set
            {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }

        public bool islistenerPortSet
        {
            get
            {
                return (this.listenerPortFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified VMInstances element per
        /// item, without a wrapper element; the List attribute names the item type that
        /// getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.VirtualMachineEntity")]
        [ProtoMember(1651079)]
        public List<CvEntitiesMsg.VirtualMachineEntity> VMInstances
        {
            get
            {
                var content = this.VMInstancesField;
                return content;
            }
            set
            {
                // The list reference is stored as given, so later changes to that list through the
                // caller's reference show up here, and replacing the list with null still marks it
                // set.
                this.VMInstancesField = value;
                this.VMInstancesFieldSpecified = true;
            }
        }

        public bool isVMInstancesSet
        {
            get
            {
                return (this.VMInstancesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The Password attribute here is also produced by getFieldAttribute for id 4640057, and
        /// getFieldDef types the field as pstring_.
        /// </summary>
        [Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4640057)]
        public byte[] dbPassword
        {
            get
            {
                var content = this.dbPasswordField;
                return content;
            }
            set
            {
                // Does not touch dbPasswordEncryptionType; a caller replacing the bytes has to set
                // the encryption type separately if it changes.
                this.dbPasswordField = value;
                this.dbPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain wrapper over dbPasswordFieldEncryptionType: it has no flag, raises none, and
        /// leaves dbPasswordFieldSpecified as it is.
        /// </summary>
        public int dbPasswordEncryptionType
        {
            get
            {
                return this.dbPasswordFieldEncryptionType;
            }
            set
            {
                this.dbPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether the password bytes were assigned; it says nothing about the
        /// encryption type.
        /// </summary>
        public bool isdbPasswordSet
        {
            get
            {
                return (this.dbPasswordFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because it is an object, and
        /// described as class_ in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714)]
        public CvEntitiesMsg.VMAllocationPolicyEntity policy
        {
            get
            {
                var content = this.policyField;
                return content;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return (this.policyFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element like policy; its id, 15245943, ends in 3 and
        /// shares the case 3 branches with connectDesc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15245943)]
        public InstanceTypeDetails vmInstType
        {
            get
            {
                var content = this.vmInstTypeField;
                return content;
            }
            set
            {
                this.vmInstTypeField = value;
                this.vmInstTypeFieldSpecified = true;
            }
        }

        public bool isvmInstTypeSet
        {
            get
            {
                return (this.vmInstTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBConfiguration", "IdaMsg", 375610979);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was found, and
        /// fieldValue is written even when false is returned. For example, id 3050537 gives 3050537
        /// % 10 = 7, enters case 7, matches the first test, and returns dbName with
        /// dbNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the checks to a few ids per case. A negative id keeps
            // its sign under %, for example -3 % 10 = -3, matches no case and goes to the base
            // class, as do ids ending in 0 or 1, which no field here uses.
            switch ((fieldId % 10))
            {
                // Ids ending in 2: 12259002 for dbSizeGB and 984522 for createdByUser.
                case 2:
                    if ((fieldId == 12259002))
                    {
                        // The long is boxed into fieldValue, so a caller has to unbox it as long.
                        fieldValue = this.dbSizeGB;
                        return this.dbSizeGBFieldSpecified;
                    }
                    if ((fieldId == 984522))
                    {
                        fieldValue = this.createdByUser;
                        return this.createdByUserFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12215963))
                    {
                        fieldValue = this.connectDesc;
                        return this.connectDescFieldSpecified;
                    }
                    // For class-typed fields a null value is never handed out: the caller gets a
                    // new empty object and false even if the flag was raised by assigning null.
                    if ((fieldId == 15245943))
                    {
                        if ((this.vmInstType == null))
                        {
                            fieldValue = new InstanceTypeDetails();
                            return false;
                        }
                        fieldValue = this.vmInstType;
                        return this.vmInstTypeFieldSpecified;
                    }
                    break;
                // Four ids end in 4, so this case runs up to four comparisons before falling
                // through to the base class.
                case 4:
                    if ((fieldId == 846124))
                    {
                        fieldValue = this.charSet;
                        return this.charSetFieldSpecified;
                    }
                    if ((fieldId == 4058934))
                    {
                        fieldValue = this.publicKey;
                        return this.publicKeyFieldSpecified;
                    }
                    if ((fieldId == 3967784))
                    {
                        fieldValue = this.totalDataStorageGB;
                        return this.totalDataStorageGBFieldSpecified;
                    }
                    if ((fieldId == 7185714))
                    {
                        // As with vmInstType, a null policy yields a new empty
                        // VMAllocationPolicyEntity and false, whatever policyFieldSpecified holds.
                        if ((this.policy == null))
                        {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4806485))
                    {
                        fieldValue = this.listenerPort;
                        return this.listenerPortFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                // Ids ending in 7: 3050537, 14442097, 179737 and 4640057, tested in that order.
                case 7:
                    if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 14442097))
                    {
                        fieldValue = this.connectDescWithPublicIP;
                        return this.connectDescWithPublicIPFieldSpecified;
                    }
                    if ((fieldId == 179737))
                    {
                        fieldValue = this.creationJobId;
                        return this.creationJobIdFieldSpecified;
                    }
                    if ((fieldId == 4640057))
                    {
                        // Returns the stored byte array itself, not a copy, and carries no
                        // information about dbPasswordEncryptionType.
                        fieldValue = this.dbPassword;
                        return this.dbPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5400408))
                    {
                        fieldValue = this.timeZoneStr;
                        return this.timeZoneStrFieldSpecified;
                    }
                    if ((fieldId == 4479518))
                    {
                        // The bool is boxed; false together with a true return means the field was
                        // explicitly set to false.
                        fieldValue = this.initialPrimary;
                        return this.initialPrimaryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 1651079))
                    {
                        // An unset or null list is reported as a new empty list with false, so
                        // callers can iterate without a null check; the new list is not stored
                        // back into the object.
                        if ((this.VMInstances == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.VMInstances;
                        return this.VMInstancesFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose digit case matched no full id, or whose digit has no case,
            // so fields declared in ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so every successful call raises that field's
        /// Specified flag. Each cast must match the stored type exactly: a boxed int passed for
        /// dbSizeGB throws InvalidCastException, and null passed for a long, ulong or bool field
        /// throws NullReferenceException, while null for a string, list or object field is stored
        /// and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 12259002))
                    {
                        // Unboxing requires a boxed long; for example (object)5L works but
                        // (object)5 does not.
                        this.dbSizeGB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 984522))
                    {
                        this.createdByUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12215963))
                    {
                        this.connectDesc = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15245943))
                    {
                        // The cast accepts null, so a null fieldValue stores null and raises
                        // vmInstTypeFieldSpecified.
                        this.vmInstType = ((InstanceTypeDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 846124))
                    {
                        this.charSet = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4058934))
                    {
                        this.publicKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3967784))
                    {
                        this.totalDataStorageGB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7185714))
                    {
                        this.policy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4806485))
                    {
                        this.listenerPort = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        // Unboxing needs a boxed ulong; a boxed long with the same numeric value
                        // is rejected.
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14442097))
                    {
                        this.connectDescWithPublicIP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 179737))
                    {
                        this.creationJobId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4640057))
                    {
                        // Only the bytes change; dbPasswordEncryptionType stays as it was.
                        this.dbPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5400408))
                    {
                        this.timeZoneStr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4479518))
                    {
                        // A null fieldValue here throws, because null cannot be unboxed to bool.
                        this.initialPrimary = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1651079))
                    {
                        // Stores the given list reference through the property, raising
                        // VMInstancesFieldSpecified even if the list is empty.
                        this.VMInstances = ((List<CvEntitiesMsg.VirtualMachineEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which is where fields declared there get
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call is handed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a deserializer a new, empty item to fill for a list field. Only VMInstances, id
        /// 1651079 (last digit 9), is a list here; any other id returns null directly without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 1651079))
                {
                    // A new instance on each call, so each list item gets its own object.
                    return new CvEntitiesMsg.VirtualMachineEntity();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so this always returns null and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "VMInstances" and
        /// "vmInstType" differ in capitalization and "vminstances" would not match; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "charSet":
                    return 846124;
                case "dbSizeGB":
                    return 12259002;
                case "connectDesc":
                    return 12215963;
                case "hostName":
                    return 1232979;
                case "creationTime":
                    return 8957516;
                case "createdByUser":
                    return 984522;
                case "dbName":
                    return 3050537;
                case "timeZoneStr":
                    return 5400408;
                case "publicKey":
                    return 4058934;
                case "connectDescWithPublicIP":
                    return 14442097;
                case "totalDataStorageGB":
                    return 3967784;
                case "initialPrimary":
                    return 4479518;
                case "creationJobId":
                    return 179737;
                case "listenerPort":
                    return 4806485;
                case "VMInstances":
                    return 1651079;
                case "dbPassword":
                    return 4640057;
                case "policy":
                    return 7185714;
                case "vmInstType":
                    return 15245943;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, the primitive type, the id and two flags.
        /// The first flag is true only for VMInstances, the one list-typed field, and the second is
        /// false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 12259002))
                    {
                        // dbSizeGB and totalDataStorageGB are described as longlong_, matching
                        // their long backing fields.
                        return new Fdef("dbSizeGB", PrimitiveType.longlong_, 12259002, false, false);
                    }
                    if ((fieldId == 984522))
                    {
                        return new Fdef("createdByUser", PrimitiveType.string_, 984522, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12215963))
                    {
                        return new Fdef("connectDesc", PrimitiveType.string_, 12215963, false, false);
                    }
                    if ((fieldId == 15245943))
                    {
                        // Object-typed fields such as vmInstType and policy are described as
                        // class_, and the same type is used for the VMInstances list.
                        return new Fdef("vmInstType", PrimitiveType.class_, 15245943, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 846124))
                    {
                        return new Fdef("charSet", PrimitiveType.string_, 846124, false, false);
                    }
                    if ((fieldId == 4058934))
                    {
                        return new Fdef("publicKey", PrimitiveType.string_, 4058934, false, false);
                    }
                    if ((fieldId == 3967784))
                    {
                        return new Fdef("totalDataStorageGB", PrimitiveType.longlong_, 3967784, false, false);
                    }
                    if ((fieldId == 7185714))
                    {
                        return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4806485))
                    {
                        return new Fdef("listenerPort", PrimitiveType.string_, 4806485, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        return new Fdef("creationTime", PrimitiveType.ulong_, 8957516, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    if ((fieldId == 14442097))
                    {
                        return new Fdef("connectDescWithPublicIP", PrimitiveType.string_, 14442097, false, false);
                    }
                    if ((fieldId == 179737))
                    {
                        return new Fdef("creationJobId", PrimitiveType.string_, 179737, false, false);
                    }
                    if ((fieldId == 4640057))
                    {
                        // The password is the only field typed pstring_, which sets it apart from
                        // the plain string_ fields.
                        return new Fdef("dbPassword", PrimitiveType.pstring_, 4640057, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5400408))
                    {
                        return new Fdef("timeZoneStr", PrimitiveType.string_, 5400408, false, false);
                    }
                    if ((fieldId == 4479518))
                    {
                        return new Fdef("initialPrimary", PrimitiveType.boolean_, 4479518, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    if ((fieldId == 1651079))
                    {
                        // The true first flag marks the one list field; it must agree with the
                        // List attribute and with getElementInstance, which both cover only id
                        // 1651079.
                        return new Fdef("VMInstances", PrimitiveType.class_, 1651079, true, false);
                    }
                    break;
            }
            // Ids not described here, including the base class's own fields, get their definition
            // from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 18 fields, so base fields
        /// always come first. The appended order is not the declaration order: dbPassword comes
        /// before VMInstances here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            // Each entry repeats the arguments used in getFieldDef, so a changed name, type or id
            // has to be edited in both methods.
            result.Add(new Fdef("charSet", PrimitiveType.string_, 846124, false, false));
            result.Add(new Fdef("dbSizeGB", PrimitiveType.longlong_, 12259002, false, false));
            result.Add(new Fdef("connectDesc", PrimitiveType.string_, 12215963, false, false));
            result.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            result.Add(new Fdef("creationTime", PrimitiveType.ulong_, 8957516, false, false));
            result.Add(new Fdef("createdByUser", PrimitiveType.string_, 984522, false, false));
            result.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            result.Add(new Fdef("timeZoneStr", PrimitiveType.string_, 5400408, false, false));
            result.Add(new Fdef("publicKey", PrimitiveType.string_, 4058934, false, false));
            result.Add(new Fdef("connectDescWithPublicIP", PrimitiveType.string_, 14442097, false, false));
            result.Add(new Fdef("totalDataStorageGB", PrimitiveType.longlong_, 3967784, false, false));
            result.Add(new Fdef("initialPrimary", PrimitiveType.boolean_, 4479518, false, false));
            result.Add(new Fdef("creationJobId", PrimitiveType.string_, 179737, false, false));
            result.Add(new Fdef("listenerPort", PrimitiveType.string_, 4806485, false, false));
            result.Add(new Fdef("dbPassword", PrimitiveType.pstring_, 4640057, false, false));
            result.Add(new Fdef("VMInstances", PrimitiveType.class_, 1651079, true, false));
            result.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
            result.Add(new Fdef("vmInstType", PrimitiveType.class_, 15245943, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute objects declared on its property, creating new
        /// ones on each call. For a known id, an attribute kind the field does not carry returns
        /// null without asking the base class; only ids this class does not know go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 12259002))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12259002);
                            case AttributeEnum.XmlAttributeAttribute:
                                // String, number and bool fields answer to XmlAttributeAttribute,
                                // matching the XML attribute declared on their properties.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 984522))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(984522);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12215963))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12215963);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15245943))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15245943);
                            case AttributeEnum.XmlElementAttribute:
                                // Object fields answer XmlElementAttribute with unqualified form
                                // instead of XmlAttributeAttribute, matching their property
                                // declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 846124))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(846124);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4058934))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4058934);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3967784))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3967784);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7185714))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7185714);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4806485))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4806485);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8957516);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14442097))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14442097);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 179737))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(179737);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4640057))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4640057);
                            // The password field is the only one that also answers to
                            // PasswordAttribute, mirroring the Password attribute on its property.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5400408))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5400408);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4479518))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4479518);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1651079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1651079);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name VMInstances and the item type name must match
                                // the attributes on the property, or generic code would treat the
                                // list differently from XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute("VMInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not declare are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the attributes on the class declaration; any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375610979);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name with an empty namespace and IsNullable set to
                    // false, the same values as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
