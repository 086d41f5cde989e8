/*
 * Holds a set of client settings as XML-serializable properties, each pairing a value with a flag
 * that records whether it was ever assigned. Every value setter stores into its backing field and
 * then marks the matching Specified flag true. The companion is...Set property reads that flag
 * back, so callers can tell an explicit value from one never touched. Within this type the flags
 * only move from false to true through those setters, and nothing here clears them. getClassDef
 * describes the type to the message framework by name, namespace and a numeric id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	public partial class ClientProps : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as an XML attribute. The setter marks the value as present even when it is
		/// set to false, so an explicit false is kept apart from an unset one.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36311793L)]
		[ProtoMember(16509465L)]
		public bool EnableDataAnalytics
		{
			get
			{
				return EnableDataAnalyticsField;
			}
			set
			{
				EnableDataAnalyticsField = value;
				EnableDataAnalyticsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether EnableDataAnalytics has been assigned. The setter body is empty, so
		/// writing to this property has no effect and can neither clear nor force the flag.
		/// </summary>
		public bool isEnableDataAnalyticsSet
		{
			get
			{
				return EnableDataAnalyticsFieldSpecified;
			}
			set
			{
			}
		}

		[Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId = 36307090L)]
		[ProtoMember(3951327L)]
		public string virtualGroupName
		{
			get
			{
				return virtualGroupNameField;
			}
			set
			{
				virtualGroupNameField = value;
				// A null or empty name still sets the flag, so isvirtualGroupNameSet turns true on
				// any assignment, whatever the content.
				virtualGroupNameFieldSpecified = true;
			}
		}

		public bool isvirtualGroupNameSet
		{
			get
			{
				return virtualGroupNameFieldSpecified;
			}
			set
			{
			}
		}

		[ReadOnly]
		[Suppress1]
		[HideInReports]
		[XmlAttribute]
		[LocaleMsg(messageId = 36308620L)]
		[ProtoMember(10566725L)]
		public bool isPseudoVS
		{
			get
			{
				return isPseudoVSField;
			}
			set
			{
				isPseudoVSField = value;
				isPseudoVSFieldSpecified = true;
			}
		}

		public bool isisPseudoVSSet
		{
			get
			{
				return isPseudoVSFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// For example, assigning 0 stores 0 and makes isdm2CacheThresholdMBSet true. If the value
		/// is never assigned, the getter returns whatever the field holds and the flag stays false,
		/// which is the only way to tell the two cases apart.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36314345L)]
		[ProtoMember(10692935L)]
		public int dm2CacheThresholdMB
		{
			get
			{
				return dm2CacheThresholdMBField;
			}
			set
			{
				dm2CacheThresholdMBField = value;
				dm2CacheThresholdMBFieldSpecified = true;
			}
		}

		public bool isdm2CacheThresholdMBSet
		{
			get
			{
				return dm2CacheThresholdMBFieldSpecified;
			}
			// Left empty, like every other is...Set setter in this type, so the flag can only
			// change through the value property's setter.
			set
			{
			}
		}

		[Suppress]
		[Text(text = "VM Network Id")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36318508L)]
		[ProtoMember(1392370L)]
		public string vmNetworkId
		{
			get
			{
				return vmNetworkIdField;
			}
			set
			{
				vmNetworkIdField = value;
				vmNetworkIdFieldSpecified = true;
			}
		}

		public bool isvmNetworkIdSet
		{
			get
			{
				return vmNetworkIdFieldSpecified;
			}
			set
			{
			}
		}

		[ReadOnly]
		[Suppress1]
		[HideInReports]
		[XmlAttribute]
		[LocaleMsg(messageId = 36307089L)]
		[ProtoMember(6576524L)]
		public bool IsVirtualClient
		{
			get
			{
				return IsVirtualClientField;
			}
			set
			{
				IsVirtualClientField = value;
				IsVirtualClientFieldSpecified = true;
			}
		}

		public bool isIsVirtualClientSet
		{
			get
			{
				return IsVirtualClientFieldSpecified;
			}
			set
			{
			}
		}

		[ReadOnly]
		[Suppress1]
		[HideInReports]
		[XmlAttribute]
		[LocaleMsg(messageId = 36308622L)]
		[ProtoMember(7900817L)]
		public bool isDAGAssociatedClient
		{
			get
			{
				return isDAGAssociatedClientField;
			}
			set
			{
				isDAGAssociatedClientField = value;
				isDAGAssociatedClientFieldSpecified = true;
			}
		}

		public bool isisDAGAssociatedClientSet
		{
			get
			{
				return isDAGAssociatedClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The string is stored verbatim. The setter does no trimming or format check, so any
		/// validation must happen where the value is produced or consumed.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36314352L)]
		[ProtoMember(8197782L)]
		public string devsnapInitiatorIQN
		{
			get
			{
				return devsnapInitiatorIQNField;
			}
			set
			{
				devsnapInitiatorIQNField = value;
				devsnapInitiatorIQNFieldSpecified = true;
			}
		}

		public bool isdevsnapInitiatorIQNSet
		{
			get
			{
				return devsnapInitiatorIQNFieldSpecified;
			}
			set
			{
			}
		}

		[Suppress1]
		[ReadOnly]
		[XmlAttribute]
		[LocaleMsg(messageId = 36308612L)]
		[ProtoMember(10029431L)]
		public bool isClientHiddenInGUI
		{
			get
			{
				return isClientHiddenInGUIField;
			}
			set
			{
				isClientHiddenInGUIField = value;
				isClientHiddenInGUIFieldSpecified = true;
			}
		}

		public bool isisClientHiddenInGUISet
		{
			get
			{
				return isClientHiddenInGUIFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36308659L)]
		[ProtoMember(6588054L)]
		public bool enableAccessControl
		{
			get
			{
				return enableAccessControlField;
			}
			set
			{
				enableAccessControlField = value;
				enableAccessControlFieldSpecified = true;
			}
		}

		public bool isenableAccessControlSet
		{
			get
			{
				return enableAccessControlFieldSpecified;
			}
			set
			{
			}
		}

		[ReadOnly]
		[XmlAttribute]
		[LocaleMsg(messageId = 36307121L)]
		[ProtoMember(10229865L)]
		public string EndUserUrl
		{
			get
			{
				return EndUserUrlField;
			}
			set
			{
				EndUserUrlField = value;
				EndUserUrlFieldSpecified = true;
			}
		}

		public bool isEndUserUrlSet
		{
			get
			{
				return EndUserUrlFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child XML element without namespace qualification rather than as an
		/// attribute, because attributes can only carry simple values. Assigning null still marks
		/// isphysicalClientSet true.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314348L)]
		[ProtoMember(7832450L)]
		public CvEntitiesMsg.ClientEntity physicalClient
		{
			get
			{
				return physicalClientField;
			}
			set
			{
				physicalClientField = value;
				physicalClientFieldSpecified = true;
			}
		}

		public bool isphysicalClientSet
		{
			get
			{
				return physicalClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized like physicalClient, as an unqualified child element. Its flag also turns
		/// true on a null assignment.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36312010L)]
		[ProtoMember(307964L)]
		public EmailWebAppProperties emailWebAppProperties
		{
			get
			{
				return emailWebAppPropertiesField;
			}
			set
			{
				emailWebAppPropertiesField = value;
				emailWebAppPropertiesFieldSpecified = true;
			}
		}

		public bool isemailWebAppPropertiesSet
		{
			get
			{
				return emailWebAppPropertiesFieldSpecified;
			}
			set
			{
			}
		}

		[Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId = 36307109L)]
		[ProtoMember(4116164L)]
		public bool ClientNoPhysicalMachine
		{
			get
			{
				return ClientNoPhysicalMachineField;
			}
			set
			{
				ClientNoPhysicalMachineField = value;
				ClientNoPhysicalMachineFieldSpecified = true;
			}
		}

		public bool isClientNoPhysicalMachineSet
		{
			get
			{
				return ClientNoPhysicalMachineFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the other booleans here, assigning false still counts as set.
		/// isclientRequiresLicenseSet therefore says only that a value was given, not whether that
		/// value is true.
		/// </summary>
		[ReadOnly]
		[Suppress1]
		[XmlAttribute]
		[LocaleMsg(messageId = 36308615L)]
		[ProtoMember(9725288L)]
		public bool clientRequiresLicense
		{
			get
			{
				return clientRequiresLicenseField;
			}
			set
			{
				clientRequiresLicenseField = value;
				clientRequiresLicenseFieldSpecified = true;
			}
		}

		public bool isclientRequiresLicenseSet
		{
			get
			{
				return clientRequiresLicenseFieldSpecified;
			}
			set
			{
			}
		}

		[ReadOnly]
		[Suppress1]
		[XmlAttribute]
		[LocaleMsg(messageId = 36308617L)]
		[ProtoMember(8708728L)]
		public bool grcDeconfigureInSourceClient
		{
			get
			{
				return grcDeconfigureInSourceClientField;
			}
			set
			{
				grcDeconfigureInSourceClientField = value;
				grcDeconfigureInSourceClientFieldSpecified = true;
			}
		}

		public bool isgrcDeconfigureInSourceClientSet
		{
			get
			{
				return grcDeconfigureInSourceClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Any string, including null, is accepted unchanged and marks isbyteOrderSet true.
		/// </summary>
		[ReadOnly]
		[Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId = 36307074L)]
		[ProtoMember(14392102L)]
		public string byteOrder
		{
			get
			{
				return byteOrderField;
			}
			set
			{
				byteOrderField = value;
				byteOrderFieldSpecified = true;
			}
		}

		public bool isbyteOrderSet
		{
			get
			{
				return byteOrderFieldSpecified;
			}
			set
			{
			}
		}

		[Suppress]
		[XmlAttribute]
		[LocaleMsg(messageId = 36307103L)]
		[ProtoMember(13223476L)]
		public bool RestoreAccessPubKey
		{
			get
			{
				return RestoreAccessPubKeyField;
			}
			set
			{
				RestoreAccessPubKeyField = value;
				RestoreAccessPubKeyFieldSpecified = true;
			}
		}

		public bool isRestoreAccessPubKeySet
		{
			get
			{
				return RestoreAccessPubKeyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from constant arguments, so every ClientProps instance
		/// reports the same name, namespace and id through this override.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ClientProps", "AppMsg", 507196485L);
		}
	}
}
