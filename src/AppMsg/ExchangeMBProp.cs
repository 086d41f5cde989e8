/*
 * Holds nineteen optional settings in one serializable message, each kept in a backing field
 * paired with a flag that records whether it was ever assigned. Every public property setter
 * writes its value and raises that flag, and the matching is...Set property reads the flag back.
 * The override methods let generic code work by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue route through the same properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and their attributes.
 * Ids this class does not own are handed to the ProcessingInfoBase implementations.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using CommonMsg;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The class number 514146971 in ProtoClass and the root name App_ExchangeMBProp appear again
    /// in getClassDef and getClassAttribute, so a change here has to be repeated in both methods or
    /// the runtime description and the declared attributes will disagree.
    /// </summary>
    [Serializable]
	[ProtoClass(514146971)]
	[ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBProp", Namespace = "", IsNullable = false)]
	public class ExchangeMBProp : global::ProcessingInfoBase {

		/// <summary>
		/// Each backing field below has a bool partner ending in Specified. The partner starts
		/// false, and only the matching property setter turns it true, so it separates never
		/// assigned from assigned null, false or zero. No code in this class sets a partner back to
		/// false.
		/// </summary>
		private string profileNameField;
		private bool profileNameFieldSpecified;
		private bool isOptimizeDataForSearchEnabledField;
		private bool isOptimizeDataForSearchEnabledFieldSpecified;
		private string useCSVDEDiscoveryField;
		private bool useCSVDEDiscoveryFieldSpecified;
		/// <summary>
		/// Starts null; getFieldValue hands out a fresh InstanceEntity instead of null while this
		/// is null.
		/// </summary>
		private InstanceEntity instanceField;
		private bool instanceFieldSpecified; 

		private string serverNameField;
		private bool serverNameFieldSpecified;

		private bool canManageContentAutomaticallyField;
		private bool canManageContentAutomaticallyFieldSpecified;

		private string tapeLibField;
		private bool tapeLibFieldSpecified;

		/// <summary>
		/// The setter stores the caller's list reference as is, so later changes made to that list
		/// by the caller show through this property and through getFieldValue.
		/// </summary>
		private List<string> ciOWAUrlListField;
		private bool ciOWAUrlListFieldSpecified;

		private string mailBoxNameField;
		private bool mailBoxNameFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue substitutes a new UserPassword when this is null, reporting
		/// it as not set.
		/// </summary>
		private UserPassword userAccountField;
		private bool userAccountFieldSpecified;

		private string offlineMediaField;
		private bool offlineMediaFieldSpecified;

		private bool isHostedExchangeField;
		private bool isHostedExchangeFieldSpecified;

		private List<string> onlineCILocShareField;
		private bool onlineCILocShareFieldSpecified;

		/// <summary>
		/// A ulong defaults to 0, so the Specified partner is the only way to tell an agentVersion
		/// of 0 that was sent from one that was never assigned.
		/// </summary>
		private ulong agentVersionField;
		private bool agentVersionFieldSpecified;

		private string magneticLibField;
		private bool magneticLibFieldSpecified;

		private List<string> adServerListField;
		private bool adServerListFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so false here alone does not mean the option was turned off;
		/// check the Specified partner.
		/// </summary>
		private bool backupHiddenMailBoxField;
		private bool backupHiddenMailBoxFieldSpecified;

		private bool backupDeletedField;
		private bool backupDeletedFieldSpecified;

		/// <summary>
		/// Same as agentVersion: 0 is both the default and a legal value, and only the Specified
		/// flag tells them apart.
		/// </summary>
		private ulong journalThresholdField;
		private bool journalThresholdFieldSpecified;
		/// <summary>
		/// The id 9731028 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute; every copy must stay equal or the
		/// generic field access will miss this property. The same holds for each property's
		/// ProtoMember id below.
		/// </summary>
		[ProtoMember(9731028)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string profileName {
			get {
				return this.profileNameField;
			}
			// The flag is raised whatever the value: assigning null still makes isprofileNameSet
			// return true.
			set {
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property is discarded; the flag becomes
		/// true only through the profileName setter and can never be cleared through it.
		/// </summary>
		public bool isprofileNameSet {
			get {
				return this.profileNameFieldSpecified;
			}
			set {

			}
		}

		[ProtoMember(79553)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isOptimizeDataForSearchEnabled {
			get {
				return this.isOptimizeDataForSearchEnabledField;
			}
			// Assigning false still marks the option as specified, which is how an explicit false
			// is kept apart from the default.
			set {
				this.isOptimizeDataForSearchEnabledField = value;
				this.isOptimizeDataForSearchEnabledFieldSpecified = true;
			}
		}
		public bool isisOptimizeDataForSearchEnabledSet {
			get {
				return this.isOptimizeDataForSearchEnabledFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// The same caption is rebuilt by getFieldAttribute when asked for
		/// AttributeEnum.TextAttribute for id 11672016.
		/// </summary>
		[Text(text = "Use CSVDE Discovery")]
		[ProtoMember(11672016)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string useCSVDEDiscovery {
			get {
				return this.useCSVDEDiscoveryField;
			}
			set {
				this.useCSVDEDiscoveryField = value;
				this.useCSVDEDiscoveryFieldSpecified = true;
			}
		}
		public bool isuseCSVDEDiscoverySet {
			get {
				return this.useCSVDEDiscoveryFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Serialized as a child element rather than an XML attribute because its type is a class,
		/// not a primitive.
		/// </summary>
		[ProtoMember(1479829)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public InstanceEntity instance {
			get {
				return this.instanceField;
			}
			// Stores the reference given and marks it specified, including when the value is null.
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Plain string stored as an XML attribute; null is accepted and still counts as set.
		/// </summary>
		[ProtoMember(2606190)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Like the other bool options, the value alone cannot show whether it was supplied; use
		/// iscanManageContentAutomaticallySet.
		/// </summary>
		[ProtoMember(15846559)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool canManageContentAutomatically {
			get {
				return this.canManageContentAutomaticallyField;
			}
			set {
				this.canManageContentAutomaticallyField = value;
				this.canManageContentAutomaticallyFieldSpecified = true;
			}
		}
		public bool iscanManageContentAutomaticallySet {
			get {
				return this.canManageContentAutomaticallyFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Plain string kept as an XML attribute; getFieldValue returns it with its Specified flag,
		/// null included.
		/// </summary>
		[ProtoMember(3295747)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string tapeLib {
			get {
				return this.tapeLibField;
			}
			set {
				this.tapeLibField = value;
				this.tapeLibFieldSpecified = true;
			}
		}
		public bool istapeLibSet {
			get {
				return this.tapeLibFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Each list item is written as its own ciOWAUrlList element; List("String") records the
		/// element type for the generic field code, matching the string_ type given in getFieldDef.
		/// </summary>
		[Text(text = "CI OWA URL List")]
		[ProtoMember(11042298)]
		[System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		public List<string> ciOWAUrlList {
			get {
				return this.ciOWAUrlListField;
			}
			// Keeps the caller's list reference and marks it specified; assigning null also marks
			// it specified, but getFieldValue then reports an empty list and false.
			set {
				this.ciOWAUrlListField = value;
				this.ciOWAUrlListFieldSpecified = true;
			}
		}
		public bool isciOWAUrlListSet {
			get {
				return this.ciOWAUrlListFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// String attribute; getFieldValue returns it under id 13210943 in the remainder-3 bucket.
		/// </summary>
		[ProtoMember(13210943)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mailBoxName {
			get {
				return this.mailBoxNameField;
			}
			set {
				this.mailBoxNameField = value;
				this.mailBoxNameFieldSpecified = true;
			}
		}
		public bool ismailBoxNameSet {
			get {
				return this.mailBoxNameFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Child element holding a UserPassword; getFieldDef and getFieldAttribute describe it as a
		/// class-typed element with no explicit name.
		/// </summary>
		[ProtoMember(13986786)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// String attribute; its id 5679041 is the only one in the remainder-1 bucket of the
		/// dispatch methods.
		/// </summary>
		[ProtoMember(5679041)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string offlineMedia {
			get {
				return this.offlineMediaField;
			}
			set {
				this.offlineMediaField = value;
				this.offlineMediaFieldSpecified = true;
			}
		}
		public bool isofflineMediaSet {
			get {
				return this.offlineMediaFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Bool attribute; isisHostedExchangeSet must be checked to know whether false was actually
		/// supplied.
		/// </summary>
		[ProtoMember(2915156)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isHostedExchange {
			get {
				return this.isHostedExchangeField;
			}
			set {
				this.isHostedExchangeField = value;
				this.isHostedExchangeFieldSpecified = true;
			}
		}
		public bool isisHostedExchangeSet {
			get {
				return this.isHostedExchangeFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Repeated element of strings, written once per list item under the name onlineCILocShare.
		/// </summary>
		[ProtoMember(8426904)]
		[System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		public List<string> onlineCILocShare {
			get {
				return this.onlineCILocShareField;
			}
			set {
				this.onlineCILocShareField = value;
				this.onlineCILocShareFieldSpecified = true;
			}
		}
		public bool isonlineCILocShareSet {
			get {
				return this.onlineCILocShareFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Stored as an unsigned 64-bit attribute; setFieldValue requires a boxed ulong for this
		/// id.
		/// </summary>
		[ProtoMember(15397395)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong agentVersion {
			get {
				return this.agentVersionField;
			}
			set {
				this.agentVersionField = value;
				this.agentVersionFieldSpecified = true;
			}
		}
		public bool isagentVersionSet {
			get {
				return this.agentVersionFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// String attribute with id 3883489, in the remainder-9 bucket with three other fields.
		/// </summary>
		[ProtoMember(3883489)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string magneticLib {
			get {
				return this.magneticLibField;
			}
			set {
				this.magneticLibField = value;
				this.magneticLibFieldSpecified = true;
			}
		}
		public bool ismagneticLibSet {
			get {
				return this.magneticLibFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Repeated string element; like the other two lists, a null value is reported by
		/// getFieldValue as an empty list with false.
		/// </summary>
		[ProtoMember(10375940)]
		[System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		public List<string> adServerList {
			get {
				return this.adServerListField;
			}
			set {
				this.adServerListField = value;
				this.adServerListFieldSpecified = true;
			}
		}
		public bool isadServerListSet {
			get {
				return this.adServerListFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Bool attribute; its id 11918568 shares the remainder-8 bucket with three other fields.
		/// </summary>
		[ProtoMember(11918568)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool backupHiddenMailBox {
			get {
				return this.backupHiddenMailBoxField;
			}
			set {
				this.backupHiddenMailBoxField = value;
				this.backupHiddenMailBoxFieldSpecified = true;
			}
		}
		public bool isbackupHiddenMailBoxSet {
			get {
				return this.backupHiddenMailBoxFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Bool attribute; 570359 is the smallest id in the remainder-9 bucket but is tested last
		/// there.
		/// </summary>
		[ProtoMember(570359)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool backupDeleted {
			get {
				return this.backupDeletedField;
			}
			set {
				this.backupDeletedField = value;
				this.backupDeletedFieldSpecified = true;
			}
		}
		public bool isbackupDeletedSet {
			get {
				return this.backupDeletedFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Unsigned 64-bit attribute; setFieldValue needs a boxed ulong, not an int or long.
		/// </summary>
		[ProtoMember(9143028)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong journalThreshold {
			get {
				return this.journalThresholdField;
			}
			set {
				this.journalThresholdField = value;
				this.journalThresholdFieldSpecified = true;
			}
		}
		public bool isjournalThresholdSet {
			get {
				return this.journalThresholdFieldSpecified;
			}
			set {

			}
		}

		    /// <summary>
		    /// Reports the class name, its namespace and the same class number as the ProtoClass
		    /// attribute.
		    /// </summary>
		    public override Cdef getClassDef() {
		        return new Cdef("ExchangeMBProp", "AppMsg", 514146971);
		    }

		    /// <summary>
		    /// Looks up one field by its numeric id, writes its current value into fieldValue and
		    /// returns that field's Specified flag; ids it does not own go to the base class, which
		    /// decides both outputs.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		        // The remainder of the id divided by 10 picks a small bucket, and exact
		        // comparisons inside it pick the field. For example 2606190 % 10 = 0 lands in case
		        // 0 and matches serverName. No owned id ends in 2, so remainder 2 always reaches
		        // the base, and a negative id gives a negative remainder that also reaches the
		        // base.
		        switch (fieldId % 10)
		        {
		            case 0:
		                // Strings go out as stored, so null can be returned together with true
		                // when null was assigned explicitly.
		                if (fieldId == 2606190) {
		                    fieldValue = this.serverName;
		                    return ((bool) (this.serverNameFieldSpecified));
		                }
		                if (fieldId == 10375940) {
		                    // The null test runs before the flag is read: after adServerList =
		                    // null the flag is true, yet this returns a new empty list and false,
		                    // so callers never get a null list for this id.
		                    if (adServerList == null) {
		                        fieldValue = new List<string>();
		                        return false;
		                    }
		                    else {
		                        fieldValue = this.adServerList;
		                        return ((bool) (this.adServerListFieldSpecified));
		                    }
		                }
		                break;
		            case 1:
		                if (fieldId == 5679041) {
		                    fieldValue = this.offlineMedia;
		                    return ((bool) (this.offlineMediaFieldSpecified));
		                }
		                break;
		            case 3:
		                if (fieldId == 79553) {
		                    // Bool and ulong values come back boxed in fieldValue; the caller must
		                    // unbox them to the exact type.
		                    fieldValue = this.isOptimizeDataForSearchEnabled;
		                    return ((bool) (this.isOptimizeDataForSearchEnabledFieldSpecified));
		                }
		                if (fieldId == 13210943) {
		                    fieldValue = this.mailBoxName;
		                    return ((bool) (this.mailBoxNameFieldSpecified));
		                }
		                break;
		            case 4:
		                if (fieldId == 8426904) {
		                    // Same null rule as adServerList: a null onlineCILocShare becomes an
		                    // empty list reported as not set.
		                    if (onlineCILocShare == null) {
		                        fieldValue = new List<string>();
		                        return false;
		                    }
		                    else {
		                        fieldValue = this.onlineCILocShare;
		                        return ((bool) (this.onlineCILocShareFieldSpecified));
		                    }
		                }
		                break;
		            case 5:
		                if (fieldId == 15397395) {
		                    fieldValue = this.agentVersion;
		                    return ((bool) (this.agentVersionFieldSpecified));
		                }
		                break;
		            case 6:
		                if (fieldId == 11672016) {
		                    fieldValue = this.useCSVDEDiscovery;
		                    return ((bool) (this.useCSVDEDiscoveryFieldSpecified));
		                }
		                if (fieldId == 13986786) {
		                    // A null userAccount is replaced by a freshly constructed UserPassword
		                    // and reported as not set; that new object is not stored in this
		                    // instance.
		                    if (userAccount == null) {
		                        fieldValue = new UserPassword();
		                        return false;
		                    }
		                    else {
		                        fieldValue = this.userAccount;
		                        return ((bool) (this.userAccountFieldSpecified));
		                    }
		                }
		                if (fieldId == 2915156) {
		                    fieldValue = this.isHostedExchange;
		                    return ((bool) (this.isHostedExchangeFieldSpecified));
		                }
		                break;
		            case 7:
		                if (fieldId == 3295747) {
		                    fieldValue = this.tapeLib;
		                    return ((bool) (this.tapeLibFieldSpecified));
		                }
		                break;
		            case 8:
		                if (fieldId == 9731028) {
		                    fieldValue = this.profileName;
		                    return ((bool) (this.profileNameFieldSpecified));
		                }
		                if (fieldId == 11042298) {
		                    // Same null rule as the other lists, for ciOWAUrlList.
		                    if (ciOWAUrlList == null) {
		                        fieldValue = new List<string>();
		                        return false;
		                    }
		                    else {
		                        fieldValue = this.ciOWAUrlList;
		                        return ((bool) (this.ciOWAUrlListFieldSpecified));
		                    }
		                }
		                if (fieldId == 11918568) {
		                    fieldValue = this.backupHiddenMailBox;
		                    return ((bool) (this.backupHiddenMailBoxFieldSpecified));
		                }
		                if (fieldId == 9143028) {
		                    fieldValue = this.journalThreshold;
		                    return ((bool) (this.journalThresholdFieldSpecified));
		                }
		                break;
		            case 9:
		                if (fieldId == 1479829) {
		                    // A null instance becomes a new InstanceEntity that is only handed
		                    // out, never stored, and the call returns false.
		                    if (instance == null) {
		                        fieldValue = new InstanceEntity();
		                        return false;
		                    }
		                    else {
		                        fieldValue = this.instance;
		                        return ((bool) (this.instanceFieldSpecified));
		                    }
		                }
		                if (fieldId == 15846559) {
		                    fieldValue = this.canManageContentAutomatically;
		                    return ((bool) (this.canManageContentAutomaticallyFieldSpecified));
		                }
		                if (fieldId == 3883489) {
		                    fieldValue = this.magneticLib;
		                    return ((bool) (this.magneticLibFieldSpecified));
		                }
		                if (fieldId == 570359) {
		                    fieldValue = this.backupDeleted;
		                    return ((bool) (this.backupDeletedFieldSpecified));
		                }
		                break;
		        }
		        // Reached when the remainder matched no case or no id inside the case matched.
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    /// <summary>
		    /// Writes one field by id through its public property, so the Specified flag is raised
		    /// as a side effect. Values are cast to the exact property type: null is accepted for
		    /// string, list and class fields, while a wrong type throws InvalidCastException and
		    /// null for a bool or ulong field throws NullReferenceException.
		    /// </summary>
		    public override void setFieldValue(int fieldId, Object fieldValue) {
		        // Uses the same remainder-of-10 bucketing as getFieldValue; an id not matched in
		        // its bucket falls through to the base setter.
		        switch (fieldId % 10)
		        {
		            case 0:
		                if (fieldId == 2606190) {
		                    this.serverName = ((string) (fieldValue));
		                    return;
		                }
		                if (fieldId == 10375940) {
		                    this.adServerList = ((List<string>) (fieldValue));
		                    return;
		                }
		                break;
		            case 1:
		                if (fieldId == 5679041) {
		                    this.offlineMedia = ((string) (fieldValue));
		                    return;
		                }
		                break;
		            case 3:
		                if (fieldId == 79553) {
		                    // Unboxing needs a boxed bool; any other boxed type throws here.
		                    this.isOptimizeDataForSearchEnabled = ((bool) (fieldValue));
		                    return;
		                }
		                if (fieldId == 13210943) {
		                    this.mailBoxName = ((string) (fieldValue));
		                    return;
		                }
		                break;
		            case 4:
		                if (fieldId == 8426904) {
		                    this.onlineCILocShare = ((List<string>) (fieldValue));
		                    return;
		                }
		                break;
		            case 5:
		                if (fieldId == 15397395) {
		                    // Unboxing needs exactly a boxed ulong: passing a boxed int 5 throws
		                    // InvalidCastException, while (ulong)5 boxed works.
		                    this.agentVersion = ((ulong) (fieldValue));
		                    return;
		                }
		                break;
		            case 6:
		                if (fieldId == 11672016) {
		                    this.useCSVDEDiscovery = ((string) (fieldValue));
		                    return;
		                }
		                if (fieldId == 13986786) {
		                    // A UserPassword reference is stored as given; null is allowed and
		                    // still marks the field as set.
		                    this.userAccount = ((UserPassword) (fieldValue));
		                    return;
		                }
		                if (fieldId == 2915156) {
		                    this.isHostedExchange = ((bool) (fieldValue));
		                    return;
		                }
		                break;
		            case 7:
		                if (fieldId == 3295747) {
		                    this.tapeLib = ((string) (fieldValue));
		                    return;
		                }
		                break;
		            case 8:
		                if (fieldId == 9731028) {
		                    this.profileName = ((string) (fieldValue));
		                    return;
		                }
		                if (fieldId == 11042298) {
		                    // The list reference is stored without copying, as in the property
		                    // setter.
		                    this.ciOWAUrlList = ((List<string>) (fieldValue));
		                    return;
		                }
		                if (fieldId == 11918568) {
		                    this.backupHiddenMailBox = ((bool) (fieldValue));
		                    return;
		                }
		                if (fieldId == 9143028) {
		                    // Same exact-type rule as agentVersion: only a boxed ulong unboxes
		                    // here.
		                    this.journalThreshold = ((ulong) (fieldValue));
		                    return;
		                }
		                break;
		            case 9:
		                if (fieldId == 1479829) {
		                    // Stores the InstanceEntity reference; null is allowed and marks the
		                    // field as set.
		                    this.instance = ((InstanceEntity) (fieldValue));
		                    return;
		                }
		                if (fieldId == 15846559) {
		                    this.canManageContentAutomatically = ((bool) (fieldValue));
		                    return;
		                }
		                if (fieldId == 3883489) {
		                    this.magneticLib = ((string) (fieldValue));
		                    return;
		                }
		                if (fieldId == 570359) {
		                    this.backupDeleted = ((bool) (fieldValue));
		                    return;
		                }
		                break;
		        }
		        // Ids not owned here are handed to the base class with the value unchanged.
		        base.setFieldValue(fieldId,fieldValue);
		    }

		    /// <summary>
		    /// None of this class's fields is a map, so the empty switch matches nothing and every
		    /// call goes straight to the base.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		        switch (fieldId % 10)
		        {
		        }
		        base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
		    }

		    /// <summary>
		    /// Returns null for every id without asking the base class; none of this class's own
		    /// fields needs an element instance from here.
		    /// </summary>
		    public override Object getElementInstance(int fieldId) {
		        switch (fieldId % 10)
		        {
		        }
		        return null;
		    }

		    /// <summary>
		    /// Returns null for every id and does not consult the base, since no field here is a
		    /// map.
		    /// </summary>
		    public override Object getMapKeyInstance(int fieldId) {
		        switch (fieldId % 10)
		        {
		        }
		        return null;
		    }

		    /// <summary>
		    /// Like getMapKeyInstance, always null and never delegated.
		    /// </summary>
		    public override Object getMapValueInstance(int fieldId) {
		        switch (fieldId % 10)
		        {
		        }
		        return null;
		    }

		    /// <summary>
		    /// Maps a field name to the id used by the other methods. C# string switches compare
		    /// exactly and are case-sensitive, so ServerName does not match serverName and goes to
		    /// the base; a null name matches no case and is passed on as well.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName) {
		        switch (fieldName) {
		            case "profileName":
		                return 9731028;
		            case "isOptimizeDataForSearchEnabled":
		                return 79553;
		            case "useCSVDEDiscovery":
		                return 11672016;
		            case "instance":
		                return 1479829;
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
		        // Unknown names are resolved by the base class, which may own inherited fields.
		        return base.getNameToFieldId(fieldName);
		    }

		    /// <summary>
		    /// Builds a new field description for one id: name, primitive type, id and two flags.
		    /// The first flag is true only for the three List&lt;string&gt; fields and the second
		    /// is false for all fields here; unmatched ids go to the base.
		    /// </summary>
		    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		        switch (fieldId % 10)
		        {
		            case 0:
		                if (fieldId == 2606190) {
		                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
		                }
		                if (fieldId == 10375940) {
		                    // Lists are described by their element type string_ with the first
		                    // flag set, not by a separate list type.
		                    return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false);
		                }
		                break;
		            case 1:
		                if (fieldId == 5679041) {
		                    return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false);
		                }
		                break;
		            case 3:
		                if (fieldId == 79553) {
		                    return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false);
		                }
		                if (fieldId == 13210943) {
		                    return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false);
		                }
		                break;
		            case 4:
		                if (fieldId == 8426904) {
		                    return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false);
		                }
		                break;
		            case 5:
		                if (fieldId == 15397395) {
		                    return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false);
		                }
		                break;
		            case 6:
		                if (fieldId == 11672016) {
		                    return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false);
		                }
		                if (fieldId == 13986786) {
		                    // Class-typed fields use class_ as their type; instance is described
		                    // the same way.
		                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
		                }
		                if (fieldId == 2915156) {
		                    return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false);
		                }
		                break;
		            case 7:
		                if (fieldId == 3295747) {
		                    return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false);
		                }
		                break;
		            case 8:
		                if (fieldId == 9731028) {
		                    return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
		                }
		                if (fieldId == 11042298) {
		                    return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false);
		                }
		                if (fieldId == 11918568) {
		                    return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false);
		                }
		                if (fieldId == 9143028) {
		                    return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false);
		                }
		                break;
		            case 9:
		                if (fieldId == 1479829) {
		                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
		                }
		                if (fieldId == 15846559) {
		                    return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false);
		                }
		                if (fieldId == 3883489) {
		                    return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false);
		                }
		                if (fieldId == 570359) {
		                    return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false);
		                }
		                break;
		        }
		        return base.getFieldDef(fieldId);
		    }

		    /// <summary>
		    /// Starts from the base class's list and appends this class's nineteen fields, so
		    /// inherited fields come first. The primitive fields are added first, then the class
		    /// and list fields; the order differs from the declaration order.
		    /// </summary>
		    public override List<XmlManagedMsg.Fdef> getAllFields() {
		        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
		        ret.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false));
		        ret.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
		        ret.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false));
		        ret.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false));
		        // The returned list is the one obtained from the base call, now holding both sets
		        // of descriptions.
		        return ret;
		    }

		    /// <summary>
		    /// Rebuilds one declared attribute of one field as a new object on each call. For an
		    /// owned id, an attribute kind the field does not carry returns null without asking the
		    /// base; only ids not owned here are passed on.
		    /// </summary>
		    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		        switch (fieldId % 10)
		        {
		            case 0:
		                if (fieldId == 2606190) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(2606190);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                if (fieldId == 10375940) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(10375940);
		                        // Lists repeat their element name explicitly, matching the
		                        // XmlElement attribute on the property.
		                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("adServerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.ListAttribute : return new ListAttribute("String");
		                    }
		                    return null;
		                }
		                break;
		            case 1:
		                if (fieldId == 5679041) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(5679041);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                break;
		            case 3:
		                if (fieldId == 79553) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(79553);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                if (fieldId == 13210943) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(13210943);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                break;
		            case 4:
		                if (fieldId == 8426904) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(8426904);
		                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.ListAttribute : return new ListAttribute("String");
		                    }
		                    return null;
		                }
		                break;
		            case 5:
		                if (fieldId == 15397395) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(15397395);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                break;
		            case 6:
		                if (fieldId == 11672016) {
		                    switch (attributeName) {
		                        // Only useCSVDEDiscovery and ciOWAUrlList answer TextAttribute;
		                        // the text must match the Text attribute on the property.
		                        case AttributeEnum.TextAttribute : return new TextAttribute{text="Use CSVDE Discovery"};
		                        case AttributeEnum.ProtoMember : return new ProtoMember(11672016);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                if (fieldId == 13986786) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(13986786);
		                        // Built without a name, as on the property; XmlSerializer then
		                        // uses the member name, userAccount, as the element name.
		                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    return null;
		                }
		                if (fieldId == 2915156) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(2915156);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                break;
		            case 7:
		                if (fieldId == 3295747) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(3295747);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                break;
		            case 8:
		                if (fieldId == 9731028) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(9731028);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                if (fieldId == 11042298) {
		                    switch (attributeName) {
		                        // The caption CI OWA URL List mirrors the Text attribute on the
		                        // ciOWAUrlList property.
		                        case AttributeEnum.TextAttribute : return new TextAttribute{text="CI OWA URL List"};
		                        case AttributeEnum.ProtoMember : return new ProtoMember(11042298);
		                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case AttributeEnum.ListAttribute : return new ListAttribute("String");
		                    }
		                    return null;
		                }
		                if (fieldId == 11918568) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(11918568);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                if (fieldId == 9143028) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(9143028);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                break;
		            case 9:
		                if (fieldId == 1479829) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(1479829);
		                        // Unnamed element like userAccount, so the member name instance is
		                        // used as the element name.
		                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    return null;
		                }
		                if (fieldId == 15846559) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(15846559);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                if (fieldId == 3883489) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(3883489);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                if (fieldId == 570359) {
		                    switch (attributeName) {
		                        case AttributeEnum.ProtoMember : return new ProtoMember(570359);
		                        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    return null;
		                }
		                break;
		        }
		        // Reached only for ids that no case handled, so inherited fields keep their own
		        // attributes.
		        return base.getFieldAttribute(fieldId, attributeName);
		    }

		    /// <summary>
		    /// Returns new copies of the four attributes declared on the class; any other kind
		    /// gives null, and the base is not consulted.
		    /// </summary>
		    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		        switch (attributeName) {
		            case AttributeEnum.ProtoContract : return new ProtoContract();
		            case AttributeEnum.ProtoClass : return new ProtoClass(514146971);
		            case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
		            // The root name and settings must match the XmlRoot attribute on the class
		            // declaration.
		            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBProp"){Namespace = "", IsNullable = false};
		        }
		        return null;
		    }

	}
}
