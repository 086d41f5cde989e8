using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
#pragma warning disable
	/// <summary>
	/// Request message for a content-indexing operation. Every property setter marks its Specified
	/// flag, so a field counts as present once it has been assigned, even with its default value or
	/// null.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(248298358)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVIndexOperationReq", Namespace = "", IsNullable = false)]
	public class CVIndexOperationReq : ProcessingInfoBase {
		/// <summary>
		/// Each private field is paired with a public Specified flag. Only the property setters
		/// raise the flag; assigning the private field directly leaves the field reported as unset.
		/// </summary>
		private long jobIdField;
		public bool jobIdFieldSpecified;
		private NameValueMaps customPropertiesField;
		public bool customPropertiesFieldSpecified;
		private bool bulkModeField;
		public bool bulkModeFieldSpecified;
		private DeleteMetadata deleteMetadataField;
		public bool deleteMetadataFieldSpecified;
		private CVIndexOpType opTypeField;
		public bool opTypeFieldSpecified;
		private CVDeleteOption deleteOptionField;
		public bool deleteOptionFieldSpecified;
		private List<string> entityNamesField;
		public bool entityNamesFieldSpecified;
		private CVSearchReq searchReqField;
		public bool searchReqFieldSpecified;
		private CIServers inputEntityInfoField;
		public bool inputEntityInfoFieldSpecified;
		private bool liveUpdateModeField;
		public bool liveUpdateModeFieldSpecified;

		[Text(text = "Job ID")]
		[LocaleMsg(messageId = (long)2013270334)]
		[ProtoMember(633272)]
		[System.Xml.Serialization.XmlAttribute()]
		public long jobId {
			get=> this.jobIdField;
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get=> this.jobIdFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[ProtoMember(12000132)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NameValueMaps customProperties {
			get=> this.customPropertiesField;
			set {
				this.customPropertiesField = value;
				this.customPropertiesFieldSpecified = true;
			}
		}
		public bool iscustomPropertiesSet {
			get=> this.customPropertiesFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[ProtoMember(12592597)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool bulkMode {
			get=> this.bulkModeField;
			set {
				this.bulkModeField = value;
				this.bulkModeFieldSpecified = true;
			}
		}
		public bool isbulkModeSet {
			get=> this.bulkModeFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[ProtoMember(13601274)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DeleteMetadata deleteMetadata {
			get=> this.deleteMetadataField;
			set {
				this.deleteMetadataField = value;
				this.deleteMetadataFieldSpecified = true;
			}
		}
		public bool isdeleteMetadataSet {
			get=> this.deleteMetadataFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[ProtoMember(12335291)]
		[System.Xml.Serialization.XmlAttribute()]
		public CVIndexOpType opType {
			get=> this.opTypeField;
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet {
			get=> this.opTypeFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[Text(text = "Delete Option")]
		[LocaleMsg(messageId = (long)2013270333)]
		[ProtoMember(10997248)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVDeleteOption deleteOption {
			get=> this.deleteOptionField;
			set {
				this.deleteOptionField = value;
				this.deleteOptionFieldSpecified = true;
			}
		}
		public bool isdeleteOptionSet {
			get=> this.deleteOptionFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[List("String")]
		[ProtoMember(7141669)]
		[System.Xml.Serialization.XmlElement("entityNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> entityNames {
			get=> this.entityNamesField;
			set {
				this.entityNamesField = value;
				this.entityNamesFieldSpecified = true;
			}
		}
		public bool isentityNamesSet {
			get=> this.entityNamesFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[Text(text = "Criteria")]
		[LocaleMsg(messageId = (long)2013270332)]
		[ProtoMember(16587222)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVSearchReq searchReq {
			get=> this.searchReqField;
			set {
				this.searchReqField = value;
				this.searchReqFieldSpecified = true;
			}
		}
		public bool issearchReqSet {
			get=> this.searchReqFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[ProtoMember(14127771)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CIServers inputEntityInfo {
			get=> this.inputEntityInfoField;
			set {
				this.inputEntityInfoField = value;
				this.inputEntityInfoFieldSpecified = true;
			}
		}
		public bool isinputEntityInfoSet {
			get=> this.inputEntityInfoFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[ProtoMember(9875480)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool liveUpdateMode {
			get=> this.liveUpdateModeField;
			set {
				this.liveUpdateModeField = value;
				this.liveUpdateModeFieldSpecified = true;
			}
		}
		public bool isliveUpdateModeSet {
			get=> this.liveUpdateModeFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id must equal the ProtoClass value on this class.
			return new XmlManagedMsg.Cdef("CVIndexOperationReq", "DM2ContentIndexingMsg", 248298358);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the last decimal digit of the id, then on the exact id, so each
			// case tests only the few fields sharing that digit. For example 12335291 % 10 = 1 and
			// 14127771 % 10 = 1 both land in case 1, while 633272 % 10 = 2 lands in case 2. Adding
			// a field means placing it under the case for its own last digit.
			switch (fieldId % 10) {

				//When the field number for the first field ends with 0,
				// we generate this....
			case 0: {
					// Value-type fields have no null state, so their current value is always
					// returned and only the Specified flag tells whether it was ever assigned.
					if (fieldId == 9875480) {
						fieldValue = this.liveUpdateMode;
						return this.liveUpdateModeFieldSpecified;
					}
				}
				break;

				//When the field number for the first field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 12335291) {
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					if (fieldId == 14127771) {
						// When the member is null the caller still gets a fresh empty instance
						// rather than null, but the false return reports it as unset. This holds
						// even if the member was explicitly assigned null, which sets the
						// Specified flag.
						if (this.inputEntityInfo == null) {
							fieldValue = new CIServers();
							return false;
						}
						fieldValue = this.inputEntityInfo;
						return this.inputEntityInfoFieldSpecified;
					}
				}
				break;

				//When the field number for the first field ends with 2,
				// we generate this....
			case 2: {
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					if (fieldId == 12000132) {
						if (this.customProperties == null) {
							fieldValue = new NameValueMaps();
							return false;
						}
						fieldValue = this.customProperties;
						return this.customPropertiesFieldSpecified;
					}
					if (fieldId == 16587222) {
						if (this.searchReq == null) {
							fieldValue = new CVSearchReq();
							return false;
						}
						fieldValue = this.searchReq;
						return this.searchReqFieldSpecified;
					}
				}
				break;

				//When the field number for the first field ends with 4,
				// we generate this....
			case 4: {
					if (fieldId == 13601274) {
						if (this.deleteMetadata == null) {
							fieldValue = new DeleteMetadata();
							return false;
						}
						fieldValue = this.deleteMetadata;
						return this.deleteMetadataFieldSpecified;
					}
				}
				break;

				//When the field number for the first field ends with 7,
				// we generate this....
			case 7: {
					if (fieldId == 12592597) {
						fieldValue = this.bulkMode;
						return this.bulkModeFieldSpecified;
					}
				}
				break;

				//When the field number for the first field ends with 8,
				// we generate this....
			case 8: {
					if (fieldId == 10997248) {
						if (this.deleteOption == null) {
							fieldValue = new CVDeleteOption();
							return false;
						}
						fieldValue = this.deleteOption;
						return this.deleteOptionFieldSpecified;
					}
				}
				break;

				//When the field number for the first field ends with 9,
				// we generate this....
			case 9: {
					if (fieldId == 7141669) {
						if (this.entityNames == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.entityNames;
						return this.entityNamesFieldSpecified;
					}
				}
				break;		}
			// Ids not matched above, including ones whose digit hits a case but no exact id, fall
			// through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. The casts are unchecked: a value of
		/// the wrong type throws InvalidCastException, and null passed for a bool, long or enum
		/// field throws when it is unboxed. Null for a class or list field is accepted and marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

				//When the field number for the 1st field ends with 0,
				// we generate this....
			case 0: {
					if (fieldId == 9875480) {
						// Goes through the property rather than the backing field so the Specified
						// flag is raised.
						this.liveUpdateMode = (bool)fieldValue;
						return;
					}
				}
				break;

				//When the field number for the 1st field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 12335291) {
						this.opType = (CVIndexOpType)fieldValue;
						return;
					}
					if (fieldId == 14127771) {
						this.inputEntityInfo = (CIServers)fieldValue;
						return;
					}
				}
				break;

				//When the field number for the 1st field ends with 2,
				// we generate this....
			case 2: {
					if (fieldId == 633272) {
						this.jobId = (long)fieldValue;
						return;
					}
					if (fieldId == 12000132) {
						this.customProperties = (NameValueMaps)fieldValue;
						return;
					}
					if (fieldId == 16587222) {
						this.searchReq = (CVSearchReq)fieldValue;
						return;
					}
				}
				break;

				//When the field number for the 1st field ends with 4,
				// we generate this....
			case 4: {
					if (fieldId == 13601274) {
						this.deleteMetadata = (DeleteMetadata)fieldValue;
						return;
					}
				}
				break;

				//When the field number for the 1st field ends with 7,
				// we generate this....
			case 7: {
					if (fieldId == 12592597) {
						this.bulkMode = (bool)fieldValue;
						return;
					}
				}
				break;

				//When the field number for the 1st field ends with 8,
				// we generate this....
			case 8: {
					if (fieldId == 10997248) {
						this.deleteOption = (CVDeleteOption)fieldValue;
						return;
					}
				}
				break;

				//When the field number for the 1st field ends with 9,
				// we generate this....
			case 9: {
					if (fieldId == 7141669) {
						this.entityNames = (List<string>)fieldValue;
						return;
					}
				}
				break;		}
			// Unknown ids are handed to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;		}
		}

		/// <summary>
		/// No field here needs a per-element instance, so null is returned for every id, including
		/// the entityNames string list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// These names and ids must stay identical to the ProtoMember values and to the ids used in
		/// getFieldDef, getFieldValue and setFieldValue, or lookups by name will reach the wrong
		/// field or the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "customProperties":
				return 12000132;
			case "bulkMode":
				return 12592597;
			case "deleteMetadata":
				return 13601274;
			case "opType":
				return 12335291;
			case "deleteOption":
				return 10997248;
			case "entityNames":
				return 7141669;
			case "searchReq":
				return 16587222;
			case "inputEntityInfo":
				return 14127771;
			case "liveUpdateMode":
				return 9875480;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the List fields (entityNames here, jobIds and
		/// errList in the response). The fifth is true only for opType, the one enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {

				//When the field number for the first field ends with 0,
				// we generate this....
			case 0: {
					if (fieldId == 9875480) {
						return new XmlManagedMsg.Fdef("liveUpdateMode", PrimitiveType.boolean_, 9875480, false, false);
					}
				}
				break;

				//When the field number for the first field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 12335291) {
						return new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					}
					if (fieldId == 14127771) {
						return new XmlManagedMsg.Fdef("inputEntityInfo", PrimitiveType.@class_, 14127771, false, false);
					}
				}
				break;

				//When the field number for the first field ends with 2,
				// we generate this....
			case 2: {
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					}
					if (fieldId == 12000132) {
						return new XmlManagedMsg.Fdef("customProperties", PrimitiveType.@class_, 12000132, false, false);
					}
					if (fieldId == 16587222) {
						return new XmlManagedMsg.Fdef("searchReq", PrimitiveType.@class_, 16587222, false, false);
					}
				}
				break;

				//When the field number for the first field ends with 4,
				// we generate this....
			case 4: {
					if (fieldId == 13601274) {
						return new XmlManagedMsg.Fdef("deleteMetadata", PrimitiveType.@class_, 13601274, false, false);
					}
				}
				break;

				//When the field number for the first field ends with 7,
				// we generate this....
			case 7: {
					if (fieldId == 12592597) {
						return new XmlManagedMsg.Fdef("bulkMode", PrimitiveType.boolean_, 12592597, false, false);
					}
				}
				break;

				//When the field number for the first field ends with 8,
				// we generate this....
			case 8: {
					if (fieldId == 10997248) {
						return new XmlManagedMsg.Fdef("deleteOption", PrimitiveType.@class_, 10997248, false, false);
					}
				}
				break;

				//When the field number for the first field ends with 9,
				// we generate this....
			case 9: {
					if (fieldId == 7141669) {
						return new XmlManagedMsg.Fdef("entityNames", PrimitiveType.string_, 7141669, true, false);
					}
				}
				break;		}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first and these are appended after them. The order here groups
		/// value-type fields ahead of class and list fields and does not follow declaration order,
		/// so callers should not rely on position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _retList_ = base.getAllFields();
			_retList_.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("bulkMode", PrimitiveType.boolean_, 12592597, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			_retList_.Add(new XmlManagedMsg.Fdef("liveUpdateMode", PrimitiveType.boolean_, 9875480, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("customProperties", PrimitiveType.@class_, 12000132, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("deleteMetadata", PrimitiveType.@class_, 13601274, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("deleteOption", PrimitiveType.@class_, 10997248, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("entityNames", PrimitiveType.string_, 7141669, true, false));
			_retList_.Add(new XmlManagedMsg.Fdef("searchReq", PrimitiveType.@class_, 16587222, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("inputEntityInfo", PrimitiveType.@class_, 14127771, false, false));
			return _retList_;
		}

		/// <summary>
		/// Returns only the attributes actually declared on the matching property and null for any
		/// other attribute kind, so the answers must be kept in step with the property attributes
		/// above.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {

				//When the field number for the first field ends with 0,
				// we generate this....
			case 0: {
					if (fieldId == 9875480) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9875480);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for an attribute it does not carry yields null
						// rather than deferring to the base class.
						return null;
					}
				}
				break;

				//When the field number for the first field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 12335291) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12335291);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 14127771) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14127771);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				break;

				//When the field number for the first field ends with 2,
				// we generate this....
			case 2: {
					if (fieldId == 633272) {
						switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Job ID" };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(633272);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)2013270334 };
						}
						return null;
					}
					if (fieldId == 12000132) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12000132);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 16587222) {
						switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Criteria" };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16587222);
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)2013270332 };
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				break;

				//When the field number for the first field ends with 4,
				// we generate this....
			case 4: {
					if (fieldId == 13601274) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13601274);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				break;

				//When the field number for the first field ends with 7,
				// we generate this....
			case 7: {
					if (fieldId == 12592597) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12592597);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;

				//When the field number for the first field ends with 8,
				// we generate this....
			case 8: {
					if (fieldId == 10997248) {
						switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Delete Option" };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10997248);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)2013270333 };
						}
						return null;
					}
				}
				break;

				//When the field number for the first field ends with 9,
				// we generate this....
			case 9: {
					if (fieldId == 7141669) {
						switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7141669);
						case AttributeEnum.XmlElementAttribute:
							// The explicit element name matches the attribute on the property.
							// Without it, XmlSerializer would still use the member name, so the
							// two stay in agreement.
							return new System.Xml.Serialization.XmlElementAttribute("entityNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				break;		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. The id 248298358 must match both ProtoClass and
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoClass:
				return new ProtoClass(248298358);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVIndexOperationReq") { Namespace = "", IsNullable = false };
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			}
			return null;
		}
	}
#pragma warning restore

#pragma warning disable
	/// <summary>
	/// Response message for an indexing operation. It carries the resulting job ids, processing
	/// information and error entries, with the same Specified-flag convention as the request.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(248165368)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVIndexOperationResp", Namespace = "", IsNullable = false)]
	public class CVIndexOperationResp : ProcessingInfoBase {
		private List<long> jobIdsField;
		public bool jobIdsFieldSpecified;
		private GProcessingInfo processingInfoField;
		public bool processingInfoFieldSpecified;
		private List<Error> errListField;
		public bool errListFieldSpecified;

		[List("long")]
		[ProtoMember(2854331)]
		[System.Xml.Serialization.XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<long> jobIds {
			get=> this.jobIdsField;
			set {
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}
		public bool isjobIdsSet {
			get=> this.jobIdsFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[ProtoMember(11093601)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GProcessingInfo processingInfo {
			get=> this.processingInfoField;
			set {
				this.processingInfoField = value;
				this.processingInfoFieldSpecified = true;
			}
		}
		public bool isprocessingInfoSet {
			get=> this.processingInfoFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}
		[List("DM2ContentIndexingMsg.Error")]
		[ProtoMember(13136803)]
		[System.Xml.Serialization.XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<Error> errList {
			get=> this.errListField;
			set {
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}
		public bool iserrListSet {
			get=> this.errListFieldSpecified;
			set { } // Allow dummy set as public methods are present
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVIndexOperationResp", "DM2ContentIndexingMsg", 248165368);
		}

		/// <summary>
		/// Last-digit dispatch: 2854331 and 11093601 both end in 1, and 13136803 ends in 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {

				//When the field number for the first field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 2854331) {
						// A null list comes back as an empty list with false, so callers can
						// iterate the result without a null check but must honour the return
						// value.
						if (this.jobIds == null) {
							fieldValue = new List<long>();
							return false;
						}
						fieldValue = this.jobIds;
						return this.jobIdsFieldSpecified;
					}
					if (fieldId == 11093601) {
						if (this.processingInfo == null) {
							fieldValue = new GProcessingInfo();
							return false;
						}
						fieldValue = this.processingInfo;
						return this.processingInfoFieldSpecified;
					}
				}
				break;

				//When the field number for the first field ends with 3,
				// we generate this....
			case 3: {
					if (fieldId == 13136803) {
						if (this.errList == null) {
							fieldValue = new List<Error>();
							return false;
						}
						fieldValue = this.errList;
						return this.errListFieldSpecified;
					}
				}
				break;		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

				//When the field number for the 1st field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 2854331) {
						this.jobIds = (List<long>)fieldValue;
						return;
					}
					if (fieldId == 11093601) {
						this.processingInfo = (GProcessingInfo)fieldValue;
						return;
					}
				}
				break;

				//When the field number for the 1st field ends with 3,
				// we generate this....
			case 3: {
					if (fieldId == 13136803) {
						this.errList = (List<Error>)fieldValue;
						return;
					}
				}
				break;		}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;		}
		}

		/// <summary>
		/// errList is the only field here whose element type needs an instance, so a new Error is
		/// returned for it. jobIds holds plain longs and gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 13136803:
					return new Error();
				}
				// An id ending in 3 other than errList gets null and is not passed to the base
				// class.
				return null;
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// These must stay in step with the ProtoMember ids and the ids in the dispatch methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "jobIds":
				return 2854331;
			case "processingInfo":
				return 11093601;
			case "errList":
				return 13136803;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {

				//When the field number for the first field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 2854331) {
						return new XmlManagedMsg.Fdef("jobIds", PrimitiveType.longlong_, 2854331, true, false);
					}
					if (fieldId == 11093601) {
						return new XmlManagedMsg.Fdef("processingInfo", PrimitiveType.@class_, 11093601, false, false);
					}
				}
				break;

				//When the field number for the first field ends with 3,
				// we generate this....
			case 3: {
					if (fieldId == 13136803) {
						return new XmlManagedMsg.Fdef("errList", PrimitiveType.@class_, 13136803, true, false);
					}
				}
				break;		}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The response fields are appended after the base fields, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _retList_ = base.getAllFields();
			_retList_.Add(new XmlManagedMsg.Fdef("jobIds", PrimitiveType.longlong_, 2854331, true, false));
			_retList_.Add(new XmlManagedMsg.Fdef("processingInfo", PrimitiveType.@class_, 11093601, false, false));
			_retList_.Add(new XmlManagedMsg.Fdef("errList", PrimitiveType.@class_, 13136803, true, false));
			return _retList_;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {

				//When the field number for the first field ends with 1,
				// we generate this....
			case 1: {
					if (fieldId == 2854331) {
						switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("long");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2854331);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 11093601) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11093601);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				break;

				//When the field number for the first field ends with 3,
				// we generate this....
			case 3: {
					if (fieldId == 13136803) {
						switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("DM2ContentIndexingMsg.Error");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13136803);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				}
				break;		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The id 248165368 must match both ProtoClass and getClassDef. The XML root name with an
		/// empty namespace is what the serialized document uses as its top element.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoClass:
				return new ProtoClass(248165368);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVIndexOperationResp") { Namespace = "", IsNullable = false };
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			}
			return null;
		}
	}
#pragma warning restore
}
