/*
 * Holds the settings of an encryption key provider as a serializable message object. The settings
 * are file paths, host and port, region data, credential objects for Azure, Google Cloud and AWS,
 * lists of keys, access nodes and passphrase clients, and passphrase options. Every public
 * property pairs a backing field with a Specified flag that its setter raises, so callers can tell
 * an assigned value from a default one. The ProcessingInfoBase overrides expose the same fields by
 * numeric id, so generic code can read, write, describe and create them by number, and ids not
 * handled here are passed to the base class. Each field's name, id, type and attributes are
 * repeated as literals across these methods and must be kept consistent by hand.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsg;
using System;
using CvEntitiesMsg;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// getClassDef and getClassAttribute repeat this root name, the ProtoClass number and this set
	/// of class attributes as literals rather than reading them. A change here must be copied into
	/// both methods.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderProperties", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(519401001)]
	 
	public class EncKeyProviderProperties : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for certFilePath. Like every value field below, it is paired with a
		/// Specified flag that only the matching public setter raises.
		/// </summary>
		private string certFilePathField;
		
		/// <summary>
		/// Starts false and turns true on any assignment through certFilePath, null or empty string
		/// included. No code in this class sets it back to false.
		/// </summary>
		private bool certFilePathFieldSpecified;
		
		private GoogleCloudCredInfo gcpCredentialField;
		
		private bool gcpCredentialFieldSpecified;
		
		private List<KMSKey> keysField;
		
		private bool keysFieldSpecified;
		
		private string regionNameField;
		
		private bool regionNameFieldSpecified;
		
		private List<EncKeyProviderAccessNode> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		 
		private string keyFilePathField;
		
		private bool keyFilePathFieldSpecified;
		 
		private string regionCodeField;
		
		private bool regionCodeFieldSpecified;
		 
		/// <summary>
		/// Both FlagEnum fields start at DO_NOT_CHANGE, matching their DefaultValue attributes. An
		/// untouched flag therefore reads as DO_NOT_CHANGE while its is...Set property stays false.
		/// </summary>
		private FlagEnum bringYourOwnKeyField = FlagEnum.DO_NOT_CHANGE;
		
		private bool bringYourOwnKeyFieldSpecified;
		
		private AzureCredentialInfo keyVaultCredentialField;
		
		private bool keyVaultCredentialFieldSpecified;
		 
		private string configurationFilePathField;
		
		private bool configurationFilePathFieldSpecified;
		
		private CredentialEntity credentialField;
		
		private bool credentialFieldSpecified;
		 
		/// <summary>
		/// An unassigned port reads as 0, so only isportSet tells that state apart from an explicit
		/// 0.
		/// </summary>
		private int portField;
		
		private bool portFieldSpecified;
		
		private UserPassword userAccountField;
		
		private bool userAccountFieldSpecified;
		 
		private string hostField;
		
		private bool hostFieldSpecified;
		 
		private string caCertFilePathField;
		
		private bool caCertFilePathFieldSpecified;
		 
		/// <summary>
		/// Raw bytes behind sslPassPhrase, reported with the Password attribute by
		/// getFieldAttribute.
		/// </summary>
		private byte[] sslPassPhraseField;
		
		private bool sslPassPhraseFieldSpecified;
		
		/// <summary>
		/// Changed only through sslPassPhraseEncryptionType. It has no Specified flag, and
		/// getFieldValue, setFieldValue and getAllFields never reach it.
		/// </summary>
		private int sslPassPhraseFieldEncryptionType;
		 
		private byte[] passphraseField;
		
		private bool passphraseFieldSpecified;
		
		/// <summary>
		/// Same arrangement as sslPassPhraseFieldEncryptionType, but for passphrase. Setting it
		/// leaves ispassphraseSet unchanged.
		/// </summary>
		private int passphraseFieldEncryptionType;
		 
		private string passphraseFileNameField;
		
		private bool passphraseFileNameFieldSpecified;
		
		private List<PassphraseClient> passphraseClientField;
		
		private bool passphraseClientFieldSpecified;
		
		private RegionEntity regionField;
		
		private bool regionFieldSpecified;
		 
		private FlagEnum usePassphraseField = FlagEnum.DO_NOT_CHANGE;
		
		private bool usePassphraseFieldSpecified;
		
		private AmazonCredentialInfo awsCredentialField;
		
		private bool awsCredentialFieldSpecified;
		
		/// <summary>
		/// certFilePath and the other XmlAttribute string properties use the same LocaleMsg numbers
		/// and ProtoMember ids that getFieldAttribute later returns for them.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316191)]
		[ProtoMember(10828293)]
		public string certFilePath {
			get {
				return this.certFilePathField;
			}
			// Any assignment marks the field as set, including null. The setter does no validation
			// of the path.
			set {
				this.certFilePathField = value;
				this.certFilePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether certFilePath was ever assigned. The setter body is empty, so writing
		/// false, for example from a serializer, leaves the flag as it was. Every is...Set property
		/// in this class behaves the same way.
		/// </summary>
		public bool iscertFilePathSet {
			get {
				return this.certFilePathFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// A null gcpCredential stays null here, but getFieldValue answers with a new empty
		/// GoogleCloudCredInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9341579)]
		public GoogleCloudCredInfo gcpCredential {
			get {
				return this.gcpCredentialField;
			}
			set {
				this.gcpCredentialField = value;
				this.gcpCredentialFieldSpecified = true;
			}
		}
		
		public bool isgcpCredentialSet {
			get {
				return this.gcpCredentialFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// The setter keeps the caller's list reference, so later changes to that list show through
		/// this property. Adding items to the list does not touch keysFieldSpecified, which only
		/// this setter raises.
		/// </summary>
		[System.Xml.Serialization.XmlElement("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.KMSKey")]
		[ProtoMember(3288564)]
		public List<KMSKey> keys {
			get {
				return this.keysField;
			}
			set {
				this.keysField = value;
				this.keysFieldSpecified = true;
			}
		}
		
		public bool iskeysSet {
			get {
				return this.keysFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// regionName is declared as wstring_ in getFieldDef, while the related regionCode uses
		/// string_.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316194)]
		[ProtoMember(5798815)]
		public string regionName {
			get {
				return this.regionNameField;
			}
			set {
				this.regionNameField = value;
				this.regionNameFieldSpecified = true;
			}
		}
		
		public bool isregionNameSet {
			get {
				return this.regionNameFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// The List attribute's type name matches the EncKeyProviderAccessNode that
		/// getElementInstance creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.EncKeyProviderAccessNode")]
		[ProtoMember(8727469)]
		public List<EncKeyProviderAccessNode> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316192)]
		[ProtoMember(15328064)]
		public string keyFilePath {
			get {
				return this.keyFilePathField;
			}
			set {
				this.keyFilePathField = value;
				this.keyFilePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other flags, this stays true once keyFilePath has been assigned, even if the
		/// value was null.
		/// </summary>
		public bool iskeyFilePathSet {
			get {
				return this.keyFilePathFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// regionCode is the only member with Suppress, and getFieldAttribute returns a
		/// SuppressAttribute for this id alone.
		/// </summary>
		[Suppress]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316195)]
		[ProtoMember(5484289)]
		public string regionCode {
			get {
				return this.regionCodeField;
			}
			set {
				this.regionCodeField = value;
				this.regionCodeFieldSpecified = true;
			}
		}
		
		public bool isregionCodeSet {
			get {
				return this.regionCodeFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// The DefaultValue here, the field initializer and getFieldAttribute all state
		/// DO_NOT_CHANGE, so the three must be changed together.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[ProtoMember(811582)]
		public FlagEnum bringYourOwnKey {
			get {
				return this.bringYourOwnKeyField;
			}
			set {
				this.bringYourOwnKeyField = value;
				this.bringYourOwnKeyFieldSpecified = true;
			}
		}
		
		public bool isbringYourOwnKeySet {
			get {
				return this.bringYourOwnKeyFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// An assigned null still counts as set here. getFieldValue, however, returns false
		/// whenever the value is null, regardless of the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3772362)]
		public AzureCredentialInfo keyVaultCredential {
			get {
				return this.keyVaultCredentialField;
			}
			set {
				this.keyVaultCredentialField = value;
				this.keyVaultCredentialFieldSpecified = true;
			}
		}
		
		public bool iskeyVaultCredentialSet {
			get {
				return this.keyVaultCredentialFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316187)]
		[ProtoMember(4403927)]
		public string configurationFilePath {
			get {
				return this.configurationFilePathField;
			}
			set {
				this.configurationFilePathField = value;
				this.configurationFilePathFieldSpecified = true;
			}
		}
		
		public bool isconfigurationFilePathSet {
			get {
				return this.configurationFilePathFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Like every object-valued property, this is serialized as an unqualified XML element
		/// rather than as an attribute.
		/// </summary>
		[LocaleMsg(messageId=36316201)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public CredentialEntity credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// port is the only int field. It is typed int_ in getFieldDef, and setFieldValue requires
		/// the value boxed as exactly an int.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316190)]
		[ProtoMember(3446913)]
		public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// userAccount is an object field, so a null value is handed out by getFieldValue as a new
		/// UserPassword with a false result.
		/// </summary>
		[LocaleMsg(messageId=36316196)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13986786)]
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
			set{}
		}
		
		/// <summary>
		/// host has no format check here, and an empty string counts as set just like any other
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316189)]
		[ProtoMember(3208616)]
		public string host {
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
				this.hostFieldSpecified = true;
			}
		}
		
		public bool ishostSet {
			get {
				return this.hostFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316193)]
		[ProtoMember(14351747)]
		public string caCertFilePath {
			get {
				return this.caCertFilePathField;
			}
			set {
				this.caCertFilePathField = value;
				this.caCertFilePathFieldSpecified = true;
			}
		}
		
		public bool iscaCertFilePathSet {
			get {
				return this.caCertFilePathFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Held as raw bytes under the Password attribute and declared pstring_ in getFieldDef. The
		/// array is stored by reference, not copied.
		/// </summary>
		[Password()]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316188)]
		[ProtoMember(809302)]
		public byte[] sslPassPhrase {
			get {
				return this.sslPassPhraseField;
			}
			set {
				this.sslPassPhraseField = value;
				this.sslPassPhraseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Separate from the Specified flag: setting it does not make issslPassPhraseSet true, and
		/// it is absent from every id-based method.
		/// </summary>
		public int sslPassPhraseEncryptionType {
			get {
				return this.sslPassPhraseFieldEncryptionType;
			}
			set {
				this.sslPassPhraseFieldEncryptionType = value;
			}
		}
		
		public bool issslPassPhraseSet {
			get {
				return this.sslPassPhraseFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Mirrors sslPassPhrase: Password attribute, pstring_ type and an array stored by
		/// reference.
		/// </summary>
		[Password()]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316198)]
		[ProtoMember(11596298)]
		public byte[] passphrase {
			get {
				return this.passphraseField;
			}
			set {
				this.passphraseField = value;
				this.passphraseFieldSpecified = true;
			}
		}
		
		public int passphraseEncryptionType {
			get {
				return this.passphraseFieldEncryptionType;
			}
			set {
				this.passphraseFieldEncryptionType = value;
			}
		}
		
		public bool ispassphraseSet {
			get {
				return this.passphraseFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// passphraseFileName is declared string_ in getFieldDef, unlike the wstring_ used by the
		/// file-path properties.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36316199)]
		[ProtoMember(4944465)]
		public string passphraseFileName {
			get {
				return this.passphraseFileNameField;
			}
			set {
				this.passphraseFileNameField = value;
				this.passphraseFileNameFieldSpecified = true;
			}
		}
		
		public bool ispassphraseFileNameSet {
			get {
				return this.passphraseFileNameFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// The third list field. getElementInstance creates PassphraseClient items for it, and
		/// getFieldDef marks it with true in its fourth argument.
		/// </summary>
		[LocaleMsg(messageId=36316200)]
		[System.Xml.Serialization.XmlElement("passphraseClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.PassphraseClient")]
		[ProtoMember(2728565)]
		public List<PassphraseClient> passphraseClient {
			get {
				return this.passphraseClientField;
			}
			set {
				this.passphraseClientField = value;
				this.passphraseClientFieldSpecified = true;
			}
		}
		
		public bool ispassphraseClientSet {
			get {
				return this.passphraseClientFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// region is an object field whose id 4728564 ends in 4, so every id-based method handles
		/// it in case 4 next to keys and keyFilePath.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Same default rules as bringYourOwnKey. The DefaultValue, the initializer and
		/// getFieldAttribute all hold DO_NOT_CHANGE.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsg(messageId=36316197)]
		[ProtoMember(7116529)]
		public FlagEnum usePassphrase {
			get {
				return this.usePassphraseField;
			}
			set {
				this.usePassphraseField = value;
				this.usePassphraseFieldSpecified = true;
			}
		}
		
		public bool isusePassphraseSet {
			get {
				return this.usePassphraseFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// awsCredential has id 747316, ending in 6, which puts it in case 6 alongside userAccount
		/// and host.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(747316)]
		public AmazonCredentialInfo awsCredential {
			get {
				return this.awsCredentialField;
			}
			set {
				this.awsCredentialField = value;
				this.awsCredentialFieldSpecified = true;
			}
		}
		
		public bool isawsCredentialSet {
			get {
				return this.awsCredentialFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and the
		/// same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EncKeyProviderProperties", "AppMsg", 519401001);
		}
		
		/// <summary>
		/// Copies a field's current value into fieldValue and returns whether it counts as set. For
		/// scalar fields the value is handed out even when unset, so the bool result, not the
		/// value, shows whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branching on the last decimal digit narrows each lookup to at most four ids, so an
			// id must sit under the case equal to id % 10. For example, 4450391 % 10 = 1, so
			// credential lives in case 1. A negative id gives a negative remainder, matches no
			// case and goes to the base class.
			switch(fieldId%10) {
				case  1:
					if(fieldId==4450391) {
						// Object and list fields never yield null. A null value is replaced by a
						// fresh empty instance with a false result, and that instance is not
						// stored back into the field.
						if( credential == null) {
							fieldValue=new CredentialEntity();
							return false;
						}
						fieldValue=credential;
						return credentialFieldSpecified;
					}
					break;
				case  2:
					if(fieldId==811582) {
						// An unassigned enum yields its initializer value, DO_NOT_CHANGE, together
						// with false.
						fieldValue=bringYourOwnKey;
						return this.bringYourOwnKeyFieldSpecified;
					}
					if(fieldId==3772362) {
						if( keyVaultCredential == null) {
							fieldValue=new AzureCredentialInfo();
							return false;
						}
						fieldValue=keyVaultCredential;
						return keyVaultCredentialFieldSpecified;
					}
					if(fieldId==809302) {
						// Returns the stored array reference itself, which may be null. Unlike the
						// object fields, no empty replacement is made.
						fieldValue=sslPassPhrase;
						return sslPassPhraseFieldSpecified;
					}
					break;
				case  3:
					if(fieldId==10828293) {
						fieldValue=certFilePath;
						return certFilePathFieldSpecified;
					}
					if(fieldId==3446913) {
						fieldValue=port;
						return portFieldSpecified;
					}
					break;
				case  4:
					if(fieldId==3288564) {
						// For example, id 3288564 gives 3288564 % 10 = 4 and arrives here. If keys
						// is null, an empty List<KMSKey> and false are returned; an assigned empty
						// list returns that list and true.
						if( keys == null) {
							fieldValue=new List<KMSKey>();
							return false;
						}
						fieldValue=keys;
						return keysFieldSpecified;
					}
					if(fieldId==15328064) {
						fieldValue=keyFilePath;
						return keyFilePathFieldSpecified;
					}
					if(fieldId==4728564) {
						if( region == null) {
							fieldValue=new RegionEntity();
							return false;
						}
						fieldValue=region;
						return regionFieldSpecified;
					}
					break;
				case  5:
					if(fieldId==5798815) {
						fieldValue=regionName;
						return regionNameFieldSpecified;
					}
					if(fieldId==4944465) {
						fieldValue=passphraseFileName;
						return passphraseFileNameFieldSpecified;
					}
					if(fieldId==2728565) {
						if( passphraseClient == null) {
							fieldValue=new List<PassphraseClient>();
							return false;
						}
						fieldValue=passphraseClient;
						return passphraseClientFieldSpecified;
					}
					break;
				case  6:
					if(fieldId==13986786) {
						if( userAccount == null) {
							fieldValue=new UserPassword();
							return false;
						}
						fieldValue=userAccount;
						return userAccountFieldSpecified;
					}
					if(fieldId==3208616) {
						fieldValue=host;
						return hostFieldSpecified;
					}
					if(fieldId==747316) {
						if( awsCredential == null) {
							fieldValue=new AmazonCredentialInfo();
							return false;
						}
						fieldValue=awsCredential;
						return awsCredentialFieldSpecified;
					}
					break;
				case  7:
					if(fieldId==4403927) {
						fieldValue=configurationFilePath;
						return configurationFilePathFieldSpecified;
					}
					if(fieldId==14351747) {
						fieldValue=caCertFilePath;
						return caCertFilePathFieldSpecified;
					}
					break;
				case  8:
					if(fieldId==11596298) {
						fieldValue=passphrase;
						return passphraseFieldSpecified;
					}
					break;
				case  9:
					if(fieldId==9341579) {
						if( gcpCredential == null) {
							fieldValue=new GoogleCloudCredInfo();
							return false;
						}
						fieldValue=gcpCredential;
						return gcpCredentialFieldSpecified;
					}
					if(fieldId==8727469) {
						if( accessNodes == null) {
							fieldValue=new List<EncKeyProviderAccessNode>();
							return false;
						}
						fieldValue=accessNodes;
						return accessNodesFieldSpecified;
					}
					if(fieldId==5484289) {
						fieldValue=regionCode;
						return regionCodeFieldSpecified;
					}
					if(fieldId==7116529) {
						fieldValue=usePassphrase;
						return this.usePassphraseFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above, including ids whose last digit has a case here
			// but whose full value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each successful call also raises the field's
		/// Specified flag. Values are cast, not converted: a wrong type throws
		/// InvalidCastException. A null sent to port or to either FlagEnum field fails on unboxing,
		/// while a null sent to a reference field is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case  1:
					if(fieldId==4450391) {
						this.credential=(CredentialEntity)fieldValue;
						return;
					}
					break;
				case  2:
					if(fieldId==811582) {
						// Only unboxes. A boxed string holding the flag's name throws here rather
						// than being parsed.
						this.bringYourOwnKey=(FlagEnum)fieldValue;
						return;
					}
					if(fieldId==3772362) {
						this.keyVaultCredential=(AzureCredentialInfo)fieldValue;
						return;
					}
					if(fieldId==809302) {
						this.sslPassPhrase=(byte[])fieldValue;
						return;
					}
					break;
				case  3:
					if(fieldId==10828293) {
						this.certFilePath=(string)fieldValue;
						return;
					}
					if(fieldId==3446913) {
						// The box must hold exactly an int. A boxed long or short fails the cast
						// even when its number would fit.
						this.port=(int)fieldValue;
						return;
					}
					break;
				case  4:
					if(fieldId==3288564) {
						// Keeps the given list instance, so the caller and this object share it
						// afterwards.
						this.keys=(List<KMSKey>)fieldValue;
						return;
					}
					if(fieldId==15328064) {
						this.keyFilePath=(string)fieldValue;
						return;
					}
					if(fieldId==4728564) {
						this.region=(RegionEntity)fieldValue;
						return;
					}
					break;
				case  5:
					if(fieldId==5798815) {
						this.regionName=(string)fieldValue;
						return;
					}
					if(fieldId==4944465) {
						this.passphraseFileName=(string)fieldValue;
						return;
					}
					if(fieldId==2728565) {
						this.passphraseClient=(List<PassphraseClient>)fieldValue;
						return;
					}
					break;
				case  6:
					if(fieldId==13986786) {
						this.userAccount=(UserPassword)fieldValue;
						return;
					}
					if(fieldId==3208616) {
						this.host=(string)fieldValue;
						return;
					}
					if(fieldId==747316) {
						this.awsCredential=(AmazonCredentialInfo)fieldValue;
						return;
					}
					break;
				case  7:
					if(fieldId==4403927) {
						this.configurationFilePath=(string)fieldValue;
						return;
					}
					if(fieldId==14351747) {
						this.caCertFilePath=(string)fieldValue;
						return;
					}
					break;
				case  8:
					if(fieldId==11596298) {
						this.passphrase=(byte[])fieldValue;
						return;
					}
					break;
				case  9:
					if(fieldId==9341579) {
						this.gcpCredential=(GoogleCloudCredInfo)fieldValue;
						return;
					}
					if(fieldId==8727469) {
						this.accessNodes=(List<EncKeyProviderAccessNode>)fieldValue;
						return;
					}
					if(fieldId==5484289) {
						this.regionCode=(string)fieldValue;
						return;
					}
					if(fieldId==7116529) {
						this.usePassphrase=(FlagEnum)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above are handed on unchanged. An id that neither this class nor the
			// base class knows is not rejected here.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch holds only a default case and every call
		/// passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new empty item for one of the three list fields, so a reader can fill it
		/// before adding it. For example, 8727469 % 10 = 9 leads to case 9, which yields an
		/// EncKeyProviderAccessNode.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case  4:
					if(fieldId==3288564)
						return new KMSKey();
					break;
				case  5:
					if(fieldId==2728565)
						return new PassphraseClient();
					break;
				case  9:
					if(fieldId==8727469)
						return new EncKeyProviderAccessNode();
					break;
			}
			// Every other id returns null here without consulting the base class, unlike
			// getFieldValue and setFieldValue.
			return null;
		}
		
		/// <summary>
		/// With no map fields in this class, every id returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id and no call to the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id used by the id-based methods and ProtoMember. Names must
		/// match exactly and case-sensitively: "keys" gives 3288564, while "Keys" falls through to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "certFilePath":
					return 10828293;
				case "gcpCredential":
					return 9341579;
				case "keys":
					return 3288564;
				case "regionName":
					return 5798815;
				case "accessNodes":
					return 8727469;
				case "keyFilePath":
					return 15328064;
				case "regionCode":
					return 5484289;
				case "bringYourOwnKey":
					return 811582;
				case "keyVaultCredential":
					return 3772362;
				case "configurationFilePath":
					return 4403927;
				case "credential":
					return 4450391;
				case "port":
					return 3446913;
				case "userAccount":
					return 13986786;
				case "host":
					return 3208616;
				case "caCertFilePath":
					return 14351747;
				case "sslPassPhrase":
					return 809302;
				case "passphrase":
					return 11596298;
				case "passphraseFileName":
					return 4944465;
				case "passphraseClient":
					return 2728565;
				case "region":
					return 4728564;
				case "usePassphrase":
					return 7116529;
				case "awsCredential":
					return 747316;
				default:
					break;
			}
			// Any name not listed above, including the is...Set and EncryptionType properties, is
			// resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef per call from name, primitive type and id. The fourth argument is true
		/// only for the three List fields, and the fifth only for the two FlagEnum fields. Paths,
		/// host and regionName use wstring_, passphraseFileName and regionCode use string_, and
		/// both byte-array passphrases use pstring_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case  1:
					if(fieldId==4450391)
						return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
					break;
				case  2:
					if(fieldId==811582)
						return new Fdef("bringYourOwnKey", PrimitiveType.enum_, 811582, false, true);
					if(fieldId==3772362)
						return new Fdef("keyVaultCredential", PrimitiveType.class_, 3772362, false, false);
					if(fieldId==809302)
						return new Fdef("sslPassPhrase", PrimitiveType.pstring_, 809302, false, false);
					break;
				case  3:
					if(fieldId==10828293)
						return new Fdef("certFilePath", PrimitiveType.wstring_, 10828293, false, false);
					if(fieldId==3446913)
						return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
					break;
				case  4:
					if(fieldId==3288564)
						return new Fdef("keys", PrimitiveType.class_, 3288564, true, false);
					if(fieldId==15328064)
						return new Fdef("keyFilePath", PrimitiveType.wstring_, 15328064, false, false);
					if(fieldId==4728564)
						return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
					break;
				case  5:
					if(fieldId==5798815)
						return new Fdef("regionName", PrimitiveType.wstring_, 5798815, false, false);
					if(fieldId==4944465)
						return new Fdef("passphraseFileName", PrimitiveType.string_, 4944465, false, false);
					if(fieldId==2728565)
						return new Fdef("passphraseClient", PrimitiveType.class_, 2728565, true, false);
					break;
				case  6:
					if(fieldId==13986786)
						return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
					if(fieldId==3208616)
						return new Fdef("host", PrimitiveType.wstring_, 3208616, false, false);
					if(fieldId==747316)
						return new Fdef("awsCredential", PrimitiveType.class_, 747316, false, false);
					break;
				case  7:
					if(fieldId==4403927)
						return new Fdef("configurationFilePath", PrimitiveType.wstring_, 4403927, false, false);
					if(fieldId==14351747)
						return new Fdef("caCertFilePath", PrimitiveType.wstring_, 14351747, false, false);
					break;
				case  8:
					if(fieldId==11596298)
						return new Fdef("passphrase", PrimitiveType.pstring_, 11596298, false, false);
					break;
				case  9:
					if(fieldId==9341579)
						return new Fdef("gcpCredential", PrimitiveType.class_, 9341579, false, false);
					if(fieldId==8727469)
						return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
					if(fieldId==5484289)
						return new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false);
					if(fieldId==7116529)
						return new Fdef("usePassphrase", PrimitiveType.enum_, 7116529, false, true);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends all 22 fields of this class to the base class's list: the 13 XML-attribute
		/// values first, then the 9 element fields. Each entry equals what getFieldDef returns for
		/// the same id, so a new property needs an entry here as well as in the id-based switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Starts from whatever list the base class returns and adds to it in place before
			// returning that same list.
			List<Fdef> __ = base.getAllFields();
			__.Add(new Fdef("certFilePath", PrimitiveType.wstring_, 10828293, false, false));
			__.Add(new Fdef("regionName", PrimitiveType.wstring_, 5798815, false, false));
			__.Add(new Fdef("keyFilePath", PrimitiveType.wstring_, 15328064, false, false));
			__.Add(new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false));
			__.Add(new Fdef("bringYourOwnKey", PrimitiveType.enum_, 811582, false, true));
			__.Add(new Fdef("configurationFilePath", PrimitiveType.wstring_, 4403927, false, false));
			__.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
			__.Add(new Fdef("host", PrimitiveType.wstring_, 3208616, false, false));
			__.Add(new Fdef("caCertFilePath", PrimitiveType.wstring_, 14351747, false, false));
			__.Add(new Fdef("sslPassPhrase", PrimitiveType.pstring_, 809302, false, false));
			__.Add(new Fdef("passphrase", PrimitiveType.pstring_, 11596298, false, false));
			__.Add(new Fdef("passphraseFileName", PrimitiveType.string_, 4944465, false, false));
			__.Add(new Fdef("usePassphrase", PrimitiveType.enum_, 7116529, false, true));
			__.Add(new Fdef("gcpCredential", PrimitiveType.class_, 9341579, false, false));
			__.Add(new Fdef("keys", PrimitiveType.class_, 3288564, true, false));
			__.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			__.Add(new Fdef("keyVaultCredential", PrimitiveType.class_, 3772362, false, false));
			__.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
			__.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
			__.Add(new Fdef("passphraseClient", PrimitiveType.class_, 2728565, true, false));
			__.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
			__.Add(new Fdef("awsCredential", PrimitiveType.class_, 747316, false, false));
			return __;
		}
		
		/// <summary>
		/// Answers from literals that restate the attributes declared on each property, creating a
		/// new attribute object each time. For a known id, asking for an attribute the property
		/// does not carry returns null without consulting the base class; only unknown ids reach
		/// it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For example, 809302 % 10 = 2: asking that id for PasswordAttribute returns a new
			// one, while asking it for DefaultValueAttribute returns null.
			switch(fieldId%10) {
				case  1:
					if(fieldId==4450391) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316201};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(4450391);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case  2:
					if(fieldId==811582) {
						switch(attributeName) {
							case  AttributeEnum.DefaultValueAttribute:
								// One of three places that state this default, along with the
								// field initializer and the property's DefaultValue.
								return new DefaultValueAttribute { defaultValue=FlagEnum.DO_NOT_CHANGE};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(811582);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==3772362) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(3772362);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId==809302) {
						switch(attributeName) {
							// Only sslPassPhrase and passphrase answer PasswordAttribute, matching
							// the Password marks on those two properties.
							case  AttributeEnum.PasswordAttribute:
								return new PasswordAttribute();
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316188};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(809302);
						}
						return null;
					}
					break;
				case  3:
					if(fieldId==10828293) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316191};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(10828293);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==3446913) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316190};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(3446913);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case  4:
					if(fieldId==3288564) {
						switch(attributeName) {
							case  AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.KMSKey");
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(3288564);
							case  AttributeEnum.XmlElementAttribute:
								// The element name passed here must stay equal to the one in the
								// keys property's XmlElement attribute.
								return new System.Xml.Serialization.XmlElementAttribute("keys"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId==15328064) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316192};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(15328064);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==4728564) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(4728564);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case  5:
					if(fieldId==5798815) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316194};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(5798815);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==4944465) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316199};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(4944465);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==2728565) {
						switch(attributeName) {
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("passphraseClient"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case  AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.PassphraseClient");
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316200};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(2728565);
						}
						return null;
					}
					break;
				case  6:
					if(fieldId==13986786) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316196};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(13986786);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId==3208616) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316189};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(3208616);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==747316) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(747316);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case  7:
					if(fieldId==4403927) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316187};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(4403927);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==14351747) {
						switch(attributeName) {
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316193};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(14351747);
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case  8:
					if(fieldId==11596298) {
						switch(attributeName) {
							case  AttributeEnum.PasswordAttribute:
								return new PasswordAttribute();
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316198};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(11596298);
						}
						return null;
					}
					break;
				case  9:
					if(fieldId==9341579) {
						switch(attributeName) {
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(9341579);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId==8727469) {
						switch(attributeName) {
							case  AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.EncKeyProviderAccessNode");
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(8727469);
							case  AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId==5484289) {
						switch(attributeName) {
							// Only regionCode answers SuppressAttribute; every other id returns
							// null or goes to the base class for this kind.
							case  AttributeEnum.SuppressAttribute:
								return new SuppressAttribute();
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316195};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(5484289);
						}
						return null;
					}
					if(fieldId==7116529) {
						switch(attributeName) {
							case  AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case  AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute { defaultValue=FlagEnum.DO_NOT_CHANGE};
							case  AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId=36316197};
							case  AttributeEnum.ProtoMember:
								return new ProtoMember(7116529);
						}
						return null;
					}
					break;
			}
			// Only ids matched by none of the cases above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other attribute kind
		/// returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519401001);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Repeats the root name, empty namespace and IsNullable=false from the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderProperties") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
