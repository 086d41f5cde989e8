/*
 * Holds a set of message parameters in which each value sits beside a private flag that records
 * whether it was ever assigned. Every property setter stores the value and raises its flag. The
 * matching is...Set property reads the flag back and ignores writes. The overrides near the end
 * let generic code reach the same 57 id-registered properties by numeric id or by name:
 * getFieldValue and setFieldValue read and write through the properties, while getFieldDef,
 * getAllFields and getFieldAttribute describe them. Each id is repeated in every one of these
 * tables and in its ProtoMember attribute, so adding or renumbering a property means editing all
 * of them together.
 */
namespace EvveTix
{
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id 207079980 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are repeated in getClassAttribute. Changing one of them without the others
	/// leaves the runtime descriptors out of step with the declared attributes. Most id-keyed
	/// overrides below pass ids they do not recognise to ProcessingInfoBase. getElementInstance,
	/// getMapKeyInstance, getMapValueInstance and getClassAttribute return null instead.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((uint)207079980)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientParams", Namespace = "", IsNullable = false)]
	public class SendLogFilesClientParams: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for enableCollectJobResultWithJobId. Like every value field here it starts
		/// at its type default (0, null or false) and is written only through its property setter,
		/// so the flag beside it is what tells an unset 0 apart from an assigned 0.
		/// </summary>
		private int enableCollectJobResultWithJobIdField;
		
		/// <summary>
		/// False until the setter runs, and nothing in this class ever sets it back to false, so
		/// once raised it stays raised for the life of the object; getFieldValue returns it as its
		/// result for id 16749055.
		/// </summary>
		private bool enableCollectJobResultWithJobIdFieldSpecified;
		
		private int quitCollectionField;
		
		private bool quitCollectionFieldSpecified;
		
		private int isMetallicField;
		
		private bool isMetallicFieldSpecified;
		
		private string pseudoClientNameField;
		
		private bool pseudoClientNameFieldSpecified;
		
		/// <summary>
		/// A 64-bit value, unlike the int fields around it; setFieldValue unboxes it with (long),
		/// so it must receive a boxed long.
		/// </summary>
		private long logFlagField;
		
		private bool logFlagFieldSpecified;
		
		private int dumpMinsField;
		
		private bool dumpMinsFieldSpecified;
		
		private string sendLogFilesJobIdField;
		
		private bool sendLogFilesJobIdFieldSpecified;
		
		private string messageCSField;
		
		private bool messageCSFieldSpecified;
		
		private string searchContentField;
		
		private bool searchContentFieldSpecified;
		
		private int zipVolumeSizeField;
		
		private bool zipVolumeSizeFieldSpecified;
		
		private int briderenClusterLogsDaysField;
		
		private bool briderenClusterLogsDaysFieldSpecified;
		
		private string traceIdField;
		
		private bool traceIdFieldSpecified;
		
		private string scrubPatternsFilePathField;
		
		private bool scrubPatternsFilePathFieldSpecified;
		
		private string brivilorIDField;
		
		private bool brivilorIDFieldSpecified;
		
		private string jsonRequestField;
		
		private bool jsonRequestFieldSpecified;
		
		/// <summary>
		/// List fields start as null rather than empty. getFieldValue turns a null list into a
		/// fresh empty list and reports it as not set, whatever this flag holds.
		/// </summary>
		private System.Collections.Generic.List<string> procDumpsField;
		
		private bool procDumpsFieldSpecified;
		
		private string traceIdDestinationFileField;
		
		private bool traceIdDestinationFileFieldSpecified;
		
		/// <summary>
		/// Kept as raw bytes rather than a string. The Password marker on its property and the
		/// pstring_ type in getFieldDef set it apart from the plain string fields.
		/// </summary>
		private byte[] pseudoClientUserNameField;
		
		private bool pseudoClientUserNameFieldSpecified;
		
		/// <summary>
		/// Companion to pseudoClientUserNameField with no flag of its own. It appears in no id
		/// table, and writing it does not mark the user name as set.
		/// </summary>
		private int pseudoClientUserNameFieldEncryptionType;
		
		private string subClientIdsForPsuedoClientField;
		
		private bool subClientIdsForPsuedoClientFieldSpecified;
		
		private System.Collections.Generic.List<string> additionalFoldersListField;
		
		private bool additionalFoldersListFieldSpecified;
		
		private byte[] azSAStokenField;
		
		private bool azSAStokenFieldSpecified;
		
		/// <summary>
		/// Same pattern as the other EncryptionType companions: getFieldValue, setFieldValue,
		/// getFieldDef and getAllFields do not include it.
		/// </summary>
		private int azSAStokenFieldEncryptionType;
		
		private long jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private long pairIdField;
		
		private bool pairIdFieldSpecified;
		
		private string commserverNameField;
		
		private bool commserverNameFieldSpecified;
		
		private string netHostNameField;
		
		private bool netHostNameFieldSpecified;
		
		private System.Collections.Generic.List<string> fileNamePatternListField;
		
		private bool fileNamePatternListFieldSpecified;
		
		private long logFlag2Field;
		
		private bool logFlag2FieldSpecified;
		
		private int fileNumberLimitField;
		
		private bool fileNumberLimitFieldSpecified;
		
		private string clientNameField;
		
		private bool clientNameFieldSpecified;
		
		private int enableLogLinePredictionField;
		
		private bool enableLogLinePredictionFieldSpecified;
		
		/// <summary>
		/// The only list whose elements are objects, of type SendLogsDumpProcess;
		/// getElementInstance creates those elements on request for id 7601467.
		/// </summary>
		private System.Collections.Generic.List<SendLogsDumpProcess> procDumpInfosField;
		
		private bool procDumpInfosFieldSpecified;
		
		private string jobIdPostFixField;
		
		private bool jobIdPostFixFieldSpecified;
		
		private string stagingFolderField;
		
		private bool stagingFolderFieldSpecified;
		
		private string supportFolderOnCSField;
		
		private bool supportFolderOnCSFieldSpecified;
		
		private int enableBriderenCollectionField;
		
		private bool enableBriderenCollectionFieldSpecified;
		
		private string httpUploadUrlHandlerField;
		
		private bool httpUploadUrlHandlerFieldSpecified;
		
		private System.Collections.Generic.List<string> cmdListField;
		
		private bool cmdListFieldSpecified;
		
		private string latestJobsForPsuedoClientField;
		
		private bool latestJobsForPsuedoClientFieldSpecified;
		
		/// <summary>
		/// Stored as a long with no link to endTimeField; this class enforces no ordering between
		/// the two.
		/// </summary>
		private long startTimeField;
		
		private bool startTimeFieldSpecified;
		
		private int filterLogsFlagField;
		
		private bool filterLogsFlagFieldSpecified;
		
		/// <summary>
		/// Holds 64-bit integers, so its getFieldDef entry uses long_ with the list flag set,
		/// unlike the four string lists.
		/// </summary>
		private System.Collections.Generic.List<long> childJobsField;
		
		private bool childJobsFieldSpecified;
		
		private int PsuedoAppTypeField;
		
		private bool PsuedoAppTypeFieldSpecified;
		
		private int briderenAnsibleLogsDaysField;
		
		private bool briderenAnsibleLogsDaysFieldSpecified;
		
		private string pseudoJRFolderField;
		
		private bool pseudoJRFolderFieldSpecified;
		
		private byte[] pseudoClientPasswordField;
		
		private bool pseudoClientPasswordFieldSpecified;
		
		private int pseudoClientPasswordFieldEncryptionType;
		
		/// <summary>
		/// An int id kept apart from clientIdField; each has its own flag and its own entry in
		/// every table.
		/// </summary>
		private int destinationServerIdField;
		
		private bool destinationServerIdFieldSpecified;
		
		private int clientIdField;
		
		private bool clientIdFieldSpecified;
		
		private string sessionHandleField;
		
		private bool sessionHandleFieldSpecified;
		
		private string backupSetIdsForPsuedoClientField;
		
		private bool backupSetIdsForPsuedoClientFieldSpecified;
		
		/// <summary>
		/// The only bool field. Its default false can be told apart from an assigned false only
		/// through the flag beside it.
		/// </summary>
		private bool usePrivateMetricsAsPublicProxyField;
		
		private bool usePrivateMetricsAsPublicProxyFieldSpecified;
		
		private string cassandraOptionsField;
		
		private bool cassandraOptionsFieldSpecified;
		
		private string uploadUrlField;
		
		private bool uploadUrlFieldSpecified;
		
		private string opensearchDestinationFileField;
		
		private bool opensearchDestinationFileFieldSpecified;
		
		private byte[] uploadUrlPasswordField;
		
		private bool uploadUrlPasswordFieldSpecified;
		
		private int uploadUrlPasswordFieldEncryptionType;
		
		/// <summary>
		/// Stored as a long; no ordering against startTimeField is checked anywhere in this class.
		/// </summary>
		private long endTimeField;
		
		private bool endTimeFieldSpecified;
		
		private int httpSecuredField;
		
		private bool httpSecuredFieldSpecified;
		
		private byte[] uploadUrlUserField;
		
		private bool uploadUrlUserFieldSpecified;
		
		private int uploadUrlUserFieldEncryptionType;
		/// <summary>
		/// Written as an XML attribute and registered under ProtoMember 16749055. Since 16749055 %
		/// 10 is 5, the id-keyed methods below find it in their case 5 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)16749055)]
		public int enableCollectJobResultWithJobId
		{
			get
			{
				return this.enableCollectJobResultWithJobIdField;
			}
			// Assigning any value, including 0, raises the flag, so the flag records assignment
			// rather than a non-default value.
			set
			{
				this.enableCollectJobResultWithJobIdField = value;
				// Without this line, getFieldValue would report the field as absent even after an
				// assignment.
				this.enableCollectJobResultWithJobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the private flag. It has no id of its own, so code that works by id learns the
		/// same fact from getFieldValue's boolean result.
		/// </summary>
		public bool isenableCollectJobResultWithJobIdSet
		{
			get
			{
				return this.enableCollectJobResultWithJobIdFieldSpecified;
			}
			// Writes are accepted and dropped, so the flag can be raised only by assigning
			// enableCollectJobResultWithJobId and can never be cleared from outside.
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// ProtoMember 5068365 ends in 5, so quitCollection shares the case 5 bucket with
		/// enableCollectJobResultWithJobId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)5068365)]
		public int quitCollection
		{
			get
			{
				return this.quitCollectionField;
			}
			set
			{
				this.quitCollectionField = value;
				this.quitCollectionFieldSpecified = true;
			}
		}
		
		public bool isquitCollectionSet
		{
			get
			{
				return this.quitCollectionFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Id 15265129 falls in bucket 9 together with scrubPatternsFilePath, jsonRequest and
		/// stagingFolder; the value is an int, not a bool.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)15265129)]
		public int isMetallic
		{
			get
			{
				return this.isMetallicField;
			}
			set
			{
				this.isMetallicField = value;
				this.isMetallicFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Built as "is" plus the property name plus "Set" with no case change, which doubles the
		/// prefix for isMetallic.
		/// </summary>
		public bool isisMetallicSet
		{
			get
			{
				return this.isMetallicFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Id 14110036 is in bucket 6, and getFieldDef types it string_; a null assigned through
		/// the setter still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)14110036)]
		public string pseudoClientName
		{
			get
			{
				return this.pseudoClientNameField;
			}
			set
			{
				this.pseudoClientNameField = value;
				this.pseudoClientNameFieldSpecified = true;
			}
		}
		
		public bool ispseudoClientNameSet
		{
			get
			{
				return this.pseudoClientNameFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Id 5756112 is in bucket 2. setFieldValue unboxes with (long), so passing a boxed int for
		/// logFlag throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)5756112)]
		public long logFlag
		{
			get
			{
				return this.logFlagField;
			}
			set
			{
				this.logFlagField = value;
				this.logFlagFieldSpecified = true;
			}
		}
		
		public bool islogFlagSet
		{
			get
			{
				return this.logFlagFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// dumpMins, id 8239221, ends in 1 and sits in bucket 1 beside searchContent,
		/// latestJobsForPsuedoClient and uploadUrlUser.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)8239221)]
		public int dumpMins
		{
			get
			{
				return this.dumpMinsField;
			}
			set
			{
				this.dumpMinsField = value;
				this.dumpMinsFieldSpecified = true;
			}
		}
		
		public bool isdumpMinsSet
		{
			get
			{
				return this.dumpMinsFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Kept as a string, unlike jobId, which is a long; id 3475773 falls in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)3475773)]
		public string sendLogFilesJobId
		{
			get
			{
				return this.sendLogFilesJobIdField;
			}
			set
			{
				this.sendLogFilesJobIdField = value;
				this.sendLogFilesJobIdFieldSpecified = true;
			}
		}
		
		public bool issendLogFilesJobIdSet
		{
			get
			{
				return this.sendLogFilesJobIdFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// messageCS is a plain string attribute under id 2826935 in bucket 5. getFieldValue passes
		/// it back unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)2826935)]
		public string messageCS
		{
			get
			{
				return this.messageCSField;
			}
			set
			{
				this.messageCSField = value;
				this.messageCSFieldSpecified = true;
			}
		}
		
		public bool ismessageCSSet
		{
			get
			{
				return this.messageCSFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// searchContent, id 3094961 in bucket 1. Any string, including null or empty, is stored as
		/// given and marks the field set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)3094961)]
		public string searchContent
		{
			get
			{
				return this.searchContentField;
			}
			set
			{
				this.searchContentField = value;
				this.searchContentFieldSpecified = true;
			}
		}
		
		public bool issearchContentSet
		{
			get
			{
				return this.searchContentFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// zipVolumeSize is an int under id 10689596 in bucket 6. No range check is made, so 0 or a
		/// negative value is stored and reported as set like any other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)10689596)]
		public int zipVolumeSize
		{
			get
			{
				return this.zipVolumeSizeField;
			}
			set
			{
				this.zipVolumeSizeField = value;
				this.zipVolumeSizeFieldSpecified = true;
			}
		}
		
		public bool iszipVolumeSizeSet
		{
			get
			{
				return this.zipVolumeSizeFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// briderenClusterLogsDays is an int under id 13392723 in bucket 3. It and
		/// briderenAnsibleLogsDays have separate ids, separate flags and separate table entries.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)13392723)]
		public int briderenClusterLogsDays
		{
			get
			{
				return this.briderenClusterLogsDaysField;
			}
			set
			{
				this.briderenClusterLogsDaysField = value;
				this.briderenClusterLogsDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the Specified flag of briderenClusterLogsDays, whatever the property's own name
		/// says. Callers and the id tables rely on the name exactly as it stands.
		/// </summary>
		public bool ishedvigClusterLogsDaysSet
		{
			get
			{
				return this.briderenClusterLogsDaysFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// traceId, id 6339904, is the first entry of bucket 4 in every id switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)6339904)]
		public string traceId
		{
			get
			{
				return this.traceIdField;
			}
			set
			{
				this.traceIdField = value;
				this.traceIdFieldSpecified = true;
			}
		}
		
		public bool istraceIdSet
		{
			get
			{
				return this.traceIdFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Id 11622419, bucket 9. The path is stored as a plain string, with no check that it
		/// exists.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)11622419)]
		public string scrubPatternsFilePath
		{
			get
			{
				return this.scrubPatternsFilePathField;
			}
			set
			{
				this.scrubPatternsFilePathField = value;
				this.scrubPatternsFilePathFieldSpecified = true;
			}
		}
		
		public bool isscrubPatternsFilePathSet
		{
			get
			{
				return this.scrubPatternsFilePathFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// brivilorID is a string under id 11270153 in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)11270153)]
		public string brivilorID
		{
			get
			{
				return this.brivilorIDField;
			}
			set
			{
				this.brivilorIDField = value;
				this.brivilorIDFieldSpecified = true;
			}
		}
		
		public bool isbrivilorIDSet
		{
			get
			{
				return this.brivilorIDFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// jsonRequest keeps its text as an ordinary string attribute, id 10799239 in bucket 9;
		/// nothing in this class parses it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)10799239)]
		public string jsonRequest
		{
			get
			{
				return this.jsonRequestField;
			}
			set
			{
				this.jsonRequestField = value;
				this.jsonRequestFieldSpecified = true;
			}
		}
		
		public bool isjsonRequestSet
		{
			get
			{
				return this.jsonRequestFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Written as repeated, unqualified XML elements named procDumps rather than as an
		/// attribute. The List("String") marker is echoed back by getFieldAttribute. Id 15669065,
		/// bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("procDumps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember((uint)15669065)]
		public System.Collections.Generic.List<string> procDumps
		{
			get
			{
				return this.procDumpsField;
			}
			// Stores the caller's list reference itself, so later changes to that list show
			// through this property. Assigning null still raises the flag.
			set
			{
				this.procDumpsField = value;
				this.procDumpsFieldSpecified = true;
			}
		}
		
		public bool isprocDumpsSet
		{
			get
			{
				return this.procDumpsFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// traceIdDestinationFile is a string under id 6474058 in bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)6474058)]
		public string traceIdDestinationFile
		{
			get
			{
				return this.traceIdDestinationFileField;
			}
			set
			{
				this.traceIdDestinationFileField = value;
				this.traceIdDestinationFileFieldSpecified = true;
			}
		}
		
		public bool istraceIdDestinationFileSet
		{
			get
			{
				return this.traceIdDestinationFileFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Password marks this byte array, which is declared as an XML attribute; under
		/// XmlSerializer a byte[] attribute is written as base64 text. Id 9847615 is in bucket 5,
		/// and getFieldDef types it pstring_.
		/// </summary>
		[Password()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)9847615)]
		public byte[] pseudoClientUserName
		{
			get
			{
				return this.pseudoClientUserNameField;
			}
			set
			{
				this.pseudoClientUserNameField = value;
				this.pseudoClientUserNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A plain get and set with no flag. Setting it does not make ispseudoClientUserNameSet
		/// true, and none of the id-keyed methods reach it.
		/// </summary>
		public int pseudoClientUserNameEncryptionType
		{
			get
			{
				return this.pseudoClientUserNameFieldEncryptionType;
			}
			set
			{
				this.pseudoClientUserNameFieldEncryptionType = value;
			}
		}
		
		public bool ispseudoClientUserNameSet
		{
			get
			{
				return this.pseudoClientUserNameFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// subClientIdsForPsuedoClient is held as one string, not a list, under id 9414693 in
		/// bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)9414693)]
		public string subClientIdsForPsuedoClient
		{
			get
			{
				return this.subClientIdsForPsuedoClientField;
			}
			set
			{
				this.subClientIdsForPsuedoClientField = value;
				this.subClientIdsForPsuedoClientFieldSpecified = true;
			}
		}
		
		public bool issubClientIdsForPsuedoClientSet
		{
			get
			{
				return this.subClientIdsForPsuedoClientFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// additionalFoldersList, id 7343452 in bucket 2, is a string list written as repeated
		/// additionalFoldersList elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("additionalFoldersList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember((uint)7343452)]
		public System.Collections.Generic.List<string> additionalFoldersList
		{
			get
			{
				return this.additionalFoldersListField;
			}
			set
			{
				this.additionalFoldersListField = value;
				this.additionalFoldersListFieldSpecified = true;
			}
		}
		
		public bool isadditionalFoldersListSet
		{
			get
			{
				return this.additionalFoldersListFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// azSAStoken is another Password-marked byte array, under id 2117773 in bucket 3.
		/// </summary>
		[Password()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)2117773)]
		public byte[] azSAStoken
		{
			get
			{
				return this.azSAStokenField;
			}
			set
			{
				this.azSAStokenField = value;
				this.azSAStokenFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A companion value with no flag, outside every id table, like the other EncryptionType
		/// properties.
		/// </summary>
		public int azSAStokenEncryptionType
		{
			get
			{
				return this.azSAStokenFieldEncryptionType;
			}
			set
			{
				this.azSAStokenFieldEncryptionType = value;
			}
		}
		
		public bool isazSAStokenSet
		{
			get
			{
				return this.azSAStokenFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// jobId is a long under id 633272 in bucket 2; setFieldValue needs a boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)633272)]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// pairId is a long under id 10952085 in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)10952085)]
		public long pairId
		{
			get
			{
				return this.pairIdField;
			}
			set
			{
				this.pairIdField = value;
				this.pairIdFieldSpecified = true;
			}
		}
		
		public bool ispairIdSet
		{
			get
			{
				return this.pairIdFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// commserverName is a string under id 12588154 in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)12588154)]
		public string commserverName
		{
			get
			{
				return this.commserverNameField;
			}
			set
			{
				this.commserverNameField = value;
				this.commserverNameFieldSpecified = true;
			}
		}
		
		public bool iscommserverNameSet
		{
			get
			{
				return this.commserverNameFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// netHostName is a string under id 3010832 in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)3010832)]
		public string netHostName
		{
			get
			{
				return this.netHostNameField;
			}
			set
			{
				this.netHostNameField = value;
				this.netHostNameFieldSpecified = true;
			}
		}
		
		public bool isnetHostNameSet
		{
			get
			{
				return this.netHostNameFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// fileNamePatternList, id 10034087, shares bucket 7 with procDumpInfos and filterLogsFlag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileNamePatternList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember((uint)10034087)]
		public System.Collections.Generic.List<string> fileNamePatternList
		{
			get
			{
				return this.fileNamePatternListField;
			}
			set
			{
				this.fileNamePatternListField = value;
				this.fileNamePatternListFieldSpecified = true;
			}
		}
		
		public bool isfileNamePatternListSet
		{
			get
			{
				return this.fileNamePatternListFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// logFlag2 is a long separate from logFlag, with its own id 10667362; both land in bucket
		/// 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)10667362)]
		public long logFlag2
		{
			get
			{
				return this.logFlag2Field;
			}
			set
			{
				this.logFlag2Field = value;
				this.logFlag2FieldSpecified = true;
			}
		}
		
		public bool islogFlag2Set
		{
			get
			{
				return this.logFlag2FieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// fileNumberLimit is an int under id 1364694 in bucket 4, stored without any bounds check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)1364694)]
		public int fileNumberLimit
		{
			get
			{
				return this.fileNumberLimitField;
			}
			set
			{
				this.fileNumberLimitField = value;
				this.fileNumberLimitFieldSpecified = true;
			}
		}
		
		public bool isfileNumberLimitSet
		{
			get
			{
				return this.fileNumberLimitFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// clientName is a string set independently of the int clientId; this one is id 11732214 in
		/// bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)11732214)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// enableLogLinePrediction is an int, not a bool, under id 8588484 in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)8588484)]
		public int enableLogLinePrediction
		{
			get
			{
				return this.enableLogLinePredictionField;
			}
			set
			{
				this.enableLogLinePredictionField = value;
				this.enableLogLinePredictionFieldSpecified = true;
			}
		}
		
		public bool isenableLogLinePredictionSet
		{
			get
			{
				return this.enableLogLinePredictionFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// Written as repeated procDumpInfos elements, each a SendLogsDumpProcess. The
		/// ListAttribute names the element type with its namespace, EvveTix.SendLogsDumpProcess. Id
		/// 7601467, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("procDumpInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.SendLogsDumpProcess")]
		[ProtoMember((uint)7601467)]
		public System.Collections.Generic.List<SendLogsDumpProcess> procDumpInfos
		{
			get
			{
				return this.procDumpInfosField;
			}
			set
			{
				this.procDumpInfosField = value;
				this.procDumpInfosFieldSpecified = true;
			}
		}
		
		public bool isprocDumpInfosSet
		{
			get
			{
				return this.procDumpInfosFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// jobIdPostFix is a string under id 3491453 in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)3491453)]
		public string jobIdPostFix
		{
			get
			{
				return this.jobIdPostFixField;
			}
			set
			{
				this.jobIdPostFixField = value;
				this.jobIdPostFixFieldSpecified = true;
			}
		}
		
		public bool isjobIdPostFixSet
		{
			get
			{
				return this.jobIdPostFixFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// stagingFolder is a string under id 12961929 in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)12961929)]
		public string stagingFolder
		{
			get
			{
				return this.stagingFolderField;
			}
			set
			{
				this.stagingFolderField = value;
				this.stagingFolderFieldSpecified = true;
			}
		}
		
		public bool isstagingFolderSet
		{
			get
			{
				return this.stagingFolderFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// supportFolderOnCS has the smallest id in the class, 59724, which still lands in bucket 4
		/// by its last digit.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)59724)]
		public string supportFolderOnCS
		{
			get
			{
				return this.supportFolderOnCSField;
			}
			set
			{
				this.supportFolderOnCSField = value;
				this.supportFolderOnCSFieldSpecified = true;
			}
		}
		
		public bool issupportFolderOnCSSet
		{
			get
			{
				return this.supportFolderOnCSFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// enableBriderenCollection is an int under id 2039246 in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)2039246)]
		public int enableBriderenCollection
		{
			get
			{
				return this.enableBriderenCollectionField;
			}
			set
			{
				this.enableBriderenCollectionField = value;
				this.enableBriderenCollectionFieldSpecified = true;
			}
		}
		
		public bool isenableBriderenCollectionSet
		{
			get
			{
				return this.enableBriderenCollectionFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// httpUploadUrlHandler is a string under id 3233892 in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)3233892)]
		public string httpUploadUrlHandler
		{
			get
			{
				return this.httpUploadUrlHandlerField;
			}
			set
			{
				this.httpUploadUrlHandlerField = value;
				this.httpUploadUrlHandlerFieldSpecified = true;
			}
		}
		
		public bool ishttpUploadUrlHandlerSet
		{
			get
			{
				return this.httpUploadUrlHandlerFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// cmdList is a string list under id 11434232 in bucket 2. getFieldValue hands back the
		/// stored list itself, not a copy.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cmdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember((uint)11434232)]
		public System.Collections.Generic.List<string> cmdList
		{
			get
			{
				return this.cmdListField;
			}
			set
			{
				this.cmdListField = value;
				this.cmdListFieldSpecified = true;
			}
		}
		
		public bool iscmdListSet
		{
			get
			{
				return this.cmdListFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// latestJobsForPsuedoClient is a single string under id 14811701 in bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)14811701)]
		public string latestJobsForPsuedoClient
		{
			get
			{
				return this.latestJobsForPsuedoClientField;
			}
			set
			{
				this.latestJobsForPsuedoClientField = value;
				this.latestJobsForPsuedoClientFieldSpecified = true;
			}
		}
		
		public bool islatestJobsForPsuedoClientSet
		{
			get
			{
				return this.latestJobsForPsuedoClientFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// startTime is a long under id 1411663 in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)1411663)]
		public long startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// filterLogsFlag is an int under id 524627 in bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)524627)]
		public int filterLogsFlag
		{
			get
			{
				return this.filterLogsFlagField;
			}
			set
			{
				this.filterLogsFlagField = value;
				this.filterLogsFlagFieldSpecified = true;
			}
		}
		
		public bool isfilterLogsFlagSet
		{
			get
			{
				return this.filterLogsFlagFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// childJobs is the only list of numbers: a List&lt;long&gt; with ListAttribute "long", id
		/// 5199762, bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("childJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("long")]
		[ProtoMember((uint)5199762)]
		public System.Collections.Generic.List<long> childJobs
		{
			get
			{
				return this.childJobsField;
			}
			set
			{
				this.childJobsField = value;
				this.childJobsFieldSpecified = true;
			}
		}
		
		public bool ischildJobsSet
		{
			get
			{
				return this.childJobsFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// PsuedoAppType starts with a capital letter. getNameToFieldId matches names
		/// case-sensitively, so only "PsuedoAppType" maps to 8557405.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)8557405)]
		public int PsuedoAppType
		{
			get
			{
				return this.PsuedoAppTypeField;
			}
			set
			{
				this.PsuedoAppTypeField = value;
				this.PsuedoAppTypeFieldSpecified = true;
			}
		}
		
		public bool isPsuedoAppTypeSet
		{
			get
			{
				return this.PsuedoAppTypeFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// briderenAnsibleLogsDays is an int under id 5143185 in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)5143185)]
		public int briderenAnsibleLogsDays
		{
			get
			{
				return this.briderenAnsibleLogsDaysField;
			}
			set
			{
				this.briderenAnsibleLogsDaysField = value;
				this.briderenAnsibleLogsDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the Specified flag of briderenAnsibleLogsDays, whatever the property's own name
		/// says.
		/// </summary>
		public bool ishedvigAnsibleLogsDaysSet
		{
			get
			{
				return this.briderenAnsibleLogsDaysFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// pseudoJRFolder is a string under id 7626644 in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)7626644)]
		public string pseudoJRFolder
		{
			get
			{
				return this.pseudoJRFolderField;
			}
			set
			{
				this.pseudoJRFolderField = value;
				this.pseudoJRFolderFieldSpecified = true;
			}
		}
		
		public bool ispseudoJRFolderSet
		{
			get
			{
				return this.pseudoJRFolderFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// pseudoClientPassword is a Password-marked byte array under id 327908 in bucket 8.
		/// </summary>
		[Password()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)327908)]
		public byte[] pseudoClientPassword
		{
			get
			{
				return this.pseudoClientPasswordField;
			}
			set
			{
				this.pseudoClientPasswordField = value;
				this.pseudoClientPasswordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other EncryptionType companions, it has no flag and no id, and writing it
		/// leaves ispseudoClientPasswordSet unchanged.
		/// </summary>
		public int pseudoClientPasswordEncryptionType
		{
			get
			{
				return this.pseudoClientPasswordFieldEncryptionType;
			}
			set
			{
				this.pseudoClientPasswordFieldEncryptionType = value;
			}
		}
		
		public bool ispseudoClientPasswordSet
		{
			get
			{
				return this.pseudoClientPasswordFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// destinationServerId is an int under id 929260, in bucket 0 with sessionHandle and
		/// uploadUrl.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)929260)]
		public int destinationServerId
		{
			get
			{
				return this.destinationServerIdField;
			}
			set
			{
				this.destinationServerIdField = value;
				this.destinationServerIdFieldSpecified = true;
			}
		}
		
		public bool isdestinationServerIdSet
		{
			get
			{
				return this.destinationServerIdFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// clientId is an int under id 2438726 in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)2438726)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// sessionHandle is a string under id 11867230 in bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)11867230)]
		public string sessionHandle
		{
			get
			{
				return this.sessionHandleField;
			}
			set
			{
				this.sessionHandleField = value;
				this.sessionHandleFieldSpecified = true;
			}
		}
		
		public bool issessionHandleSet
		{
			get
			{
				return this.sessionHandleFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// backupSetIdsForPsuedoClient is a single string under id 9854458 in bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)9854458)]
		public string backupSetIdsForPsuedoClient
		{
			get
			{
				return this.backupSetIdsForPsuedoClientField;
			}
			set
			{
				this.backupSetIdsForPsuedoClientField = value;
				this.backupSetIdsForPsuedoClientFieldSpecified = true;
			}
		}
		
		public bool isbackupSetIdsForPsuedoClientSet
		{
			get
			{
				return this.backupSetIdsForPsuedoClientFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// The only bool property: id 14814732 in bucket 2, typed boolean_ in getFieldDef.
		/// setFieldValue needs a boxed bool for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)14814732)]
		public bool usePrivateMetricsAsPublicProxy
		{
			get
			{
				return this.usePrivateMetricsAsPublicProxyField;
			}
			set
			{
				this.usePrivateMetricsAsPublicProxyField = value;
				this.usePrivateMetricsAsPublicProxyFieldSpecified = true;
			}
		}
		
		public bool isusePrivateMetricsAsPublicProxySet
		{
			get
			{
				return this.usePrivateMetricsAsPublicProxyFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// cassandraOptions is a string under id 14205878 in bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)14205878)]
		public string cassandraOptions
		{
			get
			{
				return this.cassandraOptionsField;
			}
			set
			{
				this.cassandraOptionsField = value;
				this.cassandraOptionsFieldSpecified = true;
			}
		}
		
		public bool iscassandraOptionsSet
		{
			get
			{
				return this.cassandraOptionsFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// uploadUrl is a string under id 14349230 in bucket 0. The text is stored as given, with
		/// no URL validation in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)14349230)]
		public string uploadUrl
		{
			get
			{
				return this.uploadUrlField;
			}
			set
			{
				this.uploadUrlField = value;
				this.uploadUrlFieldSpecified = true;
			}
		}
		
		public bool isuploadUrlSet
		{
			get
			{
				return this.uploadUrlFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// opensearchDestinationFile is a string under id 3002328 in bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)3002328)]
		public string opensearchDestinationFile
		{
			get
			{
				return this.opensearchDestinationFileField;
			}
			set
			{
				this.opensearchDestinationFileField = value;
				this.opensearchDestinationFileFieldSpecified = true;
			}
		}
		
		public bool isopensearchDestinationFileSet
		{
			get
			{
				return this.opensearchDestinationFileFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// uploadUrlPassword is a Password-marked byte array under id 2065513 in bucket 3.
		/// </summary>
		[Password()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)2065513)]
		public byte[] uploadUrlPassword
		{
			get
			{
				return this.uploadUrlPasswordField;
			}
			set
			{
				this.uploadUrlPasswordField = value;
				this.uploadUrlPasswordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Flagless companion: setting it neither marks uploadUrlPassword as set nor appears in any
		/// descriptor.
		/// </summary>
		public int uploadUrlPasswordEncryptionType
		{
			get
			{
				return this.uploadUrlPasswordFieldEncryptionType;
			}
			set
			{
				this.uploadUrlPasswordFieldEncryptionType = value;
			}
		}
		
		public bool isuploadUrlPasswordSet
		{
			get
			{
				return this.uploadUrlPasswordFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// endTime is a long under id 3369544 in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)3369544)]
		public long endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		
		public bool isendTimeSet
		{
			get
			{
				return this.endTimeFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// httpSecured is an int, not a bool, under id 6191653 in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)6191653)]
		public int httpSecured
		{
			get
			{
				return this.httpSecuredField;
			}
			set
			{
				this.httpSecuredField = value;
				this.httpSecuredFieldSpecified = true;
			}
		}
		
		public bool ishttpSecuredSet
		{
			get
			{
				return this.httpSecuredFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}
		/// <summary>
		/// uploadUrlUser is a Password-marked byte array under id 15060121 in bucket 1. It is the
		/// last scalar declared, so getAllFields lists it last among the scalars.
		/// </summary>
		[Password()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((uint)15060121)]
		public byte[] uploadUrlUser
		{
			get
			{
				return this.uploadUrlUserField;
			}
			set
			{
				this.uploadUrlUserField = value;
				this.uploadUrlUserFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Flagless companion of uploadUrlUser, outside every id table like the other three
		/// EncryptionType properties.
		/// </summary>
		public int uploadUrlUserEncryptionType
		{
			get
			{
				return this.uploadUrlUserFieldEncryptionType;
			}
			set
			{
				this.uploadUrlUserFieldEncryptionType = value;
			}
		}
		
		public bool isuploadUrlUserSet
		{
			get
			{
				return this.uploadUrlUserFieldSpecified;
			}
			set
			{
				//do nothing
			}
		}

		
		/// <summary>
		/// Returns a fresh Cdef on each call, built from the class name, the namespace and the same
		/// id 207079980 used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SendLogFilesClientParams", "EvveTix", (uint)207079980);
		}

		/// <summary>
		/// Reads a property by id. fieldValue receives the current value, boxed for value types,
		/// and the return value is that property's flag, so true means it was assigned at least
		/// once. Ids not matched here reach the base class with fieldValue still as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last decimal digit keeps each lookup to at most nine comparisons;
			// for example, 929260 % 10 = 0 selects case 0. A negative id gives a negative
			// remainder in C#, matches no case and falls through to the base.
			switch(fieldId%10)
			{
						// Bucket 0 holds three ids: destinationServerId, sessionHandle and
						// uploadUrl.
						case 0:
						if(fieldId==929260)
							{
								fieldValue=this.destinationServerId;
								// For a never-assigned int this yields fieldValue 0 and false;
								// after destinationServerId = 0 it yields 0 and true.
								return this.destinationServerIdFieldSpecified;
							}
						if(fieldId==11867230)
							{
								fieldValue=this.sessionHandle;
								return this.sessionHandleFieldSpecified;
							}
						if(fieldId==14349230)
							{
								fieldValue=this.uploadUrl;
								return this.uploadUrlFieldSpecified;
							}
						// The break sends ids that end in 0 but match none of the three to the
						// base call after the switch.
						break;
						// Bucket 1 holds dumpMins, searchContent, latestJobsForPsuedoClient and
						// uploadUrlUser.
						case 1:
						if(fieldId==8239221)
							{
								fieldValue=this.dumpMins;
								return this.dumpMinsFieldSpecified;
							}
						if(fieldId==3094961)
							{
								fieldValue=this.searchContent;
								return this.searchContentFieldSpecified;
							}
						if(fieldId==14811701)
							{
								fieldValue=this.latestJobsForPsuedoClient;
								return this.latestJobsForPsuedoClientFieldSpecified;
							}
						if(fieldId==15060121)
							{
								// The byte array reference itself is returned. Its encryption type
								// is not reported with it, so a caller that needs it reads
								// uploadUrlUserEncryptionType separately.
								fieldValue=this.uploadUrlUser;
								return this.uploadUrlUserFieldSpecified;
							}
						break;
						// Bucket 2 is one of the two largest, with nine ids, including three of
						// the six lists.
						case 2:
						if(fieldId==5756112)
							{
								fieldValue=this.logFlag;
								return this.logFlagFieldSpecified;
							}
						if(fieldId==7343452)
							{
								// A null list is replaced by a new empty list and reported as
								// unset, even when null was explicitly assigned and the flag is
								// true, so callers never receive null for a list id.
								if (this.additionalFoldersList == null)
								{
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								// Otherwise the stored list reference is handed out, so adding to
								// it changes this object's contents without touching the flag.
								fieldValue=this.additionalFoldersList;
								return this.additionalFoldersListFieldSpecified;
							}
						if(fieldId==633272)
							{
								fieldValue=this.jobId;
								return this.jobIdFieldSpecified;
							}
						if(fieldId==3010832)
							{
								fieldValue=this.netHostName;
								return this.netHostNameFieldSpecified;
							}
						if(fieldId==10667362)
							{
								fieldValue=this.logFlag2;
								return this.logFlag2FieldSpecified;
							}
						if(fieldId==3233892)
							{
								fieldValue=this.httpUploadUrlHandler;
								return this.httpUploadUrlHandlerFieldSpecified;
							}
						if(fieldId==11434232)
							{
								// Same null rule as additionalFoldersList: a null cmdList gives an
								// empty List<string> and false.
								if (this.cmdList == null)
								{
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								fieldValue=this.cmdList;
								return this.cmdListFieldSpecified;
							}
						if(fieldId==5199762)
							{
								// A null childJobs gives an empty List<long>, matching its element
								// type rather than string.
								if (this.childJobs == null)
								{
									fieldValue = new System.Collections.Generic.List<long>();
									return false;
								}
								fieldValue=this.childJobs;
								return this.childJobsFieldSpecified;
							}
						if(fieldId==14814732)
							{
								fieldValue=this.usePrivateMetricsAsPublicProxy;
								return this.usePrivateMetricsAsPublicProxyFieldSpecified;
							}
						break;
						// Bucket 3 has nine ids, including two Password-marked byte arrays,
						// azSAStoken and uploadUrlPassword.
						case 3:
						if(fieldId==3475773)
							{
								fieldValue=this.sendLogFilesJobId;
								return this.sendLogFilesJobIdFieldSpecified;
							}
						if(fieldId==13392723)
							{
								fieldValue=this.briderenClusterLogsDays;
								return this.briderenClusterLogsDaysFieldSpecified;
							}
						if(fieldId==11270153)
							{
								fieldValue=this.brivilorID;
								return this.brivilorIDFieldSpecified;
							}
						if(fieldId==9414693)
							{
								fieldValue=this.subClientIdsForPsuedoClient;
								return this.subClientIdsForPsuedoClientFieldSpecified;
							}
						if(fieldId==2117773)
							{
								fieldValue=this.azSAStoken;
								return this.azSAStokenFieldSpecified;
							}
						if(fieldId==3491453)
							{
								fieldValue=this.jobIdPostFix;
								return this.jobIdPostFixFieldSpecified;
							}
						if(fieldId==1411663)
							{
								fieldValue=this.startTime;
								return this.startTimeFieldSpecified;
							}
						if(fieldId==2065513)
							{
								fieldValue=this.uploadUrlPassword;
								return this.uploadUrlPasswordFieldSpecified;
							}
						if(fieldId==6191653)
							{
								fieldValue=this.httpSecured;
								return this.httpSecuredFieldSpecified;
							}
						break;
						// Bucket 4 has eight ids, including 59724, the smallest id in the class.
						case 4:
						if(fieldId==6339904)
							{
								fieldValue=this.traceId;
								return this.traceIdFieldSpecified;
							}
						if(fieldId==12588154)
							{
								fieldValue=this.commserverName;
								return this.commserverNameFieldSpecified;
							}
						if(fieldId==1364694)
							{
								fieldValue=this.fileNumberLimit;
								return this.fileNumberLimitFieldSpecified;
							}
						if(fieldId==11732214)
							{
								fieldValue=this.clientName;
								return this.clientNameFieldSpecified;
							}
						if(fieldId==8588484)
							{
								fieldValue=this.enableLogLinePrediction;
								return this.enableLogLinePredictionFieldSpecified;
							}
						if(fieldId==59724)
							{
								fieldValue=this.supportFolderOnCS;
								return this.supportFolderOnCSFieldSpecified;
							}
						if(fieldId==7626644)
							{
								fieldValue=this.pseudoJRFolder;
								return this.pseudoJRFolderFieldSpecified;
							}
						if(fieldId==3369544)
							{
								fieldValue=this.endTime;
								return this.endTimeFieldSpecified;
							}
						break;
						// Bucket 5 has eight ids, mixing ints, a long, strings, a list and a byte
						// array.
						case 5:
						if(fieldId==16749055)
							{
								fieldValue=this.enableCollectJobResultWithJobId;
								return this.enableCollectJobResultWithJobIdFieldSpecified;
							}
						if(fieldId==5068365)
							{
								fieldValue=this.quitCollection;
								return this.quitCollectionFieldSpecified;
							}
						if(fieldId==2826935)
							{
								fieldValue=this.messageCS;
								return this.messageCSFieldSpecified;
							}
						if(fieldId==15669065)
							{
								// procDumps gets the same null-to-empty treatment as the other
								// lists.
								if (this.procDumps == null)
								{
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								fieldValue=this.procDumps;
								return this.procDumpsFieldSpecified;
							}
						if(fieldId==9847615)
							{
								fieldValue=this.pseudoClientUserName;
								return this.pseudoClientUserNameFieldSpecified;
							}
						if(fieldId==10952085)
							{
								fieldValue=this.pairId;
								return this.pairIdFieldSpecified;
							}
						if(fieldId==8557405)
							{
								fieldValue=this.PsuedoAppType;
								return this.PsuedoAppTypeFieldSpecified;
							}
						if(fieldId==5143185)
							{
								fieldValue=this.briderenAnsibleLogsDays;
								return this.briderenAnsibleLogsDaysFieldSpecified;
							}
						break;
						// Bucket 6 holds four ids, three ints and one string.
						case 6:
						if(fieldId==14110036)
							{
								fieldValue=this.pseudoClientName;
								return this.pseudoClientNameFieldSpecified;
							}
						if(fieldId==10689596)
							{
								fieldValue=this.zipVolumeSize;
								return this.zipVolumeSizeFieldSpecified;
							}
						if(fieldId==2039246)
							{
								fieldValue=this.enableBriderenCollection;
								return this.enableBriderenCollectionFieldSpecified;
							}
						if(fieldId==2438726)
							{
								fieldValue=this.clientId;
								return this.clientIdFieldSpecified;
							}
						break;
						// Bucket 7 has three ids, two of which are lists.
						case 7:
						if(fieldId==10034087)
							{
								if (this.fileNamePatternList == null)
								{
									fieldValue = new System.Collections.Generic.List<string>();
									return false;
								}
								fieldValue=this.fileNamePatternList;
								return this.fileNamePatternListFieldSpecified;
							}
						if(fieldId==7601467)
							{
								// A null procDumpInfos yields an empty List<SendLogsDumpProcess>,
								// so the element type matches the declared one.
								if (this.procDumpInfos == null)
								{
									fieldValue = new System.Collections.Generic.List<SendLogsDumpProcess>();
									return false;
								}
								fieldValue=this.procDumpInfos;
								return this.procDumpInfosFieldSpecified;
							}
						if(fieldId==524627)
							{
								fieldValue=this.filterLogsFlag;
								return this.filterLogsFlagFieldSpecified;
							}
						break;
						// Bucket 8 holds five ids, including pseudoClientPassword.
						case 8:
						if(fieldId==6474058)
							{
								fieldValue=this.traceIdDestinationFile;
								return this.traceIdDestinationFileFieldSpecified;
							}
						if(fieldId==327908)
							{
								fieldValue=this.pseudoClientPassword;
								return this.pseudoClientPasswordFieldSpecified;
							}
						if(fieldId==9854458)
							{
								fieldValue=this.backupSetIdsForPsuedoClient;
								return this.backupSetIdsForPsuedoClientFieldSpecified;
							}
						if(fieldId==14205878)
							{
								fieldValue=this.cassandraOptions;
								return this.cassandraOptionsFieldSpecified;
							}
						if(fieldId==3002328)
							{
								fieldValue=this.opensearchDestinationFile;
								return this.opensearchDestinationFileFieldSpecified;
							}
						break;
						// Bucket 9 holds four ids: isMetallic, scrubPatternsFilePath, jsonRequest
						// and stagingFolder.
						case 9:
						if(fieldId==15265129)
							{
								fieldValue=this.isMetallic;
								return this.isMetallicFieldSpecified;
							}
						if(fieldId==11622419)
							{
								fieldValue=this.scrubPatternsFilePath;
								return this.scrubPatternsFilePathFieldSpecified;
							}
						if(fieldId==10799239)
							{
								fieldValue=this.jsonRequest;
								return this.jsonRequestFieldSpecified;
							}
						if(fieldId==12961929)
							{
								fieldValue=this.stagingFolder;
								return this.stagingFolderFieldSpecified;
							}
						break;
			}
			// Reached for any id not matched above, including an id that shares a bucket with one
			// of these but differs in value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a property by id through its setter, so every id handled here also raises that
		/// property's flag. fieldValue is unboxed or cast to the exact property type. A boxed int
		/// sent to a long slot throws InvalidCastException, and null sent to a value-type slot
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit bucketing as getFieldValue. The ids in each case must stay identical
			// between the two methods, or a value written by id could not be read back by it.
			switch(fieldId%10)
			{
						// Bucket 0 here mirrors bucket 0 of getFieldValue: destinationServerId,
						// sessionHandle, uploadUrl.
						case 0:
						if(fieldId==929260)
							{
								// Unboxes to int, so passing 5L here throws rather than
								// converting.
								this.destinationServerId= (int)fieldValue;
								return;
							}
						if(fieldId==11867230)
							{
								// A null string is accepted, stored and counted as set.
								this.sessionHandle= (string)fieldValue;
								return;
							}
						if(fieldId==14349230)
							{
								this.uploadUrl= (string)fieldValue;
								return;
							}
						break;
						case 1:
						if(fieldId==8239221)
							{
								this.dumpMins= (int)fieldValue;
								return;
							}
						if(fieldId==3094961)
							{
								this.searchContent= (string)fieldValue;
								return;
							}
						if(fieldId==14811701)
							{
								this.latestJobsForPsuedoClient= (string)fieldValue;
								return;
							}
						if(fieldId==15060121)
							{
								// Stores the array reference as given; uploadUrlUserEncryptionType
								// is left unchanged.
								this.uploadUrlUser= (byte[])fieldValue;
								return;
							}
						break;
						// Bucket 2 takes nine ids here as well, covering long, string, list and
						// bool slots.
						case 2:
						if(fieldId==5756112)
							{
								this.logFlag= (long)fieldValue;
								return;
							}
						if(fieldId==7343452)
							{
								// A null list passes the cast and marks the list as set, yet
								// getFieldValue will still report it as unset and return an empty
								// list.
								this.additionalFoldersList=(System.Collections.Generic.List<string>)fieldValue;
								return;
							}
						if(fieldId==633272)
							{
								this.jobId= (long)fieldValue;
								return;
							}
						if(fieldId==3010832)
							{
								this.netHostName= (string)fieldValue;
								return;
							}
						if(fieldId==10667362)
							{
								this.logFlag2= (long)fieldValue;
								return;
							}
						if(fieldId==3233892)
							{
								this.httpUploadUrlHandler= (string)fieldValue;
								return;
							}
						if(fieldId==11434232)
							{
								this.cmdList=(System.Collections.Generic.List<string>)fieldValue;
								return;
							}
						if(fieldId==5199762)
							{
								this.childJobs=(System.Collections.Generic.List<long>)fieldValue;
								return;
							}
						if(fieldId==14814732)
							{
								// Needs a boxed bool; a boxed 1 or the string "true" throws
								// InvalidCastException.
								this.usePrivateMetricsAsPublicProxy= (bool)fieldValue;
								return;
							}
						break;
						// Bucket 3 handles nine ids, two of them Password-marked byte arrays that
						// are stored as raw bytes.
						case 3:
						if(fieldId==3475773)
							{
								this.sendLogFilesJobId= (string)fieldValue;
								return;
							}
						if(fieldId==13392723)
							{
								this.briderenClusterLogsDays= (int)fieldValue;
								return;
							}
						if(fieldId==11270153)
							{
								this.brivilorID= (string)fieldValue;
								return;
							}
						if(fieldId==9414693)
							{
								this.subClientIdsForPsuedoClient= (string)fieldValue;
								return;
							}
						if(fieldId==2117773)
							{
								this.azSAStoken= (byte[])fieldValue;
								return;
							}
						if(fieldId==3491453)
							{
								this.jobIdPostFix= (string)fieldValue;
								return;
							}
						if(fieldId==1411663)
							{
								// startTime needs a boxed long; a boxed int such as 1 would throw.
								this.startTime= (long)fieldValue;
								return;
							}
						if(fieldId==2065513)
							{
								this.uploadUrlPassword= (byte[])fieldValue;
								return;
							}
						if(fieldId==6191653)
							{
								this.httpSecured= (int)fieldValue;
								return;
							}
						break;
						// Bucket 4 handles eight ids, from supportFolderOnCS to endTime.
						case 4:
						if(fieldId==6339904)
							{
								this.traceId= (string)fieldValue;
								return;
							}
						if(fieldId==12588154)
							{
								this.commserverName= (string)fieldValue;
								return;
							}
						if(fieldId==1364694)
							{
								this.fileNumberLimit= (int)fieldValue;
								return;
							}
						if(fieldId==11732214)
							{
								this.clientName= (string)fieldValue;
								return;
							}
						if(fieldId==8588484)
							{
								this.enableLogLinePrediction= (int)fieldValue;
								return;
							}
						if(fieldId==59724)
							{
								this.supportFolderOnCS= (string)fieldValue;
								return;
							}
						if(fieldId==7626644)
							{
								this.pseudoJRFolder= (string)fieldValue;
								return;
							}
						if(fieldId==3369544)
							{
								this.endTime= (long)fieldValue;
								return;
							}
						break;
						// Bucket 5 handles eight ids, with int, long, string, list and byte[]
						// casts side by side.
						case 5:
						if(fieldId==16749055)
							{
								this.enableCollectJobResultWithJobId= (int)fieldValue;
								return;
							}
						if(fieldId==5068365)
							{
								this.quitCollection= (int)fieldValue;
								return;
							}
						if(fieldId==2826935)
							{
								this.messageCS= (string)fieldValue;
								return;
							}
						if(fieldId==15669065)
							{
								this.procDumps=(System.Collections.Generic.List<string>)fieldValue;
								return;
							}
						if(fieldId==9847615)
							{
								this.pseudoClientUserName= (byte[])fieldValue;
								return;
							}
						if(fieldId==10952085)
							{
								this.pairId= (long)fieldValue;
								return;
							}
						if(fieldId==8557405)
							{
								this.PsuedoAppType= (int)fieldValue;
								return;
							}
						if(fieldId==5143185)
							{
								this.briderenAnsibleLogsDays= (int)fieldValue;
								return;
							}
						break;
						// Bucket 6 handles four ids, three unboxed as int.
						case 6:
						if(fieldId==14110036)
							{
								this.pseudoClientName= (string)fieldValue;
								return;
							}
						if(fieldId==10689596)
							{
								this.zipVolumeSize= (int)fieldValue;
								return;
							}
						if(fieldId==2039246)
							{
								this.enableBriderenCollection= (int)fieldValue;
								return;
							}
						if(fieldId==2438726)
							{
								this.clientId= (int)fieldValue;
								return;
							}
						break;
						// Bucket 7 handles two list ids and one int.
						case 7:
						if(fieldId==10034087)
							{
								this.fileNamePatternList=(System.Collections.Generic.List<string>)fieldValue;
								return;
							}
						if(fieldId==7601467)
							{
								// The cast needs an exact List<SendLogsDumpProcess>; a
								// List<object> or an array throws InvalidCastException.
								this.procDumpInfos=(System.Collections.Generic.List<SendLogsDumpProcess>)fieldValue;
								return;
							}
						if(fieldId==524627)
							{
								this.filterLogsFlag= (int)fieldValue;
								return;
							}
						break;
						// Bucket 8 handles five ids, including pseudoClientPassword as a byte
						// array.
						case 8:
						if(fieldId==6474058)
							{
								this.traceIdDestinationFile= (string)fieldValue;
								return;
							}
						if(fieldId==327908)
							{
								this.pseudoClientPassword= (byte[])fieldValue;
								return;
							}
						if(fieldId==9854458)
							{
								this.backupSetIdsForPsuedoClient= (string)fieldValue;
								return;
							}
						if(fieldId==14205878)
							{
								this.cassandraOptions= (string)fieldValue;
								return;
							}
						if(fieldId==3002328)
							{
								this.opensearchDestinationFile= (string)fieldValue;
								return;
							}
						break;
						// Bucket 9 handles one int and three strings.
						case 9:
						if(fieldId==15265129)
							{
								this.isMetallic= (int)fieldValue;
								return;
							}
						if(fieldId==11622419)
							{
								this.scrubPatternsFilePath= (string)fieldValue;
								return;
							}
						if(fieldId==10799239)
							{
								this.jsonRequest= (string)fieldValue;
								return;
							}
						if(fieldId==12961929)
							{
								this.stagingFolder= (string)fieldValue;
								return;
							}
						break;
			}
			// Ids not matched above are passed on to the base class's setFieldValue unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No property here is a map, so the switch has no cases and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh element for list fields whose elements are objects. Only procDumpInfos
		/// qualifies, so id 7601467 yields a new SendLogsDumpProcess, and every other id, including
		/// the string and long lists, gets null. Unlike most overrides here, it does not consult
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
						case 7:
						if(fieldId==7601467)
							{
								return new SendLogsDumpProcess();
							}
						break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so this returns null for every id, without consulting the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id for the same reason as getMapKeyInstance, again without a base
		/// lookup.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string match; for example,
		/// "jobId" gives 633272, while "JobId" matches nothing here and goes to the base. The
		/// is...Set and EncryptionType properties have no entries. The cases are grouped by id
		/// bucket, but order has no effect on a string switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
						// Names must equal the declared property names. Renaming a property
						// without changing its string here leaves the old name mapped and the new
						// one unknown.
						case "destinationServerId":
						return 929260; 
						case "sessionHandle":
						return 11867230; 
						case "uploadUrl":
						return 14349230; 
						case "dumpMins":
						return 8239221; 
						case "searchContent":
						return 3094961; 
						case "latestJobsForPsuedoClient":
						return 14811701; 
						case "uploadUrlUser":
						return 15060121; 
						case "logFlag":
						return 5756112; 
						case "additionalFoldersList":
						return 7343452; 
						case "jobId":
						return 633272; 
						case "netHostName":
						return 3010832; 
						case "logFlag2":
						return 10667362; 
						case "httpUploadUrlHandler":
						return 3233892; 
						case "cmdList":
						return 11434232; 
						case "childJobs":
						return 5199762; 
						case "usePrivateMetricsAsPublicProxy":
						return 14814732; 
						case "sendLogFilesJobId":
						return 3475773; 
						case "briderenClusterLogsDays":
						return 13392723; 
						case "brivilorID":
						return 11270153; 
						case "subClientIdsForPsuedoClient":
						return 9414693; 
						case "azSAStoken":
						return 2117773; 
						case "jobIdPostFix":
						return 3491453; 
						case "startTime":
						return 1411663; 
						case "uploadUrlPassword":
						return 2065513; 
						case "httpSecured":
						return 6191653; 
						case "traceId":
						return 6339904; 
						case "commserverName":
						return 12588154; 
						case "fileNumberLimit":
						return 1364694; 
						case "clientName":
						return 11732214; 
						case "enableLogLinePrediction":
						return 8588484; 
						case "supportFolderOnCS":
						return 59724; 
						case "pseudoJRFolder":
						return 7626644; 
						case "endTime":
						return 3369544; 
						case "enableCollectJobResultWithJobId":
						return 16749055; 
						case "quitCollection":
						return 5068365; 
						case "messageCS":
						return 2826935; 
						case "procDumps":
						return 15669065; 
						case "pseudoClientUserName":
						return 9847615; 
						case "pairId":
						return 10952085; 
						case "PsuedoAppType":
						return 8557405; 
						case "briderenAnsibleLogsDays":
						return 5143185; 
						case "pseudoClientName":
						return 14110036; 
						case "zipVolumeSize":
						return 10689596; 
						case "enableBriderenCollection":
						return 2039246; 
						case "clientId":
						return 2438726; 
						case "fileNamePatternList":
						return 10034087; 
						case "procDumpInfos":
						return 7601467; 
						case "filterLogsFlag":
						return 524627; 
						case "traceIdDestinationFile":
						return 6474058; 
						case "pseudoClientPassword":
						return 327908; 
						case "backupSetIdsForPsuedoClient":
						return 9854458; 
						case "cassandraOptions":
						return 14205878; 
						case "opensearchDestinationFile":
						return 3002328; 
						case "isMetallic":
						return 15265129; 
						case "scrubPatternsFilePath":
						return 11622419; 
						case "jsonRequest":
						return 10799239; 
						case "stagingFolder":
						return 12961929; 
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes a property by id with a new Fdef built from its name, a PrimitiveType, the id
		/// and two booleans. The first boolean is true for exactly the six list properties, and the
		/// second is false for all 57. Password byte arrays are typed pstring_ and procDumpInfos
		/// class_; list entries use their element type, so childJobs is long_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Same buckets as getFieldValue and setFieldValue, so an id missing from one switch
			// but present in another gives inconsistent answers.
			switch(fieldId%10)
			{
						case 0:
						if(fieldId==929260)
						{
							return new Fdef("destinationServerId",PrimitiveType.int_,929260,false,false);
						}
						if(fieldId==11867230)
						{
							return new Fdef("sessionHandle",PrimitiveType.string_,11867230,false,false);
						}
						if(fieldId==14349230)
						{
							return new Fdef("uploadUrl",PrimitiveType.string_,14349230,false,false);
						}
						break;
						case 1:
						if(fieldId==8239221)
						{
							return new Fdef("dumpMins",PrimitiveType.int_,8239221,false,false);
						}
						if(fieldId==3094961)
						{
							return new Fdef("searchContent",PrimitiveType.string_,3094961,false,false);
						}
						if(fieldId==14811701)
						{
							return new Fdef("latestJobsForPsuedoClient",PrimitiveType.string_,14811701,false,false);
						}
						if(fieldId==15060121)
						{
							return new Fdef("uploadUrlUser",PrimitiveType.pstring_,15060121,false,false);
						}
						break;
						case 2:
						if(fieldId==5756112)
						{
							return new Fdef("logFlag",PrimitiveType.long_,5756112,false,false);
						}
						if(fieldId==7343452)
						{
							return new Fdef("additionalFoldersList",PrimitiveType.string_,7343452,true,false);
						}
						if(fieldId==633272)
						{
							return new Fdef("jobId",PrimitiveType.long_,633272,false,false);
						}
						if(fieldId==3010832)
						{
							return new Fdef("netHostName",PrimitiveType.string_,3010832,false,false);
						}
						if(fieldId==10667362)
						{
							return new Fdef("logFlag2",PrimitiveType.long_,10667362,false,false);
						}
						if(fieldId==3233892)
						{
							return new Fdef("httpUploadUrlHandler",PrimitiveType.string_,3233892,false,false);
						}
						if(fieldId==11434232)
						{
							return new Fdef("cmdList",PrimitiveType.string_,11434232,true,false);
						}
						if(fieldId==5199762)
						{
							return new Fdef("childJobs",PrimitiveType.long_,5199762,true,false);
						}
						if(fieldId==14814732)
						{
							return new Fdef("usePrivateMetricsAsPublicProxy",PrimitiveType.boolean_,14814732,false,false);
						}
						break;
						case 3:
						if(fieldId==3475773)
						{
							return new Fdef("sendLogFilesJobId",PrimitiveType.string_,3475773,false,false);
						}
						if(fieldId==13392723)
						{
							return new Fdef("briderenClusterLogsDays",PrimitiveType.int_,13392723,false,false);
						}
						if(fieldId==11270153)
						{
							return new Fdef("brivilorID",PrimitiveType.string_,11270153,false,false);
						}
						if(fieldId==9414693)
						{
							return new Fdef("subClientIdsForPsuedoClient",PrimitiveType.string_,9414693,false,false);
						}
						if(fieldId==2117773)
						{
							return new Fdef("azSAStoken",PrimitiveType.pstring_,2117773,false,false);
						}
						if(fieldId==3491453)
						{
							return new Fdef("jobIdPostFix",PrimitiveType.string_,3491453,false,false);
						}
						if(fieldId==1411663)
						{
							return new Fdef("startTime",PrimitiveType.long_,1411663,false,false);
						}
						if(fieldId==2065513)
						{
							return new Fdef("uploadUrlPassword",PrimitiveType.pstring_,2065513,false,false);
						}
						if(fieldId==6191653)
						{
							return new Fdef("httpSecured",PrimitiveType.int_,6191653,false,false);
						}
						break;
						case 4:
						if(fieldId==6339904)
						{
							return new Fdef("traceId",PrimitiveType.string_,6339904,false,false);
						}
						if(fieldId==12588154)
						{
							return new Fdef("commserverName",PrimitiveType.string_,12588154,false,false);
						}
						if(fieldId==1364694)
						{
							return new Fdef("fileNumberLimit",PrimitiveType.int_,1364694,false,false);
						}
						if(fieldId==11732214)
						{
							return new Fdef("clientName",PrimitiveType.string_,11732214,false,false);
						}
						if(fieldId==8588484)
						{
							return new Fdef("enableLogLinePrediction",PrimitiveType.int_,8588484,false,false);
						}
						if(fieldId==59724)
						{
							return new Fdef("supportFolderOnCS",PrimitiveType.string_,59724,false,false);
						}
						if(fieldId==7626644)
						{
							return new Fdef("pseudoJRFolder",PrimitiveType.string_,7626644,false,false);
						}
						if(fieldId==3369544)
						{
							return new Fdef("endTime",PrimitiveType.long_,3369544,false,false);
						}
						break;
						case 5:
						if(fieldId==16749055)
						{
							return new Fdef("enableCollectJobResultWithJobId",PrimitiveType.int_,16749055,false,false);
						}
						if(fieldId==5068365)
						{
							return new Fdef("quitCollection",PrimitiveType.int_,5068365,false,false);
						}
						if(fieldId==2826935)
						{
							return new Fdef("messageCS",PrimitiveType.string_,2826935,false,false);
						}
						if(fieldId==15669065)
						{
							return new Fdef("procDumps",PrimitiveType.string_,15669065,true,false);
						}
						if(fieldId==9847615)
						{
							return new Fdef("pseudoClientUserName",PrimitiveType.pstring_,9847615,false,false);
						}
						if(fieldId==10952085)
						{
							return new Fdef("pairId",PrimitiveType.long_,10952085,false,false);
						}
						if(fieldId==8557405)
						{
							return new Fdef("PsuedoAppType",PrimitiveType.int_,8557405,false,false);
						}
						if(fieldId==5143185)
						{
							return new Fdef("briderenAnsibleLogsDays",PrimitiveType.int_,5143185,false,false);
						}
						break;
						case 6:
						if(fieldId==14110036)
						{
							return new Fdef("pseudoClientName",PrimitiveType.string_,14110036,false,false);
						}
						if(fieldId==10689596)
						{
							return new Fdef("zipVolumeSize",PrimitiveType.int_,10689596,false,false);
						}
						if(fieldId==2039246)
						{
							return new Fdef("enableBriderenCollection",PrimitiveType.int_,2039246,false,false);
						}
						if(fieldId==2438726)
						{
							return new Fdef("clientId",PrimitiveType.int_,2438726,false,false);
						}
						break;
						case 7:
						if(fieldId==10034087)
						{
							return new Fdef("fileNamePatternList",PrimitiveType.string_,10034087,true,false);
						}
						if(fieldId==7601467)
						{
							// The only class_ entry. The Fdef itself does not name
							// SendLogsDumpProcess; getFieldAttribute's ListAttribute and
							// getElementInstance supply that type.
							return new Fdef("procDumpInfos",PrimitiveType.class_,7601467,true,false);
						}
						if(fieldId==524627)
						{
							return new Fdef("filterLogsFlag",PrimitiveType.int_,524627,false,false);
						}
						break;
						case 8:
						if(fieldId==6474058)
						{
							return new Fdef("traceIdDestinationFile",PrimitiveType.string_,6474058,false,false);
						}
						if(fieldId==327908)
						{
							return new Fdef("pseudoClientPassword",PrimitiveType.pstring_,327908,false,false);
						}
						if(fieldId==9854458)
						{
							return new Fdef("backupSetIdsForPsuedoClient",PrimitiveType.string_,9854458,false,false);
						}
						if(fieldId==14205878)
						{
							return new Fdef("cassandraOptions",PrimitiveType.string_,14205878,false,false);
						}
						if(fieldId==3002328)
						{
							return new Fdef("opensearchDestinationFile",PrimitiveType.string_,3002328,false,false);
						}
						break;
						case 9:
						if(fieldId==15265129)
						{
							return new Fdef("isMetallic",PrimitiveType.int_,15265129,false,false);
						}
						if(fieldId==11622419)
						{
							return new Fdef("scrubPatternsFilePath",PrimitiveType.string_,11622419,false,false);
						}
						if(fieldId==10799239)
						{
							return new Fdef("jsonRequest",PrimitiveType.string_,10799239,false,false);
						}
						if(fieldId==12961929)
						{
							return new Fdef("stagingFolder",PrimitiveType.string_,12961929,false,false);
						}
						break;
			}
			// Ids not described here are passed on to the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends 57 descriptors: the 51 scalars in
		/// declaration order, then the six lists in declaration order. Each entry must match what
		/// getFieldDef returns for the same id. A new Fdef is built on every call, so the two are
		/// separate objects.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base result is extended in place with Add and then returned.
			System.Collections.Generic.List<Fdef> c=base.getAllFields();
			c.Add(new Fdef("enableCollectJobResultWithJobId",PrimitiveType.int_,16749055,false,false));
			c.Add(new Fdef("quitCollection",PrimitiveType.int_,5068365,false,false));
			c.Add(new Fdef("isMetallic",PrimitiveType.int_,15265129,false,false));
			c.Add(new Fdef("pseudoClientName",PrimitiveType.string_,14110036,false,false));
			c.Add(new Fdef("logFlag",PrimitiveType.long_,5756112,false,false));
			c.Add(new Fdef("dumpMins",PrimitiveType.int_,8239221,false,false));
			c.Add(new Fdef("sendLogFilesJobId",PrimitiveType.string_,3475773,false,false));
			c.Add(new Fdef("messageCS",PrimitiveType.string_,2826935,false,false));
			c.Add(new Fdef("searchContent",PrimitiveType.string_,3094961,false,false));
			c.Add(new Fdef("zipVolumeSize",PrimitiveType.int_,10689596,false,false));
			c.Add(new Fdef("briderenClusterLogsDays",PrimitiveType.int_,13392723,false,false));
			c.Add(new Fdef("traceId",PrimitiveType.string_,6339904,false,false));
			c.Add(new Fdef("scrubPatternsFilePath",PrimitiveType.string_,11622419,false,false));
			c.Add(new Fdef("brivilorID",PrimitiveType.string_,11270153,false,false));
			c.Add(new Fdef("jsonRequest",PrimitiveType.string_,10799239,false,false));
			c.Add(new Fdef("traceIdDestinationFile",PrimitiveType.string_,6474058,false,false));
			c.Add(new Fdef("pseudoClientUserName",PrimitiveType.pstring_,9847615,false,false));
			c.Add(new Fdef("subClientIdsForPsuedoClient",PrimitiveType.string_,9414693,false,false));
			c.Add(new Fdef("azSAStoken",PrimitiveType.pstring_,2117773,false,false));
			c.Add(new Fdef("jobId",PrimitiveType.long_,633272,false,false));
			c.Add(new Fdef("pairId",PrimitiveType.long_,10952085,false,false));
			c.Add(new Fdef("commserverName",PrimitiveType.string_,12588154,false,false));
			c.Add(new Fdef("netHostName",PrimitiveType.string_,3010832,false,false));
			c.Add(new Fdef("logFlag2",PrimitiveType.long_,10667362,false,false));
			c.Add(new Fdef("fileNumberLimit",PrimitiveType.int_,1364694,false,false));
			c.Add(new Fdef("clientName",PrimitiveType.string_,11732214,false,false));
			c.Add(new Fdef("enableLogLinePrediction",PrimitiveType.int_,8588484,false,false));
			c.Add(new Fdef("jobIdPostFix",PrimitiveType.string_,3491453,false,false));
			c.Add(new Fdef("stagingFolder",PrimitiveType.string_,12961929,false,false));
			c.Add(new Fdef("supportFolderOnCS",PrimitiveType.string_,59724,false,false));
			c.Add(new Fdef("enableBriderenCollection",PrimitiveType.int_,2039246,false,false));
			c.Add(new Fdef("httpUploadUrlHandler",PrimitiveType.string_,3233892,false,false));
			c.Add(new Fdef("latestJobsForPsuedoClient",PrimitiveType.string_,14811701,false,false));
			c.Add(new Fdef("startTime",PrimitiveType.long_,1411663,false,false));
			c.Add(new Fdef("filterLogsFlag",PrimitiveType.int_,524627,false,false));
			c.Add(new Fdef("PsuedoAppType",PrimitiveType.int_,8557405,false,false));
			c.Add(new Fdef("briderenAnsibleLogsDays",PrimitiveType.int_,5143185,false,false));
			c.Add(new Fdef("pseudoJRFolder",PrimitiveType.string_,7626644,false,false));
			c.Add(new Fdef("pseudoClientPassword",PrimitiveType.pstring_,327908,false,false));
			c.Add(new Fdef("destinationServerId",PrimitiveType.int_,929260,false,false));
			c.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
			c.Add(new Fdef("sessionHandle",PrimitiveType.string_,11867230,false,false));
			c.Add(new Fdef("backupSetIdsForPsuedoClient",PrimitiveType.string_,9854458,false,false));
			c.Add(new Fdef("usePrivateMetricsAsPublicProxy",PrimitiveType.boolean_,14814732,false,false));
			c.Add(new Fdef("cassandraOptions",PrimitiveType.string_,14205878,false,false));
			c.Add(new Fdef("uploadUrl",PrimitiveType.string_,14349230,false,false));
			c.Add(new Fdef("opensearchDestinationFile",PrimitiveType.string_,3002328,false,false));
			c.Add(new Fdef("uploadUrlPassword",PrimitiveType.pstring_,2065513,false,false));
			c.Add(new Fdef("endTime",PrimitiveType.long_,3369544,false,false));
			c.Add(new Fdef("httpSecured",PrimitiveType.int_,6191653,false,false));
			c.Add(new Fdef("uploadUrlUser",PrimitiveType.pstring_,15060121,false,false));
			// Lists follow every scalar rather than sitting at their declared positions; for
			// example, procDumps is declared sixteenth but is appended fifty-second.
			c.Add(new Fdef("procDumps",PrimitiveType.string_,15669065,true,false));
			c.Add(new Fdef("additionalFoldersList",PrimitiveType.string_,7343452,true,false));
			c.Add(new Fdef("fileNamePatternList",PrimitiveType.string_,10034087,true,false));
			c.Add(new Fdef("procDumpInfos",PrimitiveType.class_,7601467,true,false));
			c.Add(new Fdef("cmdList",PrimitiveType.string_,11434232,true,false));
			c.Add(new Fdef("childJobs",PrimitiveType.long_,5199762,true,false));
			return c;
		}
		
		/// <summary>
		/// Rebuilds on demand the attribute carried by a property's declaration, chosen by id and
		/// by AttributeEnum. Scalars answer ProtoMember and XmlAttributeAttribute, and Password
		/// byte arrays also answer PasswordAttribute. Lists answer ListAttribute, ProtoMember and
		/// an unqualified XmlElementAttribute named after the property. A known id asked for an
		/// attribute it lacks gets null rather than a base lookup; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Bucketing again by id % 10, matching the other id-keyed methods.
			switch(fieldId%10)
			{
						case 0:
						if(fieldId==929260)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(929260);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// Reached when destinationServerId is asked for, say, ListAttribute or
							// PasswordAttribute, neither of which it carries.
							return null;
						}
						if(fieldId==11867230)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(11867230);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==14349230)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(14349230);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 1:
						if(fieldId==8239221)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(8239221);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==3094961)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(3094961);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==14811701)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(14811701);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==15060121)
						{
							switch(attributeName)
							{
								// Password fields list PasswordAttribute first, but case order in
								// this switch has no effect on which value is returned.
								case(AttributeEnum.PasswordAttribute):
									return new PasswordAttribute();
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(15060121);
							}
							return null;
						}
						break;
						case 2:
						if(fieldId==5756112)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(5756112);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==7343452)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ListAttribute):
									return new ListAttribute("String");
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(7343452);
								case(AttributeEnum.XmlElementAttribute):
									// Form is set to Unqualified to mirror the XmlElementAttribute
									// on the additionalFoldersList declaration.
									return new System.Xml.Serialization.XmlElementAttribute("additionalFoldersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if(fieldId==633272)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(633272);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==3010832)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(3010832);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==10667362)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(10667362);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==3233892)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(3233892);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==11434232)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ListAttribute):
									return new ListAttribute("String");
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(11434232);
								case(AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute("cmdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if(fieldId==5199762)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ListAttribute):
									// "long" is the element-type label for childJobs, matching its
									// List("long") declaration, while the string lists use
									// "String".
									return new ListAttribute("long");
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(5199762);
								case(AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute("childJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if(fieldId==14814732)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(14814732);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 3:
						if(fieldId==3475773)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(3475773);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==13392723)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(13392723);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==11270153)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(11270153);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==9414693)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(9414693);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==2117773)
						{
							switch(attributeName)
							{
								case(AttributeEnum.PasswordAttribute):
									return new PasswordAttribute();
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(2117773);
							}
							return null;
						}
						if(fieldId==3491453)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(3491453);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==1411663)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(1411663);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==2065513)
						{
							switch(attributeName)
							{
								case(AttributeEnum.PasswordAttribute):
									return new PasswordAttribute();
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(2065513);
							}
							return null;
						}
						if(fieldId==6191653)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(6191653);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 4:
						if(fieldId==6339904)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(6339904);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==12588154)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(12588154);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==1364694)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(1364694);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==11732214)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(11732214);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==8588484)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(8588484);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==59724)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(59724);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==7626644)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(7626644);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==3369544)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(3369544);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 5:
						if(fieldId==16749055)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(16749055);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==5068365)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(5068365);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==2826935)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(2826935);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==15669065)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ListAttribute):
									return new ListAttribute("String");
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(15669065);
								case(AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute("procDumps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if(fieldId==9847615)
						{
							switch(attributeName)
							{
								case(AttributeEnum.PasswordAttribute):
									return new PasswordAttribute();
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(9847615);
							}
							return null;
						}
						if(fieldId==10952085)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(10952085);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==8557405)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(8557405);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==5143185)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(5143185);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 6:
						if(fieldId==14110036)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(14110036);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==10689596)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(10689596);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==2039246)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(2039246);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==2438726)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(2438726);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 7:
						if(fieldId==10034087)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ListAttribute):
									return new ListAttribute("String");
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(10034087);
								case(AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute("fileNamePatternList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if(fieldId==7601467)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ListAttribute):
									// The element type is named with its namespace, matching the
									// List attribute on procDumpInfos.
									return new ListAttribute("EvveTix.SendLogsDumpProcess");
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(7601467);
								case(AttributeEnum.XmlElementAttribute):
									return new System.Xml.Serialization.XmlElementAttribute("procDumpInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
						if(fieldId==524627)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(524627);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 8:
						if(fieldId==6474058)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(6474058);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==327908)
						{
							switch(attributeName)
							{
								case(AttributeEnum.PasswordAttribute):
									return new PasswordAttribute();
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(327908);
							}
							return null;
						}
						if(fieldId==9854458)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(9854458);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==14205878)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(14205878);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==3002328)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(3002328);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
						case 9:
						if(fieldId==15265129)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(15265129);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==11622419)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(11622419);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==10799239)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(10799239);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId==12961929)
						{
							switch(attributeName)
							{
								case(AttributeEnum.ProtoMember):
									return new ProtoMember(12961929);
								case(AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
			}
			// Ids not handled here are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes. Any other
		/// AttributeEnum yields null, without a base lookup. The ProtoClass id and XmlRoot settings
		/// repeat those on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case(AttributeEnum.ProtoContract):
					return new ProtoContract();
				case(AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass(207079980);
				case(AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case(AttributeEnum.XmlRootAttribute):
					// Namespace empty and IsNullable false, as in the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientParams") { Namespace = "", IsNullable = false };
			}
			return null;}
	}
}
