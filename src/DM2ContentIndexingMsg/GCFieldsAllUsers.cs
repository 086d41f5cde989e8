using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// GCFieldsAllUsers
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(234881133u)]
	[XmlRootAttribute("DM2ContentIndexing_GCFieldsAllUsers", Namespace="", IsNullable = false)]
	public class GCFieldsAllUsers : ProcessingInfoBase
	{
		/// <summary>
		/// Each field is paired with a public Specified flag. The flag, not the value, tells
		/// whether the field was set. An unset numeric field still reads 0 and an unset string or
		/// list reads null, so callers must check the flag rather than compare against a default.
		/// </summary>
		private string searchJobIdField;
		/// <summary>
		/// The property setters only ever set these flags to true. Nothing in this class sets one
		/// back to false, so clearing a field means writing the public flag directly.
		/// </summary>
		public bool searchJobIdFieldSpecified;
		private long fromResultOffsetField;
		public bool fromResultOffsetFieldSpecified;
		private string previousQueryField;
		public bool previousQueryFieldSpecified;
		private uint pageSizeField;
		public bool pageSizeFieldSpecified;
		private int backupsetIdField;
		public bool backupsetIdFieldSpecified;
		private string languageField;
		public bool languageFieldSpecified;
		private long sizeRangeMaxField;
		public bool sizeRangeMaxFieldSpecified;
		private int sortDirectionField;
		public bool sortDirectionFieldSpecified;
		private string querySourceField;
		public bool querySourceFieldSpecified;
		private long optionsField;
		public bool optionsFieldSpecified;
		private List<int> clientField;
		public bool clientFieldSpecified;
		private string sortByField;
		public bool sortByFieldSpecified;
		private int searchJobOptionField;
		public bool searchJobOptionFieldSpecified;
		private uint samplingIncrementField;
		public bool samplingIncrementFieldSpecified;
		private string keyWordsField;
		public bool keyWordsFieldSpecified;
		private List<int> clientGroupField;
		public bool clientGroupFieldSpecified;
		private string searchRequestIdField;
		public bool searchRequestIdFieldSpecified;
		private GSearchAppTypes searchAppTypesField;
		public bool searchAppTypesFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;
		private uint searchHintField;
		public bool searchHintFieldSpecified;
		private string queryTypeField;
		public bool queryTypeFieldSpecified;
		private List<string> tagsField;
		public bool tagsFieldSpecified;
		private bool synonymSearchField;
		public bool synonymSearchFieldSpecified;
		private string searchPrimarySecondaryField;
		public bool searchPrimarySecondaryFieldSpecified;
		private long sizeRangeMinField;
		public bool sizeRangeMinFieldSpecified;
		private List<string> filterField;
		public bool filterFieldSpecified;
		private bool lemmatizationField;
		public bool lemmatizationFieldSpecified;
		private int isRawQueryField;
		public bool isRawQueryFieldSpecified;
		private List<int> iDAsField;
		public bool iDAsFieldSpecified;

		/// <summary>
		/// The search job ID
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266017u)]
		[ProtoMember(11640048u)]
		public string searchJobId
		{
			get
			{
				return this.searchJobIdField;
			}
			set
			{
				this.searchJobIdField = value;
				// The flag is raised even when the assigned value is null, so a field set to null
				// still counts as set.
				this.searchJobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if searchJobId has been set.
		/// </summary>
		public bool issearchJobIdSet
		{
			get
			{
				return this.searchJobIdFieldSpecified;
			}
			// This setter does nothing on purpose. Writing false through issearchJobIdSet leaves
			// the flag unchanged, and the same holds for every is...Set property below.
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		///  the first result to return in the page of results, default is 0
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013265999u)]
		[ProtoMember(1838042u)]
		public long fromResultOffset
		{
			// Reads 0 when never assigned. Only isfromResultOffsetSet tells an explicit 0 apart
			// from an unset value.
			get
			{
				return this.fromResultOffsetField;
			}
			set
			{
				this.fromResultOffsetField = value;
				this.fromResultOffsetFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if fromResultOffset has been set.
		/// </summary>
		public bool isfromResultOffsetSet
		{
			get
			{
				return this.fromResultOffsetFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// previous query parameter
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266020u)]
		[ProtoMember(5877777u)]
		public string previousQuery
		{
			get
			{
				return this.previousQueryField;
			}
			set
			{
				this.previousQueryField = value;
				this.previousQueryFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if previousQuery has been set.
		/// </summary>
		public bool ispreviousQuerySet
		{
			get
			{
				return this.previousQueryFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// the maximum number of search results to return with each query. This maximum is
		/// controlled by the server based on search policy and the result set returned by query could be smaller that the page size requested. Default is 10.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266001u)]
		[ProtoMember(3790640u)]
		public uint pageSize
		{
			// Any value in the full uint range is accepted here. The server-side cap described
			// above is not applied in this class.
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if pageSize has been set.
		/// </summary>
		public bool ispageSizeSet
		{
			get
			{
				return this.pageSizeFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Only for search items for the indicated backupset
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266014u)]
		[ProtoMember(13699227u)]
		public int backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if backupsetId has been set.
		/// </summary>
		public bool isbackupsetIdSet
		{
			get
			{
				return this.backupsetIdFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Set the query language using a ISO639-3 3 letter code.  Currently not
		/// supported, the future expect set of values are:
		/// "all"  -- Search in all languages
		/// "eng"  -- Search in English only
		/// "jpn"  -- Search in Japanese only
		/// Default value is "all"
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266019u)]
		[ProtoMember(13800280u)]
		public string language
		{
			get
			{
				return this.languageField;
			}
			set
			{
				this.languageField = value;
				this.languageFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if language has been set.
		/// </summary>
		public bool islanguageSet
		{
			get
			{
				return this.languageFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// maximum size of returned items (i.e., file size, size of message etc.). Default value is 2147483648 (2G)
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266003u)]
		[ProtoMember(8831496u)]
		public long sizeRangeMax
		{
			// Holds bytes as a long. The documented default of 2147483648 is 2^31, which is one
			// more than int.MaxValue, so narrowing this value to int would overflow.
			get
			{
				return this.sizeRangeMaxField;
			}
			set
			{
				this.sizeRangeMaxField = value;
				this.sizeRangeMaxFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if sizeRangeMax has been set.
		/// </summary>
		public bool issizeRangeMaxSet
		{
			get
			{
				return this.sizeRangeMaxFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// the direction to sort sortBy fields: 0 for ascending, 1 for descending. 
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266005u)]
		[ProtoMember(1287041u)]
		public int sortDirection
		{
			// Stored as a plain int with no check. Values other than 0 and 1 pass through
			// unchanged.
			get
			{
				return this.sortDirectionField;
			}
			set
			{
				this.sortDirectionField = value;
				this.sortDirectionFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if sortDirection has been set.
		/// </summary>
		public bool issortDirectionSet
		{
			get
			{
				return this.sortDirectionFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Indicates where the query type came from, how the query was made...
		/// For example, the same query string (text) may be submitted through a type-ahead action and through a keyboard return of a search operation
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013265994u)]
		[ProtoMember(9484035u)]
		public string querySource
		{
			get
			{
				return this.querySourceField;
			}
			set
			{
				this.querySourceField = value;
				this.querySourceFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if querySource has been set.
		/// </summary>
		public bool isquerySourceSet
		{
			get
			{
				return this.querySourceFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Allows to specify certain flags. 
		/// 0x0001 -- When set, returned specialization is client items with results of item type = "ItemType.Directory" and query string is part
		/// of  GCFileLocation.path component of the item.
		/// 0x0002 -- When set to 1, synonyms were added to the search query.
		/// 0x0001 -- When set to 2, return specialization is IPV6Item
		/// 0x0008 -- When set, we are searching for ARF items.
		/// 0x0010 -- When set, we are apply classification filter to the query result.
		/// 0x0020 -- When set, return online/nearline items, including media groups.
		/// 0x0040 -- When set, the action is from GUI searchbox. (see WindowsGUISearch.py for more details.)
		/// 0x0080 -- When set, the action is from WindowsWorkspaces GUI. (see WindowsWorkspaces.py for more details.)
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266016u)]
		[ProtoMember(8816286u)]
		public long options
		{
			// This is a bit mask kept in a long. Flags are combined with bitwise OR; for example,
			// 0x0008 | 0x0010 = 0x0018 (24). No bit is checked or masked in this class.
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if options has been set.
		/// </summary>
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Search the content on this (one or multiple) particular client
		/// </summary>
		[XmlElement(ElementName="client", Form=XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId = 2013266010u)]
		[ProtoMember(1242059u)]
		public List<int> client
		{
			// The setter keeps the caller's list instance, so changes the caller makes to that
			// list later show up in this message. Adding items to the list returned by the getter
			// does not raise the Specified flag; only assigning a list does.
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

		/// <summary>
		/// This property indicates if client has been set.
		/// </summary>
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// comma delimit list of fields to sort.
		///  valid field values: 
	    /// GCFileSystemItem.modificationTime
	    /// GCFileSystemItem.size
	    /// GCMAPI_Send_Item.sentTime
	    /// GCMAPI_Receive_item.receiveTime 
	    /// GCFileSystemItem.filename              
		///  Additional values may be added for other document types.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266004u)]
		[ProtoMember(9375381u)]
		public string sortBy
		{
			// This is a single comma-delimited string. It is not split or validated here.
			get
			{
				return this.sortByField;
			}
			set
			{
				this.sortByField = value;
				this.sortByFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if sortBy has been set.
		/// </summary>
		public bool issortBySet
		{
			get
			{
				return this.sortByFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// You should use the backup set ID as searchJobId at this moment
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266018u)]
		[ProtoMember(14034378u)]
		public int searchJobOption
		{
			get
			{
				return this.searchJobOptionField;
			}
			set
			{
				this.searchJobOptionField = value;
				this.searchJobOptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if searchJobOption has been set.
		/// </summary>
		public bool issearchJobOptionSet
		{
			get
			{
				return this.searchJobOptionFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// for intermittent saved search queries only
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266000u)]
		[ProtoMember(9817928u)]
		public uint samplingIncrement
		{
			get
			{
				return this.samplingIncrementField;
			}
			set
			{
				this.samplingIncrementField = value;
				this.samplingIncrementFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if samplingIncrement has been set.
		/// </summary>
		public bool issamplingIncrementSet
		{
			get
			{
				return this.samplingIncrementFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// text to be searched across all fields.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013265996u)]
		[ProtoMember(7057290u)]
		public string keyWords
		{
			get
			{
				return this.keyWordsField;
			}
			set
			{
				this.keyWordsField = value;
				this.keyWordsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if keyWords has been set.
		/// </summary>
		public bool iskeyWordsSet
		{
			get
			{
				return this.keyWordsFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// clientGroup to be searched for
		/// </summary>
		[XmlElement(ElementName="clientGroup", Form=XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId = 2013266011u)]
		[ProtoMember(5421428u)]
		public List<int> clientGroup
		{
			// Same ownership rule as client: the assigned list is held directly, and adding items
			// through the getter does not mark the field as set.
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if clientGroup has been set.
		/// </summary>
		public bool isclientGroupSet
		{
			get
			{
				return this.clientGroupFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Search Request Id.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013265995u)]
		[ProtoMember(15215426u)]
		public string searchRequestId
		{
			get
			{
				return this.searchRequestIdField;
			}
			set
			{
				this.searchRequestIdField = value;
				this.searchRequestIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if searchRequestId has been set.
		/// </summary>
		public bool issearchRequestIdSet
		{
			get
			{
				return this.searchRequestIdFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// indicate the application type (CVUI, PelveVel Portal or other XSearch related application) when search entity is Message, FileSystemItem
		/// and UnstructuredData. Right now, only UnstructuredData entity makes use of it and fall backed to CVUI if not specified
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 2013266012u)]
		[ProtoMember(9157792u)]
		public GSearchAppTypes searchAppTypes
		{
			// This is a nested message written as a child XML element with the default element
			// name, not as an attribute. getFieldValue gives it special null handling.
			get
			{
				return this.searchAppTypesField;
			}
			set
			{
				this.searchAppTypesField = value;
				this.searchAppTypesFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if searchAppTypes has been set.
		/// </summary>
		public bool issearchAppTypesSet
		{
			get
			{
				return this.searchAppTypesFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// This value is required in MetallicCloud response
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266006u)]
		[ProtoMember(1768694u)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if userName has been set.
		/// </summary>
		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		///  The specific load balance strategy to search. The search server will try to route the query
		///  to a specified group. However, it also can work independently.
		///  
		///  0: default, normal load balance, 50% goes to normal search while the 50% go to write search. If a candidate faults, transmit the query to another
		///  candidate. If all candidate fault, 
		///  1: read, reserve
		///  2: write, submit the query to a write search candidate, otherwise, reserve
		///  		It is used to route the type-ahead query to a write search candidate.
		///  3: reserve, submit the query to a reserve search candidate, otherwise, we go with 50-50% normal search and write search queries.
		///  
		///  By now, only reserve candidate takes latest index content.
		///  Note: if all groups mentioned in the above cases don't have any healthy candidate,  there
		///     can be an RPC timeout upon which the client may automatically retry client side.  In case
		///     of maximum retry count upon RPC timed out,  please check the parameter gxsearchrpcfailures
		///     and fine tuned your parameter apropriately in server side, with assumed client side still
		///     configured as default value 3 or so. 
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266008u)]
		[ProtoMember(10593359u)]
		public uint searchHint
		{
			// Stored as a uint without a range check. Values outside the documented 0–3 are kept
			// as given.
			get
			{
				return this.searchHintField;
			}
			set
			{
				this.searchHintField = value;
				this.searchHintFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if searchHint has been set.
		/// </summary>
		public bool issearchHintSet
		{
			get
			{
				return this.searchHintFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Normally not set.  the query type for scan vs. open vs. follow-on pages.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266007u)]
		[ProtoMember(5077026u)]
		public string queryType
		{
			get
			{
				return this.queryTypeField;
			}
			set
			{
				this.queryTypeField = value;
				this.queryTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if queryType has been set.
		/// </summary>
		public bool isqueryTypeSet
		{
			get
			{
				return this.queryTypeFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// tags to be searched for.  Filters out items that don't have all the tags listed.
		/// </summary>
		[XmlElement(ElementName="tags", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 2013266015u)]
		[ProtoMember(3552281u)]
		public List<string> tags
		{
			// Both the XML element name and the list attribute must match the entries in
			// getFieldAttribute for id 3552281.
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if tags has been set.
		/// </summary>
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// if the query string includes compound queries i.e
		/// prsn:p1 cmp:d* orgn:o
		/// then this flag called synonymSearch will include/exclude synonyms for the compound string
		/// For example Robert will broaden search to also search for bob, bobby, rob etc
		/// 
		/// and in future it may also show search results like "roberto" when someone types Robert
		///     due to partial match not only a synonym match
		/// 
		/// if flag is true then we will search for all the synonyms
		/// else we will not search for synonyms
		/// 
		/// IMPORTANT: synonym search is done only on the persons name/address i.e the entities prsn: cmp: orgn: etc
		/// synonyms do not work for snippet, file name etc searches
		/// not working for 
		/// typeaheads
		/// join queries -- extensiontype prsn or cmp or orgn  someone's PC etc
		/// browsing with the lookup filters like UpdatedBefore/From typically done from a external customer portal :  {prsn: x; FromDate:2016/1/1;ToDate:2016/2/2}
		/// standard synonyms
		/// Non-Latin character sets generally
		/// prefix queries i.e. Rober* may not broaden to small letter robert. For it to work we also need cmp:rober* in the compound queries
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013267657u)]
		[ProtoMember(2909571u)]
		public bool synonymSearch
		{
			get
			{
				return this.synonymSearchField;
			}
			set
			{
				this.synonymSearchField = value;
				this.synonymSearchFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if synonymSearch has been set.
		/// </summary>
		public bool issynonymSearchSet
		{
			get
			{
				return this.synonymSearchFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Possible value: "primary" -- only search in primary index, "secondary" -- only search in secondary index
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013265998u)]
		[ProtoMember(11173722u)]
		public string searchPrimarySecondary
		{
			get
			{
				return this.searchPrimarySecondaryField;
			}
			set
			{
				this.searchPrimarySecondaryField = value;
				this.searchPrimarySecondaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if searchPrimarySecondary has been set.
		/// </summary>
		public bool issearchPrimarySecondarySet
		{
			get
			{
				return this.searchPrimarySecondaryFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// minimum size of returned items (i.e., file size, size of message etc.). Default value is -1. These are based on min and max size settings for a policy.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266002u)]
		[ProtoMember(8831734u)]
		public long sizeRangeMin
		{
			get
			{
				return this.sizeRangeMinField;
			}
			set
			{
				this.sizeRangeMinField = value;
				this.sizeRangeMinFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if sizeRangeMin has been set.
		/// </summary>
		public bool issizeRangeMinSet
		{
			get
			{
				return this.sizeRangeMinFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Add all key words to filter the query results.  The query results must be one of the filter keywords
		/// </summary>
		[XmlElement(ElementName="filter", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 2013266009u)]
		[ProtoMember(576376u)]
		public List<string> filter
		{
			// Filter entries are declared as wstring_ while tags are declared as string_.
			// getFieldDef and getAllFields must keep these types in step.
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if filter has been set.
		/// </summary>
		public bool isfilterSet
		{
			get
			{
				return this.filterFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Normally not set. if lemmatization value is true then we will use the query as {NEAR} operator. else not.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013265993u)]
		[ProtoMember(2321432u)]
		public bool lemmatization
		{
			get
			{
				return this.lemmatizationField;
			}
			set
			{
				this.lemmatizationField = value;
				this.lemmatizationFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if lemmatization has been set.
		/// </summary>
		public bool islemmatizationSet
		{
			get
			{
				return this.lemmatizationFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// Normally not set.  if original query is raw query string we will use that instead of translating it from the java UI.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 2013265997u)]
		[ProtoMember(16183498u)]
		public int isRawQuery
		{
			// This is an int flag, not a bool. Anything nonzero is passed along unchanged.
			get
			{
				return this.isRawQueryField;
			}
			set
			{
				this.isRawQueryField = value;
				this.isRawQueryFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if isRawQuery has been set.
		/// </summary>
		public bool isisRawQuerySet
		{
			get
			{
				return this.isRawQueryFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}




		/// <summary>
		/// List of ID of the items to be searched (for ediscovery relational query)
		/// </summary>
		[XmlElement(ElementName="iDAs", Form=XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId = 2013266013u)]
		[ProtoMember(3195533u)]
		public List<int> iDAs
		{
			// The assigned list instance is held directly, the same as client and clientGroup.
			get
			{
				return this.iDAsField;
			}
			set
			{
				this.iDAsField = value;
				this.iDAsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property indicates if iDAs has been set.
		/// </summary>
		public bool isiDAsSet
		{
			get
			{
				return this.iDAsFieldSpecified;
			}
			set /* Setter needed for xml serialization code to compile, even though it's never used */
			{
			}
		}


		/// <summary>
		/// The id 234881133 must stay equal to the ProtoClass value on the class and the one
		/// returned by getClassAttribute, since all three describe the same message.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GCFieldsAllUsers", "DM2ContentIndexingMsg", 234881133);

			return def;
		}

		/// <summary>
		/// Get the value of the field with id the parameter.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id, so only the ids in one
			// bucket are compared. For example, 3790640 % 10 = 0 puts pageSize in case 0, and
			// 1242059 % 10 = 9 puts client in case 9. A new field id must go in the case that
			// matches its last digit, or the lookup falls through to the base class. This
			// bucketing must stay the same in getFieldValue, setFieldValue and getFieldDef.
			switch (fieldId % 10)

			{
				case 0:
					if (fieldId == 3790640)
						 { fieldValue = this.pageSize; return this.pageSizeFieldSpecified; };
					if (fieldId == 13800280)
						 { fieldValue = this.language; return this.languageFieldSpecified; };
					if (fieldId == 7057290)
						 { fieldValue = this.keyWords; return this.keyWordsFieldSpecified; };
					break;
				case 1:
					if (fieldId == 1287041)
						 { fieldValue = this.sortDirection; return this.sortDirectionFieldSpecified; };
					if (fieldId == 9375381)
						 { fieldValue = this.sortBy; return this.sortByFieldSpecified; };
					// When the list is null, the caller receives a fresh empty list and false,
					// regardless of the Specified flag. Writing into that returned list does not
					// reach this message.
					if (fieldId == 3552281)
						 { if (this.tags == null) { fieldValue = new List<string>(); return false;} fieldValue = this.tags; return this.tagsFieldSpecified; };
					if (fieldId == 2909571)
						 { fieldValue = this.synonymSearch; return this.synonymSearchFieldSpecified; };
					break;
				case 2:
					if (fieldId == 1838042)
						 { fieldValue = this.fromResultOffset; return this.fromResultOffsetFieldSpecified; };
					// A null nested message is reported as a new default GSearchAppTypes with
					// false, so callers never receive null for this id.
					if (fieldId == 9157792)
						 { if (this.searchAppTypes == null) { fieldValue = new GSearchAppTypes(); return false;} fieldValue = this.searchAppTypes; return this.searchAppTypesFieldSpecified; };
					if (fieldId == 11173722)
						 { fieldValue = this.searchPrimarySecondary; return this.searchPrimarySecondaryFieldSpecified; };
					if (fieldId == 2321432)
						 { fieldValue = this.lemmatization; return this.lemmatizationFieldSpecified; };
					break;
				case 3:
					if (fieldId == 3195533)
						 { if (this.iDAs == null) { fieldValue = new List<int>(); return false;} fieldValue = this.iDAs; return this.iDAsFieldSpecified; };
					break;
				case 4:
					if (fieldId == 1768694)
						 { fieldValue = this.userName; return this.userNameFieldSpecified; };
					if (fieldId == 8831734)
						 { fieldValue = this.sizeRangeMin; return this.sizeRangeMinFieldSpecified; };
					break;
				case 5:
					if (fieldId == 9484035)
						 { fieldValue = this.querySource; return this.querySourceFieldSpecified; };
					break;
				case 6:
					if (fieldId == 8831496)
						 { fieldValue = this.sizeRangeMax; return this.sizeRangeMaxFieldSpecified; };
					if (fieldId == 8816286)
						 { fieldValue = this.options; return this.optionsFieldSpecified; };
					if (fieldId == 15215426)
						 { fieldValue = this.searchRequestId; return this.searchRequestIdFieldSpecified; };
					if (fieldId == 5077026)
						 { fieldValue = this.queryType; return this.queryTypeFieldSpecified; };
					if (fieldId == 576376)
						 { if (this.filter == null) { fieldValue = new List<string>(); return false;} fieldValue = this.filter; return this.filterFieldSpecified; };
					break;
				case 7:
					if (fieldId == 5877777)
						 { fieldValue = this.previousQuery; return this.previousQueryFieldSpecified; };
					if (fieldId == 13699227)
						 { fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified; };
					break;
				case 8:
					if (fieldId == 11640048)
						 { fieldValue = this.searchJobId; return this.searchJobIdFieldSpecified; };
					if (fieldId == 14034378)
						 { fieldValue = this.searchJobOption; return this.searchJobOptionFieldSpecified; };
					if (fieldId == 9817928)
						 { fieldValue = this.samplingIncrement; return this.samplingIncrementFieldSpecified; };
					if (fieldId == 5421428)
						 { if (this.clientGroup == null) { fieldValue = new List<int>(); return false;} fieldValue = this.clientGroup; return this.clientGroupFieldSpecified; };
					if (fieldId == 16183498)
						 { fieldValue = this.isRawQuery; return this.isRawQueryFieldSpecified; };
					break;
				case 9:
					if (fieldId == 1242059)
						 { if (this.client == null) { fieldValue = new List<int>(); return false;} fieldValue = this.client; return this.clientFieldSpecified; };
					if (fieldId == 10593359)
						 { fieldValue = this.searchHint; return this.searchHintFieldSpecified; };
					break;
				default:
					break;

				}
			 // Ids that are not matched in their bucket, or that have no bucket, are resolved by
			 // the base class.
			 return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Set the value of the field with id the first parameter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each cast unboxes to the exact declared type. A boxed int passed for pageSize
			// (uint), or a boxed int passed for a long field, throws InvalidCastException. A null
			// passed for a value-type field throws NullReferenceException.
			switch (fieldId % 10)

			{
				case 0:
					// Assignment goes through the property, so each successful set here also
					// raises that field's Specified flag.
					if (fieldId == 3790640)
						 { this.pageSize = (uint) fieldValue; return; };
					if (fieldId == 13800280)
						 { this.language = (string) fieldValue; return; };
					if (fieldId == 7057290)
						 { this.keyWords = (string) fieldValue; return; };
					break;
				case 1:
					if (fieldId == 1287041)
						 { this.sortDirection = (int) fieldValue; return; };
					if (fieldId == 9375381)
						 { this.sortBy = (string) fieldValue; return; };
					if (fieldId == 3552281)
						 { this.tags = (List<string>) fieldValue; return; };
					if (fieldId == 2909571)
						 { this.synonymSearch = (bool) fieldValue; return; };
					break;
				case 2:
					if (fieldId == 1838042)
						 { this.fromResultOffset = (long) fieldValue; return; };
					if (fieldId == 9157792)
						 { this.searchAppTypes = (GSearchAppTypes) fieldValue; return; };
					if (fieldId == 11173722)
						 { this.searchPrimarySecondary = (string) fieldValue; return; };
					if (fieldId == 2321432)
						 { this.lemmatization = (bool) fieldValue; return; };
					break;
				case 3:
					if (fieldId == 3195533)
						 { this.iDAs = (List<int>) fieldValue; return; };
					break;
				case 4:
					if (fieldId == 1768694)
						 { this.userName = (string) fieldValue; return; };
					if (fieldId == 8831734)
						 { this.sizeRangeMin = (long) fieldValue; return; };
					break;
				case 5:
					if (fieldId == 9484035)
						 { this.querySource = (string) fieldValue; return; };
					break;
				case 6:
					if (fieldId == 8831496)
						 { this.sizeRangeMax = (long) fieldValue; return; };
					if (fieldId == 8816286)
						 { this.options = (long) fieldValue; return; };
					if (fieldId == 15215426)
						 { this.searchRequestId = (string) fieldValue; return; };
					if (fieldId == 5077026)
						 { this.queryType = (string) fieldValue; return; };
					if (fieldId == 576376)
						 { this.filter = (List<string>) fieldValue; return; };
					break;
				case 7:
					if (fieldId == 5877777)
						 { this.previousQuery = (string) fieldValue; return; };
					if (fieldId == 13699227)
						 { this.backupsetId = (int) fieldValue; return; };
					break;
				case 8:
					if (fieldId == 11640048)
						 { this.searchJobId = (string) fieldValue; return; };
					if (fieldId == 14034378)
						 { this.searchJobOption = (int) fieldValue; return; };
					if (fieldId == 9817928)
						 { this.samplingIncrement = (uint) fieldValue; return; };
					if (fieldId == 5421428)
						 { this.clientGroup = (List<int>) fieldValue; return; };
					if (fieldId == 16183498)
						 { this.isRawQuery = (int) fieldValue; return; };
					break;
				case 9:
					if (fieldId == 1242059)
						 { this.client = (List<int>) fieldValue; return; };
					if (fieldId == 10593359)
						 { this.searchHint = (uint) fieldValue; return; };
					break;
				default:
					break;
			}
			// Ids not handled here go to the base class, so inherited fields can be set through
			// this method as well.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Add key, value to the field with id the first parameter
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so the switch is empty and every call goes to the base
			// class.
			switch (fieldId % 10)

			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns an object instance of the element type of field fieldId. If the field does not exists or it is a map, it returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// This class declares no cases, so null is returned for every id, including the list
			// fields and inherited ids. The call is not forwarded to the base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns an object instance of the key type of map field fieldId. If the field does not exists or it is not a map, it returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// This class has no map fields. Null is returned for every id without consulting the
			// base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns an object instance of the value type of map field fieldId. If the field does not exists or it is not a map, it returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// This method returns null for every id, the same as getMapKeyInstance.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns the id of the field given its name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and are case-sensitive; for example, "PageSize" does not
			// match and falls through to the base lookup. Each returned id must equal the
			// ProtoMember value on the matching property.
			switch (fieldName)
			{
				case "searchJobId": return 11640048;
				case "fromResultOffset": return 1838042;
				case "previousQuery": return 5877777;
				case "pageSize": return 3790640;
				case "backupsetId": return 13699227;
				case "language": return 13800280;
				case "sizeRangeMax": return 8831496;
				case "sortDirection": return 1287041;
				case "querySource": return 9484035;
				case "options": return 8816286;
				case "client": return 1242059;
				case "sortBy": return 9375381;
				case "searchJobOption": return 14034378;
				case "samplingIncrement": return 9817928;
				case "keyWords": return 7057290;
				case "clientGroup": return 5421428;
				case "searchRequestId": return 15215426;
				case "searchAppTypes": return 9157792;
				case "userName": return 1768694;
				case "searchHint": return 10593359;
				case "queryType": return 5077026;
				case "tags": return 3552281;
				case "synonymSearch": return 2909571;
				case "searchPrimarySecondary": return 11173722;
				case "sizeRangeMin": return 8831734;
				case "filter": return 576376;
				case "lemmatization": return 2321432;
				case "isRawQuery": return 16183498;
				case "iDAs": return 3195533;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns the field definition given the id. 
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef's fourth argument is true only for the five list fields: client,
			// clientGroup, tags, filter and iDAs. The primitive type must match the entry for the
			// same id in getAllFields.
			switch (fieldId % 10)

			{
				case 0:
					if (fieldId == 3790640)
						 { return new Fdef("pageSize", PrimitiveType.uint_, 3790640, false, false);};
					if (fieldId == 13800280)
						 { return new Fdef("language", PrimitiveType.wstring_, 13800280, false, false);};
					if (fieldId == 7057290)
						 { return new Fdef("keyWords", PrimitiveType.wstring_, 7057290, false, false);};
					break;
				case 1:
					if (fieldId == 1287041)
						 { return new Fdef("sortDirection", PrimitiveType.int_, 1287041, false, false);};
					if (fieldId == 9375381)
						 { return new Fdef("sortBy", PrimitiveType.wstring_, 9375381, false, false);};
					if (fieldId == 3552281)
						 { return new Fdef("tags", PrimitiveType.string_, 3552281, true, false);};
					if (fieldId == 2909571)
						 { return new Fdef("synonymSearch", PrimitiveType.boolean_, 2909571, false, false);};
					break;
				case 2:
					if (fieldId == 1838042)
						 { return new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false);};
					// Declared as class_, so callers must treat its value as a nested message
					// rather than a primitive.
					if (fieldId == 9157792)
						 { return new Fdef("searchAppTypes", PrimitiveType.class_, 9157792, false, false);};
					if (fieldId == 11173722)
						 { return new Fdef("searchPrimarySecondary", PrimitiveType.string_, 11173722, false, false);};
					if (fieldId == 2321432)
						 { return new Fdef("lemmatization", PrimitiveType.boolean_, 2321432, false, false);};
					break;
				case 3:
					if (fieldId == 3195533)
						 { return new Fdef("iDAs", PrimitiveType.int_, 3195533, true, false);};
					break;
				case 4:
					if (fieldId == 1768694)
						 { return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);};
					if (fieldId == 8831734)
						 { return new Fdef("sizeRangeMin", PrimitiveType.longlong_, 8831734, false, false);};
					break;
				case 5:
					if (fieldId == 9484035)
						 { return new Fdef("querySource", PrimitiveType.string_, 9484035, false, false);};
					break;
				case 6:
					if (fieldId == 8831496)
						 { return new Fdef("sizeRangeMax", PrimitiveType.longlong_, 8831496, false, false);};
					if (fieldId == 8816286)
						 { return new Fdef("options", PrimitiveType.longlong_, 8816286, false, false);};
					if (fieldId == 15215426)
						 { return new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false);};
					if (fieldId == 5077026)
						 { return new Fdef("queryType", PrimitiveType.string_, 5077026, false, false);};
					if (fieldId == 576376)
						 { return new Fdef("filter", PrimitiveType.wstring_, 576376, true, false);};
					break;
				case 7:
					if (fieldId == 5877777)
						 { return new Fdef("previousQuery", PrimitiveType.wstring_, 5877777, false, false);};
					if (fieldId == 13699227)
						 { return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);};
					break;
				case 8:
					if (fieldId == 11640048)
						 { return new Fdef("searchJobId", PrimitiveType.string_, 11640048, false, false);};
					if (fieldId == 14034378)
						 { return new Fdef("searchJobOption", PrimitiveType.int_, 14034378, false, false);};
					if (fieldId == 9817928)
						 { return new Fdef("samplingIncrement", PrimitiveType.uint_, 9817928, false, false);};
					if (fieldId == 5421428)
						 { return new Fdef("clientGroup", PrimitiveType.int_, 5421428, true, false);};
					if (fieldId == 16183498)
						 { return new Fdef("isRawQuery", PrimitiveType.int_, 16183498, false, false);};
					break;
				case 9:
					if (fieldId == 1242059)
						 { return new Fdef("client", PrimitiveType.int_, 1242059, true, false);};
					if (fieldId == 10593359)
						 { return new Fdef("searchHint", PrimitiveType.uint_, 10593359, false, false);};
					break;
				default:
					break;
			}
			// Unknown ids defer to the base class's definitions.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets all the field in this class and its superclasses. Used mainly to clear all fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first. This class then appends its scalar fields in
			// declaration order, followed by client, clientGroup, searchAppTypes, tags, filter and
			// iDAs, so the order is not the declaration order. The list starts from the base
			// result and adds 29 entries, one for each field here.
			List<XmlManagedMsg.Fdef> fs = base.getAllFields();
 			fs.Add(new Fdef("searchJobId", PrimitiveType.string_, 11640048, false, false));
 			fs.Add(new Fdef("fromResultOffset", PrimitiveType.longlong_, 1838042, false, false));
 			fs.Add(new Fdef("previousQuery", PrimitiveType.wstring_, 5877777, false, false));
 			fs.Add(new Fdef("pageSize", PrimitiveType.uint_, 3790640, false, false));
 			fs.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
 			fs.Add(new Fdef("language", PrimitiveType.wstring_, 13800280, false, false));
 			fs.Add(new Fdef("sizeRangeMax", PrimitiveType.longlong_, 8831496, false, false));
 			fs.Add(new Fdef("sortDirection", PrimitiveType.int_, 1287041, false, false));
 			fs.Add(new Fdef("querySource", PrimitiveType.string_, 9484035, false, false));
 			fs.Add(new Fdef("options", PrimitiveType.longlong_, 8816286, false, false));
 			fs.Add(new Fdef("sortBy", PrimitiveType.wstring_, 9375381, false, false));
 			fs.Add(new Fdef("searchJobOption", PrimitiveType.int_, 14034378, false, false));
 			fs.Add(new Fdef("samplingIncrement", PrimitiveType.uint_, 9817928, false, false));
 			fs.Add(new Fdef("keyWords", PrimitiveType.wstring_, 7057290, false, false));
 			fs.Add(new Fdef("searchRequestId", PrimitiveType.string_, 15215426, false, false));
 			fs.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
 			fs.Add(new Fdef("searchHint", PrimitiveType.uint_, 10593359, false, false));
 			fs.Add(new Fdef("queryType", PrimitiveType.string_, 5077026, false, false));
 			fs.Add(new Fdef("synonymSearch", PrimitiveType.boolean_, 2909571, false, false));
 			fs.Add(new Fdef("searchPrimarySecondary", PrimitiveType.string_, 11173722, false, false));
 			fs.Add(new Fdef("sizeRangeMin", PrimitiveType.longlong_, 8831734, false, false));
 			fs.Add(new Fdef("lemmatization", PrimitiveType.boolean_, 2321432, false, false));
 			fs.Add(new Fdef("isRawQuery", PrimitiveType.int_, 16183498, false, false));
 			fs.Add(new Fdef("client", PrimitiveType.int_, 1242059, true, false));
 			fs.Add(new Fdef("clientGroup", PrimitiveType.int_, 5421428, true, false));
 			fs.Add(new Fdef("searchAppTypes", PrimitiveType.class_, 9157792, false, false));
 			fs.Add(new Fdef("tags", PrimitiveType.string_, 3552281, true, false));
 			fs.Add(new Fdef("filter", PrimitiveType.wstring_, 576376, true, false));
 			fs.Add(new Fdef("iDAs", PrimitiveType.int_, 3195533, true, false));
			return fs;
		}

		/// <summary>
		/// Get the attribute attributeName of field fieldId. 
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For each id, only the attributes actually placed on the property are returned. Any
			// other AttributeEnum gives null for a known id, and this does not fall back to the
			// base class.
			switch (fieldId % 10)

			{
				case 0:
					if (fieldId == 3790640)
					{
						switch (attributeName)
						{ 
							// Scalar fields answer to ProtoMember and XmlAttributeAttribute only.
							case AttributeEnum.ProtoMember: return new ProtoMember(3790640);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 13800280)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(13800280);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 7057290)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(7057290);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				case 1:
					if (fieldId == 1287041)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(1287041);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 9375381)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(9375381);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{ 
							// List fields answer to ListAttribute, ProtoMember and a named
							// XmlElementAttribute. They never answer to XmlAttributeAttribute.
							case AttributeEnum.ListAttribute: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=XmlSchemaForm.Unqualified };
							default: return null;
						}
						
					};
					if (fieldId == 2909571)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(2909571);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				case 2:
					if (fieldId == 1838042)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(1838042);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 9157792)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(9157792);
							// This element attribute has no name, which matches the bare
							// XmlElement on the searchAppTypes property.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=XmlSchemaForm.Unqualified};
							default: return null;
						}
						
					};
					if (fieldId == 11173722)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(11173722);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 2321432)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(2321432);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				case 3:
					if (fieldId == 3195533)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ListAttribute: return new ListAttribute("int");
							case AttributeEnum.ProtoMember: return new ProtoMember(3195533);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("iDAs") { Form=XmlSchemaForm.Unqualified };
							default: return null;
						}
						
					};
					break;
				case 4:
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 8831734)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(8831734);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				case 5:
					if (fieldId == 9484035)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(9484035);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				case 6:
					if (fieldId == 8831496)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(8831496);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 8816286)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(8816286);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 15215426)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(15215426);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 5077026)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(5077026);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 576376)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ListAttribute: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(576376);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filter") { Form=XmlSchemaForm.Unqualified };
							default: return null;
						}
						
					};
					break;
				case 7:
					if (fieldId == 5877777)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(5877777);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 13699227)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				case 8:
					if (fieldId == 11640048)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(11640048);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 14034378)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(14034378);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 9817928)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(9817928);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					if (fieldId == 5421428)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ListAttribute: return new ListAttribute("int");
							case AttributeEnum.ProtoMember: return new ProtoMember(5421428);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form=XmlSchemaForm.Unqualified };
							default: return null;
						}
						
					};
					if (fieldId == 16183498)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(16183498);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				case 9:
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ListAttribute: return new ListAttribute("int");
							case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("client") { Form=XmlSchemaForm.Unqualified };
							default: return null;
						}
						
					};
					if (fieldId == 10593359)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.ProtoMember: return new ProtoMember(10593359);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
						
					};
					break;
				default:
					break;
			}
			// Ids not matched above are passed to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute with name the parameter.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The class attributes returned here must match those declared on GCFieldsAllUsers:
			// the root name "DM2ContentIndexing_GCFieldsAllUsers", an empty namespace and
			// IsNullable set to false.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(234881133);
 				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAllUsers") { Namespace="", IsNullable = false };
				default: break;
			}
			// Attribute names not listed above give null without asking the base class.
			return null;
		}
		
	}
}
