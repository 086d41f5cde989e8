/*
 * Holds twenty-two optional settings for transfer as XML or through a generic field protocol
 * inherited from ProcessingInfoBase. The settings are names, flags, counters, string lists and two
 * nested objects. Every property setter also raises a private flag, so a caller can tell an
 * assigned value from the type default. Generic callers first turn a member name into a numeric
 * id, then use that id to read, write, describe or fetch the declared attributes of the field.
 * Each of those lookups buckets the id by its last decimal digit and compares it exactly inside
 * the bucket. Ids not recognised here go to the base class, except in the element, map-key and
 * map-value instance lookups, which answer null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace AppMsg
{
   

    /// <remarks/>
    [Serializable()]
    [XmlRoot("App_DataMigratorProp", Namespace  = "", IsNullable = false)]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516184906)]
    
    public class DataMigratorProp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag. The flag starts false, only
        /// the matching public property setter sets it to true, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private string profileNameField;
        private bool profileNameFieldSpecified;
        /// <summary>
        /// Bool fields default to false, so without the paired flag an explicit false could not be
        /// told apart from a value never assigned.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;
        private bool isOptimizeDataForSearchEnabledFieldSpecified;
        private bool isForceRecallOutlookAddinField;
        private bool isForceRecallOutlookAddinFieldSpecified;
        private string useCSVDEDiscoveryField;
        private bool useCSVDEDiscoveryFieldSpecified;
        /// <summary>
        /// This nested object may stay null. In that case getFieldValue hands out a new empty
        /// InstanceEntity and reports the field as unset, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified;
        private bool isForceRecallOWAUserField;
        private bool isForceRecallOWAUserFieldSpecified;
        private bool isAutoDiscoveryEnabledField;
        private bool isAutoDiscoveryEnabledFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private bool canManageContentAutomaticallyField;
        private bool canManageContentAutomaticallyFieldSpecified;
        private string tapeLibField;
        private bool tapeLibFieldSpecified;
        /// <summary>
        /// The three List&lt;string&gt; fields (this one, onlineCILocShare and adServerList) are
        /// the only collections in the class. getFieldDef marks them with a true fourth argument.
        /// </summary>
        private List<string> ciOWAUrlListField;
        private bool ciOWAUrlListFieldSpecified;
        private string mailBoxNameField;
        private bool mailBoxNameFieldSpecified;
        /// <summary>
        /// This second nested object gets the same null handling as instance: getFieldValue
        /// substitutes a new UserPassword and returns false.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        private string offlineMediaField;
        private bool offlineMediaFieldSpecified;
        private bool isHostedExchangeField;
        private bool isHostedExchangeFieldSpecified;
        private List<string> onlineCILocShareField;
        private bool onlineCILocShareFieldSpecified;
        /// <summary>
        /// The ulong fields start at 0. getFieldValue returns that 0 boxed, together with a false
        /// flag, until a value is assigned.
        /// </summary>
        private ulong agentVersionField;
        private bool agentVersionFieldSpecified;
        private string magneticLibField;
        private bool magneticLibFieldSpecified;
        private List<string> adServerListField;
        private bool adServerListFieldSpecified;
        private bool backupHiddenMailBoxField;
        private bool backupHiddenMailBoxFieldSpecified;
        private bool backupDeletedField;
        private bool backupDeletedFieldSpecified;
        /// <summary>
        /// journalThreshold is the second ulong field. It is read and written under id 9143028 in
        /// bucket 8.
        /// </summary>
        private ulong journalThresholdField;
        private bool journalThresholdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the id that getNameToFieldId
        /// returns for "profileName" and that every id switch below compares against, so all of
        /// them must stay equal when the field changes.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9731028)]

        public string  profileName { get { return this.profileNameField; } set { this.profileNameField = value; profileNameFieldSpecified = true;} }
        /// <summary>
        /// Reports whether profileName was ever assigned. The setter body is empty, so writing this
        /// property changes nothing, and the flag can only be raised by assigning profileName
        /// itself.
        /// </summary>
        public bool isprofileNameSet { get { return this.profileNameFieldSpecified; } set {}  }

       /// <summary>
       /// Id 79553 ends in 3, so every id switch finds this field under case 3, next to
       /// mailBoxName.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(79553)]

        public bool  isOptimizeDataForSearchEnabled { get { return this.isOptimizeDataForSearchEnabledField; } set { this.isOptimizeDataForSearchEnabledField = value; isOptimizeDataForSearchEnabledFieldSpecified = true;} }
        /// <summary>
        /// True once isOptimizeDataForSearchEnabled has been assigned, even if the assigned value
        /// was false.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet { get { return this.isOptimizeDataForSearchEnabledFieldSpecified; } set {}  }

       /// <summary>
       /// The LocaleMsg message id here is repeated in getFieldAttribute, which builds a new
       /// LocaleMsgAttribute with the same number for id 6993419. The two must be kept in step.
       /// </summary>
       [XmlAttribute]
        [LocaleMsg(messageId = 36308421)]
        [ProtoMember(6993419)]

        public bool  isForceRecallOutlookAddin { get { return this.isForceRecallOutlookAddinField; } set { this.isForceRecallOutlookAddinField = value; isForceRecallOutlookAddinFieldSpecified = true;} }
        /// <summary>
        /// As with every is...Set property here, the getter returns the private flag and writes are
        /// ignored.
        /// </summary>
        public bool isisForceRecallOutlookAddinSet { get { return this.isForceRecallOutlookAddinFieldSpecified; } set {}  }

       /// <summary>
       /// The Text caption is mirrored in getFieldAttribute under case 6, where a TextAttribute
       /// with the same text is returned for id 11672016.
       /// </summary>
       [Text(text = "Use CSVDE Discovery")]
        [XmlAttribute]
        [ProtoMember(11672016)]

        public string  useCSVDEDiscovery { get { return this.useCSVDEDiscoveryField; } set { this.useCSVDEDiscoveryField = value; useCSVDEDiscoveryFieldSpecified = true;} }
        /// <summary>
        /// The value is a string, so a null assignment still raises this flag, and getFieldValue
        /// then returns null together with true.
        /// </summary>
        public bool isuseCSVDEDiscoverySet { get { return this.useCSVDEDiscoveryFieldSpecified; } set {}  }

        /// <summary>
        /// Without an explicit name, XmlElement uses the member name, so this object becomes an
        /// unqualified child element named instance rather than an attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]

        public CvEntitiesMsg.InstanceEntity  instance { get { return this.instanceField; } set { this.instanceField = value; instanceFieldSpecified = true;} }
        /// <summary>
        /// The flag can be true while instance is null, if null was assigned. getFieldValue checks
        /// for null before it looks at the flag.
        /// </summary>
        public bool isinstanceSet { get { return this.instanceFieldSpecified; } set {}  }

       /// <summary>
       /// This LocaleMsg message id is the one getFieldAttribute returns for id 3452978 in bucket
       /// 8.
       /// </summary>
       [XmlAttribute]
        [LocaleMsg(messageId = 36308422)]
        [ProtoMember(3452978)]

        public bool  isForceRecallOWAUser { get { return this.isForceRecallOWAUserField; } set { this.isForceRecallOWAUserField = value; isForceRecallOWAUserFieldSpecified = true;} }
        public bool isisForceRecallOWAUserSet { get { return this.isForceRecallOWAUserFieldSpecified; } set {}  }

       /// <summary>
       /// Id 15516554 ends in 4, and this is one of two fields in bucket 4. Its LocaleMsg number is
       /// echoed in getFieldAttribute.
       /// </summary>
       [XmlAttribute]
        [LocaleMsg(messageId = 36308423)]
        [ProtoMember(15516554)]

        public bool  isAutoDiscoveryEnabled { get { return this.isAutoDiscoveryEnabledField; } set { this.isAutoDiscoveryEnabledField = value; isAutoDiscoveryEnabledFieldSpecified = true;} }
        public bool isisAutoDiscoveryEnabledSet { get { return this.isAutoDiscoveryEnabledFieldSpecified; } set {}  }

       /// <summary>
       /// Id 2606190 ends in 0, so this field is tested first in bucket 0, ahead of adServerList.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(2606190)]

        public string  serverName { get { return this.serverNameField; } set { this.serverNameField = value; serverNameFieldSpecified = true;} }
        public bool isserverNameSet { get { return this.serverNameFieldSpecified; } set {}  }

       /// <summary>
       /// Id 15846559 lands in bucket 9, the third of five ids checked there.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(15846559)]

        public bool  canManageContentAutomatically { get { return this.canManageContentAutomaticallyField; } set { this.canManageContentAutomaticallyField = value; canManageContentAutomaticallyFieldSpecified = true;} }
        public bool iscanManageContentAutomaticallySet { get { return this.canManageContentAutomaticallyFieldSpecified; } set {}  }

       /// <summary>
       /// Id 3295747 is the only id in bucket 7, so any other id ending in 7 goes straight to the
       /// base class.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(3295747)]

        public string  tapeLib { get { return this.tapeLibField; } set { this.tapeLibField = value; tapeLibFieldSpecified = true;} }
        public bool istapeLibSet { get { return this.tapeLibFieldSpecified; } set {}  }

       /// <summary>
       /// With XmlElement on a List&lt;string&gt;, the XML serializer writes one ciOWAUrlList
       /// element per string with no wrapping element. This field is the only list that also
       /// carries a Text caption.
       /// </summary>
       [Text(text = "CI OWA URL List")]
        [XmlElement("ciOWAUrlList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11042298)]

        public List<string> ciOWAUrlList{get { return this.ciOWAUrlListField; } set { this.ciOWAUrlListField = value; ciOWAUrlListFieldSpecified = true;} }
        /// <summary>
        /// Assigning null raises this flag, but getFieldValue still reports false for a null list
        /// and hands out an empty one.
        /// </summary>
        public bool isciOWAUrlListSet { get { return this.ciOWAUrlListFieldSpecified; } set {}  }

       /// <summary>
       /// Id 13210943 ends in 3, so it is the second test in bucket 3.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(13210943)]

        public string  mailBoxName { get { return this.mailBoxNameField; } set { this.mailBoxNameField = value; mailBoxNameFieldSpecified = true;} }
        public bool ismailBoxNameSet { get { return this.mailBoxNameFieldSpecified; } set {}  }

        /// <summary>
        /// Written as an unqualified child element named userAccount. It is a class_ field in
        /// getFieldDef, not a primitive.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786)]

        public CommonMsg.UserPassword  userAccount { get { return this.userAccountField; } set { this.userAccountField = value; userAccountFieldSpecified = true;} }
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set {}  }

       /// <summary>
       /// Id 5679041 is the only id ending in 1, so bucket 1 holds one comparison.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(5679041)]

        public string  offlineMedia { get { return this.offlineMediaField; } set { this.offlineMediaField = value; offlineMediaFieldSpecified = true;} }
        public bool isofflineMediaSet { get { return this.offlineMediaFieldSpecified; } set {}  }

       /// <summary>
       /// Id 2915156 shares bucket 6 with useCSVDEDiscovery and userAccount and is tested last
       /// there.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(2915156)]

        public bool  isHostedExchange { get { return this.isHostedExchangeField; } set { this.isHostedExchangeField = value; isHostedExchangeFieldSpecified = true;} }
        public bool isisHostedExchangeSet { get { return this.isHostedExchangeFieldSpecified; } set {}  }

       /// <summary>
       /// Repeated unqualified onlineCILocShare elements, one per string, with no Text caption,
       /// unlike ciOWAUrlList.
       /// </summary>
       [XmlElement("onlineCILocShare", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8426904)]

        public List<string> onlineCILocShare{get { return this.onlineCILocShareField; } set { this.onlineCILocShareField = value; onlineCILocShareFieldSpecified = true;} }
        public bool isonlineCILocShareSet { get { return this.onlineCILocShareFieldSpecified; } set {}  }

       /// <summary>
       /// A ulong attribute. setFieldValue accepts only a boxed ulong for it, so a boxed int or
       /// long fails the cast.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(15397395)]

        public ulong  agentVersion { get { return this.agentVersionField; } set { this.agentVersionField = value; agentVersionFieldSpecified = true;} }
        public bool isagentVersionSet { get { return this.agentVersionFieldSpecified; } set {}  }

       /// <summary>
       /// Id 3883489 sits in bucket 9, the fourth test there.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(3883489)]

        public string  magneticLib { get { return this.magneticLibField; } set { this.magneticLibField = value; magneticLibFieldSpecified = true;} }
        public bool ismagneticLibSet { get { return this.magneticLibFieldSpecified; } set {}  }

       /// <summary>
       /// Id 10375940 ends in 0, the second test in bucket 0. The value is a list of strings
       /// handled like the other two lists.
       /// </summary>
       [XmlElement("adServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(10375940)]

        public List<string> adServerList{get { return this.adServerListField; } set { this.adServerListField = value; adServerListFieldSpecified = true;} }
        public bool isadServerListSet { get { return this.adServerListFieldSpecified; } set {}  }

       /// <summary>
       /// Id 11918568 is the fourth of the five ids tested in bucket 8.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(11918568)]

        public bool  backupHiddenMailBox { get { return this.backupHiddenMailBoxField; } set { this.backupHiddenMailBoxField = value; backupHiddenMailBoxFieldSpecified = true;} }
        public bool isbackupHiddenMailBoxSet { get { return this.backupHiddenMailBoxFieldSpecified; } set {}  }

       /// <summary>
       /// Id 570359 is the last of the five ids tested in bucket 9.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(570359)]

        public bool  backupDeleted { get { return this.backupDeletedField; } set { this.backupDeletedField = value; backupDeletedFieldSpecified = true;} }
        public bool isbackupDeletedSet { get { return this.backupDeletedFieldSpecified; } set {}  }

       /// <summary>
       /// Id 9143028 is the last test in bucket 8.
       /// </summary>
       [XmlAttribute]
        [ProtoMember(9143028)]

        public ulong  journalThreshold { get { return this.journalThresholdField; } set { this.journalThresholdField = value; journalThresholdFieldSpecified = true;} }
        public bool isjournalThresholdSet { get { return this.journalThresholdFieldSpecified; } set {}  }

      
        /// <summary>
        /// Describes the class to the generic protocol by name, namespace and the same number that
        /// ProtoClass declares and getClassAttribute returns. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataMigratorProp", "AppMsg", 516184906);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set.
        /// Scalars and strings are returned as they are, with their flag. For example, fieldId
        /// 9143028 gives 9143028 % 10 = 8, passes four tests in case 8, matches the fifth, boxes
        /// journalThreshold and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the left operand. A negative id such as -13 gives
            // -3, which matches no case and falls through to the base class.
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if (fieldId == 10375940)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if null had been assigned explicitly and the flag is true.
                        if (this.adServerList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // The stored list reference itself is assigned, not a copy, so changes
                            // the caller makes to it alter this object's list.
                            fieldValue = this.adServerList;
                        }
                        return this.adServerListFieldSpecified;
                    }
                    // An id ending in 0 that matches neither comparison, such as 20, leaves the
                    // switch and is answered by the base class.
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        fieldValue = this.offlineMedia;
                        return this.offlineMediaFieldSpecified;
                    }
                    break;
                // There is no case 2 because none of the ids end in 2. An id like 12 goes directly
                // to the base class.
                case 3:
                    if (fieldId == 79553)
                    {
                        fieldValue = this.isOptimizeDataForSearchEnabled;
                        return this.isOptimizeDataForSearchEnabledFieldSpecified;
                    }
                    if (fieldId == 13210943)
                    {
                        fieldValue = this.mailBoxName;
                        return this.mailBoxNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15516554)
                    {
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if (fieldId == 8426904)
                    {
                        // Same null substitution as adServerList: new empty list, result false.
                        if (this.onlineCILocShare == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.onlineCILocShare;
                        }
                        return this.onlineCILocShareFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        // The ulong is boxed into fieldValue, so callers must unbox it as ulong,
                        // not as int or long.
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        fieldValue = this.useCSVDEDiscovery;
                        return this.useCSVDEDiscoveryFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        // A null nested object is replaced by a newly constructed UserPassword and
                        // reported as unset. Callers cannot tell "assigned null" from "never
                        // assigned" here.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccount;
                        }
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 2915156)
                    {
                        fieldValue = this.isHostedExchange;
                        return this.isHostedExchangeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        fieldValue = this.tapeLib;
                        return this.tapeLibFieldSpecified;
                    }
                    break;
                // Bucket 8 is the busiest, with five ids. Its comparisons run in declaration order
                // until one matches.
                case 8:
                    if (fieldId == 9731028)
                    {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    if (fieldId == 3452978)
                    {
                        fieldValue = this.isForceRecallOWAUser;
                        return this.isForceRecallOWAUserFieldSpecified;
                    }
                    if (fieldId == 11042298)
                    {
                        if (this.ciOWAUrlList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ciOWAUrlList;
                        }
                        return this.ciOWAUrlListFieldSpecified;
                    }
                    if (fieldId == 11918568)
                    {
                        fieldValue = this.backupHiddenMailBox;
                        return this.backupHiddenMailBoxFieldSpecified;
                    }
                    if (fieldId == 9143028)
                    {
                        fieldValue = this.journalThreshold;
                        return this.journalThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6993419)
                    {
                        fieldValue = this.isForceRecallOutlookAddin;
                        return this.isForceRecallOutlookAddinFieldSpecified;
                    }
                    if (fieldId == 1479829)
                    {
                        // Same pattern as userAccount. A null instance yields a new empty
                        // InstanceEntity and false.
                        if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instance;
                        }
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 15846559)
                    {
                        fieldValue = this.canManageContentAutomatically;
                        return this.canManageContentAutomaticallyFieldSpecified;
                    }
                    if (fieldId == 3883489)
                    {
                        fieldValue = this.magneticLib;
                        return this.magneticLibFieldSpecified;
                    }
                    if (fieldId == 570359)
                    {
                        fieldValue = this.backupDeleted;
                        return this.backupDeletedFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in an empty bucket, for unmatched ids and for negative ids, so
            // inherited fields are read by the base implementation.
            return base.getFieldValue(fieldId , ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every recognised write also raises that field's
        /// flag. The caller must pass a value boxed as the exact field type. Unboxing null to bool
        /// or ulong throws, and a boxed int given for a ulong field throws InvalidCastException.
        /// Null is accepted for string, list and nested-object fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit bucketing as getFieldValue. For example, 2915156 % 10 = 6
            // selects case 6, where it is the third test.
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // A plain reference cast, so null passes through and serverName becomes
                        // null with its flag set.
                        this.serverName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10375940)
                    {
                        // The list reference is stored as given, so later changes by the caller
                        // are visible through this object.
                        this.adServerList = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        this.offlineMedia = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        this.isOptimizeDataForSearchEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13210943)
                    {
                        this.mailBoxName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15516554)
                    {
                        this.isAutoDiscoveryEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8426904)
                    {
                        this.onlineCILocShare = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        // Unboxing requires the exact type: a boxed ulong succeeds, while a boxed
                        // int holding the same number throws.
                        this.agentVersion = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        this.useCSVDEDiscovery = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786)
                    {
                        // Accepts null or a UserPassword. Any other object type fails the cast and
                        // leaves the field unchanged.
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 2915156)
                    {
                        this.isHostedExchange = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        this.tapeLib = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        this.profileName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3452978)
                    {
                        this.isForceRecallOWAUser = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11042298)
                    {
                        this.ciOWAUrlList = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 11918568)
                    {
                        // A (bool) unbox of null throws NullReferenceException before the property
                        // is touched, so neither the value nor the flag changes.
                        this.backupHiddenMailBox = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9143028)
                    {
                        this.journalThreshold = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6993419)
                    {
                        this.isForceRecallOutlookAddin = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 15846559)
                    {
                        this.canManageContentAutomatically = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3883489)
                    {
                        this.magneticLib = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 570359)
                    {
                        this.backupDeleted = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids, including those in bucket 2 and negative ids, are written by the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry is handled by the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The remainder is computed and discarded. It selects nothing, and the call below runs
            // for every id.
            var unused = fieldId % (10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the three list ids, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var unused = fieldId % (10);
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var unused = fieldId % (10);
            return null;
        }

        /// <summary>
        /// Also null for every id, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var unused = fieldId % (10);
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. "ProfileName" or
        /// "profilename" fall through to the base class. Each id returned here is the one used in
        /// the ProtoMember attribute and in the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "profileName":
                    return 9731028;
                case "isOptimizeDataForSearchEnabled":
                    return 79553;
                case "isForceRecallOutlookAddin":
                    return 6993419;
                case "useCSVDEDiscovery":
                    return 11672016;
                case "instance":
                    return 1479829;
                case "isForceRecallOWAUser":
                    return 3452978;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "serverName":
                    return 2606190;
                case "canManageContentAutomatically":
                    return 15846559;
                case "tapeLib":
                    return 3295747;
                case "ciOWAUrlList":
                    return 11042298;
                case "mailBoxName":
                    return 13210943;
                case "userAccount":
                    return 13986786;
                case "offlineMedia":
                    return 5679041;
                case "isHostedExchange":
                    return 2915156;
                case "onlineCILocShare":
                    return 8426904;
                case "agentVersion":
                    return 15397395;
                case "magneticLib":
                    return 3883489;
                case "adServerList":
                    return 10375940;
                case "backupHiddenMailBox":
                    return 11918568;
                case "backupDeleted":
                    return 570359;
                case "journalThreshold":
                    return 9143028;
           }
            // Names not declared in this class, such as inherited field names, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor of name, primitive type, id and two flags. The fourth
        /// argument is true exactly for the three List&lt;string&gt; fields, whose type is given as
        /// the element type string_. The fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    if (fieldId == 10375940)
                    {
                        // adServerList is described as string_ with the fourth argument true, so
                        // the descriptor shows the element type plus the collection flag rather
                        // than the List type.
                        return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false);
                    }
                    if (fieldId == 13210943)
                    {
                        return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15516554)
                    {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15516554, false, false);
                    }
                    if (fieldId == 8426904)
                    {
                        return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false);
                    }
                    if (fieldId == 13986786)
                    {
                        // Nested objects are described as class_, which also holds for instance in
                        // bucket 9.
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    if (fieldId == 2915156)
                    {
                        return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
                    }
                    if (fieldId == 3452978)
                    {
                        return new XmlManagedMsg.Fdef("isForceRecallOWAUser", XmlManagedMsg.PrimitiveType.boolean_, 3452978, false, false);
                    }
                    if (fieldId == 11042298)
                    {
                        return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false);
                    }
                    if (fieldId == 11918568)
                    {
                        return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false);
                    }
                    if (fieldId == 9143028)
                    {
                        return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6993419)
                    {
                        return new XmlManagedMsg.Fdef("isForceRecallOutlookAddin", XmlManagedMsg.PrimitiveType.boolean_, 6993419, false, false);
                    }
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    if (fieldId == 15846559)
                    {
                        return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false);
                    }
                    if (fieldId == 3883489)
                    {
                        return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false);
                    }
                    if (fieldId == 570359)
                    {
                        return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false);
                    }
                    break;        
            
        }
            // Unknown or inherited ids are described by the base class. This class returns no
            // descriptor of its own for them.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's twenty-two. The order
        /// differs from the declaration order: the seventeen scalar and string fields come first,
        /// then instance, ciOWAUrlList, userAccount, onlineCILocShare and adServerList. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends to it, so inherited fields
            // always come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isForceRecallOutlookAddin", XmlManagedMsg.PrimitiveType.boolean_, 6993419, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isForceRecallOWAUser", XmlManagedMsg.PrimitiveType.boolean_, 3452978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15516554, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false));
            fields.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false));
            fields.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false));
            // From here on the entries are the nested-object and list fields. Their flags repeat
            // getFieldDef: class_ for objects, string_ with true for lists.
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false));
            fields.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false));
            // The result holds 22 more entries than the base list when this method returns.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, as a new instance for
        /// each call. When the id is recognised but the requested attribute is not declared on that
        /// field, the answer is null and the base class is not asked. For example, 2606190 with
        /// LocaleMsgAttribute returns null. Unrecognised ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A default XmlAttributeAttribute carries no name, matching the
                                // bare [XmlAttribute] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10375940)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10375940);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and the unqualified form repeat the
                                // XmlElement declaration on adServerList.
                                return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5679041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5679041);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 79553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(79553);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13210943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13210943);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15516554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This number must equal the messageId in the LocaleMsg attribute
                                // on isAutoDiscoveryEnabled.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308423 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15516554);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8426904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8426904);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15397395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15397395);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11672016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11672016);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The caption text must match the Text attribute declared on
                                // useCSVDEDiscovery.
                                return new XmlManagedMsg.TextAttribute { text = "Use CSVDE Discovery" };
                        }
                        return null;
                    }
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // A nameless XmlElementAttribute, as declared on userAccount, so
                                // the element name comes from the member.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2915156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2915156);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3295747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3295747);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9731028);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3452978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308422 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3452978);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11042298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11042298);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // ciOWAUrlList is the only field offering four attribute kinds
                                // here: List, ProtoMember, XmlElement and Text.
                                return new XmlManagedMsg.TextAttribute { text = "CI OWA URL List" };
                        }
                        return null;
                    }
                    if (fieldId == 11918568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11918568);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9143028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9143028);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6993419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308421 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6993419);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the nameless, unqualified XmlElement on the instance
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 15846559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15846559);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3883489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3883489);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 570359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(570359);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not recognise reach this call. The attributes of inherited
            // fields come from the base class.
            return base.getFieldAttribute(fieldId ,attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other attribute kind
        /// gets null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516184906);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataMigratorProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
