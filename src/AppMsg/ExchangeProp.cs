/*
 * Holds one message's settings as typed properties, each backed by a value field and a flag that
 * its setter raises, so a value that was assigned can be told apart from a default. The same
 * values are also reachable by numeric id through the override methods, which read, write,
 * describe and list fields without going through the property names. Each id method groups ids by
 * their last decimal digit, compares for an exact match and passes any id it does not own to
 * ProcessingInfoBase. The nineteen ids, names, types and attribute values are repeated across the
 * property declarations and every override, so a field stays consistent only when all of those
 * places change together.
 */
namespace AppMsg
{
    /// <summary>
    /// getClassAttribute returns each of these class-level attributes one by one, and the
    /// ProtoClass id 503394374 also appears in getClassDef. Changing an attribute here means
    /// changing those methods as well. With XmlSerializer the root element is App_ExchangeProp with
    /// no namespace.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503394374)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp", Namespace="", IsNullable=false)]
    public class ExchangeProp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for profileName. This field and every other xxxField below is read and
        /// written only through its property, and the id-based methods also go through that
        /// property.
        /// </summary>
        private string profileNameField;

        /// <summary>
        /// The profileName setter raises this flag, and isprofileNameSet and getFieldValue report
        /// it. Nothing in the class lowers it again, so once any value is assigned, including null,
        /// the field counts as set for the life of the object.
        /// </summary>
        private bool profileNameFieldSpecified;

        /// <summary>
        /// Defaults to false. Without the companion flag on the next line, a default false could
        /// not be told apart from an explicit false.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;

        private bool isOptimizeDataForSearchEnabledFieldSpecified;

        /// <summary>
        /// Held as a string even though it reads like an on/off setting. The class does no parsing,
        /// so whatever text is assigned is stored and returned unchanged.
        /// </summary>
        private string useCSVDEDiscoveryField;

        private bool useCSVDEDiscoveryFieldSpecified;

        /// <summary>
        /// Reference to a nested message object. When this is null, getFieldValue hands out a fresh
        /// empty InstanceEntity instead, so callers of that method never receive null for this
        /// field.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        private bool canManageContentAutomaticallyField;

        private bool canManageContentAutomaticallyFieldSpecified;

        private string tapeLibField;

        private bool tapeLibFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. The setter keeps the very object it is given, so later
        /// changes made through the caller's own reference show up here without any setter running.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;

        private bool ciOWAUrlListFieldSpecified;

        private string mailBoxNameField;

        private bool mailBoxNameFieldSpecified;

        /// <summary>
        /// Nested credential message. As with instance, getFieldValue replaces a null value with a
        /// new empty object and reports the field as unset.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        private string offlineMediaField;

        private bool offlineMediaFieldSpecified;

        private bool isHostedExchangeField;

        private bool isHostedExchangeFieldSpecified;

        private System.Collections.Generic.List<string> onlineCILocShareField;

        private bool onlineCILocShareFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes its argument straight to ulong, so only a
        /// boxed ulong is accepted on that path.
        /// </summary>
        private ulong agentVersionField;

        private bool agentVersionFieldSpecified;

        private string magneticLibField;

        private bool magneticLibFieldSpecified;

        private System.Collections.Generic.List<string> adServerListField;

        private bool adServerListFieldSpecified;

        private bool backupHiddenMailBoxField;

        private bool backupHiddenMailBoxFieldSpecified;

        private bool backupDeletedField;

        private bool backupDeletedFieldSpecified;

        /// <summary>
        /// Starts at 0. Because 0 is also a legal assigned value, isjournalThresholdSet is the only
        /// way to tell an assigned 0 from a field nobody touched.
        /// </summary>
        private ulong journalThresholdField;

        private bool journalThresholdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root
        /// element. The LocaleMsg message id and ProtoMember id here must match what
        /// getFieldAttribute returns for id 9731028. That ProtoMember id is also the key every
        /// id-based method uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314533)]
        [XmlManagedMsg.ProtoMember(9731028)]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                // The value is stored first and the flag raised after. There is no null check and
                // no comparison with the old value, so assigning null, or the same text again,
                // still marks the field as set.
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice, because the setter below throws its value away. The flag can only
        /// be raised by assigning profileName, directly or through setFieldValue.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            // Ignores the assigned value, so writing false here leaves the field marked as set.
            set
            {
            }
        }


        
        /// <summary>
        /// Id 79553 ends in 3, so the id-based methods look for this field in their case 3 branch,
        /// where it shares the bucket with mailBoxName (13210943).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314544)]
        [XmlManagedMsg.ProtoMember(79553)]
        public bool isOptimizeDataForSearchEnabled
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set
            {
                // Through the getter alone, an assigned false looks the same as the default. The
                // flag written next is what records that false was actually chosen.
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is prefix is added to the full property name, which already starts with is, hence
        /// the doubled prefix. Like every other flag property, it has no field id and is not listed
        /// by getNameToFieldId or getAllFields.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Only this property and ciOWAUrlList carry a Text attribute. getFieldAttribute returns
        /// the same text for TextAttribute on id 11672016, and the two strings must be kept
        /// identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Use CSVDE Discovery")]
        [XmlManagedMsg.LocaleMsg(messageId=36314536)]
        [XmlManagedMsg.ProtoMember(11672016)]
        public string useCSVDEDiscovery
        {
            get
            {
                return this.useCSVDEDiscoveryField;
            }
            set
            {
                // Any string is accepted, including empty or null, and each one raises the flag.
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }

        public bool isuseCSVDEDiscoverySet
        {
            get
            {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Being class-typed, this member is written as a child element rather than an attribute.
        /// Unqualified form means that element name carries no namespace. getFieldAttribute builds
        /// an XmlElementAttribute without a name for it, matching this declaration, which also
        /// gives no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314549)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // Stores the reference it is given. Assigning null marks the field set here, yet
                // getFieldValue will still report it unset because it checks for null before it
                // reads the flag.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not whether instance currently holds an object.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 2606190 ends in 0, so in every id-based switch this field shares case 0 with
        /// adServerList (10375940).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314532)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                // serverName is written as an XML attribute, so XmlSerializer omits it from the
                // output while the value is null.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 15846559 ends in 9. Case 9 is the most crowded bucket, holding four ids that are
        /// tested one after another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314543)]
        [XmlManagedMsg.ProtoMember(15846559)]
        public bool canManageContentAutomatically
        {
            get
            {
                return this.canManageContentAutomaticallyField;
            }
            set
            {
                // Stores the bool. A later assignment of the opposite value overwrites it, and the
                // flag stays raised.
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        public bool iscanManageContentAutomaticallySet
        {
            get
            {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 3295747 is the only id ending in 7, so case 7 in each id method holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314539)]
        [XmlManagedMsg.ProtoMember(3295747)]
        public string tapeLib
        {
            get
            {
                return this.tapeLibField;
            }
            set
            {
                // Stored unchanged. Neither this class nor its id methods check the text against
                // anything.
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }

        public bool istapeLibSet
        {
            get
            {
                return this.tapeLibFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// XmlElement with an explicit name on a List&lt;string&gt; makes XmlSerializer write each
        /// string as its own ciOWAUrlList element directly under the root, with no wrapping
        /// element. The List("String") and Text attributes are echoed by getFieldAttribute for id
        /// 11042298.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.Text(text="CI OWA URL List")]
        [XmlManagedMsg.LocaleMsg(messageId=36314548)]
        [XmlManagedMsg.ProtoMember(11042298)]
        public System.Collections.Generic.List<string> ciOWAUrlList
        {
            get
            {
                return this.ciOWAUrlListField;
            }
            set
            {
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter does not raise it. While the field is still null, the getter
                // returns null rather than creating a list.
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result does not mean the list holds any items; an empty list, or null, assigned
        /// through the setter also counts as set.
        /// </summary>
        public bool isciOWAUrlListSet
        {
            get
            {
                return this.ciOWAUrlListFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 13210943 ends in 3 and is tested after 79553 in case 3 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314534)]
        [XmlManagedMsg.ProtoMember(13210943)]
        public string mailBoxName
        {
            get
            {
                return this.mailBoxNameField;
            }
            set
            {
                // Stored unchanged. The companion flag is raised even for an empty string.
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }

        public bool ismailBoxNameSet
        {
            get
            {
                return this.mailBoxNameFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Like instance, this is a nested message written as a child element. Both getFieldDef and
        /// getAllFields describe it with type class_, which does not name the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314531)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                // Keeps the caller's object by reference. Changes made to it afterwards are seen
                // here without the flag being touched again.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 5679041 is the only id ending in 1, so case 1 in each id method holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314540)]
        [XmlManagedMsg.ProtoMember(5679041)]
        public string offlineMedia
        {
            get
            {
                return this.offlineMediaField;
            }
            set
            {
                // Stored unchanged. The companion flag is raised even when the string is null.
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }

        public bool isofflineMediaSet
        {
            get
            {
                return this.offlineMediaFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 2915156 ends in 6. In case 6 it is tested last, after useCSVDEDiscovery (11672016)
        /// and userAccount (13986786).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314546)]
        [XmlManagedMsg.ProtoMember(2915156)]
        public bool isHostedExchange
        {
            get
            {
                return this.isHostedExchangeField;
            }
            set
            {
                // Stores the bool and raises the flag. The value is never derived from other
                // fields; it is whatever was last assigned.
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        public bool isisHostedExchangeSet
        {
            get
            {
                return this.isHostedExchangeFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Like ciOWAUrlList, each string is written as a repeated onlineCILocShare element with no
        /// wrapper. The item type String is echoed by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36314547)]
        [XmlManagedMsg.ProtoMember(8426904)]
        public System.Collections.Generic.List<string> onlineCILocShare
        {
            get
            {
                return this.onlineCILocShareField;
            }
            set
            {
                // The list object is shared with the caller. Items added or removed through either
                // reference afterwards are seen by both, and the flag does not change.
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        public bool isonlineCILocShareSet
        {
            get
            {
                return this.onlineCILocShareFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 15397395 is the only id ending in 5, so case 5 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314545)]
        [XmlManagedMsg.ProtoMember(15397395)]
        public ulong agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                // Being unsigned, the full range from 0 up to ulong.MaxValue can be stored. Values
                // are never negative.
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        public bool isagentVersionSet
        {
            get
            {
                return this.agentVersionFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 3883489 ends in 9 and is the third of the four ids tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314538)]
        [XmlManagedMsg.ProtoMember(3883489)]
        public string magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            set
            {
                // Stored unchanged, and the flag is raised even for null.
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }

        public bool ismagneticLibSet
        {
            get
            {
                return this.magneticLibFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 10375940 ends in 0 and is the second of the two ids tested in case 0. Its XmlElement
        /// name makes each entry a separate adServerList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36314542)]
        [XmlManagedMsg.ProtoMember(10375940)]
        public System.Collections.Generic.List<string> adServerList
        {
            get
            {
                return this.adServerListField;
            }
            set
            {
                // Replacing the list is the only way this flag is raised; changing the contents of
                // the existing list leaves the flag untouched.
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }

        public bool isadServerListSet
        {
            get
            {
                return this.adServerListFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 11918568 ends in 8 and is the third of the four ids tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314537)]
        [XmlManagedMsg.ProtoMember(11918568)]
        public bool backupHiddenMailBox
        {
            get
            {
                return this.backupHiddenMailBoxField;
            }
            set
            {
                // Stores the bool. An assigned false is recorded by the flag, even though the
                // getter cannot show it apart from the default.
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        public bool isbackupHiddenMailBoxSet
        {
            get
            {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 570359 ends in 9 and is the last of the four ids tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314535)]
        [XmlManagedMsg.ProtoMember(570359)]
        public bool backupDeleted
        {
            get
            {
                return this.backupDeletedField;
            }
            set
            {
                // Stores the bool and raises the flag, with no dependence on any other field.
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }

        public bool isbackupDeletedSet
        {
            get
            {
                return this.backupDeletedFieldSpecified;
            }
            set
            {
            }
        }


        
        /// <summary>
        /// Id 9143028 ends in 8 and is the last id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314541)]
        [XmlManagedMsg.ProtoMember(9143028)]
        public ulong journalThreshold
        {
            get
            {
                return this.journalThresholdField;
            }
            set
            {
                // Any ulong is accepted, including 0, and each assignment raises the flag.
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because journalThreshold cannot show an assigned 0 apart from the default 0.
        /// </summary>
        public bool isjournalThresholdSet
        {
            get
            {
                return this.journalThresholdFieldSpecified;
            }
            set
            {
            }
        }

        // BEGIN GeneratedGetValues
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and class id. That id, 503394374, is the same
            // number given to the ProtoClass attribute on the class and returned again in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("ExchangeProp","AppMsg",503394374);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows the id to a bucket by its last digit, and exact comparisons inside
        /// pick the field. For example, 13986786 % 10 = 6 selects case 6, where the second test
        /// matches userAccount. Scalars are boxed from their property even when never assigned, so
        /// an untouched bool comes back as false alongside a false return.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder, such as -5 % 10 = -5. That
            // matches no case and goes straight to the base class.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    if (fieldId == 10375940)
                    {
                        // A null list is replaced by a new empty List<string> and reported unset,
                        // so the caller always gets a list it can iterate. The new list is not
                        // stored, so adding to it changes nothing in this object.
                        if (adServerList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            // Returns false even when adServerList was explicitly set to null,
                            // because the null test runs before the flag is consulted.
                            return false;
                        }
                        fieldValue = adServerList;
                        return adServerListFieldSpecified;
                    }
                    // An id ending in 0 that is neither 2606190 nor 10375940 leaves the switch
                    // here and is tried by the base class.
                    break;
                }
                case 1:
                {
                    if (fieldId == 5679041)
                    {
                        fieldValue = offlineMedia;
                        return offlineMediaFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 79553)
                    {
                        // Boxing copies the bool into fieldValue, so changing the returned object
                        // does not touch the field.
                        fieldValue = isOptimizeDataForSearchEnabled;
                        return isOptimizeDataForSearchEnabledFieldSpecified;
                    }
                    if (fieldId == 13210943)
                    {
                        fieldValue = mailBoxName;
                        return mailBoxNameFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8426904)
                    {
                        // Same null handling as adServerList: a throwaway empty list goes out and
                        // the method returns false.
                        if (onlineCILocShare == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = onlineCILocShare;
                        return onlineCILocShareFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15397395)
                    {
                        // Boxes a ulong. A caller that unboxes it must use ulong exactly, as
                        // setFieldValue does.
                        fieldValue = agentVersion;
                        return agentVersionFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 11672016)
                    {
                        fieldValue = useCSVDEDiscovery;
                        return useCSVDEDiscoveryFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        // For a null userAccount, a new empty UserPassword is returned in place of
                        // null. It is handed out only, not stored, and the method returns false
                        // whatever the flag says.
                        if (userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    if (fieldId == 2915156)
                    {
                        fieldValue = isHostedExchange;
                        return isHostedExchangeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3295747)
                    {
                        fieldValue = tapeLib;
                        return tapeLibFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    // Case 8 holds four ids, all ending in 8: 9731028, 11042298, 11918568 and
                    // 9143028. They are tested in that order and the first equal one returns.
                    if (fieldId == 9731028)
                    {
                        fieldValue = profileName;
                        return profileNameFieldSpecified;
                    }
                    if (fieldId == 11042298)
                    {
                        // Same null handling as the other lists: an empty list goes out, it is not
                        // kept, and the method reports unset.
                        if (ciOWAUrlList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = ciOWAUrlList;
                        return ciOWAUrlListFieldSpecified;
                    }
                    if (fieldId == 11918568)
                    {
                        fieldValue = backupHiddenMailBox;
                        return backupHiddenMailBoxFieldSpecified;
                    }
                    if (fieldId == 9143028)
                    {
                        fieldValue = journalThreshold;
                        return journalThresholdFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1479829)
                    {
                        // For a null instance, a new empty InstanceEntity is returned and the
                        // field reported unset. This object's own instance stays null.
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 15846559)
                    {
                        fieldValue = canManageContentAutomatically;
                        return canManageContentAutomaticallyFieldSpecified;
                    }
                    if (fieldId == 3883489)
                    {
                        fieldValue = magneticLib;
                        return magneticLibFieldSpecified;
                    }
                    if (fieldId == 570359)
                    {
                        fieldValue = backupDeleted;
                        return backupDeletedFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by any id the switch did not return on, including every id ending in 2,
            // since there is no case 2. The base class decides what such ids mean.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the field's flag is raised exactly as if
        /// the property had been assigned directly. The casts are unboxing or reference casts, so
        /// the boxed type must match. For example, a boxed int for agentVersion (15397395 % 10 = 5)
        /// throws InvalidCastException, and null for any bool or ulong field throws
        /// NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets and the same ids as getFieldValue. An id moved in
            // one method without the other would be read and written under different rules.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        serverName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10375940)
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it from here on.
                        adServerList = ((System.Collections.Generic.List<string>)fieldValue);
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 5679041)
                    {
                        offlineMedia = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 79553)
                    {
                        isOptimizeDataForSearchEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13210943)
                    {
                        mailBoxName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8426904)
                    {
                        // A null argument passes the reference cast, stores null and still marks
                        // onlineCILocShare as set.
                        onlineCILocShare = ((System.Collections.Generic.List<string>)fieldValue);
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15397395)
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed long or int of the same
                        // value throws before the property runs, leaving the field and flag as
                        // they were.
                        agentVersion = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 11672016)
                    {
                        useCSVDEDiscovery = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786)
                    {
                        // A value of another class type fails the cast with InvalidCastException
                        // before the property is touched, so the field and flag keep their old
                        // state.
                        userAccount = ((CommonMsg.UserPassword)fieldValue);
                        return;
                    }
                    if (fieldId == 2915156)
                    {
                        // A boxed bool is required here; null throws on unboxing and leaves
                        // isHostedExchange unchanged.
                        isHostedExchange = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3295747)
                    {
                        tapeLib = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    // Same order of tests as case 8 in getFieldValue. Only an exact id match
                    // assigns anything.
                    if (fieldId == 9731028)
                    {
                        profileName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11042298)
                    {
                        ciOWAUrlList = ((System.Collections.Generic.List<string>)fieldValue);
                        return;
                    }
                    if (fieldId == 11918568)
                    {
                        backupHiddenMailBox = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9143028)
                    {
                        // As with agentVersion, only a boxed ulong unboxes here without throwing.
                        journalThreshold = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1479829)
                    {
                        // A null argument is stored and raises the flag, though getFieldValue will
                        // still report instance unset while it is null.
                        instance = ((CvEntitiesMsg.InstanceEntity)fieldValue);
                        return;
                    }
                    if (fieldId == 15846559)
                    {
                        canManageContentAutomatically = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3883489)
                    {
                        magneticLib = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 570359)
                    {
                        backupDeleted = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here are written by the base class, which may throw or ignore them
            // according to its own rules.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every id, whatever its last digit, is
        /// handed to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class. Ids that belong to
        /// ProcessingInfoBase also get null from this override, and the list fields here get no
        /// element instance.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, answers null for all ids, including inherited ones, since no
        /// case is listed and the base is not called.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers null for every id and never calls the base class; no field of this class is a
        /// map, so there is no map value type to build.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// journalThreshold gives 9143028, while a name that differs only in case is passed to the
        /// base class. Each id here must equal the ProtoMember on the property of the same name,
        /// and the isXxxSet flag properties are not mapped.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "profileName":
                {
                    return 9731028;
                }
                case "isOptimizeDataForSearchEnabled":
                {
                    return 79553;
                }
                case "useCSVDEDiscovery":
                {
                    return 11672016;
                }
                case "instance":
                {
                    return 1479829;
                }
                case "serverName":
                {
                    return 2606190;
                }
                case "canManageContentAutomatically":
                {
                    return 15846559;
                }
                case "tapeLib":
                {
                    return 3295747;
                }
                case "ciOWAUrlList":
                {
                    return 11042298;
                }
                case "mailBoxName":
                {
                    return 13210943;
                }
                case "userAccount":
                {
                    return 13986786;
                }
                case "offlineMedia":
                {
                    return 5679041;
                }
                case "isHostedExchange":
                {
                    return 2915156;
                }
                case "onlineCILocShare":
                {
                    return 8426904;
                }
                case "agentVersion":
                {
                    return 15397395;
                }
                case "magneticLib":
                {
                    return 3883489;
                }
                case "adServerList":
                {
                    return 10375940;
                }
                case "backupHiddenMailBox":
                {
                    return 11918568;
                }
                case "backupDeleted":
                {
                    return 570359;
                }
                case "journalThreshold":
                {
                    return 9143028;
                }
                default:
                    // Names not listed above, such as inherited fields, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh Fdef on each call, carrying the name, primitive type, id and two flags.
        /// The first flag is true for exactly the three List&lt;string&gt; fields, and the second
        /// is false for all of them. It uses the same last-digit buckets as getFieldValue; for
        /// example, 8426904 % 10 = 4 reaches onlineCILocShare.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2606190)
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    // List fields report their item type string_, so only the first true flag
                    // marks adServerList as a list.
                    if (fieldId == 10375940)
                        return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false);
                    break;
                }
                case 1:
                {
                    if (fieldId == 5679041)
                        return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false);
                    break;
                }
                case 3:
                {
                    if (fieldId == 79553)
                        return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false);
                    if (fieldId == 13210943)
                        return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false);
                    break;
                }
                case 4:
                {
                    if (fieldId == 8426904)
                        return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false);
                    break;
                }
                case 5:
                {
                    if (fieldId == 15397395)
                        return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false);
                    break;
                }
                case 6:
                {
                    if (fieldId == 11672016)
                        return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false);
                    // Class-typed fields report class_ without naming the class; the concrete type
                    // is only visible on the property itself.
                    if (fieldId == 13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    if (fieldId == 2915156)
                        return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false);
                    break;
                }
                case 7:
                {
                    if (fieldId == 3295747)
                        return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false);
                    break;
                }
                case 8:
                {
                    if (fieldId == 9731028)
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
                    if (fieldId == 11042298)
                        return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false);
                    if (fieldId == 11918568)
                        return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false);
                    if (fieldId == 9143028)
                        return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false);
                    break;
                }
                case 9:
                {
                    if (fieldId == 1479829)
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    if (fieldId == 15846559)
                        return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false);
                    if (fieldId == 3883489)
                        return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false);
                    if (fieldId == 570359)
                        return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false);
                    break;
                }
            }
            // Ids with no match here, whether in a known bucket or not, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's nineteen entries, so
            // inherited fields come first. The entries run scalars first, then instance, then the
            // lists and userAccount, not in declaration order. Each entry repeats the arguments
            // getFieldDef uses for that id, so the two must change together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("profileName",XmlManagedMsg.PrimitiveType.string_,9731028,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled",XmlManagedMsg.PrimitiveType.boolean_,79553,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery",XmlManagedMsg.PrimitiveType.string_,11672016,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically",XmlManagedMsg.PrimitiveType.boolean_,15846559,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("tapeLib",XmlManagedMsg.PrimitiveType.string_,3295747,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("mailBoxName",XmlManagedMsg.PrimitiveType.string_,13210943,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("offlineMedia",XmlManagedMsg.PrimitiveType.string_,5679041,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("isHostedExchange",XmlManagedMsg.PrimitiveType.boolean_,2915156,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("agentVersion",XmlManagedMsg.PrimitiveType.ulong_,15397395,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("magneticLib",XmlManagedMsg.PrimitiveType.string_,3883489,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox",XmlManagedMsg.PrimitiveType.boolean_,11918568,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("backupDeleted",XmlManagedMsg.PrimitiveType.boolean_,570359,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("journalThreshold",XmlManagedMsg.PrimitiveType.ulong_,9143028,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.class_,1479829,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("ciOWAUrlList",XmlManagedMsg.PrimitiveType.string_,11042298,true,false));
            baseFields.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.class_,13986786,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef("onlineCILocShare",XmlManagedMsg.PrimitiveType.string_,8426904,true,false));
            baseFields.Add(new XmlManagedMsg.Fdef("adServerList",XmlManagedMsg.PrimitiveType.string_,10375940,true,false));
            // Returns the very list obtained from base.getAllFields, now extended, rather than a
            // new list.
            return baseFields;
        }

        /// <summary>
        /// Builds, on each call, the attribute that the property declaration carries for the
        /// requested kind. Every field answers LocaleMsgAttribute and ProtoMember. Scalars also
        /// answer XmlAttributeAttribute, class fields an unnamed XmlElementAttribute, and lists a
        /// named XmlElementAttribute plus ListAttribute. Any kind a known field lacks yields null
        /// instead of falling to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        // The inner switch has no default, so unlisted kinds drop to the test
                        // below. XmlAttributeAttribute is the one extra kind answered there, and
                        // anything else returns null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must equal the LocaleMsg messageId on the
                                // serverName property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314532 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 10375940)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name, unlike the unnamed
                                // XmlElementAttribute given for the class-typed fields.
                                return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314542 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10375940);
                            // A known list field asked for XmlAttributeAttribute or TextAttribute
                            // gets null here; the id is not passed on to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 5679041)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314540 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5679041);
                        }
                        // Same pattern as serverName: only XmlAttributeAttribute is answered after
                        // the inner switch.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 79553)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314544 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(79553);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 13210943)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314534 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13210943);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8426904)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named onlineCILocShare to match the property's XmlElement, so
                                // each list item is a separate element of that name.
                                return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314547 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8426904);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 15397395)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314545 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15397395);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 11672016)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must match the Text attribute on useCSVDEDiscovery.
                                // This is the only scalar field whose XmlAttributeAttribute is
                                // listed inside the switch rather than after it, with the same
                                // result.
                                return new XmlManagedMsg.TextAttribute() { text = "Use CSVDE Discovery" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314536 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11672016);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13986786)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314531 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                        }
                        // Class-typed fields answer XmlElementAttribute with no name and
                        // Unqualified form, mirroring the property. Asking them for
                        // XmlAttributeAttribute returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if (fieldId == 2915156)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314546 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2915156);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3295747)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314539 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3295747);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9731028)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314533 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9731028);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 11042298)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must match the Text attribute on ciOWAUrlList. This
                                // field and useCSVDEDiscovery are the only two that answer
                                // TextAttribute.
                                return new XmlManagedMsg.TextAttribute() { text = "CI OWA URL List" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314548 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11042298);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11918568)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314537 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11918568);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 9143028)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314541 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9143028);
                        }
                        // journalThreshold is an XML attribute like the other ulong field,
                        // agentVersion.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314549 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                        }
                        // Same unnamed, Unqualified element as userAccount, matching the
                        // declaration on the instance property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if (fieldId == 15846559)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314543 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15846559);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 3883489)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314538 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3883489);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 570359)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314535 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(570359);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                }
            }
            // Only ids that match no field above reach the base class. A known id asked for an
            // unknown kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute by kind, with the same arguments as
        /// on the class declaration. Unlisted kinds give null, and unlike the field methods the
        /// base class is never asked.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as in getClassDef and on the class declaration; all three must
                    // agree.
                    return new XmlManagedMsg.ProtoClass(503394374);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name App_ExchangeProp, the empty namespace and
                    // IsNullable=false from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        // END GeneratedGetValues
    }
}
