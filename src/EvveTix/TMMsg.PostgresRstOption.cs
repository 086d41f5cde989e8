/*
 * Holds the option set for a PostgreSQL restore as one serializable message and exposes it in two
 * ways: through typed properties, and through numeric field IDs for generic code. Each value sits
 * in a private field paired with a ...FieldSpecified flag. Only the property setter raises that
 * flag, and the matching is...Set property reads it back. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all use the same dispatch: they switch on the last decimal
 * digit of the field ID, compare the full ID inside that case, and otherwise hand the call to
 * ProcessingInfoBase. getNameToFieldId turns a property name into its ID, and getAllFields,
 * getClassDef and getClassAttribute return the schema as Fdef, Cdef and attribute objects that
 * mirror the declared C# attributes.
 */
namespace EvveTix
{
	/// <summary>
	/// The four class attributes here are rebuilt one for one by getClassAttribute, and the
	/// ProtoClass number also appears in getClassDef, so a change to any of them has to be copied
	/// to those methods or the runtime metadata will disagree with the declared attributes.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(201672975)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgresRstOption", Namespace="", IsNullable=false)]
	public class PostgresRstOption: ProcessingInfoBase {
		
		/// <summary>
		/// Every value field below is paired with a ...FieldSpecified flag that starts false. Only
		/// the matching property setter sets the flag to true, and nothing in this class sets it
		/// back to false. The flag therefore records that an assignment happened, even when the
		/// assigned value equals the field's default.
		/// </summary>
		private CloneRestoreOptions cloneOptionsField;
		
		private bool cloneOptionsFieldSpecified;
		
		private bool stageGlobalsField;
		
		private bool stageGlobalsFieldSpecified;
		
		private string roleField;
		
		private bool roleFieldSpecified;
		
		private string databaseNameField;
		
		private bool databaseNameFieldSpecified;
		
		private bool noACLField;
		
		private bool noACLFieldSpecified;
		
		private bool dropTableForImportField;
		
		private bool dropTableForImportFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity destNodeField;
		
		private bool destNodeFieldSpecified;
		
		private bool pointInTimeField;
		
		private bool pointInTimeFieldSpecified;
		
		private bool importToServerField;
		
		private bool importToServerFieldSpecified;
		
		private bool dataOnlyField;
		
		private bool dataOnlyFieldSpecified;
		
		private string newDataDirectoryField;
		
		private bool newDataDirectoryFieldSpecified;
		
		private CvEntitiesMsg.CVDate fromTimeField;
		
		private bool fromTimeFieldSpecified;
		
		private bool noOwnerField;
		
		private bool noOwnerFieldSpecified;
		
		private bool redirectEnabledField;
		
		private bool redirectEnabledFieldSpecified;
		
		private bool stagingField;
		
		private bool stagingFieldSpecified;
		
		private bool cleanUpPgDirsField;
		
		private bool cleanUpPgDirsFieldSpecified;
		
		private CvEntitiesMsg.CVDate refTimeField;
		
		private bool refTimeFieldSpecified;
		
		private bool restoreToSameServerField;
		
		private bool restoreToSameServerFieldSpecified;
		
		private string selectImportDatabaseField;
		
		private bool selectImportDatabaseFieldSpecified;
		
		private bool tableLevelRestoreField;
		
		private bool tableLevelRestoreFieldSpecified;
		
		private CvEntitiesMsg.CVDate pointOfTimeField;
		
		private bool pointOfTimeFieldSpecified;
		
		private string startCommandField;
		
		private bool startCommandFieldSpecified;
		
		/// <summary>
		/// Defaults to 0 while the flag stays false, so getFieldValue reports 0 as unset until
		/// something assigns it, including an explicit assignment of 0.
		/// </summary>
		private int numThreadsField;
		
		private bool numThreadsFieldSpecified;
		
		/// <summary>
		/// Starts null. getFieldValue does not return this null; it returns a new empty
		/// List&lt;string&gt; with a false result, whatever the flag says.
		/// </summary>
		private System.Collections.Generic.List<string> redirectItemsField;
		
		private bool redirectItemsFieldSpecified;
		
		private bool fullClusterRestoreField;
		
		private bool fullClusterRestoreFieldSpecified;
		
		private IdName destinationServerField;
		
		private bool destinationServerFieldSpecified;
		
		private ImportToWhere importOptionsField;
		
		private bool importOptionsFieldSpecified;
		
		private bool restoreRolesFromGlobalsField;
		
		private bool restoreRolesFromGlobalsFieldSpecified;
		
		private bool instanceRestoreField;
		
		private bool instanceRestoreFieldSpecified;
		
		private bool fsBackupSetRestoreField;
		
		private bool fsBackupSetRestoreFieldSpecified;
		
		/// <summary>
		/// Starts true, unlike every other bool here, and matches the DefaultValue attribute on
		/// startServer. Its flag still starts false, so a fresh instance reports the value true as
		/// not specified.
		/// </summary>
		private bool startServerField = true;
		
		private bool startServerFieldSpecified;
		
		private System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
		
		private bool auxilaryMapFieldSpecified;
		
		/// <summary>
		/// An int that defaults to 0 with no range check anywhere in this class; any int that
		/// setFieldValue unboxes is stored as given.
		/// </summary>
		private int newPortField;
		
		private bool newPortFieldSpecified;
		
		private bool isCloneRestoreField;
		
		private bool isCloneRestoreFieldSpecified;
		
		private string stagingPathField;
		
		private bool stagingPathFieldSpecified;
		
		private bool anyAuxilaryDatabaseField;
		
		private bool anyAuxilaryDatabaseFieldSpecified;
		
		private System.Collections.Generic.List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptionsField;
		
		private bool dbClusterRestoreOptionsFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number is the field ID the dispatch methods compare against: 257665 % 10
		/// is 5, so cloneOptions is handled in case 5 of each of them. Being a class type, it is
		/// written as an unqualified child element rather than an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834767)]
		[XmlManagedMsg.ProtoMember(257665)]
		public CloneRestoreOptions cloneOptions
		{
			get
			{
				return this.cloneOptionsField;
			}
			set
			{
				// Assigning null here still sets the flag to true, but getFieldValue checks for
				// null first and reports the field as unset with a fresh CloneRestoreOptions.
				// Callers that read through getFieldValue therefore see a null-but-assigned value
				// as unset.
				this.cloneOptionsField = value;
				this.cloneOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gives read-only access to the specified flag: the empty setter discards any value, so
		/// assigning false through this property never clears the flag. Every is...Set property
		/// below behaves the same way, and each name is "is" plus the property name plus "Set".
		/// </summary>
		public bool iscloneOptionsSet
		{
			get
			{
				return cloneOptionsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Serialized as an XML attribute. Field ID 1150034 ends in 4, so it is handled in case 4,
		/// where it is the first ID checked. The Text label is returned word for word by
		/// getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Stage Globals File in Staging Path")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835438)]
		[XmlManagedMsg.ProtoMember(1150034)]
		public bool stageGlobals
		{
			get
			{
				return this.stageGlobalsField;
			}
			set
			{
				this.stageGlobalsField = value;
				this.stageGlobalsFieldSpecified = true;
			}
		}

		public bool isstageGlobalsSet
		{
			get
			{
				return stageGlobalsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 3506294 falls in case 4. A null string assigned here is stored with the flag true,
		/// and getFieldValue returns that null with a true result; only class-typed and list fields
		/// get an empty substitute for null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Role used to perform the restore")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835443)]
		[XmlManagedMsg.ProtoMember(3506294)]
		public string role
		{
			get
			{
				return this.roleField;
			}
			set
			{
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}

		public bool isroleSet
		{
			get
			{
				return roleFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 10668710 ends in 0, so it is the first comparison in case 0. It has no Text
		/// attribute, so getFieldAttribute returns null when asked for TextAttribute on this ID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832769)]
		[XmlManagedMsg.ProtoMember(10668710)]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet
		{
			get
			{
				return databaseNameFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 4295433 goes to case 3, which holds the most IDs of any bucket (seven), so lookups
		/// for IDs ending in 3 make the most comparisons.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Perform the restore with the --no-acl option")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835444)]
		[XmlManagedMsg.ProtoMember(4295433)]
		public bool noACL
		{
			get
			{
				return this.noACLField;
			}
			set
			{
				this.noACLField = value;
				this.noACLFieldSpecified = true;
			}
		}

		public bool isnoACLSet
		{
			get
			{
				return noACLFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 6711919 ends in 9, so it is handled in case 9 together with auxilaryMap and newPort.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Drop Table for Import")]
		[XmlManagedMsg.LocaleMsg(messageId=1744834454)]
		[XmlManagedMsg.ProtoMember(6711919)]
		public bool dropTableForImport
		{
			get
			{
				return this.dropTableForImportField;
			}
			set
			{
				this.dropTableForImportField = value;
				this.dropTableForImportFieldSpecified = true;
			}
		}

		public bool isdropTableForImportSet
		{
			get
			{
				return dropTableForImportFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 9437124 falls in case 4. As a class-typed element, a null value makes getFieldValue
		/// return a new CvEntitiesMsg.ClientEntity and false, even if the flag is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="Destination node to restore")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835447)]
		[XmlManagedMsg.ProtoMember(9437124)]
		public CvEntitiesMsg.ClientEntity destNode
		{
			get
			{
				return this.destNodeField;
			}
			set
			{
				this.destNodeField = value;
				this.destNodeFieldSpecified = true;
			}
		}

		public bool isdestNodeSet
		{
			get
			{
				return destNodeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// A bool with ID 13864770 in case 0. It is separate from pointOfTime, a CVDate handled in
		/// case 8; the two share no field or flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744831372)]
		[XmlManagedMsg.ProtoMember(13864770)]
		public bool pointInTime
		{
			get
			{
				return this.pointInTimeField;
			}
			set
			{
				this.pointInTimeField = value;
				this.pointInTimeFieldSpecified = true;
			}
		}

		public bool ispointInTimeSet
		{
			get
			{
				return pointInTimeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 7832675 ends in 5. The Text label is served verbatim by getFieldAttribute; nothing in
		/// this class reads or inverts the bool value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Do not import to the server")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832918)]
		[XmlManagedMsg.ProtoMember(7832675)]
		public bool importToServer
		{
			get
			{
				return this.importToServerField;
			}
			set
			{
				this.importToServerField = value;
				this.importToServerFieldSpecified = true;
			}
		}

		public bool isimportToServerSet
		{
			get
			{
				return importToServerFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 10526326 falls in case 6 and is the first ID compared there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Perform data-only restore")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835445)]
		[XmlManagedMsg.ProtoMember(10526326)]
		public bool dataOnly
		{
			get
			{
				return this.dataOnlyField;
			}
			set
			{
				this.dataOnlyField = value;
				this.dataOnlyFieldSpecified = true;
			}
		}

		public bool isdataOnlySet
		{
			get
			{
				return dataOnlyFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 16480291 ends in 1, case 1. The string is stored as given; neither the setter nor
		/// setFieldValue checks or normalizes it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="New Data Directory :")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832917)]
		[XmlManagedMsg.ProtoMember(16480291)]
		public string newDataDirectory
		{
			get
			{
				return this.newDataDirectoryField;
			}
			set
			{
				this.newDataDirectoryField = value;
				this.newDataDirectoryFieldSpecified = true;
			}
		}

		public bool isnewDataDirectorySet
		{
			get
			{
				return newDataDirectoryFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 13629847 ends in 7. It is a CVDate serialized as an element; when it is null,
		/// getFieldValue returns a new CVDate and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832761)]
		[XmlManagedMsg.ProtoMember(13629847)]
		public CvEntitiesMsg.CVDate fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{
				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;
			}
		}

		public bool isfromTimeSet
		{
			get
			{
				return fromTimeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 15230322 is the only ID ending in 2, so case 2 holds this one comparison in every
		/// dispatch method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Perform the restore with the --no-owner option")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835442)]
		[XmlManagedMsg.ProtoMember(15230322)]
		public bool noOwner
		{
			get
			{
				return this.noOwnerField;
			}
			set
			{
				this.noOwnerField = value;
				this.noOwnerFieldSpecified = true;
			}
		}

		public bool isnoOwnerSet
		{
			get
			{
				return noOwnerFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 14277573 falls in case 3. It has no Text attribute, so getFieldAttribute answers only
		/// LocaleMsg, ProtoMember and XmlAttribute for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744834769)]
		[XmlManagedMsg.ProtoMember(14277573)]
		public bool redirectEnabled
		{
			get
			{
				return this.redirectEnabledField;
			}
			set
			{
				this.redirectEnabledField = value;
				this.redirectEnabledFieldSpecified = true;
			}
		}

		public bool isredirectEnabledSet
		{
			get
			{
				return redirectEnabledFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 15079483 falls in case 3. This bool is separate from stagingPath, a string with ID
		/// 8346368 in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Staging")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832765)]
		[XmlManagedMsg.ProtoMember(15079483)]
		public bool staging
		{
			get
			{
				return this.stagingField;
			}
			set
			{
				this.stagingField = value;
				this.stagingFieldSpecified = true;
			}
		}

		public bool isstagingSet
		{
			get
			{
				return stagingFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 14735361 ends in 1 and is handled in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Clean Postgres Directories before Restore")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835441)]
		[XmlManagedMsg.ProtoMember(14735361)]
		public bool cleanUpPgDirs
		{
			get
			{
				return this.cleanUpPgDirsField;
			}
			set
			{
				this.cleanUpPgDirsField = value;
				this.cleanUpPgDirsFieldSpecified = true;
			}
		}

		public bool iscleanUpPgDirsSet
		{
			get
			{
				return cleanUpPgDirsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 10812928 ends in 8. Like the other CVDate fields, it is replaced by a new CVDate with
		/// a false result when getFieldValue finds it null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832762)]
		[XmlManagedMsg.ProtoMember(10812928)]
		public CvEntitiesMsg.CVDate refTime
		{
			get
			{
				return this.refTimeField;
			}
			set
			{
				this.refTimeField = value;
				this.refTimeFieldSpecified = true;
			}
		}

		public bool isrefTimeSet
		{
			get
			{
				return refTimeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 12289490 ends in 0. The Text attribute's label is returned by getFieldAttribute
		/// exactly as declared.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Create New Server")]
		[XmlManagedMsg.LocaleMsg(messageId=1744831370)]
		[XmlManagedMsg.ProtoMember(12289490)]
		public bool restoreToSameServer
		{
			get
			{
				return this.restoreToSameServerField;
			}
			set
			{
				this.restoreToSameServerField = value;
				this.restoreToSameServerFieldSpecified = true;
			}
		}

		public bool isrestoreToSameServerSet
		{
			get
			{
				return restoreToSameServerFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 7670876 falls in case 6; a string stored without checks.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832768)]
		[XmlManagedMsg.ProtoMember(7670876)]
		public string selectImportDatabase
		{
			get
			{
				return this.selectImportDatabaseField;
			}
			set
			{
				this.selectImportDatabaseField = value;
				this.selectImportDatabaseFieldSpecified = true;
			}
		}

		public bool isselectImportDatabaseSet
		{
			get
			{
				return selectImportDatabaseFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 15916376 falls in case 6 and has no Text attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832763)]
		[XmlManagedMsg.ProtoMember(15916376)]
		public bool tableLevelRestore
		{
			get
			{
				return this.tableLevelRestoreField;
			}
			set
			{
				this.tableLevelRestoreField = value;
				this.tableLevelRestoreFieldSpecified = true;
			}
		}

		public bool istableLevelRestoreSet
		{
			get
			{
				return tableLevelRestoreFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 10479348 ends in 8. It is a CVDate element, separate from the bool pointInTime.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744831373)]
		[XmlManagedMsg.ProtoMember(10479348)]
		public CvEntitiesMsg.CVDate pointOfTime
		{
			get
			{
				return this.pointOfTimeField;
			}
			set
			{
				this.pointOfTimeField = value;
				this.pointOfTimeFieldSpecified = true;
			}
		}

		public bool ispointOfTimeSet
		{
			get
			{
				return pointOfTimeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 10641545 ends in 5. The command string is stored and returned as given; nothing here
		/// runs or parses it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Command to Restart PostgreSQL Instance")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835440)]
		[XmlManagedMsg.ProtoMember(10641545)]
		public string startCommand
		{
			get
			{
				return this.startCommandField;
			}
			set
			{
				this.startCommandField = value;
				this.startCommandFieldSpecified = true;
			}
		}

		public bool isstartCommandSet
		{
			get
			{
				return startCommandFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 3063107 ends in 7. This is one of two properties here with no LocaleMsg attribute
		/// (dbClusterRestoreOptions is the other), and it also has no Text attribute, so
		/// getFieldAttribute returns only ProtoMember and XmlAttribute for it. It defaults to 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3063107)]
		public int numThreads
		{
			get
			{
				return this.numThreadsField;
			}
			set
			{
				this.numThreadsField = value;
				this.numThreadsFieldSpecified = true;
			}
		}

		public bool isnumThreadsSet
		{
			get
			{
				return numThreadsFieldSpecified;
			}
			set { }
		}

		
		/// <summary>
		/// Because XmlElement is placed on a list, XmlSerializer writes each string as its own
		/// repeated redirectItems element with no wrapper element. ID 6981956 ends in 6.
		/// getFieldDef marks it repeated with type wstring_, while the scalar strings use string_.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId=1744834770)]
		[XmlManagedMsg.ProtoMember(6981956)]
		public System.Collections.Generic.List<string> redirectItems
		{
			get
			{
				return this.redirectItemsField;
			}
			set
			{
				this.redirectItemsField = value;
				this.redirectItemsFieldSpecified = true;
			}
		}

		public bool isredirectItemsSet
		{
			get
			{
				return redirectItemsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 5034915 falls in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Restore data to the entire cluster")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835446)]
		[XmlManagedMsg.ProtoMember(5034915)]
		public bool fullClusterRestore
		{
			get
			{
				return this.fullClusterRestoreField;
			}
			set
			{
				this.fullClusterRestoreField = value;
				this.fullClusterRestoreFieldSpecified = true;
			}
		}

		public bool isfullClusterRestoreSet
		{
			get
			{
				return fullClusterRestoreFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 105713 ends in 3 and is the only class-typed field in case 3. When it is null,
		/// getFieldValue returns a new IdName and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744831369)]
		[XmlManagedMsg.ProtoMember(105713)]
		public IdName destinationServer
		{
			get
			{
				return this.destinationServerField;
			}
			set
			{
				this.destinationServerField = value;
				this.destinationServerFieldSpecified = true;
			}
		}

		public bool isdestinationServerSet
		{
			get
			{
				return destinationServerFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// An enum serialized as an XML attribute, so an unassigned field holds the enum's zero
		/// value. ID 8927033 falls in case 3. Its Fdef is the only one with enum_ and the only one
		/// whose last argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832767)]
		[XmlManagedMsg.ProtoMember(8927033)]
		public ImportToWhere importOptions
		{
			get
			{
				return this.importOptionsField;
			}
			set
			{
				this.importOptionsField = value;
				this.importOptionsFieldSpecified = true;
			}
		}

		public bool isimportOptionsSet
		{
			get
			{
				return importOptionsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 15043031 ends in 1, case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Restore Roles from Globals File")]
		[XmlManagedMsg.LocaleMsg(messageId=1744835439)]
		[XmlManagedMsg.ProtoMember(15043031)]
		public bool restoreRolesFromGlobals
		{
			get
			{
				return this.restoreRolesFromGlobalsField;
			}
			set
			{
				this.restoreRolesFromGlobalsField = value;
				this.restoreRolesFromGlobalsFieldSpecified = true;
			}
		}

		public bool isrestoreRolesFromGlobalsSet
		{
			get
			{
				return restoreRolesFromGlobalsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 13464633 falls in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744831375)]
		[XmlManagedMsg.ProtoMember(13464633)]
		public bool instanceRestore
		{
			get
			{
				return this.instanceRestoreField;
			}
			set
			{
				this.instanceRestoreField = value;
				this.instanceRestoreFieldSpecified = true;
			}
		}

		public bool isinstanceRestoreSet
		{
			get
			{
				return instanceRestoreFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 7338523 falls in case 3, the last comparison in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744832875)]
		[XmlManagedMsg.ProtoMember(7338523)]
		public bool fsBackupSetRestore
		{
			get
			{
				return this.fsBackupSetRestoreField;
			}
			set
			{
				this.fsBackupSetRestoreField = value;
				this.fsBackupSetRestoreFieldSpecified = true;
			}
		}

		public bool isfsBackupSetRestoreSet
		{
			get
			{
				return fsBackupSetRestoreFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The DefaultValue attribute here agrees with the initializer on startServerField, and
		/// getFieldAttribute returns it only for this ID. ID 15830597 ends in 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Recover Database Server")]
		[XmlManagedMsg.LocaleMsg(messageId=1744834768)]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
		[XmlManagedMsg.ProtoMember(15830597)]
		public bool startServer
		{
			get
			{
				return this.startServerField;
			}
			set
			{
				this.startServerField = value;
				this.startServerFieldSpecified = true;
			}
		}

		public bool isstartServerSet
		{
			get
			{
				return startServerFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 13473659 ends in 9. This is one of only two list fields for which getElementInstance
		/// returns a new element, here an AuxillayDBMapForPGTableRestore. Each item is written as a
		/// repeated auxilaryMap element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.AuxillayDBMapForPGTableRestore")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832771)]
		[XmlManagedMsg.ProtoMember(13473659)]
		public System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMap
		{
			get
			{
				return this.auxilaryMapField;
			}
			set
			{
				this.auxilaryMapField = value;
				this.auxilaryMapFieldSpecified = true;
			}
		}

		public bool isauxilaryMapSet
		{
			get
			{
				return auxilaryMapFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 16377409 falls in case 9. It is an int with no range check; setFieldValue unboxes it
		/// with (int), so a boxed long or short there throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="New Port :")]
		[XmlManagedMsg.LocaleMsg(messageId=1744831371)]
		[XmlManagedMsg.ProtoMember(16377409)]
		public int newPort
		{
			get
			{
				return this.newPortField;
			}
			set
			{
				this.newPortField = value;
				this.newPortFieldSpecified = true;
			}
		}

		public bool isnewPortSet
		{
			get
			{
				return newPortFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 8858811 ends in 1. Because the property name already starts with "is", its set-check
		/// property is named isisCloneRestoreSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744834766)]
		[XmlManagedMsg.ProtoMember(8858811)]
		public bool isCloneRestore
		{
			get
			{
				return this.isCloneRestoreField;
			}
			set
			{
				this.isCloneRestoreField = value;
				this.isCloneRestoreFieldSpecified = true;
			}
		}

		public bool isisCloneRestoreSet
		{
			get
			{
				return isCloneRestoreFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 8346368 ends in 8. The string is stored exactly as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Staging Path")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832766)]
		[XmlManagedMsg.ProtoMember(8346368)]
		public string stagingPath
		{
			get
			{
				return this.stagingPathField;
			}
			set
			{
				this.stagingPathField = value;
				this.stagingPathFieldSpecified = true;
			}
		}

		public bool isstagingPathSet
		{
			get
			{
				return stagingPathFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// ID 11993288 falls in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Define auxiliary database name for Table Restores :")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832770)]
		[XmlManagedMsg.ProtoMember(11993288)]
		public bool anyAuxilaryDatabase
		{
			get
			{
				return this.anyAuxilaryDatabaseField;
			}
			set
			{
				this.anyAuxilaryDatabaseField = value;
				this.anyAuxilaryDatabaseFieldSpecified = true;
			}
		}

		public bool isanyAuxilaryDatabaseSet
		{
			get
			{
				return anyAuxilaryDatabaseFieldSpecified;
			}
			set { }
		}

		
		/// <summary>
		/// ID 9662188 ends in 8. It has no LocaleMsg attribute, so getFieldAttribute returns only
		/// XmlElement, List and ProtoMember for it. getElementInstance builds new
		/// PostgreSQLDBClusterRestoreOptions items for this list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dbClusterRestoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.PostgreSQLDBClusterRestoreOptions")]
		[XmlManagedMsg.ProtoMember(9662188)]
		public System.Collections.Generic.List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptions
		{
			get
			{
				return this.dbClusterRestoreOptionsField;
			}
			set
			{
				this.dbClusterRestoreOptionsField = value;
				this.dbClusterRestoreOptionsFieldSpecified = true;
			}
		}

		public bool isdbClusterRestoreOptionsSet
		{
			get
			{
				return dbClusterRestoreOptionsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, namespace and the same
		/// number used in the ProtoClass attribute, so the three must stay in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PostgresRstOption", "EvveTix", 201672975);
		}
		
		/// <summary>
		/// Looks up one field by ID, puts its current value in fieldValue, and returns whether that
		/// field counts as specified. Primitive and string fields return their value with the raw
		/// flag. Class and list fields return a new empty instance and false when null. Any ID not
		/// matched here is handed to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket, and the exact comparisons inside it pick the field.
			// For example, 13629847 % 10 = 7 leads to case 7, where the first test matches
			// fromTime. A negative ID gives a negative remainder in C#, matches no case, and goes
			// to the base class.
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 10668710)
					{
						fieldValue = databaseName; 
						// Reads go through the public getter, so the result is the stored value,
						// or null for a string never assigned, alongside whatever the flag holds.
						return databaseNameFieldSpecified;
					}
					if (fieldId == 13864770)
					{
						fieldValue = pointInTime; 
						return pointInTimeFieldSpecified;
					}
					if (fieldId == 12289490)
					{
						fieldValue = restoreToSameServer; 
						return restoreToSameServerFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 16480291)
					{
						fieldValue = newDataDirectory; 
						return newDataDirectoryFieldSpecified;
					}
					if (fieldId == 14735361)
					{
						fieldValue = cleanUpPgDirs; 
						return cleanUpPgDirsFieldSpecified;
					}
					if (fieldId == 15043031)
					{
						fieldValue = restoreRolesFromGlobals; 
						return restoreRolesFromGlobalsFieldSpecified;
					}
					if (fieldId == 8858811)
					{
						fieldValue = isCloneRestore; 
						return isCloneRestoreFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15230322)
					{
						fieldValue = noOwner; 
						return noOwnerFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 4295433)
					{
						fieldValue = noACL; 
						return noACLFieldSpecified;
					}
					if (fieldId == 14277573)
					{
						fieldValue = redirectEnabled; 
						return redirectEnabledFieldSpecified;
					}
					if (fieldId == 15079483)
					{
						fieldValue = staging; 
						return stagingFieldSpecified;
					}
					if (fieldId == 105713)
					{
						// The null check comes before the flag, so a destinationServer explicitly
						// set to null still yields false and a fresh IdName rather than a null
						// reference.
						if (destinationServer == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = destinationServer; 
						return destinationServerFieldSpecified;
					}
					if (fieldId == 8927033)
					{
						fieldValue = importOptions; 
						return importOptionsFieldSpecified;
					}
					if (fieldId == 13464633)
					{
						fieldValue = instanceRestore; 
						return instanceRestoreFieldSpecified;
					}
					if (fieldId == 7338523)
					{
						fieldValue = fsBackupSetRestore; 
						return fsBackupSetRestoreFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1150034)
					{
						fieldValue = stageGlobals; 
						return stageGlobalsFieldSpecified;
					}
					if (fieldId == 3506294)
					{
						fieldValue = role; 
						return roleFieldSpecified;
					}
					if (fieldId == 9437124)
					{
						if (destNode == null)
						{
							// The caller always receives a usable ClientEntity: a new one with
							// false when destNode is null, or the stored instance with its flag
							// otherwise.
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = destNode; 
						return destNodeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 257665)
					{
						if (cloneOptions == null)
						{
							// Same null substitution for cloneOptions: the caller gets a new
							// CloneRestoreOptions and false instead of null.
							fieldValue = new CloneRestoreOptions();
							return false;
						}
						fieldValue = cloneOptions; 
						return cloneOptionsFieldSpecified;
					}
					if (fieldId == 7832675)
					{
						fieldValue = importToServer; 
						return importToServerFieldSpecified;
					}
					if (fieldId == 10641545)
					{
						fieldValue = startCommand; 
						return startCommandFieldSpecified;
					}
					if (fieldId == 5034915)
					{
						fieldValue = fullClusterRestore; 
						return fullClusterRestoreFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10526326)
					{
						fieldValue = dataOnly; 
						return dataOnlyFieldSpecified;
					}
					if (fieldId == 7670876)
					{
						fieldValue = selectImportDatabase; 
						return selectImportDatabaseFieldSpecified;
					}
					if (fieldId == 15916376)
					{
						fieldValue = tableLevelRestore; 
						return tableLevelRestoreFieldSpecified;
					}
					if (fieldId == 6981956)
					{
						if (redirectItems == null)
						{
							// For a null redirectItems, a new empty list is returned with false.
							// It is not stored back, so adding to it does not change this object.
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						fieldValue = redirectItems; 
						return redirectItemsFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13629847)
					{
						if (fromTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = fromTime; 
						return fromTimeFieldSpecified;
					}
					if (fieldId == 3063107)
					{
						fieldValue = numThreads; 
						return numThreadsFieldSpecified;
					}
					if (fieldId == 15830597)
					{
						// Returns true on a fresh object because of the field initializer, but the
						// flag makes the result false until startServer is assigned.
						fieldValue = startServer; 
						return startServerFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 10812928)
					{
						if (refTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = refTime; 
						return refTimeFieldSpecified;
					}
					if (fieldId == 10479348)
					{
						if (pointOfTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = pointOfTime; 
						return pointOfTimeFieldSpecified;
					}
					if (fieldId == 8346368)
					{
						fieldValue = stagingPath; 
						return stagingPathFieldSpecified;
					}
					if (fieldId == 11993288)
					{
						fieldValue = anyAuxilaryDatabase; 
						return anyAuxilaryDatabaseFieldSpecified;
					}
					if (fieldId == 9662188)
					{
						if (dbClusterRestoreOptions == null)
						{
							// The empty list given back for a null dbClusterRestoreOptions is a
							// throwaway and is not assigned to the property.
							fieldValue = new System.Collections.Generic.List<PostgreSQLDBClusterRestoreOptions> ();
							return false;
						}
						fieldValue = dbClusterRestoreOptions; 
						return dbClusterRestoreOptionsFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6711919)
					{
						fieldValue = dropTableForImport; 
						return dropTableForImportFieldSpecified;
					}
					if (fieldId == 13473659)
					{
						if (auxilaryMap == null)
						{
							// Likewise, a null auxilaryMap gives back a new, unattached list and
							// false.
							fieldValue = new System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> ();
							return false;
						}
						fieldValue = auxilaryMap; 
						return auxilaryMapFieldSpecified;
					}
					if (fieldId == 16377409)
					{
						fieldValue = newPort; 
						return newPortFieldSpecified;
					}
					break;
				}
			}
			// Reached after a break from any case when no ID in that bucket matched, or when the
			// bucket has no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns a field by ID through its public setter, so the matching specified flag is set
		/// as a side effect. Each value is cast to the property's type. A wrong boxed type throws
		/// InvalidCastException, and null passed for a bool, int or enum field throws
		/// NullReferenceException when it is unboxed. Null is accepted for string, class and list
		/// fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId %10)
			{
				case 0:
				{
					if (fieldId == 10668710)
					{
						// Goes through the property rather than the backing field; writing the
						// field directly would leave databaseNameFieldSpecified false.
						databaseName = (string)fieldValue; 
						return;
					}
					if (fieldId == 13864770)
					{
						pointInTime = (bool)fieldValue; 
						return;
					}
					if (fieldId == 12289490)
					{
						restoreToSameServer = (bool)fieldValue; 
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 16480291)
					{
						newDataDirectory = (string)fieldValue; 
						return;
					}
					if (fieldId == 14735361)
					{
						cleanUpPgDirs = (bool)fieldValue; 
						return;
					}
					if (fieldId == 15043031)
					{
						restoreRolesFromGlobals = (bool)fieldValue; 
						return;
					}
					if (fieldId == 8858811)
					{
						isCloneRestore = (bool)fieldValue; 
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15230322)
					{
						noOwner = (bool)fieldValue; 
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 4295433)
					{
						noACL = (bool)fieldValue; 
						return;
					}
					if (fieldId == 14277573)
					{
						redirectEnabled = (bool)fieldValue; 
						return;
					}
					if (fieldId == 15079483)
					{
						staging = (bool)fieldValue; 
						return;
					}
					if (fieldId == 105713)
					{
						// A null here is stored and marks the field specified; getFieldValue will
						// still report it as unset.
						destinationServer = (IdName)fieldValue; 
						return;
					}
					if (fieldId == 8927033)
					{
						// The cast to ImportToWhere needs a boxed ImportToWhere; a boxed int of
						// the same value fails the unboxing conversion.
						importOptions = (ImportToWhere)fieldValue; 
						return;
					}
					if (fieldId == 13464633)
					{
						instanceRestore = (bool)fieldValue; 
						return;
					}
					if (fieldId == 7338523)
					{
						fsBackupSetRestore = (bool)fieldValue; 
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1150034)
					{
						stageGlobals = (bool)fieldValue; 
						return;
					}
					if (fieldId == 3506294)
					{
						role = (string)fieldValue; 
						return;
					}
					if (fieldId == 9437124)
					{
						destNode = (CvEntitiesMsg.ClientEntity)fieldValue; 
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 257665)
					{
						cloneOptions = (CloneRestoreOptions)fieldValue; 
						return;
					}
					if (fieldId == 7832675)
					{
						importToServer = (bool)fieldValue; 
						return;
					}
					if (fieldId == 10641545)
					{
						startCommand = (string)fieldValue; 
						return;
					}
					if (fieldId == 5034915)
					{
						fullClusterRestore = (bool)fieldValue; 
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10526326)
					{
						dataOnly = (bool)fieldValue; 
						return;
					}
					if (fieldId == 7670876)
					{
						selectImportDatabase = (string)fieldValue; 
						return;
					}
					if (fieldId == 15916376)
					{
						tableLevelRestore = (bool)fieldValue; 
						return;
					}
					if (fieldId == 6981956)
					{
						// The list reference is stored as passed, so later changes the caller
						// makes to that list show up through redirectItems.
						redirectItems = (System.Collections.Generic.List<string>)fieldValue; 
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13629847)
					{
						fromTime = (CvEntitiesMsg.CVDate)fieldValue; 
						return;
					}
					if (fieldId == 3063107)
					{
						// Needs a boxed int exactly. For example, passing (long)4 throws
						// InvalidCastException, even though 4 fits in an int.
						numThreads = (int)fieldValue; 
						return;
					}
					if (fieldId == 15830597)
					{
						startServer = (bool)fieldValue; 
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 10812928)
					{
						refTime = (CvEntitiesMsg.CVDate)fieldValue; 
						return;
					}
					if (fieldId == 10479348)
					{
						pointOfTime = (CvEntitiesMsg.CVDate)fieldValue; 
						return;
					}
					if (fieldId == 8346368)
					{
						stagingPath = (string)fieldValue; 
						return;
					}
					if (fieldId == 11993288)
					{
						anyAuxilaryDatabase = (bool)fieldValue; 
						return;
					}
					if (fieldId == 9662188)
					{
						dbClusterRestoreOptions = (System.Collections.Generic.List<PostgreSQLDBClusterRestoreOptions>)fieldValue; 
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6711919)
					{
						dropTableForImport = (bool)fieldValue; 
						return;
					}
					if (fieldId == 13473659)
					{
						auxilaryMap = (System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>)fieldValue; 
						return;
					}
					if (fieldId == 16377409)
					{
						newPort = (int)fieldValue; 
						return;
					}
					break;
				}
			}
			// IDs that match none of the comparisons above, including negative ones, are handed to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields are maps, so the switch has only a default that breaks, and
		/// every call goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId %10)
			{
				
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new empty element for a list field so a reader can fill it in. Only
		/// dbClusterRestoreOptions and auxilaryMap have cases. redirectItems and every other ID,
		/// including unknown ones, get null here, and the base class is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
				
				case 8:
				{
					if (fieldId == 9662188)
					{
						return new PostgreSQLDBClusterRestoreOptions();
					}
					// Another ID ending in 8 returns null directly rather than falling through to
					// the base class.
					return null;
				}
				case 9:
				{
					if (fieldId == 13473659)
					{
						return new AuxillayDBMapForPGTableRestore();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Always returns null for any ID and does not call the base class, since no field here is
		/// a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{
				
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Always null and never delegated, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{
				
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name to its ID. For example, "newPort"
		/// returns 16377409, while "NewPort" matches no case and is sent to the base class. Each ID
		/// here has to equal the ProtoMember number on its property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cloneOptions":
					return 257665;
				
				case "stageGlobals":
					return 1150034;
				
				case "role":
					return 3506294;
				
				case "databaseName":
					return 10668710;
				
				case "noACL":
					return 4295433;
				
				case "dropTableForImport":
					return 6711919;
				
				case "destNode":
					return 9437124;
				
				case "pointInTime":
					return 13864770;
				
				case "importToServer":
					return 7832675;
				
				case "dataOnly":
					return 10526326;
				
				case "newDataDirectory":
					return 16480291;
				
				case "fromTime":
					return 13629847;
				
				case "noOwner":
					return 15230322;
				
				case "redirectEnabled":
					return 14277573;
				
				case "staging":
					return 15079483;
				
				case "cleanUpPgDirs":
					return 14735361;
				
				case "refTime":
					return 10812928;
				
				case "restoreToSameServer":
					return 12289490;
				
				case "selectImportDatabase":
					return 7670876;
				
				case "tableLevelRestore":
					return 15916376;
				
				case "pointOfTime":
					return 10479348;
				
				case "startCommand":
					return 10641545;
				
				case "numThreads":
					return 3063107;
				
				case "redirectItems":
					return 6981956;
				
				case "fullClusterRestore":
					return 5034915;
				
				case "destinationServer":
					return 105713;
				
				case "importOptions":
					return 8927033;
				
				case "restoreRolesFromGlobals":
					return 15043031;
				
				case "instanceRestore":
					return 13464633;
				
				case "fsBackupSetRestore":
					return 7338523;
				
				case "startServer":
					return 15830597;
				
				case "auxilaryMap":
					return 13473659;
				
				case "newPort":
					return 16377409;
				
				case "isCloneRestore":
					return 8858811;
				
				case "stagingPath":
					return 8346368;
				
				case "anyAuxilaryDatabase":
					return 11993288;
				
				case "dbClusterRestoreOptions":
					return 9662188;
				
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one ID, holding the name, primitive type and the ID as an
		/// unsigned value. The fourth argument is true only for the three list fields, and the
		/// fifth is true only for importOptions. Unmatched IDs go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %10)
			{
				
				case 0:
				{
					if (fieldId == 10668710)
					{
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710U, false, false);
					}
					if (fieldId == 13864770)
					{
						return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.boolean_, 13864770U, false, false);
					}
					if (fieldId == 12289490)
					{
						return new XmlManagedMsg.Fdef("restoreToSameServer", XmlManagedMsg.PrimitiveType.boolean_, 12289490U, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 16480291)
					{
						return new XmlManagedMsg.Fdef("newDataDirectory", XmlManagedMsg.PrimitiveType.string_, 16480291U, false, false);
					}
					if (fieldId == 14735361)
					{
						return new XmlManagedMsg.Fdef("cleanUpPgDirs", XmlManagedMsg.PrimitiveType.boolean_, 14735361U, false, false);
					}
					if (fieldId == 15043031)
					{
						return new XmlManagedMsg.Fdef("restoreRolesFromGlobals", XmlManagedMsg.PrimitiveType.boolean_, 15043031U, false, false);
					}
					if (fieldId == 8858811)
					{
						return new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.boolean_, 8858811U, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15230322)
					{
						return new XmlManagedMsg.Fdef("noOwner", XmlManagedMsg.PrimitiveType.boolean_, 15230322U, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 4295433)
					{
						return new XmlManagedMsg.Fdef("noACL", XmlManagedMsg.PrimitiveType.boolean_, 4295433U, false, false);
					}
					if (fieldId == 14277573)
					{
						return new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14277573U, false, false);
					}
					if (fieldId == 15079483)
					{
						return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.boolean_, 15079483U, false, false);
					}
					if (fieldId == 105713)
					{
						// Class-typed fields use class_ regardless of their concrete type; the
						// concrete type comes from getElementInstance for lists or from the
						// property itself.
						return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.class_, 105713U, false, false);
					}
					if (fieldId == 8927033)
					{
						return new XmlManagedMsg.Fdef("importOptions", XmlManagedMsg.PrimitiveType.enum_, 8927033U, false, true);
					}
					if (fieldId == 13464633)
					{
						return new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.boolean_, 13464633U, false, false);
					}
					if (fieldId == 7338523)
					{
						return new XmlManagedMsg.Fdef("fsBackupSetRestore", XmlManagedMsg.PrimitiveType.boolean_, 7338523U, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1150034)
					{
						return new XmlManagedMsg.Fdef("stageGlobals", XmlManagedMsg.PrimitiveType.boolean_, 1150034U, false, false);
					}
					if (fieldId == 3506294)
					{
						return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.string_, 3506294U, false, false);
					}
					if (fieldId == 9437124)
					{
						return new XmlManagedMsg.Fdef("destNode", XmlManagedMsg.PrimitiveType.class_, 9437124U, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 257665)
					{
						return new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.class_, 257665U, false, false);
					}
					if (fieldId == 7832675)
					{
						return new XmlManagedMsg.Fdef("importToServer", XmlManagedMsg.PrimitiveType.boolean_, 7832675U, false, false);
					}
					if (fieldId == 10641545)
					{
						return new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.string_, 10641545U, false, false);
					}
					if (fieldId == 5034915)
					{
						return new XmlManagedMsg.Fdef("fullClusterRestore", XmlManagedMsg.PrimitiveType.boolean_, 5034915U, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10526326)
					{
						return new XmlManagedMsg.Fdef("dataOnly", XmlManagedMsg.PrimitiveType.boolean_, 10526326U, false, false);
					}
					if (fieldId == 7670876)
					{
						return new XmlManagedMsg.Fdef("selectImportDatabase", XmlManagedMsg.PrimitiveType.string_, 7670876U, false, false);
					}
					if (fieldId == 15916376)
					{
						return new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 15916376U, false, false);
					}
					if (fieldId == 6981956)
					{
						// The only field described as wstring_ together with the repeated flag;
						// the scalar string fields are all string_.
						return new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.wstring_, 6981956U, true, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13629847)
					{
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.class_, 13629847U, false, false);
					}
					if (fieldId == 3063107)
					{
						return new XmlManagedMsg.Fdef("numThreads", XmlManagedMsg.PrimitiveType.int_, 3063107U, false, false);
					}
					if (fieldId == 15830597)
					{
						return new XmlManagedMsg.Fdef("startServer", XmlManagedMsg.PrimitiveType.boolean_, 15830597U, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 10812928)
					{
						return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.class_, 10812928U, false, false);
					}
					if (fieldId == 10479348)
					{
						return new XmlManagedMsg.Fdef("pointOfTime", XmlManagedMsg.PrimitiveType.class_, 10479348U, false, false);
					}
					if (fieldId == 8346368)
					{
						return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368U, false, false);
					}
					if (fieldId == 11993288)
					{
						return new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.boolean_, 11993288U, false, false);
					}
					if (fieldId == 9662188)
					{
						return new XmlManagedMsg.Fdef("dbClusterRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9662188U, true, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6711919)
					{
						return new XmlManagedMsg.Fdef("dropTableForImport", XmlManagedMsg.PrimitiveType.boolean_, 6711919U, false, false);
					}
					if (fieldId == 13473659)
					{
						return new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.class_, 13473659U, true, false);
					}
					if (fieldId == 16377409)
					{
						return new XmlManagedMsg.Fdef("newPort", XmlManagedMsg.PrimitiveType.int_, 16377409U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each of the 37 properties
		/// declared here. The order is not declaration order: the scalar fields come first, then
		/// the class and list fields. A new property needs an entry here as well as in getFieldDef,
		/// with identical arguments.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("stageGlobals", XmlManagedMsg.PrimitiveType.boolean_, 1150034U, false, false));
			c.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.string_, 3506294U, false, false));
			c.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710U, false, false));
			c.Add(new XmlManagedMsg.Fdef("noACL", XmlManagedMsg.PrimitiveType.boolean_, 4295433U, false, false));
			c.Add(new XmlManagedMsg.Fdef("dropTableForImport", XmlManagedMsg.PrimitiveType.boolean_, 6711919U, false, false));
			c.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.boolean_, 13864770U, false, false));
			c.Add(new XmlManagedMsg.Fdef("importToServer", XmlManagedMsg.PrimitiveType.boolean_, 7832675U, false, false));
			c.Add(new XmlManagedMsg.Fdef("dataOnly", XmlManagedMsg.PrimitiveType.boolean_, 10526326U, false, false));
			c.Add(new XmlManagedMsg.Fdef("newDataDirectory", XmlManagedMsg.PrimitiveType.string_, 16480291U, false, false));
			c.Add(new XmlManagedMsg.Fdef("noOwner", XmlManagedMsg.PrimitiveType.boolean_, 15230322U, false, false));
			c.Add(new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14277573U, false, false));
			c.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.boolean_, 15079483U, false, false));
			c.Add(new XmlManagedMsg.Fdef("cleanUpPgDirs", XmlManagedMsg.PrimitiveType.boolean_, 14735361U, false, false));
			c.Add(new XmlManagedMsg.Fdef("restoreToSameServer", XmlManagedMsg.PrimitiveType.boolean_, 12289490U, false, false));
			c.Add(new XmlManagedMsg.Fdef("selectImportDatabase", XmlManagedMsg.PrimitiveType.string_, 7670876U, false, false));
			c.Add(new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 15916376U, false, false));
			c.Add(new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.string_, 10641545U, false, false));
			c.Add(new XmlManagedMsg.Fdef("numThreads", XmlManagedMsg.PrimitiveType.int_, 3063107U, false, false));
			c.Add(new XmlManagedMsg.Fdef("fullClusterRestore", XmlManagedMsg.PrimitiveType.boolean_, 5034915U, false, false));
			c.Add(new XmlManagedMsg.Fdef("importOptions", XmlManagedMsg.PrimitiveType.enum_, 8927033U, false, true));
			c.Add(new XmlManagedMsg.Fdef("restoreRolesFromGlobals", XmlManagedMsg.PrimitiveType.boolean_, 15043031U, false, false));
			c.Add(new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.boolean_, 13464633U, false, false));
			c.Add(new XmlManagedMsg.Fdef("fsBackupSetRestore", XmlManagedMsg.PrimitiveType.boolean_, 7338523U, false, false));
			c.Add(new XmlManagedMsg.Fdef("startServer", XmlManagedMsg.PrimitiveType.boolean_, 15830597U, false, false));
			c.Add(new XmlManagedMsg.Fdef("newPort", XmlManagedMsg.PrimitiveType.int_, 16377409U, false, false));
			c.Add(new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.boolean_, 8858811U, false, false));
			c.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368U, false, false));
			c.Add(new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.boolean_, 11993288U, false, false));
			c.Add(new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.class_, 257665U, false, false));
			c.Add(new XmlManagedMsg.Fdef("destNode", XmlManagedMsg.PrimitiveType.class_, 9437124U, false, false));
			c.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.class_, 13629847U, false, false));
			c.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.class_, 10812928U, false, false));
			c.Add(new XmlManagedMsg.Fdef("pointOfTime", XmlManagedMsg.PrimitiveType.class_, 10479348U, false, false));
			c.Add(new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.wstring_, 6981956U, true, false));
			c.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.class_, 105713U, false, false));
			c.Add(new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.class_, 13473659U, true, false));
			c.Add(new XmlManagedMsg.Fdef("dbClusterRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9662188U, true, false));
			return c;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on one property, chosen by ID and
		/// attribute kind. For a known ID, any attribute kind the property does not declare returns
		/// null and does not reach the base class. Only an unknown ID falls through to
		/// ProcessingInfoBase. The order of the inner cases differs between fields and has no
		/// effect.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId %10)
			{
				
				case 0:
				{
					if (fieldId == 10668710)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								// The messageId values repeat the LocaleMsg numbers on the
								// properties and must match them; the U suffix only makes the
								// literal unsigned.
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832769U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								// ProtoMember is rebuilt from the field ID as a long, so it always
								// equals the ID used by the switch.
								return new XmlManagedMsg.ProtoMember(10668710L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 13864770)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744831372U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13864770L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 12289490)
					{
						switch (attributeName)
						{
							// This field carries a Text attribute, so it answers four attribute
							// kinds, while fields without Text, such as databaseName above, answer
							// three.
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Create New Server",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744831370U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12289490L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 16480291)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="New Data Directory :",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832917U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(16480291L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 14735361)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Clean Postgres Directories before Restore",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835441U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(14735361L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 15043031)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Restore Roles from Globals File",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835439U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15043031L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 8858811)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744834766U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8858811L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 15230322)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Perform the restore with the --no-owner option",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835442U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15230322L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 4295433)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Perform the restore with the --no-acl option",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835444U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4295433L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 14277573)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744834769U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(14277573L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 15079483)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Staging",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832765U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15079483L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 105713)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744831369U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(105713L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// Class-typed fields are declared with XmlElement rather than
								// XmlAttribute, so this branch answers XmlElementAttribute and
								// returns null for XmlAttributeAttribute.
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 8927033)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832767U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8927033L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 13464633)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744831375U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13464633L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 7338523)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832875U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(7338523L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1150034)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Stage Globals File in Staging Path",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835438U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(1150034L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 3506294)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Role used to perform the restore",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835443U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3506294L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 9437124)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Destination node to restore",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835447U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(9437124L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 257665)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744834767U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(257665L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 7832675)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Do not import to the server",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832918U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(7832675L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 10641545)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Command to Restart PostgreSQL Instance",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835440U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10641545L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 5034915)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Restore data to the entire cluster",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835446U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5034915L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 10526326)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Perform data-only restore",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744835445U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10526326L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 7670876)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832768U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(7670876L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 15916376)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832763U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15916376L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 6981956)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// The element name is passed explicitly, matching the declaration
								// on the list property, and ListAttribute carries the same
								// "String" item type name.
								return new System.Xml.Serialization.XmlElementAttribute("redirectItems")
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744834770U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(6981956L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13629847)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832761U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13629847L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 3063107)
					{
						// Only two kinds are available for numThreads; asking for
						// LocaleMsgAttribute or TextAttribute returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3063107L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 15830597)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Recover Database Server",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								// The DefaultValue returned here is true and must agree with the
								// startServerField initializer; no other field answers
								// DefaultValueAttribute.
								return new XmlManagedMsg.DefaultValueAttribute()
								{
									defaultValue=true,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744834768U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15830597L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 10812928)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832762U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10812928L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 10479348)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744831373U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10479348L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 8346368)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Staging Path",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832766U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8346368L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 11993288)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Define auxiliary database name for Table Restores :",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832770U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11993288L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 9662188)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("dbClusterRestoreOptions")
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								// The List item type name is the namespace-qualified class name,
								// the same string declared on the property.
								return new XmlManagedMsg.ListAttribute("EvveTix.PostgreSQLDBClusterRestoreOptions");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(9662188L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6711919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="Drop Table for Import",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744834454U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(6711919L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 13473659)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("auxilaryMap")
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								// Same pattern for auxilaryMap: the ListAttribute name matches the
								// declared type name.
								return new XmlManagedMsg.ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744832771U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13473659L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 16377409)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text="New Port :",
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId=1744831371U,
								}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(16377409L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			// Reached only when the ID matched no comparison in its bucket; for a matched ID,
			// unknown attribute kinds have already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes declared on the class. Any
		/// other kind returns null and is not handed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(201672975L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// The root element name, the empty namespace and IsNullable=false repeat the
					// XmlRoot declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgresRstOption")
					{
						Namespace="",
						IsNullable=false,
					}
					;
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
