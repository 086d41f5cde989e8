/*
 * Defines a message with ten optional fields, each stored as a value plus a flag that records
 * whether the value was ever assigned. The fields serialize as plain XML attributes, except
 * streamInfo, which is a child element. A generic message layer can also reach the same fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute methods describe each field. Ids
 * and names not handled here go to ProcessingInfoBase, so inherited fields work through the same
 * calls. The ids in every switch must match the ProtoMember values on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace IndexingMsg {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so a change here must be made
    /// there too, and the ProtoClass id must match the one in getClassDef.
    /// </summary>
    [XmlManagedMsg.ProtoContract()][Serializable()]
    [XmlManagedMsg.ProtoClass(812174612L)]
    [XmlRoot("Indexing_IndexBackup", Namespace="", IsNullable=false)]
    public class IndexBackup : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a matching ...Specified flag. The flag starts false and becomes
        /// true only through the property setter, so a field set to its default value (0, false or
        /// null) still counts as set.
        /// </summary>
        private long jobidField;
        
        private bool jobidFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private uint apptypeField;
        
        private bool apptypeFieldSpecified;
        
        private string dbGroupField;
        
        private bool dbGroupFieldSpecified;
        
        private AppMsg.IdxDbEngineType engineTypeField;
        
        private bool engineTypeFieldSpecified;
        
        private string mangaledHostNameField;
        
        private bool mangaledHostNameFieldSpecified;
        
        /// <summary>
        /// This is the only field that holds a nested object. It can be null while its flag is
        /// true, and getFieldValue then reports it as unset.
        /// </summary>
        private BackupStreamParams streamInfoField;
        
        private bool streamInfoFieldSpecified;
        
        private bool updateLastCheckpointTimeField;
        
        private bool updateLastCheckpointTimeFieldSpecified;
        
        private string argvField;
        
        private bool argvFieldSpecified;
        
        private uint pseudoIndexSrvAppIdField;
        
        private bool pseudoIndexSrvAppIdFieldSpecified;
        
        /// <summary>
        /// Like every value property here, the setter stores the value and marks it specified. The
        /// getter returns 0 when jobid was never set, so callers must check isjobidSet to tell an
        /// unset value from zero.
        /// </summary>
        [XmlManagedMsg.ProtoMember(634264L)]
        [XmlAttribute()]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports only the flag, and assigning to it has no effect. No shown code ever resets
        /// a flag to false once the value setter has run.
        /// </summary>
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3050537L)]
        [XmlAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12325083L)]
        [XmlAttribute()]
        public uint apptype {
            get {
                return this.apptypeField;
            }
            set {
                this.apptypeField = value;
                this.apptypeFieldSpecified = true;
            }
        }
        
        public bool isapptypeSet {
            get {
                return this.apptypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4724897L)]
        [XmlAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        
        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13962396L)]
        [XmlAttribute()]
        public AppMsg.IdxDbEngineType engineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }
        
        public bool isengineTypeSet {
            get {
                return this.engineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11550538L)]
        [XmlAttribute()]
        public string mangaledHostName {
            get {
                return this.mangaledHostNameField;
            }
            set {
                this.mangaledHostNameField = value;
                this.mangaledHostNameFieldSpecified = true;
            }
        }
        
        public bool ismangaledHostNameSet {
            get {
                return this.mangaledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is written as a child element rather than an attribute, because it holds a complex
        /// type, which XML attributes cannot carry.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12871758L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupStreamParams streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8973652L)]
        [XmlAttribute()]
        public bool updateLastCheckpointTime {
            get {
                return this.updateLastCheckpointTimeField;
            }
            set {
                this.updateLastCheckpointTimeField = value;
                this.updateLastCheckpointTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateLastCheckpointTimeSet {
            get {
                return this.updateLastCheckpointTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3002592L)]
        [XmlAttribute()]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        
        public bool isargvSet {
            get {
                return this.argvFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6553913L)]
        [XmlAttribute()]
        public uint pseudoIndexSrvAppId {
            get {
                return this.pseudoIndexSrvAppIdField;
            }
            set {
                this.pseudoIndexSrvAppIdField = value;
                this.pseudoIndexSrvAppIdFieldSpecified = true;
            }
        }
        
        public bool ispseudoIndexSrvAppIdSet {
            get {
                return this.pseudoIndexSrvAppIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by its name, its namespace and the same id as the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexBackup", "IndexingMsg", 812174612);
		}

		/// <summary>
		/// Finds a field by id in two steps: the last decimal digit picks a bucket, then the exact
		/// id picks the field. For example, 8973652 % 10 is 2, which leads to
		/// updateLastCheckpointTime. The value goes into fieldValue and the method returns the
		/// field's specified flag, so an unset field still yields its default value but returns
		/// false. Any id with no matching case, even one whose last digit matches a bucket, falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C#, a negative id gives a negative remainder, which matches no case here, so such
			// ids go to the base class.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8973652:
						{
                            fieldValue = this.updateLastCheckpointTime;
                            return this.updateLastCheckpointTimeFieldSpecified;
						}
						case 3002592:
							fieldValue = this.argv;
							return this.argvFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12325083:
							fieldValue = this.apptype;
							return this.apptypeFieldSpecified;
						case 6553913:
							fieldValue = this.pseudoIndexSrvAppId;
							return this.pseudoIndexSrvAppIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 634264:
							fieldValue = this.jobid;
							return this.jobidFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13962396:
							fieldValue = this.engineType;
							return this.engineTypeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3050537:
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;
						case 4724897:
							fieldValue = this.dbGroup;
							return this.dbGroupFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11550538:
							fieldValue = this.mangaledHostName;
							return this.mangaledHostNameFieldSpecified;
						case 12871758:
							{
                                // When streamInfo is null, the caller gets a new, empty
                                // BackupStreamParams and false, even if the flag is true, so this
                                // field never hands back null.
                                if (this.streamInfo == null)
                                {
                                    fieldValue = new BackupStreamParams();
                                    return false;
                                }
								fieldValue = this.streamInfo;
								return this.streamInfoFieldSpecified;
							}
					}
					break;
			}
			// This is reached for inherited fields and for any id that no inner switch matched.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every successful call also marks the field as
		/// specified. The casts are unboxing casts that need the exact type. A boxed int passed for
		/// apptype (a uint) throws InvalidCastException, and null for a value-type field such as
		/// jobid throws NullReferenceException. Null for a string field or for streamInfo is stored
		/// and marked as set. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8973652:
						{
							this.updateLastCheckpointTime = ((bool)(fieldValue));
							return;
						}
						case 3002592:
							this.argv = ((string)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12325083:
							this.apptype = ((uint)(fieldValue));
							return;
						case 6553913:
							this.pseudoIndexSrvAppId = ((uint)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 634264:
							this.jobid = ((long)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13962396:
							this.engineType = ((AppMsg.IdxDbEngineType)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3050537:
							this.dbName = ((string)(fieldValue));
							return;
						case 4724897:
							this.dbGroup = ((string)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11550538:
							this.mangaledHostName = ((string)(fieldValue));
							return;
						case 12871758:
							// A null stored here sets the flag, but getFieldValue still reports
							// streamInfo as unset because the value is null.
							this.streamInfo = ((BackupStreamParams)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// None of this class's fields is a list, so the method returns null for every id,
		/// inherited ones included, because the base class is not called.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// The method returns null for every id and does not call the base class, since this class
		/// declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively, returning the same ids used by the
		/// other lookup methods. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobid":
					return 634264;
				case "dbName":
					return 3050537;
				case "apptype":
					return 12325083;
				case "dbGroup":
					return 4724897;
				case "engineType":
					return 13962396;
				case "mangaledHostName":
					return 11550538;
				case "streamInfo":
					return 12871758;
				case "updateLastCheckpointTime":
					return 8973652;
				case "argv":
					return 3002592;
				case "pseudoIndexSrvAppId":
					return 6553913;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor from the name, primitive type and id, using the same two-step
		/// lookup as getFieldValue. Unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8973652:
							return new XmlManagedMsg.Fdef("updateLastCheckpointTime", XmlManagedMsg.PrimitiveType.boolean_, 8973652u, false, false);
						case 3002592:
							return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.string_, 3002592u, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12325083:
							return new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.uint_, 12325083u, false, false);
						case 6553913:
							return new XmlManagedMsg.Fdef("pseudoIndexSrvAppId", XmlManagedMsg.PrimitiveType.uint_, 6553913u, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 634264:
							return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.longlong_, 634264u, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13962396:
							// engineType is the only field whose last constructor argument is
							// true, and it is also the only field of enum type.
							return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.enum_, 13962396u, false, true);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3050537:
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false);
						case 4724897:
							return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897u, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11550538:
							return new XmlManagedMsg.Fdef("mangaledHostName", XmlManagedMsg.PrimitiveType.string_, 11550538u, false, false);
						case 12871758:
							return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's ten descriptors, so inherited
		/// fields come first. streamInfo is added last, after argv and pseudoIndexSrvAppId, which
		/// differs from the order in which the fields are declared. Each call creates new Fdef
		/// objects.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.longlong_, 634264u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.uint_, 12325083u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.enum_, 13962396u, false, true));
			retList.Add(new XmlManagedMsg.Fdef("mangaledHostName", XmlManagedMsg.PrimitiveType.string_, 11550538u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("updateLastCheckpointTime", XmlManagedMsg.PrimitiveType.boolean_, 8973652u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.string_, 3002592u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("pseudoIndexSrvAppId", XmlManagedMsg.PrimitiveType.uint_, 6553913u, false, false));
			retList.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758u, false, false));
			return retList;
		}

		/// <summary>
		/// Recreates the attributes declared on each property, one field and one attribute kind at
		/// a time. Asking a known field for an attribute kind it does not carry returns null
		/// directly, without calling the base class; only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8973652:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8973652L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 3002592:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3002592L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12325083:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12325083L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 6553913:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6553913L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 634264:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(634264L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 13962396:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13962396L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3050537:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3050537L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 4724897:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4724897L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11550538:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11550538L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 12871758:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12871758L);
								// streamInfo answers to XmlElementAttribute instead of
								// XmlAttributeAttribute, matching its declaration, so asking it
								// for XmlAttributeAttribute returns null.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new copy of one of the four class-level attributes. Any other kind returns
		/// null, and the base class is not called.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Indexing_IndexBackup"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(812174612L);
			}
			return null;
		}
    }
}
