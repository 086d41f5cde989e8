/*
 * Holds the parameters of a query-execution request as a message object that can be written as XML
 * and also in a proto-style form keyed by numeric field ids. Each property setter also raises a
 * companion Specified flag, so callers can tell an assigned value from a default. A set of
 * overrides (getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute,
 * getNameToFieldId) reaches the properties by numeric id, and most of them hand any id they don't
 * own to ProcessingInfoBase. The class id 23726231 and every field id are repeated across the
 * attributes and these switch tables, so adding or renumbering a field means editing all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute and getClassDef below; the
    /// ProtoClass id and the XmlRoot name there must match the ones here.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(23726231)]
	[XmlRoot("CVGui_QueryExecuteReqParams", Namespace="", IsNullable=false)]
    public class QueryExecuteReqParams : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for ntNotificationId; the Specified flag below, not this value, tells
        /// whether it was assigned, since 0 is also the default.
        /// </summary>
        private int ntNotificationIdField;
        
		/// <summary>
		/// Written as an XML attribute of the root element; the ProtoMember id 6048460 is the same
		/// id the switch tables below use for this property.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=1962935174)]
		[ProtoMember(6048460)]
        public int ntNotificationId {
            get {
                return this.ntNotificationIdField;
            }
            set {
                this.ntNotificationIdField = value;
				// Any assignment marks the field as set, including 0, so an explicit zero is
				// distinguishable from never assigned.
				this.ntNotificationIdFieldSpecified = true;
			}
        }
        
		/// <summary>
		/// Public so a caller can clear it directly; clearing it makes getFieldValue report the
		/// field as unset while the stored value stays in place.
		/// </summary>
		public bool ntNotificationIdFieldSpecified;		

        /// <summary>
        /// Read-only in effect: it mirrors the Specified flag, and the setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool isntNotificationIdSet {
            get {
                return ntNotificationIdFieldSpecified;
            }
            // Empty setter: assigning isntNotificationIdSet has no effect on the flag.
            set {
            }
        }
        
        /// <summary>
        /// Class-typed field; when it is null, getFieldValue hands back a new empty UserEntity
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962935166)]
		[ProtoMember(1632025)]
        public CvEntitiesMsg.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
				// The flag becomes true even when null is assigned; getFieldValue still reports
				// false in that case because its null check runs before the flag is read.
				this.userInfoFieldSpecified = true;
			}
        }
        
		public bool userInfoFieldSpecified;		

        public bool isuserInfoSet {
            get {
                return userInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as ntNotificationId: an int with a separate Specified flag set by the
        /// setter.
        /// </summary>
        private int lastRunTimeField;
        
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=1962935167)]
		[ProtoMember(11621506)]
        public int lastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
				this.lastRunTimeFieldSpecified = true;
			}
        }
        
		public bool lastRunTimeFieldSpecified;		

        public bool islastRunTimeSet {
            get {
                return lastRunTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int and written as an XML attribute, with proto id 12728097.
        /// </summary>
        private int grcBrivilorIdField;
        
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=1962935175)]
		[ProtoMember(12728097)]
        public int grcBrivilorId {
            get {
                return this.grcBrivilorIdField;
            }
            set {
                this.grcBrivilorIdField = value;
				this.grcBrivilorIdFieldSpecified = true;
			}
        }
        
		public bool grcBrivilorIdFieldSpecified;		

        public bool isgrcBrivilorIdSet {
            get {
                return grcBrivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String fields get no null substitution in getFieldValue: a null string comes back as
        /// null, together with the flag's current value.
        /// </summary>
        private string filterStringField;
        
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=1962935176)]
		[ProtoMember(2792873)]
        public string filterString {
            get {
                return this.filterStringField;
            }
            set {
                this.filterStringField = value;
				this.filterStringFieldSpecified = true;
			}
        }
        
		public bool filterStringFieldSpecified;		

        public bool isfilterStringSet {
            get {
                return filterStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed and written as an unqualified XML child element; the type name
        /// QueryOuputColumnList is used as it stands.
        /// </summary>
        private QueryOuputColumnList queryOutputColsField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962935172)]
		[ProtoMember(16346748)]
        public QueryOuputColumnList queryOutputCols {
            get {
                return this.queryOutputColsField;
            }
            set {
                this.queryOutputColsField = value;
				this.queryOutputColsFieldSpecified = true;
			}
        }
        
		public bool queryOutputColsFieldSpecified;		

        public bool isqueryOutputColsSet {
            get {
                return queryOutputColsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed list field; a null value is replaced by a new empty
        /// BrivilorQueryCriteriaStringList when read through getFieldValue.
        /// </summary>
        private BrivilorQueryCriteriaStringList brivilorQueryCriteriaListField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962935171)]
		[ProtoMember(16749751)]
        public BrivilorQueryCriteriaStringList brivilorQueryCriteriaList {
            get {
                return this.brivilorQueryCriteriaListField;
            }
            set {
                this.brivilorQueryCriteriaListField = value;
				this.brivilorQueryCriteriaListFieldSpecified = true;
			}
        }
        
		public bool brivilorQueryCriteriaListFieldSpecified;		

        public bool isbrivilorQueryCriteriaListSet {
            get {
                return brivilorQueryCriteriaListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed child element; getFieldValue substitutes a new empty QueryAdditionalInfo for
        /// null.
        /// </summary>
        private QueryAdditionalInfo queryAdditionalInfoField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962935169)]
		[ProtoMember(12864605)]
        public QueryAdditionalInfo queryAdditionalInfo {
            get {
                return this.queryAdditionalInfoField;
            }
            set {
                this.queryAdditionalInfoField = value;
				this.queryAdditionalInfoFieldSpecified = true;
			}
        }
        
		public bool queryAdditionalInfoFieldSpecified;		

        public bool isqueryAdditionalInfoSet {
            get {
                return queryAdditionalInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String sent as an XML attribute; like filterString it is returned as-is, null included.
        /// </summary>
        private string queryStringField;
        
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=1962935170)]
		[ProtoMember(14003961)]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
				this.queryStringFieldSpecified = true;
			}
        }
        
		public bool queryStringFieldSpecified;		

        public bool isqueryStringSet {
            get {
                return queryStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with proto id 4974869, the only id here that falls in the last-digit
        /// bucket 9.
        /// </summary>
        private int localeIdField;
        
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=1962935168)]
		[ProtoMember(4974869)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
        }
        
		public bool localeIdFieldSpecified;		

        public bool islocaleIdSet {
            get {
                return localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with proto id 790531, which shares bucket 1 with queryString and
        /// brivilorQueryCriteriaList.
        /// </summary>
        private int queryIdField;
        
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=1962935173)]
		[ProtoMember(790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
				this.queryIdFieldSpecified = true;
			}
        }
        
		public bool queryIdFieldSpecified;		

        public bool isqueryIdSet {
            get {
                return queryIdFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Describes this class by name, namespace and the same id 23726231 used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("QueryExecuteReqParams", "VelraTro", 23726231);
		}
		
		/// <summary>
		/// Puts the property value into fieldValue and returns its Specified flag, so the result
		/// means "was assigned" rather than "has a value". Ids this class doesn't own go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by last digit, then matched exactly; e.g. 16346748 % 10 = 8
			// selects case 8, then the inner switch matches 16346748. A negative id yields a
			// negative remainder, matches no case and reaches the base call.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6048460:
							fieldValue = this.ntNotificationId;
							return ntNotificationIdFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 16749751:
							// For a null class-typed field the caller gets a fresh empty instance
							// and false, regardless of the flag, so fieldValue is never null for
							// these four fields.
							if (this.brivilorQueryCriteriaList == null) { fieldValue = new BrivilorQueryCriteriaStringList(); return false; }
							fieldValue = this.brivilorQueryCriteriaList;
							return brivilorQueryCriteriaListFieldSpecified;
						case 14003961:
							fieldValue = this.queryString;
							return queryStringFieldSpecified;
						case 790531:
							fieldValue = this.queryId;
							return queryIdFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 2792873:
							fieldValue = this.filterString;
							return filterStringFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1632025:
							if (this.userInfo == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
							fieldValue = this.userInfo;
							return userInfoFieldSpecified;
						case 12864605:
							if (this.queryAdditionalInfo == null) { fieldValue = new QueryAdditionalInfo(); return false; }
							fieldValue = this.queryAdditionalInfo;
							return queryAdditionalInfoFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11621506:
							fieldValue = this.lastRunTime;
							return lastRunTimeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12728097:
							fieldValue = this.grcBrivilorId;
							return grcBrivilorIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16346748:
							if (this.queryOutputCols == null) { fieldValue = new QueryOuputColumnList(); return false; }
							fieldValue = this.queryOutputCols;
							return queryOutputColsFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4974869:
							fieldValue = this.localeId;
							return localeIdFieldSpecified;
					}
					break;
			}
			// Reached for every id not handled above, including ids whose last digit is 2 or 4,
			// which no field here uses.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also sets that field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit bucketing as getFieldValue; both tables must list the same ids.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6048460:
							// Unboxing cast: a boxed value of another type throws
							// InvalidCastException, and a null fieldValue throws
							// NullReferenceException.
							this.ntNotificationId = (int)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 16749751:
							// Reference casts accept null, which stores null but still marks the
							// field as specified.
							this.brivilorQueryCriteriaList = (BrivilorQueryCriteriaStringList)fieldValue;
							return;
						case 14003961:
							this.queryString = (string)fieldValue;
							return;
						case 790531:
							this.queryId = (int)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 2792873:
							this.filterString = (string)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1632025:
							this.userInfo = (CvEntitiesMsg.UserEntity)fieldValue;
							return;
						case 12864605:
							this.queryAdditionalInfo = (QueryAdditionalInfo)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11621506:
							this.lastRunTime = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12728097:
							this.grcBrivilorId = (int)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16346748:
							this.queryOutputCols = (QueryOuputColumnList)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4974869:
							this.localeId = (int)fieldValue;
							return;
					}
					break;
			}
			// Ids not owned here, including those with no matching bucket, go to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the switch is empty and every id is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id without consulting the base class, since this class declares no
		/// fields that need element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for every id and does not delegate to the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id; no map values are declared in this class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match on the property name; any other name, such as "QueryId", is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ntNotificationId": return 6048460;
				case "userInfo": return 1632025;
				case "lastRunTime": return 11621506;
				case "grcBrivilorId": return 12728097;
				case "filterString": return 2792873;
				case "queryOutputCols": return 16346748;
				case "brivilorQueryCriteriaList": return 16749751;
				case "queryAdditionalInfo": return 12864605;
				case "queryString": return 14003961;
				case "localeId": return 4974869;
				case "queryId": return 790531;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a descriptor from name, primitive kind and id; the two trailing flags are false
		/// for every field here. Unknown ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Bucketed by last digit like the value accessors; a new field needs a case here too.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6048460: return new Fdef("ntNotificationId", PrimitiveType.int_, 6048460, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 16749751: return new Fdef("brivilorQueryCriteriaList", PrimitiveType.class_, 16749751, false, false);
						case 14003961: return new Fdef("queryString", PrimitiveType.string_, 14003961, false, false);
						case 790531: return new Fdef("queryId", PrimitiveType.int_, 790531, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 2792873: return new Fdef("filterString", PrimitiveType.string_, 2792873, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1632025: return new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false);
						case 12864605: return new Fdef("queryAdditionalInfo", PrimitiveType.class_, 12864605, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11621506: return new Fdef("lastRunTime", PrimitiveType.int_, 11621506, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12728097: return new Fdef("grcBrivilorId", PrimitiveType.int_, 12728097, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16346748: return new Fdef("queryOutputCols", PrimitiveType.class_, 16346748, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4974869: return new Fdef("localeId", PrimitiveType.int_, 4974869, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's fields, scalars and strings
		/// first and the four class-typed fields last, rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
				// The list from the base class is extended in place and returned.
				List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("ntNotificationId", PrimitiveType.int_, 6048460, false, false));
				l.Add(new Fdef("lastRunTime", PrimitiveType.int_, 11621506, false, false));
				l.Add(new Fdef("grcBrivilorId", PrimitiveType.int_, 12728097, false, false));
				l.Add(new Fdef("filterString", PrimitiveType.string_, 2792873, false, false));
				l.Add(new Fdef("queryString", PrimitiveType.string_, 14003961, false, false));
				l.Add(new Fdef("localeId", PrimitiveType.int_, 4974869, false, false));
				l.Add(new Fdef("queryId", PrimitiveType.int_, 790531, false, false));
				l.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false));
				l.Add(new Fdef("queryOutputCols", PrimitiveType.class_, 16346748, false, false));
				l.Add(new Fdef("brivilorQueryCriteriaList", PrimitiveType.class_, 16749751, false, false));
				l.Add(new Fdef("queryAdditionalInfo", PrimitiveType.class_, 12864605, false, false));
			return l;
		}

		/// <summary>
		/// For an owned id, returns a ProtoMember carrying that id plus either
		/// XmlAttributeAttribute for int and string fields or an unqualified XmlElementAttribute
		/// for class-typed fields. Any other attribute kind for an owned id, LocaleMsg included,
		/// returns null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same last-digit bucketing; e.g. 2792873 % 10 = 3, then the inner switch matches
			// 2792873.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6048460:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6048460);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// An owned id with an attribute kind not listed above ends here, not
							// at the base call.
							return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 16749751:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16749751);
								case AttributeEnum.XmlElementAttribute:
									// The Unqualified form matches the XmlElement attribute on
									// brivilorQueryCriteriaList.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 14003961:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14003961);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 790531:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(790531);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 2792873:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2792873);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1632025:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1632025);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 12864605:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12864605);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 11621506:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11621506);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12728097:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12728097);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16346748:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16346748);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4974869:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4974869);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Only ids this class doesn't own fall through to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the attributes placed on the class; other kinds, LocaleMsg included, return
		/// null without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(23726231);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Same root name and settings as the XmlRoot attribute on the class; the two
					// must stay in step.
					return new XmlRootAttribute("CVGui_QueryExecuteReqParams") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
