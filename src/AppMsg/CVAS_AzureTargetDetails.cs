/*
 * Holds the settings for one Azure deployment target: user identities, compute image, VM size,
 * four locator tags, resource group, subscription, a per-region list and a nested properties
 * object. These settings can be read and written in two ways: through ordinary properties, and
 * through the numeric field-id interface inherited from ProcessingInfoBase. Every property setter
 * stores its value and raises a matching private flag. The is...Set properties expose those flags,
 * so a caller can tell an explicitly assigned value from a default. The field-id overrides route
 * an id by its last decimal digit, then compare exact ids, and hand unknown ids to the base class.
 * getAllFields, getFieldDef and getFieldAttribute repeat, as data, the names, ids and attributes
 * written on the properties, so both views must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

    /// <summary>
    /// Class-level markers. The ProtoClass number is the same class id that getClassDef and
    /// getClassAttribute return. The XmlRoot name and empty namespace are also rebuilt in
    /// getClassAttribute, so changing any of them here without the others leaves the two
    /// descriptions of the class disagreeing.
    /// </summary>
    [Serializable,
        ProtoContract,
        ProtoClass(505083868)
    ]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureTargetDetails", Namespace = "", IsNullable = false)]
    public class CVAS_AzureTargetDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a ...Specified flag. The value holds the data and
        /// the flag records whether the property setter has ever run. On a new instance both sit at
        /// their defaults, null or false.
        /// </summary>
        private CVAS_Azure_UserIdentityDetails scaleMgrUserIdentityField;

        /// <summary>
        /// Raised by the scaleMgrUserIdentity setter and never cleared anywhere in this class. Once
        /// any assignment has happened, even of null, the flag stays true for the life of the
        /// object.
        /// </summary>
        private bool scaleMgrUserIdentityFieldSpecified;

        private string computeImageIDField;

        private bool computeImageIDFieldSpecified;

        private CVAS_Azure_UserIdentityDetails userIdentityDetailsField;

        private bool userIdentityDetailsFieldSpecified;

        private CVAS_ConfigTags vnetLocatorTagField;

        private bool vnetLocatorTagFieldSpecified;

        private string vmsizeField;

        private bool vmsizeFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's list object itself. Items added to or removed from that
        /// list afterwards show up here without the flag changing.
        /// </summary>
        private System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails> userIdentityDetailListField;

        private bool userIdentityDetailListFieldSpecified;

        private System.Collections.Generic.List<CVAS_AzureResourceConfig> regionSpecificInfoListField;

        private bool regionSpecificInfoListFieldSpecified;

        private CVAS_ConfigTags saLocatorTagField;

        private bool saLocatorTagFieldSpecified;

        private CVAS_ConfigTags pipLocatorTagField;

        private bool pipLocatorTagFieldSpecified;

        private CVAS_Azure_ResourceGroupDetails resourceGroupDetailsField;

        private bool resourceGroupDetailsFieldSpecified;

        private CVAS_Azure_SubscriptionDetails subscriptionDetailsField;

        private bool subscriptionDetailsFieldSpecified;

        private CVAS_ConfigTags rgLocatorTagField;

        private bool rgLocatorTagFieldSpecified;

        /// <summary>
        /// A plain bool that defaults to false. Only its paired flag tells an explicit false apart
        /// from a value that was never given.
        /// </summary>
        private bool autoSelectVMSizeField;

        private bool autoSelectVMSizeFieldSpecified;

        private string vmsizeDisplayNameField;

        private bool vmsizeDisplayNameFieldSpecified;

        private CVAS_AzureKedaProperties kedaPropertiesField;

        private bool kedaPropertiesFieldSpecified;

        /// <summary>
        /// Element-form member. XmlElement with Unqualified form writes it as a child element with
        /// no namespace prefix. Text and LocaleMsg carry a display label and message id.
        /// ProtoMember holds the field id that the numeric lookup methods below switch on.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Scale Manager User Identity Details"),
        LocaleMsg(messageId = 36319479), ProtoMember(9833783)]
        public CVAS_Azure_UserIdentityDetails scaleMgrUserIdentity
        {
            get
            {
                return this.scaleMgrUserIdentityField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment, including
                // null, marks the field as set.
                this.scaleMgrUserIdentityField = value;
                this.scaleMgrUserIdentityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: reports whether scaleMgrUserIdentity has ever been assigned, which
        /// a null check alone cannot show.
        /// </summary>
        public Boolean isscaleMgrUserIdentitySet
        {
            get
            {
                return scaleMgrUserIdentityFieldSpecified;
            }
            // The setter body is empty, so writing this property changes nothing. The flag can
            // only be raised by assigning scaleMgrUserIdentity, and nothing lowers it again.
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute makes this string serialize as an attribute of the root element rather than
        /// as a child element. computeImageID, vmsize, autoSelectVMSize and vmsizeDisplayName are
        /// the four members written this way.
        /// </summary>
        [XmlAttribute,
        Text(text = "Compute Image ID"),
        LocaleMsg(messageId = 36319487), ProtoMember(14580607)]
        public string computeImageID
        {
            get
            {
                return this.computeImageIDField;
            }
            set
            {
                this.computeImageIDField = value;
                this.computeImageIDFieldSpecified = true;
            }
        }

        public Boolean iscomputeImageIDSet
        {
            get
            {
                return computeImageIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single identity object written as an element. It is separate from scaleMgrUserIdentity
        /// and from the userIdentityDetailList collection, though all three use
        /// CVAS_Azure_UserIdentityDetails.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "User Identity Details"),
        LocaleMsg(messageId = 36319478), ProtoMember(14533721)]
        public CVAS_Azure_UserIdentityDetails userIdentityDetails
        {
            get
            {
                return this.userIdentityDetailsField;
            }
            set
            {
                this.userIdentityDetailsField = value;
                this.userIdentityDetailsFieldSpecified = true;
            }
        }

        public Boolean isuserIdentityDetailsSet
        {
            get
            {
                return userIdentityDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of four CVAS_ConfigTags members, alongside saLocatorTag, pipLocatorTag and
        /// rgLocatorTag. The lookup methods treat all four the same way, each under its own field
        /// id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Virtual Network Locator Tag"),
        LocaleMsg(messageId = 36319490), ProtoMember(5042155)]
        public CVAS_ConfigTags vnetLocatorTag
        {
            get
            {
                return this.vnetLocatorTagField;
            }
            set
            {
                this.vnetLocatorTagField = value;
                this.vnetLocatorTagFieldSpecified = true;
            }
        }

        public Boolean isvnetLocatorTagSet
        {
            get
            {
                return vnetLocatorTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// VM size carried as a string attribute. vmsizeDisplayName and autoSelectVMSize are
        /// independent members, and nothing in this class keeps them consistent with this value.
        /// </summary>
        [XmlAttribute,
        Text(text = "VM size"),
        LocaleMsg(messageId = 36319485), ProtoMember(9550648)]
        public string vmsize
        {
            get
            {
                return this.vmsizeField;
            }
            set
            {
                this.vmsizeField = value;
                this.vmsizeFieldSpecified = true;
            }
        }

        public Boolean isvmsizeSet
        {
            get
            {
                return vmsizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each item as its own repeated
        /// userIdentityDetailList element, with no wrapping element. The List attribute names the
        /// item type, which getElementInstance also creates for this field id.
        /// </summary>
        [XmlElement("userIdentityDetailList",
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "User Identity Detail List"),
        List("AppMsg.CVAS_Azure_UserIdentityDetails"),
        LocaleMsg(messageId = 36319480), ProtoMember(3411736)]
        public System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails> userIdentityDetailList
        {
            get
            {
                return this.userIdentityDetailListField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // unset and hands back a new empty list instead.
                this.userIdentityDetailListField = value;
                this.userIdentityDetailListFieldSpecified = true;
            }
        }

        public Boolean isuserIdentityDetailListSet
        {
            get
            {
                return userIdentityDetailListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second list member, serialized in the same flattened way with
        /// CVAS_AzureResourceConfig items. Only this member and userIdentityDetailList get a true
        /// list flag in their Fdef.
        /// </summary>
        [XmlElement("regionSpecificInfoList",
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Region Specific Info List"),
        List("AppMsg.CVAS_AzureResourceConfig"),
        LocaleMsg(messageId = 36319483), ProtoMember(10322130)]
        public System.Collections.Generic.List<CVAS_AzureResourceConfig> regionSpecificInfoList
        {
            get
            {
                return this.regionSpecificInfoListField;
            }
            set
            {
                this.regionSpecificInfoListField = value;
                this.regionSpecificInfoListFieldSpecified = true;
            }
        }

        public Boolean isregionSpecificInfoListSet
        {
            get
            {
                return regionSpecificInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Storage Account Locator Tag"),
        LocaleMsg(messageId = 36319491), ProtoMember(8584210)]
        public CVAS_ConfigTags saLocatorTag
        {
            get
            {
                return this.saLocatorTagField;
            }
            set
            {
                this.saLocatorTagField = value;
                this.saLocatorTagFieldSpecified = true;
            }
        }

        public Boolean issaLocatorTagSet
        {
            get
            {
                return saLocatorTagFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Public IP Prefix Locator Tag"),
        LocaleMsg(messageId = 36319492), ProtoMember(4970523)]
        public CVAS_ConfigTags pipLocatorTag
        {
            get
            {
                return this.pipLocatorTagField;
            }
            set
            {
                this.pipLocatorTagField = value;
                this.pipLocatorTagFieldSpecified = true;
            }
        }

        public Boolean ispipLocatorTagSet
        {
            get
            {
                return pipLocatorTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object written as an element. Its id 2132465 ends in 5, so it shares bucket 5
        /// of every switch with vnetLocatorTag and vmsizeDisplayName.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Resource Group Details"),
        LocaleMsg(messageId = 36319482), ProtoMember(2132465)]
        public CVAS_Azure_ResourceGroupDetails resourceGroupDetails
        {
            get
            {
                return this.resourceGroupDetailsField;
            }
            set
            {
                this.resourceGroupDetailsField = value;
                this.resourceGroupDetailsFieldSpecified = true;
            }
        }

        public Boolean isresourceGroupDetailsSet
        {
            get
            {
                return resourceGroupDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Subscription Details"),
        LocaleMsg(messageId = 36319481), ProtoMember(1517157)]
        public CVAS_Azure_SubscriptionDetails subscriptionDetails
        {
            get
            {
                return this.subscriptionDetailsField;
            }
            set
            {
                this.subscriptionDetailsField = value;
                this.subscriptionDetailsFieldSpecified = true;
            }
        }

        public Boolean issubscriptionDetailsSet
        {
            get
            {
                return subscriptionDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Resource Group Locator Tag"),
        LocaleMsg(messageId = 36319489), ProtoMember(2983737)]
        public CVAS_ConfigTags rgLocatorTag
        {
            get
            {
                return this.rgLocatorTagField;
            }
            set
            {
                this.rgLocatorTagField = value;
                this.rgLocatorTagFieldSpecified = true;
            }
        }

        public Boolean isrgLocatorTagSet
        {
            get
            {
                return rgLocatorTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute whose default is false. A caller reading false should check
        /// isautoSelectVMSizeSet to learn whether false was chosen or simply never assigned.
        /// </summary>
        [XmlAttribute,
        Text(text = "Auto Select VM Size"),
        LocaleMsg(messageId = 36319484), ProtoMember(3593891)]
        public bool autoSelectVMSize
        {
            get
            {
                return this.autoSelectVMSizeField;
            }
            set
            {
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }

        public Boolean isautoSelectVMSizeSet
        {
            get
            {
                return autoSelectVMSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Display text for the VM size, also a string attribute. Its field id is 856085, which
        /// lands in bucket 5.
        /// </summary>
        [XmlAttribute,
        Text(text = "VM size Display Name"),
        LocaleMsg(messageId = 36319486), ProtoMember(856085)]
        public string vmsizeDisplayName
        {
            get
            {
                return this.vmsizeDisplayNameField;
            }
            set
            {
                this.vmsizeDisplayNameField = value;
                this.vmsizeDisplayNameFieldSpecified = true;
            }
        }

        public Boolean isvmsizeDisplayNameSet
        {
            get
            {
                return vmsizeDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 1086442 is the only one ending in 2, so bucket 2 of every switch holds just this
        /// member.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        Text(text = "Keda Properties"),
        LocaleMsg(messageId = 36319488), ProtoMember(1086442)]
        public CVAS_AzureKedaProperties kedaProperties
        {
            get
            {
                return this.kedaPropertiesField;
            }
            set
            {
                this.kedaPropertiesField = value;
                this.kedaPropertiesFieldSpecified = true;
            }
        }

        public Boolean iskedaPropertiesSet
        {
            get
            {
                return kedaPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class number
        /// used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CVAS_AzureTargetDetails", "AppMsg", 505083868); }

        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether the
        /// field counts as set. The id is bucketed by its last digit, then compared exactly:
        /// 3593891 % 10 = 1 selects case 1, where the second test matches. Ids ending in 4 or 9,
        /// negative ids (whose remainder is negative) and unknown ids fall through to
        /// base.getFieldValue. A null class or list value yields a new empty instance and false,
        /// even when the flag is raised. String and bool fields return their raw value with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by remainder keeps each case to at most three exact comparisons. Every id
            // must sit in the bucket matching its last digit, or it is never found here and goes
            // to the base instead.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10322130)
                    {
                        // The empty list built here is not stored back into the field. The object
                        // stays unchanged, and each such call creates a fresh list.
                        if (regionSpecificInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_AzureResourceConfig>();
                            return false;
                        }
                        fieldValue = this.regionSpecificInfoList;
                        // For a non-null value, the stored list reference itself is returned
                        // together with the flag.
                        return this.regionSpecificInfoListFieldSpecified;
                    }
                    if (fieldId == 8584210)
                    {
                        if (saLocatorTag == null)
                        {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.saLocatorTag;
                        return this.saLocatorTagFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14533721)
                    {
                        if (userIdentityDetails == null)
                        {
                            fieldValue = new CVAS_Azure_UserIdentityDetails();
                            return false;
                        }
                        fieldValue = this.userIdentityDetails;
                        return this.userIdentityDetailsFieldSpecified;
                    }
                    // A bool has no null case, so the value is returned boxed alongside its flag.
                    // An unset field yields false as the value and false as the result.
                    if (fieldId == 3593891)
                    {
                        fieldValue = this.autoSelectVMSize;
                        return this.autoSelectVMSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1086442)
                    {
                        if (kedaProperties == null)
                        {
                            fieldValue = new CVAS_AzureKedaProperties();
                            return false;
                        }
                        fieldValue = this.kedaProperties;
                        return this.kedaPropertiesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9833783)
                    {
                        if (scaleMgrUserIdentity == null)
                        {
                            fieldValue = new CVAS_Azure_UserIdentityDetails();
                            return false;
                        }
                        fieldValue = this.scaleMgrUserIdentity;
                        return this.scaleMgrUserIdentityFieldSpecified;
                    }
                    if (fieldId == 4970523)
                    {
                        if (pipLocatorTag == null)
                        {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.pipLocatorTag;
                        return this.pipLocatorTagFieldSpecified;
                    }
                    break;
                // Bucket 5 holds three ids, tested in turn. An id ending in 5 that matches none of
                // them breaks out to the base call.
                case 5:
                    if (fieldId == 5042155)
                    {
                        if (vnetLocatorTag == null)
                        {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.vnetLocatorTag;
                        return this.vnetLocatorTagFieldSpecified;
                    }
                    if (fieldId == 2132465)
                    {
                        if (resourceGroupDetails == null)
                        {
                            fieldValue = new CVAS_Azure_ResourceGroupDetails();
                            return false;
                        }
                        fieldValue = this.resourceGroupDetails;
                        return this.resourceGroupDetailsFieldSpecified;
                    }
                    if (fieldId == 856085)
                    {
                        // Strings skip the null substitution used for class-typed fields, so an
                        // unset vmsizeDisplayName returns null and false.
                        fieldValue = this.vmsizeDisplayName;
                        return this.vmsizeDisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3411736)
                    {
                        if (userIdentityDetailList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails>();
                            return false;
                        }
                        fieldValue = this.userIdentityDetailList;
                        return this.userIdentityDetailListFieldSpecified;
                    }
                    break;
                // Bucket 7 holds three ids, 14580607, 1517157 and 2983737, checked in that order.
                // Only the first is a string; the other two get the empty-object substitution.
                case 7:
                    if (fieldId == 14580607)
                    {
                        fieldValue = this.computeImageID;
                        return this.computeImageIDFieldSpecified;
                    }
                    if (fieldId == 1517157)
                    {
                        if (subscriptionDetails == null)
                        {
                            fieldValue = new CVAS_Azure_SubscriptionDetails();
                            return false;
                        }
                        fieldValue = this.subscriptionDetails;
                        return this.subscriptionDetailsFieldSpecified;
                    }
                    if (fieldId == 2983737)
                    {
                        if (rgLocatorTag == null)
                        {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = this.rgLocatorTag;
                        return this.rgLocatorTagFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9550648)
                    {
                        fieldValue = this.vmsize;
                        return this.vmsizeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id this class does not own, letting ProcessingInfoBase answer for its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by numeric id through the public setters, so each handled call also
        /// raises that field's flag. The object is cast to the member's declared type, and a value
        /// of the wrong type throws InvalidCastException. A null for a reference-typed member is
        /// stored and still marks the field as set. Ids not handled here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10322130)
                    {
                        // The list is cast and stored by reference. Passing null leaves
                        // regionSpecificInfoList null with its flag raised.
                        this.regionSpecificInfoList = (System.Collections.Generic.List<CVAS_AzureResourceConfig>)fieldValue;
                        return;
                    }
                    if (fieldId == 8584210)
                    {
                        this.saLocatorTag = (CVAS_ConfigTags)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14533721)
                    {
                        this.userIdentityDetails = (CVAS_Azure_UserIdentityDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 3593891)
                    {
                        // Unboxing needs exactly a boxed bool. Null throws NullReferenceException,
                        // and a boxed int or a string throws InvalidCastException rather than
                        // converting.
                        this.autoSelectVMSize = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1086442)
                    {
                        this.kedaProperties = (CVAS_AzureKedaProperties)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9833783)
                    {
                        this.scaleMgrUserIdentity = (CVAS_Azure_UserIdentityDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 4970523)
                    {
                        this.pipLocatorTag = (CVAS_ConfigTags)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5042155)
                    {
                        this.vnetLocatorTag = (CVAS_ConfigTags)fieldValue;
                        return;
                    }
                    if (fieldId == 2132465)
                    {
                        this.resourceGroupDetails = (CVAS_Azure_ResourceGroupDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 856085)
                    {
                        this.vmsizeDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3411736)
                    {
                        this.userIdentityDetailList = (System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14580607)
                    {
                        this.computeImageID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1517157)
                    {
                        this.subscriptionDetails = (CVAS_Azure_SubscriptionDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 2983737)
                    {
                        this.rgLocatorTag = (CVAS_ConfigTags)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9550648)
                    {
                        this.vmsize = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Each handled case returns early, so only ids that matched nothing above reach the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map. The switch therefore has no cases, and every call
        /// passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields, so a reader can build an element
        /// before adding it. For example, 10322130 % 10 = 0 gives a CVAS_AzureResourceConfig, and
        /// 3411736 (remainder 6) gives a CVAS_Azure_UserIdentityDetails. Every other id returns
        /// null directly; unlike most lookups here, this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10322130)
                    {
                        return new CVAS_AzureResourceConfig();
                    }
                    return null;
                case 6:
                    if (fieldId == 3411736)
                    {
                        return new CVAS_Azure_UserIdentityDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, since no field here is a map. The base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance: there are no map values, so null is returned for every id
        /// without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Each id equals
        /// the ProtoMember number on the matching property. Any other name, including one differing
        /// only in case or a null name, which falls to default, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scaleMgrUserIdentity":
                    return 9833783;
                case "computeImageID":
                    return 14580607;
                case "userIdentityDetails":
                    return 14533721;
                case "vnetLocatorTag":
                    return 5042155;
                case "vmsize":
                    return 9550648;
                case "userIdentityDetailList":
                    return 3411736;
                case "regionSpecificInfoList":
                    return 10322130;
                case "saLocatorTag":
                    return 8584210;
                case "pipLocatorTag":
                    return 4970523;
                case "resourceGroupDetails":
                    return 2132465;
                case "subscriptionDetails":
                    return 1517157;
                case "rgLocatorTag":
                    return 2983737;
                case "autoSelectVMSize":
                    return 3593891;
                case "vmsizeDisplayName":
                    return 856085;
                case "kedaProperties":
                    return 1086442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, PrimitiveType, id and two flags. The first
        /// flag is true only for regionSpecificInfoList and userIdentityDetailList, the two
        /// List-typed members. The second flag is false for every field here. Dispatch is the same
        /// bucket-then-exact-id scheme as getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10322130)
                    {
                        return new Fdef("regionSpecificInfoList", PrimitiveType.class_, 10322130, true, false);
                    }
                    if (fieldId == 8584210)
                    {
                        return new Fdef("saLocatorTag", PrimitiveType.class_, 8584210, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14533721)
                    {
                        return new Fdef("userIdentityDetails", PrimitiveType.class_, 14533721, false, false);
                    }
                    if (fieldId == 3593891)
                    {
                        // autoSelectVMSize is the only boolean_ field. computeImageID, vmsize and
                        // vmsizeDisplayName use string_, and the other eleven fields use class_.
                        return new Fdef("autoSelectVMSize", PrimitiveType.boolean_, 3593891, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1086442)
                    {
                        return new Fdef("kedaProperties", PrimitiveType.class_, 1086442, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9833783)
                    {
                        return new Fdef("scaleMgrUserIdentity", PrimitiveType.class_, 9833783, false, false);
                    }
                    if (fieldId == 4970523)
                    {
                        return new Fdef("pipLocatorTag", PrimitiveType.class_, 4970523, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5042155)
                    {
                        return new Fdef("vnetLocatorTag", PrimitiveType.class_, 5042155, false, false);
                    }
                    if (fieldId == 2132465)
                    {
                        return new Fdef("resourceGroupDetails", PrimitiveType.class_, 2132465, false, false);
                    }
                    if (fieldId == 856085)
                    {
                        return new Fdef("vmsizeDisplayName", PrimitiveType.string_, 856085, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3411736)
                    {
                        return new Fdef("userIdentityDetailList", PrimitiveType.class_, 3411736, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14580607)
                    {
                        return new Fdef("computeImageID", PrimitiveType.string_, 14580607, false, false);
                    }
                    if (fieldId == 1517157)
                    {
                        return new Fdef("subscriptionDetails", PrimitiveType.class_, 1517157, false, false);
                    }
                    if (fieldId == 2983737)
                    {
                        return new Fdef("rgLocatorTag", PrimitiveType.class_, 2983737, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9550648)
                    {
                        return new Fdef("vmsize", PrimitiveType.string_, 9550648, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per member declared here, 15 in
        /// all, so inherited fields come first. The four XML-attribute members are added before the
        /// eleven element members, which differs from declaration order. Each entry must carry the
        /// same name, type, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("computeImageID", PrimitiveType.string_, 14580607, false, false));
            ret.Add(new Fdef("vmsize", PrimitiveType.string_, 9550648, false, false));
            ret.Add(new Fdef("autoSelectVMSize", PrimitiveType.boolean_, 3593891, false, false));
            ret.Add(new Fdef("vmsizeDisplayName", PrimitiveType.string_, 856085, false, false));
            ret.Add(new Fdef("scaleMgrUserIdentity", PrimitiveType.class_, 9833783, false, false));
            ret.Add(new Fdef("userIdentityDetails", PrimitiveType.class_, 14533721, false, false));
            ret.Add(new Fdef("vnetLocatorTag", PrimitiveType.class_, 5042155, false, false));
            ret.Add(new Fdef("userIdentityDetailList", PrimitiveType.class_, 3411736, true, false));
            ret.Add(new Fdef("regionSpecificInfoList", PrimitiveType.class_, 10322130, true, false));
            ret.Add(new Fdef("saLocatorTag", PrimitiveType.class_, 8584210, false, false));
            ret.Add(new Fdef("pipLocatorTag", PrimitiveType.class_, 4970523, false, false));
            ret.Add(new Fdef("resourceGroupDetails", PrimitiveType.class_, 2132465, false, false));
            ret.Add(new Fdef("subscriptionDetails", PrimitiveType.class_, 1517157, false, false));
            ret.Add(new Fdef("rgLocatorTag", PrimitiveType.class_, 2983737, false, false));
            ret.Add(new Fdef("kedaProperties", PrimitiveType.class_, 1086442, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new instance of one attribute of one field, mirroring the attributes written
        /// on the matching property. Once the id matches, an attribute kind the field lacks returns
        /// null without asking the base. For example, XmlAttributeAttribute for kedaProperties (id
        /// 1086442, bucket 2) hits default and yields null, as does ListAttribute for any non-list
        /// field. Only ids matching nothing here fall through to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10322130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Region Specific Info List" };
                            case AttributeEnum.XmlElementAttribute:
                                // List members pass their element name explicitly, matching the
                                // XmlElement name on the property. Single element members use the
                                // unnamed constructor, so XmlSerializer uses the property name as
                                // the element name.
                                return new System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVAS_AzureResourceConfig");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319483 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10322130);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8584210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Storage Account Locator Tag" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319491 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8584210);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14533721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "User Identity Details" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319478 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14533721);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3593891)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Auto Select VM Size" };
                            // Attribute-form members answer XmlAttributeAttribute and return null
                            // for XmlElementAttribute, the reverse of element members.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319484 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3593891);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1086442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Keda Properties" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319488 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1086442);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9833783)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Scale Manager User Identity Details" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319479 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9833783);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4970523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Public IP Prefix Locator Tag" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319492 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4970523);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5042155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Virtual Network Locator Tag" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319490 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5042155);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2132465)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Resource Group Details" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319482 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2132465);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 856085)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "VM size Display Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319486 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(856085);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3411736)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "User Identity Detail List" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userIdentityDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVAS_Azure_UserIdentityDetails");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319480 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3411736);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14580607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Compute Image ID" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319487 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14580607);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1517157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Subscription Details" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319481 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1517157);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2983737)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Resource Group Locator Tag" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319489 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2983737);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9550648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "VM size" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36319485 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9550648);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids from buckets 4 and 9, or any id not declared in this class, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching those on the
        /// class declaration. The ProtoClass number equals the one in getClassDef. Any other
        /// attribute kind yields null, and unlike the field-level lookups this method never calls
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505083868);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable setting are repeated
                    // from the class declaration, so a change to the root must be made in both
                    // places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureTargetDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
