/*
 * Two message types for reading a log file, a request and its response, that can be serialized to
 * XML (the attributes mark scalars as XML attributes and objects as child elements) and also
 * reached through a generic field interface from ProcessingInfoBase. Each data property has a
 * private backing field plus a "specified" flag, and its setter raises that flag. The overrides
 * address fields by numeric id: the last digit of an id picks an outer switch case and the full id
 * picks the field, and any id or name not matched is passed to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same ids that getFieldValue and
 * setFieldValue read and write, so any change to a field has to be made in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg {
	/// <summary>
	/// Request message, whose fields are filter, downloadFile, jobResultsDir, clientEntity,
	/// subscriptionId and relatedLogFilePath. The class id 515909349 given to ProtoClass here is
	/// repeated in getClassDef and getClassAttribute, so all three must keep the same value.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515909349L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileRequest", Namespace="", IsNullable=false)]
	public class ReadLogFileRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with the bool field after it. That flag starts false and is
		/// raised only by the property setter, and nothing in the class lowers it again, so it
		/// records whether the value was ever assigned, not whether it is non-null.
		/// </summary>
		private LogFileFilterProperties filterField;
		
		private bool filterFieldSpecified;
		
		private bool downloadFileField;
		
		private bool downloadFileFieldSpecified;
		
		private ReadJobResultsDirectory jobResultsDirField;
		
		private bool jobResultsDirFieldSpecified;
		
		private ClientEntity clientEntityField;
		
		private bool clientEntityFieldSpecified;
		
		private int subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified;

		private string relatedLogFilePathField;
		
		private bool relatedLogFilePathFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(576376L )]
		public LogFileFilterProperties filter {
			get {
				return this.filterField;
			}
			// The flag is raised whatever the value is, so assigning null, false or 0 still counts
			// as set. For example, setting downloadFile to false makes isdownloadFileSet true even
			// though the stored value equals the default.
			set {
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag that the filter setter maintains. Its setter discards the assigned
		/// value, so the flag can only change by assigning filter itself.
		/// </summary>
		public bool isfilterSet {
			get {
				return this.filterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Scalar fields (bool, int, string) are written as XML attributes on the root element,
		/// while object-typed fields such as filter and jobResultsDir are written as unqualified
		/// child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1355300L )]
		public bool downloadFile {
			get {
				return this.downloadFileField;
			}
			set {
				this.downloadFileField = value;
				this.downloadFileFieldSpecified = true;
			}
		}
		
		public bool isdownloadFileSet {
			get {
				return this.downloadFileFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10318932L )]
		public ReadJobResultsDirectory jobResultsDir {
			get {
				return this.jobResultsDirField;
			}
			set {
				this.jobResultsDirField = value;
				this.jobResultsDirFieldSpecified = true;
			}
		}
		
		public bool isjobResultsDirSet {
			get {
				return this.jobResultsDirFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6586254L )]
		public ClientEntity clientEntity {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2395928L )]
		public int subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet {
			get {
				return this.subscriptionIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8685050L )]
		public string relatedLogFilePath {
			get {
				return this.relatedLogFilePathField;
			}
			set {
				this.relatedLogFilePathField = value;
				this.relatedLogFilePathFieldSpecified = true;
			}
		}
		
		public bool isrelatedLogFilePathSet {
			get {
				return this.relatedLogFilePathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns this type's name, its namespace and the same class id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "ReadLogFileRequest" , "AppMsg" , 515909349);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field was
		/// set. An id this class does not own falls through to base.getFieldValue, which decides
		/// the outcome for inherited fields.
		/// </summary>
		public override bool getFieldValue( int fieldId, 
					     ref object fieldValue )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			// Worked example: 10318932 % 10 = 2, so case 2 is taken and its inner switch then
			// matches the full id. An id whose last digit has no case here, such as one ending in
			// 3, skips straight to the base call.
			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 1355300:
							fieldValue = this.downloadFile;
							return this.downloadFileFieldSpecified;
						case 8685050:
							// relatedLogFilePath is a string with no null check, so fieldValue may
							// be null here while the returned flag is true, if null was assigned.
							fieldValue = this.relatedLogFilePath;
							return this.relatedLogFilePathFieldSpecified;
					}
				break;
				case 2:
					switch( fieldId ) {
						case 10318932:
							// For an object-typed field that is null, the caller receives a fresh
							// empty instance instead of null, and the return value false tells it
							// the field is not present. When the field is non-null it can only
							// have come through the setter, so the flag returned below is true.
							if( this.jobResultsDir == null ) {
								fieldValue = new ReadJobResultsDirectory();
								return false;
							}
							fieldValue = this.jobResultsDir;
							return this.jobResultsDirFieldSpecified;
					}
				break;
				case 4:
					switch( fieldId ) {
						case 6586254:
							if( this.clientEntity == null ) {
								fieldValue = new ClientEntity();
								return false;
							}
							fieldValue = this.clientEntity;
							return this.clientEntityFieldSpecified;
					}
				break;
				case 6:
					switch( fieldId ) {
						case 576376:
							if( this.filter == null ) {
								fieldValue = new LogFileFilterProperties();
								return false;
							}
							fieldValue = this.filter;
							return this.filterFieldSpecified;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							fieldValue = this.subscriptionId;
							return this.subscriptionIdFieldSpecified;
					}
				break;
			}
			// Reached for unknown ids and also when the last digit matches but the full id does
			// not, because each inner switch breaks out to here.
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Assigns the field with the given id through its property, so the flag is raised just as
		/// with direct assignment. The cast must match the field type exactly: a boxed long sent
		/// for subscriptionId or a null sent for downloadFile throws instead of converting.
		/// </summary>
		public override void setFieldValue( int fieldId,
						  object fieldValue )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 1355300:
							this.downloadFile = (bool) fieldValue;
							return;
						case 8685050:
							this.relatedLogFilePath = (string) fieldValue;
							return;
					}
				break;
				case 2:
					switch( fieldId ) {
						case 10318932:
							// A null fieldValue casts to a null reference, so this clears
							// jobResultsDir but still marks it as set.
							this.jobResultsDir = (ReadJobResultsDirectory) fieldValue;
							return;
					}
				break;
				case 4:
					switch( fieldId ) {
						case 6586254:
							this.clientEntity = (ClientEntity) fieldValue;
							return;
					}
				break;
				case 6:
					switch( fieldId ) {
						case 576376:
							this.filter = (LogFileFilterProperties) fieldValue;
							return;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							this.subscriptionId = (int) fieldValue;
							return;
					}
				break;
			}
			// Ids that this class does not own are handed to the base class unchanged.
			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// None of this class's fields is a map, so every inner switch is empty and every call, for
		/// any id, is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId,
							   object fieldKeyContent,
							   object fieldValueContent )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 2:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 6:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}

			base.addMapEntryInField( fieldId,
						 fieldKeyContent, 
						 fieldValueContent );
		}

		/// <summary>
		/// Every inner switch is empty, so this returns null for every id, including ids owned by
		/// the base class, which is never consulted here.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 2:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 6:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}
			return null;
		}

		/// <summary>
		/// As with getElementInstance, every id yields null and the base class is not called.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 2:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 6:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, and the base class is not called.
		/// </summary>
		public override object getMapValueInstance( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 2:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 6:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}
			return null;
		}


		/// <summary>
		/// Turns a property name into its field id. The string switch is case-sensitive, so
		/// "Filter" does not match and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
			case "filter":
				return 576376;
			case "downloadFile":
				return 1355300;
			case "jobResultsDir":
				return 10318932;
			case "clientEntity":
				return 6586254;
			case "subscriptionId":
				return 2395928;
			case "relatedLogFilePath":
				return 8685050;
			}
			return base.getNameToFieldId( fieldName );
		}


		/// <summary>
		/// Builds a field descriptor from the name, primitive kind and id. The kinds must agree
		/// with the property types: class_ for object fields, boolean_, int_ and string_ for
		/// scalars.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 1355300:
							// The two trailing flags are false for every field of this request. In
							// the response, the first flag is true only for the list field logs,
							// and the second only for the enum field type.
							return new XmlManagedMsg.Fdef( "downloadFile" , XmlManagedMsg.PrimitiveType.boolean_ , 1355300 , false , false );
						case 8685050:
							return new XmlManagedMsg.Fdef( "relatedLogFilePath" , XmlManagedMsg.PrimitiveType.string_ , 8685050 , false , false );
					}
				break;
				case 2:
					switch( fieldId ) {
						case 10318932:
							return new XmlManagedMsg.Fdef( "jobResultsDir" , XmlManagedMsg.PrimitiveType.class_ , 10318932 , false , false ) ;
					}
				break;
				case 4:
					switch( fieldId ) {
						case 6586254:
							return new XmlManagedMsg.Fdef( "clientEntity" , XmlManagedMsg.PrimitiveType.class_ , 6586254 , false , false ) ;
					}
				break;
				case 6:
					switch( fieldId ) {
						case 576376:
							return new XmlManagedMsg.Fdef( "filter" , XmlManagedMsg.PrimitiveType.class_ , 576376 , false , false ) ;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							return new XmlManagedMsg.Fdef( "subscriptionId" , XmlManagedMsg.PrimitiveType.int_ , 2395928 , false , false );
					}
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends this class's descriptors after the ones the base class returns. The order groups
		/// scalar fields before object fields instead of following declaration order. Each entry
		/// must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > fl = base.getAllFields();
			fl.Add( new XmlManagedMsg.Fdef( "downloadFile" , XmlManagedMsg.PrimitiveType.boolean_ , 1355300 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "subscriptionId" , XmlManagedMsg.PrimitiveType.int_ , 2395928 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "relatedLogFilePath" , XmlManagedMsg.PrimitiveType.string_ , 8685050 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "filter" , XmlManagedMsg.PrimitiveType.class_ , 576376 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "jobResultsDir" , XmlManagedMsg.PrimitiveType.class_ , 10318932 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "clientEntity" , XmlManagedMsg.PrimitiveType.class_ , 6586254 , false , false ) );
			return fl;
		}


		/// <summary>
		/// Rebuilds the attribute a property is declared with, as a new instance on each call:
		/// ProtoMember carrying the field id, plus either XmlAttributeAttribute or an unqualified
		/// XmlElementAttribute. For a known id, any other attribute kind returns null without
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId,
							    XmlManagedMsg.AttributeEnum attributeName )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 1355300:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1355300L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// downloadFile is declared as an XML attribute, so asking for
							// XmlElementAttribute on it ends up here and returns null.
							return null;
						case 8685050:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8685050L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 2:
					switch( fieldId ) {
						case 10318932:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10318932L );
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
				break;
				case 4:
					switch( fieldId ) {
						case 6586254:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6586254L );
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
				break;
				case 6:
					switch( fieldId ) {
						case 576376:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(576376L );
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2395928L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId , attributeName );
		}


		/// <summary>
		/// Mirrors the four attributes on the class declaration, including the XML root name and
		/// ProtoClass id. Any other kind returns null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass( 515909349 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileRequest") { Namespace="", IsNullable=false};
			}
			// Unlike the field-level lookups, an unmatched attribute kind does not fall back to
			// the base class.
			return null;
		}
	}

	/// <summary>
	/// Response message carrying the read result: connection and compression flags, the filter and
	/// properties objects, the append type, the subscription id, the related path and the log
	/// lines. Its class id 510421675 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(510421675L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse", Namespace="", IsNullable=false)]
	public class ReadLogFileResponse : ProcessingInfoBase {
		
		/// <summary>
		/// As in the request, each value field is followed by a flag that only its property setter
		/// raises and that nothing in the class lowers.
		/// </summary>
		private bool connectionLostField;
		
		private bool connectionLostFieldSpecified;
		
		private bool handledAsCompressedFileField;
		
		private bool handledAsCompressedFileFieldSpecified;
		
		private LogFileFilterProperties filterPropField;
		
		private bool filterPropFieldSpecified;
		
		private ClientEntity clientEntityField;
		
		private bool clientEntityFieldSpecified;
		
		private LiveLogsAppendType typeField;
		
		private bool typeFieldSpecified;
		
		private int subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified;
		
		/// <summary>
		/// The logs list is stored by reference. Adding lines to the list returned by the getter
		/// does not touch logsFieldSpecified; only assigning a list through the setter raises it.
		/// </summary>
		private System.Collections.Generic.List<string> logsField;
		
		private bool logsFieldSpecified;

		private string relatedLogFilePathField;
		
		private bool relatedLogFilePathFieldSpecified;

		private LogFileProperties propertiesField;
		
		private bool propertiesFieldSpecified;

		/// <summary>
		/// Scalars, including the enum type, are written as XML attributes. filterProp,
		/// clientEntity, logs and properties are written as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11672354L )]
		public bool connectionLost {
			get {
				return this.connectionLostField;
			}
			set {
				this.connectionLostField = value;
				this.connectionLostFieldSpecified = true;
			}
		}
		
		public bool isconnectionLostSet {
			get {
				return this.connectionLostFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16295115L )]
		public bool handledAsCompressedFile {
			get {
				return this.handledAsCompressedFileField;
			}
			set {
				this.handledAsCompressedFileField = value;
				this.handledAsCompressedFileFieldSpecified = true;
			}
		}
		
		public bool ishandledAsCompressedFileSet {
			get {
				return this.handledAsCompressedFileFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7104251L )]
		public LogFileFilterProperties filterProp {
			get {
				return this.filterPropField;
			}
			set {
				this.filterPropField = value;
				this.filterPropFieldSpecified = true;
			}
		}
		
		public bool isfilterPropSet {
			get {
				return this.filterPropFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6586254L )]
		public ClientEntity clientEntity {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The enum is written as an XML attribute. getFieldDef describes it with enum_ and the
		/// only true second flag in this document.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L )]
		public LiveLogsAppendType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2395928L )]
		public int subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet {
			get {
				return this.subscriptionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each string in the list becomes its own repeated element named "logs". getFieldAttribute
		/// rebuilds this element name and the list attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("logs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(3327407L )]
		public System.Collections.Generic.List<string> logs {
			get {
				return this.logsField;
			}
			set {
				this.logsField = value;
				this.logsFieldSpecified = true;
			}
		}
		
		public bool islogsSet {
			get {
				return this.logsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8685050L )]
		public string relatedLogFilePath {
			get {
				return this.relatedLogFilePathField;
			}
			set {
				this.relatedLogFilePathField = value;
				this.relatedLogFilePathFieldSpecified = true;
			}
		}
		
		public bool isrelatedLogFilePathSet {
			get {
				return this.relatedLogFilePathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13471027L )]
		public LogFileProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns this type's name, its namespace and the same class id given to ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "ReadLogFileResponse" , "AppMsg" , 510421675);
		}

		/// <summary>
		/// The same dispatch as in the request, but with different digit buckets. Worked example:
		/// 7104251 % 10 = 1 selects case 1, and both 3327407 and 13471027 end in 7, so case 7 holds
		/// two fields that its inner switch separates by full id.
		/// </summary>
		public override bool getFieldValue( int fieldId, 
						     ref Object fieldValue )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 3575610:
							fieldValue = this.type;
							return this.typeFieldSpecified;
						case 8685050:
							fieldValue = this.relatedLogFilePath;
							return this.relatedLogFilePathFieldSpecified;
					}
				break;
				case 1:
					switch( fieldId ) {
						case 7104251:
							if( this.filterProp == null ) {
								fieldValue = new LogFileFilterProperties();
								return false;
							}
							fieldValue = this.filterProp;
							return this.filterPropFieldSpecified;
					}
				break;
				case 4:
					switch( fieldId ) {
						// A scalar returns its current value even when it was never set, so the
						// caller has to check the returned flag and not the value itself.
						case 11672354:
							fieldValue = this.connectionLost;
							return this.connectionLostFieldSpecified;
						case 6586254:
							if( this.clientEntity == null ) {
								fieldValue = new ClientEntity();
								return false;
							}
							fieldValue = this.clientEntity;
							return this.clientEntityFieldSpecified;
					}
				break;
				case 5:
					switch( fieldId ) {
						case 16295115:
							fieldValue = this.handledAsCompressedFile;
							return this.handledAsCompressedFileFieldSpecified;
					}
				break;
				case 7:
					switch( fieldId ) {
						case 3327407:
							// A null list yields a new empty list and false, so a caller can treat
							// an unset field as an empty collection without a null check.
							if( this.logs == null ) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.logs;
							return this.logsFieldSpecified;
						case 13471027:
							if( this.properties == null ) {
								fieldValue = new LogFileProperties();
								return false;
							}
							fieldValue = this.properties;
							return this.propertiesFieldSpecified;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							fieldValue = this.subscriptionId;
							return this.subscriptionIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Assigns by id through the properties, so each assignment raises the matching flag. For
		/// type, the cast unboxes into LiveLogsAppendType, so fieldValue should be a boxed value of
		/// that enum.
		/// </summary>
		public override void setFieldValue( int fieldId,
						  object fieldValue )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 3575610:
							this.type = (LiveLogsAppendType) fieldValue;
							return;
						case 8685050:
							this.relatedLogFilePath = (string) fieldValue;
							return;
					}
				break;
				case 1:
					switch( fieldId ) {
						case 7104251:
							this.filterProp = (LogFileFilterProperties) fieldValue;
							return;
					}
				break;
				case 4:
					switch( fieldId ) {
						case 11672354:
							this.connectionLost = (bool) fieldValue;
							return;
						case 6586254:
							this.clientEntity = (ClientEntity) fieldValue;
							return;
					}
				break;
				case 5:
					switch( fieldId ) {
						case 16295115:
							this.handledAsCompressedFile = (bool) fieldValue;
							return;
					}
				break;
				case 7:
					switch( fieldId ) {
						case 3327407:
							// The list is stored as given, not copied, so the caller and this
							// message share it afterwards.
							this.logs = (System.Collections.Generic.List<string>) fieldValue;
							return;
						case 13471027:
							this.properties = (LogFileProperties) fieldValue;
							return;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							this.subscriptionId = (int) fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// There are no map fields in the response either, so the empty switches leave every id to
		/// the base implementation.
		/// </summary>
		public override void addMapEntryInField( int fieldId,
							   object fieldKeyContent,
							   object fieldValueContent )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 1:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 5:
				switch( fieldId ) {
				}
					break;
				case 7:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}

			base.addMapEntryInField( fieldId,
						 fieldKeyContent, 
						 fieldValueContent );
		}

		/// <summary>
		/// Returns null for every id, including the list field logs, and never asks the base class.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 1:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 5:
				switch( fieldId ) {
				}
					break;
				case 7:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, and the base class is not called.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 1:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 5:
				switch( fieldId ) {
				}
					break;
				case 7:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, and the base class is not called.
		/// </summary>
		public override object getMapValueInstance( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
				switch( fieldId ) {
				}
					break;
				case 1:
				switch( fieldId ) {
				}
					break;
				case 4:
				switch( fieldId ) {
				}
					break;
				case 5:
				switch( fieldId ) {
				}
					break;
				case 7:
				switch( fieldId ) {
				}
					break;
				case 8:
				switch( fieldId ) {
				}
					break;
			}
			return null;
		}


		/// <summary>
		/// Case-sensitive mapping from name to id. The names clientEntity, subscriptionId and
		/// relatedLogFilePath map to the same ids as in the request.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName ) {
			case "connectionLost":
				return 11672354;
			case "handledAsCompressedFile":
				return 16295115;
			case "filterProp":
				return 7104251;
			case "clientEntity":
				return 6586254;
			case "type":
				return 3575610;
			case "subscriptionId":
				return 2395928;
			case "logs":
				return 3327407;
			case "relatedLogFilePath":
				return 8685050;
			case "properties":
				return 13471027;
			}
			return base.getNameToFieldId( fieldName );
		}


		/// <summary>
		/// Field descriptors by id. The string kind given for logs describes its element type, and
		/// the third argument marks it as the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 3575610:
							// type is the only field here with enum_ and a true final flag.
							// Changing the property's type would require updating this entry and
							// the one in getAllFields together.
							return new XmlManagedMsg.Fdef( "type" , XmlManagedMsg.PrimitiveType.enum_ , 3575610 , false , true );
						case 8685050:
							return new XmlManagedMsg.Fdef( "relatedLogFilePath" , XmlManagedMsg.PrimitiveType.string_ , 8685050 , false , false );
					}
				break;
				case 1:
					switch( fieldId ) {
						case 7104251:
							return new XmlManagedMsg.Fdef( "filterProp" , XmlManagedMsg.PrimitiveType.class_ , 7104251 , false , false ) ;
					}
				break;
				case 4:
					switch( fieldId ) {
						case 11672354:
							return new XmlManagedMsg.Fdef( "connectionLost" , XmlManagedMsg.PrimitiveType.boolean_ , 11672354 , false , false );
						case 6586254:
							return new XmlManagedMsg.Fdef( "clientEntity" , XmlManagedMsg.PrimitiveType.class_ , 6586254 , false , false ) ;
					}
				break;
				case 5:
					switch( fieldId ) {
						case 16295115:
							return new XmlManagedMsg.Fdef( "handledAsCompressedFile" , XmlManagedMsg.PrimitiveType.boolean_ , 16295115 , false , false );
					}
				break;
				case 7:
					switch( fieldId ) {
						case 3327407:
							// logs is the only field whose first flag is true, matching its
							// List<string> property type.
							return new XmlManagedMsg.Fdef( "logs" , XmlManagedMsg.PrimitiveType.string_ , 3327407 , true , false ) ;
						case 13471027:
							return new XmlManagedMsg.Fdef( "properties" , XmlManagedMsg.PrimitiveType.class_ , 13471027 , false , false ) ;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							return new XmlManagedMsg.Fdef( "subscriptionId" , XmlManagedMsg.PrimitiveType.int_ , 2395928 , false , false );
					}
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Appends the nine response fields after the base fields, scalars first and object and
		/// list fields after. The order differs from declaration order, and every entry must equal
		/// its getFieldDef counterpart.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > fl = base.getAllFields();
			fl.Add( new XmlManagedMsg.Fdef( "connectionLost" , XmlManagedMsg.PrimitiveType.boolean_ , 11672354 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "handledAsCompressedFile" , XmlManagedMsg.PrimitiveType.boolean_ , 16295115 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "type" , XmlManagedMsg.PrimitiveType.enum_ , 3575610 , false , true ) );
			fl.Add( new XmlManagedMsg.Fdef( "subscriptionId" , XmlManagedMsg.PrimitiveType.int_ , 2395928 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "relatedLogFilePath" , XmlManagedMsg.PrimitiveType.string_ , 8685050 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "filterProp" , XmlManagedMsg.PrimitiveType.class_ , 7104251 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "clientEntity" , XmlManagedMsg.PrimitiveType.class_ , 6586254 , false , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "logs" , XmlManagedMsg.PrimitiveType.string_ , 3327407 , true , false ) );
			fl.Add( new XmlManagedMsg.Fdef( "properties" , XmlManagedMsg.PrimitiveType.class_ , 13471027 , false , false ) );
			return fl;
		}


		/// <summary>
		/// Mirrors each property's declared attributes with new instances on every call. A known id
		/// asked for an attribute kind it does not carry returns null, and only unknown ids reach
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId,
							    XmlManagedMsg.AttributeEnum attributeName )
		{

			int fnum = fieldId % 10;	// get record type from last digit of fieldId

			switch( fnum ) {
				case 0:
					switch( fieldId ) {
						case 3575610:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3575610L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 8685050:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8685050L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 1:
					switch( fieldId ) {
						case 7104251:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7104251L );
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
				break;
				case 4:
					switch( fieldId ) {
						case 11672354:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11672354L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 6586254:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6586254L );
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
				break;
				case 5:
					switch( fieldId ) {
						case 16295115:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16295115L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 7:
					switch( fieldId ) {
						case 3327407:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3327407L );
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute( "logs" ) { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
								// Only logs answers the ListAttribute kind. It mirrors the
								// List("String") attribute on the property, with the same
								// element-type name.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute( "String");
							}
							return null;
						case 13471027:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13471027L );
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
				break;
				case 8:
					switch( fieldId ) {
						case 2395928:
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2395928L );
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
				break;
			}
			return base.getFieldAttribute( fieldId , attributeName );
		}


		/// <summary>
		/// Mirrors the response's class attributes with its own root name and class id. Unmatched
		/// kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass( 510421675 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
