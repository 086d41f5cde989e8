/*
 * Holds a set of optional values (patch store and Unix patch locations, FTP and HTTP site and
 * proxy settings, several credential objects, three cache space figures, a client entity and an
 * UpdateAgentInfo) as a message that can be written as XML under the root element
 * EVGui_CommserveSoftwareCache and can also be reached through the XmlManagedMsg framework by
 * numeric field id. Every value has a private backing field and a public Specified flag that its
 * property setter raises, so code can tell an assigned value from a type default. The overrides
 * below let the framework handle the class generically: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members. Any id or name not handled here is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using system = global::System;
using system_collections_generic = global::System.Collections.Generic;
using system_xml_serialization = global::System.Xml.Serialization;

namespace EVGuiMsg
{
	/// <summary>
	/// The class id 229845880 is repeated in getClassDef and getClassAttribute, and the root name
	/// here is repeated in getClassAttribute. Change all three places together, or generic lookups
	/// will disagree with what XmlSerializer sees.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(229845880)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CommserveSoftwareCache", Namespace="", IsNullable=false)]
	public class CommserveSoftwareCache : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for storePatchlocation. It stays null until the property setter,
		/// setFieldValue or deserialization assigns it.
		/// </summary>
		private string storePatchlocationField;
		
		/// <summary>
		/// Raised by the storePatchlocation setter and read by isstorePatchlocationSet and
		/// getFieldValue. Nothing in this class lowers it again, but it is public, so any code can
		/// change it directly.
		/// </summary>
		public bool storePatchlocationFieldSpecified;
		
		/// <summary>
		/// Holds an int whose default is 0. The companion flag is the only way to tell an assigned
		/// 0 from a port that was never set.
		/// </summary>
		private int FTP_FTPproxyportField;
		
		/// <summary>
		/// Becomes true on the first assignment through FTP_FTPproxyport and stays true, even if 0
		/// is assigned afterwards.
		/// </summary>
		public bool FTP_FTPproxyportFieldSpecified;
		
		/// <summary>
		/// Holds a plain int. Only the setter and setFieldValue write it, and this class places no
		/// range on it.
		/// </summary>
		private int autoPatchFlagField;
		
		/// <summary>
		/// Returned as the result of getFieldValue for id 2189029, so a caller that gets false
		/// should treat the stored 0 as a default.
		/// </summary>
		public bool autoPatchFlagFieldSpecified;
		
		/// <summary>
		/// Credential object stored by reference. getFieldValue hands out a fresh empty
		/// UserPassword when this is null, so callers never receive null through that path.
		/// </summary>
		private CommonMsg.UserPassword FTPsiteCredentialsField;
		
		/// <summary>
		/// Raised even when null is assigned through FTPsiteCredentials, so it records that an
		/// assignment happened, not that a value is present.
		/// </summary>
		public bool FTPsiteCredentialsFieldSpecified;
		
		/// <summary>
		/// Second credential object, handled the same way as FTPsiteCredentialsField, including the
		/// empty-instance substitution on null in getFieldValue.
		/// </summary>
		private CommonMsg.UserPassword FTP_HTTPproxyCredentialsField;
		
		/// <summary>
		/// Records assignment through FTP_HTTPproxyCredentials; a null assignment also raises it.
		/// </summary>
		public bool FTP_HTTPproxyCredentialsFieldSpecified;
		
		/// <summary>
		/// A 64-bit count that defaults to 0. setFieldValue expects a boxed long for it, because a
		/// boxed int would fail the unboxing cast.
		/// </summary>
		private long cacheCurrentSpaceField;
		
		/// <summary>
		/// Distinguishes an assigned cacheCurrentSpace, including an assigned 0, from the default.
		/// </summary>
		public bool cacheCurrentSpaceFieldSpecified;
		
		/// <summary>
		/// A 64-bit figure exposed as cacheFreeSpace. Its id 15782040 ends in 0, so every id switch
		/// below looks it up in case 0.
		/// </summary>
		private long cacheFreeSpaceField;
		
		/// <summary>
		/// Raised by the cacheFreeSpace setter; getFieldValue returns it alongside the value.
		/// </summary>
		public bool cacheFreeSpaceFieldSpecified;
		
		/// <summary>
		/// Credential object for storePatchCredentials. Its id 9996437 ends in 7, so the switches
		/// below find it under case 7.
		/// </summary>
		private CommonMsg.UserPassword storePatchCredentialsField;
		
		/// <summary>
		/// Raised by the storePatchCredentials setter whether or not the assigned object is null.
		/// </summary>
		public bool storePatchCredentialsFieldSpecified;
		
		/// <summary>
		/// String written as an XML attribute through HTTPsiteLocation. Its id 13181092 is the only
		/// one here ending in 2.
		/// </summary>
		private string HTTPsiteLocationField;
		
		/// <summary>
		/// Set only by the HTTPsiteLocation setter; isHTTPsiteLocationSet reads it.
		/// </summary>
		public bool HTTPsiteLocationFieldSpecified;
		
		/// <summary>
		/// String behind unixPatchusername. It is null until assigned, and getFieldValue returns
		/// the null as is.
		/// </summary>
		private string unixPatchusernameField;
		
		/// <summary>
		/// Companion flag for unixPatchusername, raised on every assignment.
		/// </summary>
		public bool unixPatchusernameFieldSpecified;
		
		/// <summary>
		/// String behind downloadProtocol. This class stores any string, including empty or null,
		/// without checking it.
		/// </summary>
		private string downloadProtocolField;

		
		/// <summary>
		/// Becomes true once downloadProtocol is assigned and stays true.
		/// </summary>
		public bool downloadProtocolFieldSpecified;
		
		/// <summary>
		/// Int behind FTPoperationType. This class gives it no meaning and does not check its
		/// range.
		/// </summary>
		private int FTPoperationTypeField;
		
		/// <summary>
		/// Returned by getFieldValue for id 11294527, so a false result tells the caller the 0 it
		/// got is only the default.
		/// </summary>
		public bool FTPoperationTypeFieldSpecified;
		
		/// <summary>
		/// Int behind FTP_HTTPproxyport, defaulting to 0.
		/// </summary>
		private int FTP_HTTPproxyportField;
		
		/// <summary>
		/// Separates an explicitly assigned FTP_HTTPproxyport from the default 0.
		/// </summary>
		public bool FTP_HTTPproxyportFieldSpecified;
		
		/// <summary>
		/// String behind FTP_HTTPproxyserver, null until assigned.
		/// </summary>
		private string FTP_HTTPproxyserverField;
		
		/// <summary>
		/// Raised by the FTP_HTTPproxyserver setter.
		/// </summary>
		public bool FTP_HTTPproxyserverFieldSpecified;
		
		/// <summary>
		/// String behind FTP_FTPproxyserver. Its id 10047820 shares the case 0 bucket with four
		/// other fields.
		/// </summary>
		private string FTP_FTPproxyserverField;
		
		/// <summary>
		/// Raised by the FTP_FTPproxyserver setter.
		/// </summary>
		public bool FTP_FTPproxyserverFieldSpecified;
		
		/// <summary>
		/// String behind FTPsitelocation. The related FTP_FTPProxylocation differs from
		/// FTP_FTPproxyserver by the capital P, so watch the exact spelling when looking members up
		/// by name.
		/// </summary>
		private string FTPsitelocationField;

		
		/// <summary>
		/// Raised by the FTPsitelocation setter.
		/// </summary>
		public bool FTPsitelocationFieldSpecified;
		
		/// <summary>
		/// A bool that defaults to false, so an assigned false can only be told apart from an unset
		/// field through the flag below.
		/// </summary>
		private bool patchHttpuseTokenField;
		
		/// <summary>
		/// Records that patchHttpuseToken was assigned, including an assignment of false.
		/// </summary>
		public bool patchHttpuseTokenFieldSpecified;
		
		/// <summary>
		/// Client entity held by reference. getFieldValue substitutes a new empty ClientEntity when
		/// this is null.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		
		/// <summary>
		/// Raised by the client setter even for a null value.
		/// </summary>
		public bool clientFieldSpecified;
		
		/// <summary>
		/// String behind patchHttpconfigURL. This class stores it as given and does not parse it.
		/// </summary>
		private string patchHttpconfigURLField;

		
		/// <summary>
		/// Raised by the patchHttpconfigURL setter.
		/// </summary>
		public bool patchHttpconfigURLFieldSpecified;
		
		/// <summary>
		/// String behind FTP_FTPProxylocation, whose id 4559710 is handled in case 0.
		/// </summary>
		private string FTP_FTPProxylocationField;
		
		/// <summary>
		/// Raised by the FTP_FTPProxylocation setter.
		/// </summary>
		public bool FTP_FTPProxylocationFieldSpecified;
		
		/// <summary>
		/// A 64-bit figure exposed as cacheExpectedSpace. This class keeps no relationship between
		/// it and the current or free space values.
		/// </summary>
		private long cacheExpectedSpaceField;

		
		/// <summary>
		/// Raised by the cacheExpectedSpace setter.
		/// </summary>
		public bool cacheExpectedSpaceFieldSpecified;
		
		/// <summary>
		/// String behind unixPatchlocation, null until assigned.
		/// </summary>
		private string unixPatchlocationField;
		
		/// <summary>
		/// Raised by the unixPatchlocation setter.
		/// </summary>
		public bool unixPatchlocationFieldSpecified;
		
		/// <summary>
		/// Fourth credential object. Its id 9209459 ends in 9, so it sits in case 9 alongside
		/// client.
		/// </summary>
		private CommonMsg.UserPassword FTP_FTPproxyCredentialsField;

		
		/// <summary>
		/// Raised by the FTP_FTPproxyCredentials setter, including for null.
		/// </summary>
		public bool FTP_FTPproxyCredentialsFieldSpecified;
		
		/// <summary>
		/// Nested UpdateAgentInfo held by reference. getFieldValue replaces a null here with a new
		/// empty instance.
		/// </summary>
		private UpdateAgentInfo UaInfoField;
		
		/// <summary>
		/// Raised by the UaInfo setter; isUaInfoSet returns it.
		/// </summary>
		public bool UaInfoFieldSpecified;

		/// <summary>
		/// Written as an XML attribute. The ProtoMember number is the same id used in every switch
		/// below, so renumbering it means editing each of those methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493216)]
		[XmlManagedMsg.ProtoMember(6055068)]
		public string storePatchlocation
		{
			get
			{
				return this.storePatchlocationField;
			}
			set
			{
				// The value is stored before the flag is raised; no validation happens in between,
				// so null or empty strings are accepted and counted as set.
				this.storePatchlocationField = value;
				this.storePatchlocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. The empty setter below discards any assignment, so the flag
		/// can only be raised through the property setter or by writing the public field.
		/// </summary>
		public bool isstorePatchlocationSet
		{
			get
			{
				return this.storePatchlocationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Int attribute. The LocaleMsg id sits beside the ProtoMember id; the two are separate
		/// numbers and must not be confused.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493213)]
		[XmlManagedMsg.ProtoMember(960714)]
		public int FTP_FTPproxyport
		{
			get
			{
				return this.FTP_FTPproxyportField;
			}
			set
			{
				// Assigning 0 still raises the flag, so after this isFTP_FTPproxyportSet is true
				// even though the value equals the default.
				this.FTP_FTPproxyportField = value;
				this.FTP_FTPproxyportFieldSpecified = true;
			}
		}
		
		public bool isFTP_FTPproxyportSet
		{
			get
			{
				return this.FTP_FTPproxyportFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Int attribute with field id 2189029; 2189029 % 10 = 9, so it is looked up in case 9 of
		/// every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493221)]
		[XmlManagedMsg.ProtoMember(2189029)]
		public int autoPatchFlag
		{
			get
			{
				return this.autoPatchFlagField;
			}
			set
			{
				this.autoPatchFlagField = value;
				this.autoPatchFlagFieldSpecified = true;
			}
		}
		
		public bool isautoPatchFlagSet
		{
			get
			{
				return this.autoPatchFlagFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A class-typed member, so XmlSerializer writes it as an unqualified child element rather
		/// than an attribute; getFieldAttribute returns the matching XmlElementAttribute for it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996493207)]
		[XmlManagedMsg.ProtoMember(14052275)]
		public CommonMsg.UserPassword FTPsiteCredentials
		{
			get
			{
				return this.FTPsiteCredentialsField;
			}
			set
			{
				// Stores the reference as given and does not copy it here, so later changes to the
				// caller's object are seen through this property.
				this.FTPsiteCredentialsField = value;
				this.FTPsiteCredentialsFieldSpecified = true;
			}
		}
		
		public bool isFTPsiteCredentialsSet
		{
			get
			{
				return this.FTPsiteCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Child element for a second credential object, id 5670675, which shares case 5 with
		/// FTPsiteCredentials.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996493211)]
		[XmlManagedMsg.ProtoMember(5670675)]
		public CommonMsg.UserPassword FTP_HTTPproxyCredentials
		{
			get
			{
				return this.FTP_HTTPproxyCredentialsField;
			}
			set
			{
				this.FTP_HTTPproxyCredentialsField = value;
				this.FTP_HTTPproxyCredentialsFieldSpecified = true;
			}
		}
		
		public bool isFTP_HTTPproxyCredentialsSet
		{
			get
			{
				return this.FTP_HTTPproxyCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Long attribute with id 4822959; getFieldDef reports it as longlong_.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493227)]
		[XmlManagedMsg.ProtoMember(4822959)]
		public long cacheCurrentSpace
		{
			get
			{
				return this.cacheCurrentSpaceField;
			}
			set
			{
				this.cacheCurrentSpaceField = value;
				this.cacheCurrentSpaceFieldSpecified = true;
			}
		}
		
		public bool iscacheCurrentSpaceSet
		{
			get
			{
				return this.cacheCurrentSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Long attribute with id 15782040, checked first in case 0 of the id switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493229)]
		[XmlManagedMsg.ProtoMember(15782040)]
		public long cacheFreeSpace
		{
			get
			{
				return this.cacheFreeSpaceField;
			}
			set
			{
				this.cacheFreeSpaceField = value;
				this.cacheFreeSpaceFieldSpecified = true;
			}
		}
		
		public bool iscacheFreeSpaceSet
		{
			get
			{
				return this.cacheFreeSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Child element for a credential object with id 9996437, handled in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996493217)]
		[XmlManagedMsg.ProtoMember(9996437)]
		public CommonMsg.UserPassword storePatchCredentials
		{
			get
			{
				return this.storePatchCredentialsField;
			}
			set
			{
				// A null assignment raises the flag too, and getFieldValue later reports such a
				// field as unset by returning false along with an empty instance.
				this.storePatchCredentialsField = value;
				this.storePatchCredentialsFieldSpecified = true;
			}
		}
		
		public bool isstorePatchCredentialsSet
		{
			get
			{
				return this.storePatchCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 13181092, the only field in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493223)]
		[XmlManagedMsg.ProtoMember(13181092)]
		public string HTTPsiteLocation
		{
			get
			{
				return this.HTTPsiteLocationField;
			}
			set
			{
				this.HTTPsiteLocationField = value;
				this.HTTPsiteLocationFieldSpecified = true;
			}
		}
		
		public bool isHTTPsiteLocationSet
		{
			get
			{
				return this.HTTPsiteLocationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 8713334, handled in case 4 together with both proxy ports.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493219)]
		[XmlManagedMsg.ProtoMember(8713334)]
		public string unixPatchusername
		{
			get
			{
				return this.unixPatchusernameField;
			}
			set
			{
				this.unixPatchusernameField = value;
				this.unixPatchusernameFieldSpecified = true;
			}
		}
		
		public bool isunixPatchusernameSet
		{
			get
			{
				return this.unixPatchusernameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 1225536, handled in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493222)]
		[XmlManagedMsg.ProtoMember(1225536)]
		public string downloadProtocol
		{
			get
			{
				return this.downloadProtocolField;
			}
			set
			{
				this.downloadProtocolField = value;
				this.downloadProtocolFieldSpecified = true;
			}
		}
		
		public bool isdownloadProtocolSet
		{
			get
			{
				return this.downloadProtocolFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Int attribute with id 11294527, handled in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493208)]
		[XmlManagedMsg.ProtoMember(11294527)]
		public int FTPoperationType
		{
			get
			{
				return this.FTPoperationTypeField;
			}
			set
			{
				this.FTPoperationTypeField = value;
				this.FTPoperationTypeFieldSpecified = true;
			}
		}
		
		public bool isFTPoperationTypeSet
		{
			get
			{
				return this.FTPoperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Int attribute with id 16653354; getFieldDef reports it as int_.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493210)]
		[XmlManagedMsg.ProtoMember(16653354)]
		public int FTP_HTTPproxyport
		{
			get
			{
				return this.FTP_HTTPproxyportField;
			}
			set
			{
				this.FTP_HTTPproxyportField = value;
				this.FTP_HTTPproxyportFieldSpecified = true;
			}
		}
		
		public bool isFTP_HTTPproxyportSet
		{
			get
			{
				return this.FTP_HTTPproxyportFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 7957676, handled in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493209)]
		[XmlManagedMsg.ProtoMember(7957676)]
		public string FTP_HTTPproxyserver
		{
			get
			{
				return this.FTP_HTTPproxyserverField;
			}
			set
			{
				this.FTP_HTTPproxyserverField = value;
				this.FTP_HTTPproxyserverFieldSpecified = true;
			}
		}
		
		public bool isFTP_HTTPproxyserverSet
		{
			get
			{
				return this.FTP_HTTPproxyserverFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 10047820, handled in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493212)]
		[XmlManagedMsg.ProtoMember(10047820)]
		public string FTP_FTPproxyserver
		{
			get
			{
				return this.FTP_FTPproxyserverField;
			}
			set
			{
				this.FTP_FTPproxyserverField = value;
				this.FTP_FTPproxyserverFieldSpecified = true;
			}
		}
		
		public bool isFTP_FTPproxyserverSet
		{
			get
			{
				return this.FTP_FTPproxyserverFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 15238718, handled in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493206)]
		[XmlManagedMsg.ProtoMember(15238718)]
		public string FTPsitelocation
		{
			get
			{
				return this.FTPsitelocationField;
			}
			set
			{
				this.FTPsitelocationField = value;
				this.FTPsitelocationFieldSpecified = true;
			}
		}
		
		public bool isFTPsitelocationSet
		{
			get
			{
				return this.FTPsitelocationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The only bool member, with id 5548450; getFieldDef reports it as boolean_, and
		/// setFieldValue expects a boxed bool.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493224)]
		[XmlManagedMsg.ProtoMember(5548450)]
		public bool patchHttpuseToken
		{
			get
			{
				return this.patchHttpuseTokenField;
			}
			set
			{
				this.patchHttpuseTokenField = value;
				this.patchHttpuseTokenFieldSpecified = true;
			}
		}
		
		public bool ispatchHttpuseTokenSet
		{
			get
			{
				return this.patchHttpuseTokenFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Child element holding a ClientEntity, id 1242059; 1242059 % 10 = 9.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996493220)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 6601693, the only field in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493225)]
		[XmlManagedMsg.ProtoMember(6601693)]
		public string patchHttpconfigURL
		{
			get
			{
				return this.patchHttpconfigURLField;
			}
			set
			{
				this.patchHttpconfigURLField = value;
				this.patchHttpconfigURLFieldSpecified = true;
			}
		}
		
		public bool ispatchHttpconfigURLSet
		{
			get
			{
				return this.patchHttpconfigURLFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 4559710, handled in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493215)]
		[XmlManagedMsg.ProtoMember(4559710)]
		public string FTP_FTPProxylocation
		{
			get
			{
				return this.FTP_FTPProxylocationField;
			}
			set
			{
				this.FTP_FTPProxylocationField = value;
				this.FTP_FTPProxylocationFieldSpecified = true;
			}
		}
		
		public bool isFTP_FTPProxylocationSet
		{
			get
			{
				return this.FTP_FTPProxylocationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Long attribute with id 3240140, the last id checked in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493228)]
		[XmlManagedMsg.ProtoMember(3240140)]
		public long cacheExpectedSpace
		{
			get
			{
				return this.cacheExpectedSpaceField;
			}
			set
			{
				this.cacheExpectedSpaceField = value;
				this.cacheExpectedSpaceFieldSpecified = true;
			}
		}
		
		public bool iscacheExpectedSpaceSet
		{
			get
			{
				return this.cacheExpectedSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// String attribute with id 11209557, handled in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996493218)]
		[XmlManagedMsg.ProtoMember(11209557)]
		public string unixPatchlocation
		{
			get
			{
				return this.unixPatchlocationField;
			}
			set
			{
				this.unixPatchlocationField = value;
				this.unixPatchlocationFieldSpecified = true;
			}
		}
		
		public bool isunixPatchlocationSet
		{
			get
			{
				return this.unixPatchlocationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Child element for a credential object with id 9209459, handled in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996493214)]
		[XmlManagedMsg.ProtoMember(9209459)]
		public CommonMsg.UserPassword FTP_FTPproxyCredentials
		{
			get
			{
				return this.FTP_FTPproxyCredentialsField;
			}
			set
			{
				this.FTP_FTPproxyCredentialsField = value;
				this.FTP_FTPproxyCredentialsFieldSpecified = true;
			}
		}
		
		public bool isFTP_FTPproxyCredentialsSet
		{
			get
			{
				return this.FTP_FTPproxyCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Child element holding the nested UpdateAgentInfo, id 8760698, handled in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996493226)]
		[XmlManagedMsg.ProtoMember(8760698)]
		public UpdateAgentInfo UaInfo
		{
			get
			{
				return this.UaInfoField;
			}
			set
			{
				this.UaInfoField = value;
				this.UaInfoFieldSpecified = true;
			}
		}
		
		public bool isUaInfoSet
		{
			get
			{
				return this.UaInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call, pairing the class name and namespace with the
		/// same class id used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommserveSoftwareCache", "EVGuiMsg", 229845880);
		}
		
		/// <summary>
		/// Looks a field up by id, places its current value in fieldValue and returns the Specified
		/// flag, so a true result means the value was assigned. Value-type fields are boxed into
		/// the object. Ids not matched here fall through to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the ids by their last digit so each id is compared only with the few fields
			// that share it. For example, 15782040 % 10 = 0 leads to case 0, where the first test
			// matches cacheFreeSpace. A negative id gives a negative remainder, matches no case
			// and goes to the base class.
			switch (fieldId % 10) {
                case 0:
                    // In case 0 the five ids are checked in turn; only an exact match returns, and
                    // anything else breaks out of the switch to the base call.
                    if ((fieldId == 15782040)) {
                        fieldValue = this.cacheFreeSpace;
                        return this.cacheFreeSpaceFieldSpecified;
                    }
                    if ((fieldId == 10047820)) {
                        fieldValue = this.FTP_FTPproxyserver;
                        return this.FTP_FTPproxyserverFieldSpecified;
                    }
                    if ((fieldId == 5548450)) {
                        fieldValue = this.patchHttpuseToken;
                        return this.patchHttpuseTokenFieldSpecified;
                    }
                    if ((fieldId == 4559710)) {
                        fieldValue = this.FTP_FTPProxylocation;
                        return this.FTP_FTPProxylocationFieldSpecified;
                    }
                    if ((fieldId == 3240140)) {
                        fieldValue = this.cacheExpectedSpace;
                        return this.cacheExpectedSpaceFieldSpecified;
                    }
                    // A last digit of 0 with an unknown id breaks here and is passed to the base
                    // class rather than treated as a failure.
                    break;
                case 2:
                    if ((fieldId == 13181092)) {
                        fieldValue = this.HTTPsiteLocation;
                        return this.HTTPsiteLocationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6601693)) {
                        fieldValue = this.patchHttpconfigURL;
                        return this.patchHttpconfigURLFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 960714)) {
                        fieldValue = this.FTP_FTPproxyport;
                        return this.FTP_FTPproxyportFieldSpecified;
                    }
                    if ((fieldId == 8713334)) {
                        fieldValue = this.unixPatchusername;
                        return this.unixPatchusernameFieldSpecified;
                    }
                    if ((fieldId == 16653354)) {
                        fieldValue = this.FTP_HTTPproxyport;
                        return this.FTP_HTTPproxyportFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14052275)) {
                        // For a null class-typed field the caller gets a new empty UserPassword
                        // and false, not null; the Specified flag is ignored in that case, even if
                        // null was explicitly assigned.
                        if ((this.FTPsiteCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        // A non-null reference is returned as is, with the flag as the result, so
                        // the caller and this object then share the same instance.
                        fieldValue = this.FTPsiteCredentials;
                        return this.FTPsiteCredentialsFieldSpecified;
                    }
                    if ((fieldId == 5670675)) {
                        if ((this.FTP_HTTPproxyCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.FTP_HTTPproxyCredentials;
                        return this.FTP_HTTPproxyCredentialsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1225536)) {
                        fieldValue = this.downloadProtocol;
                        return this.downloadProtocolFieldSpecified;
                    }
                    if ((fieldId == 7957676)) {
                        fieldValue = this.FTP_HTTPproxyserver;
                        return this.FTP_HTTPproxyserverFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9996437)) {
                        if ((this.storePatchCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.storePatchCredentials;
                        return this.storePatchCredentialsFieldSpecified;
                    }
                    if ((fieldId == 11294527)) {
                        fieldValue = this.FTPoperationType;
                        return this.FTPoperationTypeFieldSpecified;
                    }
                    if ((fieldId == 11209557)) {
                        fieldValue = this.unixPatchlocation;
                        return this.unixPatchlocationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6055068)) {
                        fieldValue = this.storePatchlocation;
                        return this.storePatchlocationFieldSpecified;
                    }
                    if ((fieldId == 15238718)) {
                        fieldValue = this.FTPsitelocation;
                        return this.FTPsitelocationFieldSpecified;
                    }
                    if ((fieldId == 8760698)) {
                        // UaInfo follows the same rule: null yields a new UpdateAgentInfo and
                        // false, so the caller can use the object without first checking for null.
                        if ((this.UaInfo == null)) {
                            fieldValue = new UpdateAgentInfo();
                            return false;
                        }
                        fieldValue = this.UaInfo;
                        return this.UaInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2189029)) {
                        fieldValue = this.autoPatchFlag;
                        return this.autoPatchFlagFieldSpecified;
                    }
                    if ((fieldId == 4822959)) {
                        fieldValue = this.cacheCurrentSpace;
                        return this.cacheCurrentSpaceFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        // The client entity is handled like the credential fields: a null
                        // reference becomes a new ClientEntity plus a false result.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 9209459)) {
                        if ((this.FTP_FTPproxyCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.FTP_FTPproxyCredentials;
                        return this.FTP_FTPproxyCredentialsFieldSpecified;
                    }
                    break;
            }
			// Reached for any id this class does not own, including ids whose last digit is 1,
			// since no field here ends in 1.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through its public property, so the Specified flag is raised just
		/// as for a direct assignment. The casts are unboxing or reference casts: a boxed int
		/// passed for a long field, or null for any value-type field, throws, and a wrong reference
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue; for example, 960714 % 10 = 4
			// selects case 4, where the first test matches FTP_FTPproxyport.
			switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15782040)) {
                        // fieldValue must be a boxed long here; a boxed int such as 5 would fail
                        // this unboxing cast even though the number fits.
                        this.cacheFreeSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10047820)) {
                        this.FTP_FTPproxyserver = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5548450)) {
                        // Unboxes a bool; passing null throws, so an unset state cannot be
                        // restored this way, because the flag stays raised after any successful
                        // call.
                        this.patchHttpuseToken = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4559710)) {
                        this.FTP_FTPProxylocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3240140)) {
                        this.cacheExpectedSpace = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13181092)) {
                        this.HTTPsiteLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6601693)) {
                        this.patchHttpconfigURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 960714)) {
                        this.FTP_FTPproxyport = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8713334)) {
                        this.unixPatchusername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16653354)) {
                        this.FTP_HTTPproxyport = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14052275)) {
                        // A reference cast, so null passes through and is stored, and the flag is
                        // still raised.
                        this.FTPsiteCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5670675)) {
                        this.FTP_HTTPproxyCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1225536)) {
                        this.downloadProtocol = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7957676)) {
                        this.FTP_HTTPproxyserver = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9996437)) {
                        this.storePatchCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11294527)) {
                        this.FTPoperationType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11209557)) {
                        this.unixPatchlocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6055068)) {
                        this.storePatchlocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15238718)) {
                        this.FTPsitelocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8760698)) {
                        this.UaInfo = ((UpdateAgentInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2189029)) {
                        this.autoPatchFlag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4822959)) {
                        this.cacheCurrentSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9209459)) {
                        this.FTP_FTPproxyCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
			// Unmatched ids are handed to the base class, which decides what to do with them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because no field in this class is a map, so every call is forwarded
		/// to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, because none of this
		/// class's fields is a collection that would need a fresh element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Always null; this class has no map fields whose key type would need an instance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Always null, and like the two methods above it does not forward to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps an exact, case-sensitive member name to its field id; for example "cacheFreeSpace"
		/// gives 15782040. Names must match the property spelling, so "FTP_FTPProxylocation" and
		/// "FTP_FTPproxyserver" are distinct entries.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
                case "storePatchlocation":
                    return 6055068;
                case "FTP_FTPproxyport":
                    return 960714;
                case "autoPatchFlag":
                    return 2189029;
                case "FTPsiteCredentials":
                    return 14052275;
                case "FTP_HTTPproxyCredentials":
                    return 5670675;
                case "cacheCurrentSpace":
                    return 4822959;
                case "cacheFreeSpace":
                    return 15782040;
                case "storePatchCredentials":
                    return 9996437;
                case "HTTPsiteLocation":
                    return 13181092;
                case "unixPatchusername":
                    return 8713334;
                case "downloadProtocol":
                    return 1225536;
                case "FTPoperationType":
                    return 11294527;
                case "FTP_HTTPproxyport":
                    return 16653354;
                case "FTP_HTTPproxyserver":
                    return 7957676;
                case "FTP_FTPproxyserver":
                    return 10047820;
                case "FTPsitelocation":
                    return 15238718;
                case "patchHttpuseToken":
                    return 5548450;
                case "client":
                    return 1242059;
                case "patchHttpconfigURL":
                    return 6601693;
                case "FTP_FTPProxylocation":
                    return 4559710;
                case "cacheExpectedSpace":
                    return 3240140;
                case "unixPatchlocation":
                    return 11209557;
                case "FTP_FTPproxyCredentials":
                    return 9209459;
                case "UaInfo":
                    return 8760698;
                // Names not listed, including differently cased ones, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}
		
		/// <summary>
		/// Builds a new field descriptor for an id, giving the name, primitive type and the id
		/// itself; the same last-digit bucketing applies, and unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The buckets and ids here must stay in step with getFieldValue, setFieldValue and
			// getFieldAttribute, since all four look fields up independently.
			switch (fieldId % 10) {
			case 0:
			    if (fieldId == 15782040)
				{
					// Long fields are described as longlong_, int fields as int_, strings as
					// string_, the bool as boolean_, and the credential, client and UaInfo members
					// as class_.
					return new XmlManagedMsg.Fdef("cacheFreeSpace", XmlManagedMsg.PrimitiveType.longlong_, 15782040, false, false);
				}
			    if (fieldId == 10047820)
				{
					return new XmlManagedMsg.Fdef("FTP_FTPproxyserver", XmlManagedMsg.PrimitiveType.string_, 10047820, false, false);
				}
			    if (fieldId == 5548450)
				{
					return new XmlManagedMsg.Fdef("patchHttpuseToken", XmlManagedMsg.PrimitiveType.boolean_, 5548450, false, false);
				}
			    if (fieldId == 4559710)
				{
					return new XmlManagedMsg.Fdef("FTP_FTPProxylocation", XmlManagedMsg.PrimitiveType.string_, 4559710, false, false);
				}
			    if (fieldId == 3240140)
				{
					return new XmlManagedMsg.Fdef("cacheExpectedSpace", XmlManagedMsg.PrimitiveType.longlong_, 3240140, false, false);
				}
				break;
			case 2:
			    if (fieldId == 13181092)
				{
					return new XmlManagedMsg.Fdef("HTTPsiteLocation", XmlManagedMsg.PrimitiveType.string_, 13181092, false, false);
				}
				break;
			case 3:
			    if (fieldId == 6601693)
				{
					return new XmlManagedMsg.Fdef("patchHttpconfigURL", XmlManagedMsg.PrimitiveType.string_, 6601693, false, false);
				}
				break;
			case 4:
			    if (fieldId == 960714)
				{
					return new XmlManagedMsg.Fdef("FTP_FTPproxyport", XmlManagedMsg.PrimitiveType.int_, 960714, false, false);
				}
			    if (fieldId == 8713334)
				{
					return new XmlManagedMsg.Fdef("unixPatchusername", XmlManagedMsg.PrimitiveType.string_, 8713334, false, false);
				}
			    if (fieldId == 16653354)
				{
					return new XmlManagedMsg.Fdef("FTP_HTTPproxyport", XmlManagedMsg.PrimitiveType.int_, 16653354, false, false);
				}
				break;
			case 5:
			    if (fieldId == 14052275)
				{
					return new XmlManagedMsg.Fdef("FTPsiteCredentials", XmlManagedMsg.PrimitiveType.class_, 14052275, false, false);
				}
			    if (fieldId == 5670675)
				{
					return new XmlManagedMsg.Fdef("FTP_HTTPproxyCredentials", XmlManagedMsg.PrimitiveType.class_, 5670675, false, false);
				}
				break;
			case 6:
			    if (fieldId == 1225536)
				{
					return new XmlManagedMsg.Fdef("downloadProtocol", XmlManagedMsg.PrimitiveType.string_, 1225536, false, false);
				}
			    if (fieldId == 7957676)
				{
					return new XmlManagedMsg.Fdef("FTP_HTTPproxyserver", XmlManagedMsg.PrimitiveType.string_, 7957676, false, false);
				}
				break;
			case 7:
			    if (fieldId == 9996437)
				{
					return new XmlManagedMsg.Fdef("storePatchCredentials", XmlManagedMsg.PrimitiveType.class_, 9996437, false, false);
				}
			    if (fieldId == 11294527)
				{
					return new XmlManagedMsg.Fdef("FTPoperationType", XmlManagedMsg.PrimitiveType.int_, 11294527, false, false);
				}
			    if (fieldId == 11209557)
				{
					return new XmlManagedMsg.Fdef("unixPatchlocation", XmlManagedMsg.PrimitiveType.string_, 11209557, false, false);
				}
				break;
			case 8:
			    if (fieldId == 6055068)
				{
					return new XmlManagedMsg.Fdef("storePatchlocation", XmlManagedMsg.PrimitiveType.string_, 6055068, false, false);
				}
			    if (fieldId == 15238718)
				{
					return new XmlManagedMsg.Fdef("FTPsitelocation", XmlManagedMsg.PrimitiveType.string_, 15238718, false, false);
				}
			    if (fieldId == 8760698)
				{
					return new XmlManagedMsg.Fdef("UaInfo", XmlManagedMsg.PrimitiveType.class_, 8760698, false, false);
				}
				break;
			case 9:
			    if (fieldId == 2189029)
				{
					return new XmlManagedMsg.Fdef("autoPatchFlag", XmlManagedMsg.PrimitiveType.int_, 2189029, false, false);
				}
			    if (fieldId == 4822959)
				{
					return new XmlManagedMsg.Fdef("cacheCurrentSpace", XmlManagedMsg.PrimitiveType.longlong_, 4822959, false, false);
				}
			    if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
				}
			    if (fieldId == 9209459)
				{
					return new XmlManagedMsg.Fdef("FTP_FTPproxyCredentials", XmlManagedMsg.PrimitiveType.class_, 9209459, false, false);
				}
				break;
			}
			// Ids with no local match, such as any whose last digit is 1, are described by the
			// base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's field descriptors followed by one new descriptor for each of
		/// the 24 fields here, so derived and base fields come back in a single list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef;
			// The base list comes first, so the base fields precede this class's fields in the
			// result.
			fieldDef = base.getAllFields();
			// The 18 scalar fields are appended first and the six class-typed fields last, an
			// order different from the declaration order.
			fieldDef.Add(new XmlManagedMsg.Fdef("storePatchlocation", XmlManagedMsg.PrimitiveType.string_, 6055068, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTP_FTPproxyport", XmlManagedMsg.PrimitiveType.int_, 960714, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("autoPatchFlag", XmlManagedMsg.PrimitiveType.int_, 2189029, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("cacheCurrentSpace", XmlManagedMsg.PrimitiveType.longlong_, 4822959, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("cacheFreeSpace", XmlManagedMsg.PrimitiveType.longlong_, 15782040, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("HTTPsiteLocation", XmlManagedMsg.PrimitiveType.string_, 13181092, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("unixPatchusername", XmlManagedMsg.PrimitiveType.string_, 8713334, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("downloadProtocol", XmlManagedMsg.PrimitiveType.string_, 1225536, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTPoperationType", XmlManagedMsg.PrimitiveType.int_, 11294527, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTP_HTTPproxyport", XmlManagedMsg.PrimitiveType.int_, 16653354, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTP_HTTPproxyserver", XmlManagedMsg.PrimitiveType.string_, 7957676, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTP_FTPproxyserver", XmlManagedMsg.PrimitiveType.string_, 10047820, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTPsitelocation", XmlManagedMsg.PrimitiveType.string_, 15238718, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("patchHttpuseToken", XmlManagedMsg.PrimitiveType.boolean_, 5548450, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("patchHttpconfigURL", XmlManagedMsg.PrimitiveType.string_, 6601693, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTP_FTPProxylocation", XmlManagedMsg.PrimitiveType.string_, 4559710, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("cacheExpectedSpace", XmlManagedMsg.PrimitiveType.longlong_, 3240140, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("unixPatchlocation", XmlManagedMsg.PrimitiveType.string_, 11209557, false, false));
			// From here on come the class_ fields; their descriptors match those returned by
			// getFieldDef for the same ids.
			fieldDef.Add(new XmlManagedMsg.Fdef("FTPsiteCredentials", XmlManagedMsg.PrimitiveType.class_, 14052275, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTP_HTTPproxyCredentials", XmlManagedMsg.PrimitiveType.class_, 5670675, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("storePatchCredentials", XmlManagedMsg.PrimitiveType.class_, 9996437, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("FTP_FTPproxyCredentials", XmlManagedMsg.PrimitiveType.class_, 9209459, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("UaInfo", XmlManagedMsg.PrimitiveType.class_, 8760698, false, false));
			// Returns the same list object the base call produced, now extended with this class's
			// entries.
			return fieldDef;
		}
		
		/// <summary>
		/// Rebuilds one serialization attribute for a field: a ProtoMember carrying the field id,
		/// or the XML attribute or element marker declared on the property. Each call creates a new
		/// attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit bucketing as the other lookups; only ids that fall through every
			// case reach the base class.
			switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15782040)) {
                        // The ProtoMember returned carries the field id itself, mirroring the
                        // attribute on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15782040);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a field owned here, any attribute kind other than the two handled
                        // yields null without asking the base class.
                        return null;
                    }
                    if ((fieldId == 10047820)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10047820);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5548450)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5548450);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4559710)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4559710);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3240140)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3240140);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13181092)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13181092);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6601693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6601693);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 960714)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(960714);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8713334)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8713334);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16653354)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16653354);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14052275)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14052275);
                        }
                        // Class-typed fields answer XmlElementAttribute with an unqualified form;
                        // asking such a field for XmlAttributeAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5670675)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5670675);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1225536)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1225536);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7957676)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7957676);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9996437)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9996437);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11294527)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11294527);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11209557)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11209557);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6055068)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6055068);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15238718)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15238718);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8760698)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8760698);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2189029)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2189029);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4822959)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4822959);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9209459)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9209459);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
			// Only ids not owned by this class are passed on; a known id with an unsupported
			// attribute kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates one of the four attributes on the class declaration. The values must match the
		/// declaration, including the class id and the root name with an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(229845880);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Builds the root attribute with the same element name, an empty namespace and
				// IsNullable set to false, as on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommserveSoftwareCache") {
					Namespace = "",
					IsNullable = false
				};
			}
			// Any other attribute kind returns null without consulting the base class.
			return null;
		}
	}
}
