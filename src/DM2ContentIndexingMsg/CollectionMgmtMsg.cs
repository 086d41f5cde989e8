/*
 * Defines four message types that read and write their fields either through typed properties or
 * through numeric field ids, so generic code can walk a message without knowing its class. Each
 * property setter stores the value and raises a matching flag. The id-based methods report that
 * flag, which is how callers tell "set to a default" from "never set". The lookups test the id's
 * last decimal digit first, then compare the exact id, and pass any id they don't own to
 * ProcessingInfoBase. Name-to-id, definition and attribute lookups mirror the same ids, so a
 * field's id must be kept identical in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Response message carrying an error string and an unsigned error code; its class id 241775495
	/// appears in ProtoClass, getClassDef and getClassAttribute and must stay the same in all
	/// three.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(241775495)]
	[XmlRoot("DM2ContentIndexing_DeleteCollectionInfoResp", Namespace = "", IsNullable = false)]
	public class DeleteCollectionInfoResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for errorString; only the property setter also raises
		/// errorStringFieldSpecified, so writing this field directly would leave the flag
		/// unchanged.
		/// </summary>
		private string errorStringField;
		/// <summary>
		/// Public, so code may clear it directly to mark the field unset without erasing the stored
		/// string.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(13334585)]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			// Any assignment marks the field as set, null included, so assigning null still makes
			// getFieldValue report true.
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the getter mirrors the flag and the setter discards the value, so a
		/// serializer may assign it without changing state.
		/// </summary>
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(10268693)]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, its namespace and the same numeric class id used by the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteCollectionInfoResp", "DM2ContentIndexingMsg", 241775495);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was set; an unset field
		/// still yields its default (null or 0) with a false result. Example: 10268693 % 10 is 3,
		/// so the case 3 branch is taken and the exact id is checked.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search; each branch still compares the full id, so
			// another id ending in 3 falls through to the base class.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					break;

			}
			// Ids not declared here, including those of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flag is raised exactly as with a direct
		/// property set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						// Unboxing requires a boxed uint; a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.errorCode = (uint)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						this.errorString = (string)fieldValue;
						return;
					}
					break;

			}
			// Unknown ids are handed to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields exist, so this returns null for every id and does not consult the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; any other name, null included, takes the default branch and is looked up
		/// in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			switch (fieldName)
			{
				case "errorString":
					result = 13334585;
					break;

				case "errorCode":
					result = 10268693;
					break;

				default:
					result = base.getNameToFieldId(fieldName);
					break;
			}
			return result;
		}

		/// <summary>
		/// Builds a fresh definition per call; errorString is described as a wide string and
		/// errorCode as unsigned int, matching the property types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			Fdef fDef;
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						fDef = new Fdef("errorCode", PrimitiveType.uint_, 10268693U, false, false);
						return fDef;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						fDef = new Fdef("errorString", PrimitiveType.wstring_, 13334585U, false, false);
						return fDef;
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, then this class's fields are appended in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585U, false, false));
			allFields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693U, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes placed on each property so callers can inspect them by id
		/// instead of by reflection.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(10268693L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						// An owned id asked for any other attribute returns null here rather than
						// falling through to the base class.
						return null;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(13334585L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes are rebuilt from the same values as the declaration; unlisted
		/// kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute result;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					result = new ProtoContract();
					break;

				case AttributeEnum.ProtoClass:
					result = new ProtoClass(241775495L);
					break;

				case AttributeEnum.SerializableAttribute:
					result = new SerializableAttribute();
					break;

				case AttributeEnum.XmlRootAttribute:
					result = new XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfoResp")
					{
						Namespace = "",
						IsNullable = false
					};
					break;

				default:
					result = null;
					break;
			}
			return result;
		}
	}

	/// <summary>
	/// Request message naming a collection; it has one field, id 8789577, which ends in 7.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(244970927)]
	[XmlRoot("DM2ContentIndexing_IGAppMgrCollectionExists", Namespace = "", IsNullable = false)]
	public class IGAppMgrCollectionExists : ProcessingInfoBase
	{
		private string collectionNameField;
		/// <summary>
		/// Starts false, so a freshly created request reports collectionName as unset until the
		/// setter runs.
		/// </summary>
		public bool collectionNameFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(8789577)]
		public string collectionName
		{
			get
			{
				return this.collectionNameField;
			}
			set
			{
				this.collectionNameField = value;
				this.collectionNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors the flag; the empty setter makes assignments to it have no effect.
		/// </summary>
		public bool iscollectionNameSet
		{
			get
			{
				return this.collectionNameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrCollectionExists", "DM2ContentIndexingMsg", 244970927);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 8789577)
					{
						fieldValue = this.collectionName;
						return this.collectionNameFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 8789577)
					{
						this.collectionName = (string)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Single-field class, so one string comparison replaces the switch; other names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			if (fieldName == "collectionName")
			{
				result = 8789577;
			}
			else
			{
				result = base.getNameToFieldId(fieldName);
			}
			return result;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			Fdef result;
			// The exact id match already implies the last-digit test (8789577 % 10 is 7), so both
			// conditions hold together or not at all.
			if (fieldId == 8789577 && 7 == fieldId % 10)
			{
				result = new Fdef("collectionName", PrimitiveType.string_, 8789577U, false, false);
			}
			else
			{
				result = base.getFieldDef(fieldId);
			}
			return result;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("collectionName", PrimitiveType.string_, 8789577U, false, false));
			return allFields;
		}

		/// <summary>
		/// Same result as the switch form in the other classes: owned id plus unknown attribute
		/// kind gives null, unknown id goes to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute attribute;
			if (fieldId == 8789577 && 7 == fieldId % 10)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember:
						attribute = new ProtoMember(8789577L);
						break;

					case AttributeEnum.XmlAttributeAttribute:
						attribute = new System.Xml.Serialization.XmlAttributeAttribute();
						break;

					// Attribute kinds other than ProtoMember and XmlAttribute are not applied to
					// collectionName.
					default:
						attribute = null;
						break;
				}
			}
			else
			{
				attribute = base.getFieldAttribute(fieldId, attributeName);
			}
			return attribute;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute result;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					result = new ProtoContract();
					break;

				case AttributeEnum.ProtoClass:
					result = new ProtoClass(244970927L);
					break;

				case AttributeEnum.SerializableAttribute:
					result = new SerializableAttribute();
					break;

				case AttributeEnum.XmlRootAttribute:
					result = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExists")
					{
						Namespace = "",
						IsNullable = false
					};
					break;

				default:
					result = null;
					break;
			}
			return result;
		}
	}

	/// <summary>
	/// Response to the collection-exists request: an int coreStatus plus the same errorString and
	/// errorCode ids used by DeleteCollectionInfoResp.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(241194527)]
	[XmlRoot("DM2ContentIndexing_IGAppMgrCollectionExistsResp", Namespace = "", IsNullable = false)]
	public class IGAppMgrCollectionExistsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Signed int, unlike errorCode; setFieldValue needs a boxed int for this field.
		/// </summary>
		private int coreStatusField;
		public bool coreStatusFieldSpecified;
		private string errorStringField;
		public bool errorStringFieldSpecified = false;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(6355057)]
		public int coreStatus
		{
			get
			{
				return this.coreStatusField;
			}
			set
			{
				this.coreStatusField = value;
				this.coreStatusFieldSpecified = true;
			}
		}

		public bool iscoreStatusSet
		{
			get
			{
				return this.coreStatusFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(13334585)]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(10268693)]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrCollectionExistsResp", "DM2ContentIndexingMsg", 241194527);
		}

		/// <summary>
		/// Three fields spread over residues 3, 5 and 7; coreStatus 6355057 ends in 7, so it has
		/// its own branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					break;

				// Case 7 holds only coreStatus; any other id ending in 7 passes to the base class.
				case 7:
					if (fieldId == 6355057)
					{
						fieldValue = this.coreStatus;
						return this.coreStatusFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each owned id is cast to its property type and stored through the property, raising its
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (uint)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						this.errorString = (string)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 6355057)
					{
						// A boxed uint or long here throws InvalidCastException rather than being
						// converted.
						this.coreStatus = (int)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps the three property names to their ids; errorString and errorCode share their ids
		/// with DeleteCollectionInfoResp.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			switch (fieldName)
			{
				case "coreStatus":
					result = 6355057;
					break;

				case "errorString":
					result = 13334585;
					break;

				case "errorCode":
					result = 10268693;
					break;

				default:
					result = base.getNameToFieldId(fieldName);
					break;
			}
			return result;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			Fdef fDef;
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						fDef = new Fdef("errorCode", PrimitiveType.uint_, 10268693U, false, false);
						return fDef;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						fDef = new Fdef("errorString", PrimitiveType.wstring_, 13334585U, false, false);
						return fDef;
					}
					break;

				case 7:
					if (fieldId == 6355057)
					{
						fDef = new Fdef("coreStatus", PrimitiveType.int_, 6355057U, false, false);
						return fDef;
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends coreStatus, errorString, errorCode after the inherited definitions, in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("coreStatus", PrimitiveType.int_, 6355057U, false, false));
			allFields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585U, false, false));
			allFields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693U, false, false));
			return allFields;
		}

		/// <summary>
		/// Both attribute kinds are rebuilt for each of the three ids; the returned objects are new
		/// on every call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(10268693L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					break;

				case 5:
					if (fieldId == 13334585)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(13334585L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					break;

				case 7:
					if (fieldId == 6355057)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(6355057L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute result;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					result = new ProtoContract();
					break;

				case AttributeEnum.ProtoClass:
					result = new ProtoClass(241194527L);
					break;

				case AttributeEnum.SerializableAttribute:
					result = new SerializableAttribute();
					break;

				case AttributeEnum.XmlRootAttribute:
					result = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExistsResp")
					{
						Namespace = "",
						IsNullable = false
					};
					break;

				default:
					result = null;
					break;
			}
			return result;
		}
	}

	/// <summary>
	/// Request with four fields: nodeClientId, docType, datasourceId and userId; three are signed
	/// ints and docType is a string.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(236786396)]
	[XmlRoot("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoReq", Namespace = "", IsNullable = false)]
	public class IGAppMgrSEGetDataSourceInfoReq : ProcessingInfoBase
	{
		/// <summary>
		/// Like the other int fields, its flag has no initializer and starts false, so 0 alone does
		/// not mean the id was supplied.
		/// </summary>
		private int nodeClientIdField;
		public bool nodeClientIdFieldSpecified;
		private string docTypeField;
		public bool docTypeFieldSpecified = false;
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;
		private int userIdField;
		public bool userIdFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(3024488)]
		public int nodeClientId
		{
			get
			{
				return this.nodeClientIdField;
			}
			set
			{
				this.nodeClientIdField = value;
				this.nodeClientIdFieldSpecified = true;
			}
		}

		public bool isnodeClientIdSet
		{
			get
			{
				return this.nodeClientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(16002194)]
		public string docType
		{
			get
			{
				return this.docTypeField;
			}
			set
			{
				this.docTypeField = value;
				this.docTypeFieldSpecified = true;
			}
		}

		public bool isdocTypeSet
		{
			get
			{
				return this.docTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(5798976)]
		public int datasourceId
		{
			get
			{
				return this.datasourceIdField;
			}
			set
			{
				this.datasourceIdField = value;
				this.datasourceIdFieldSpecified = true;
			}
		}

		public bool isdatasourceIdSet
		{
			get
			{
				return this.datasourceIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[ProtoMember(2829894)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrSEGetDataSourceInfoReq", "DM2ContentIndexingMsg", 236786396);
		}

		/// <summary>
		/// Residues here are 4, 6 and 8, and two fields share residue 4, so that branch tests two
		/// exact ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Example: 16002194 % 10 is 4 and 2829894 % 10 is 4, so docType and userId are
				// both checked in this branch.
				case 4:
					if (fieldId == 16002194)
					{
						fieldValue = this.docType;
						return this.docTypeFieldSpecified;
					}
					// Reached only when the id ends in 4 but is not docType's id.
					if (fieldId == 2829894)
					{
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;

				case 6:
					if (fieldId == 5798976)
					{
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
					}
					break;

				case 8:
					if (fieldId == 3024488)
					{
						fieldValue = this.nodeClientId;
						return this.nodeClientIdFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast for each id must match its property type: string for docType, int for the other
		/// three.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 16002194)
					{
						this.docType = (string)fieldValue;
						return;
					}
					if (fieldId == 2829894)
					{
						// Checked after docType within the shared residue-4 branch; order between
						// the two checks does not matter because the ids differ.
						this.userId = (int)fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 5798976)
					{
						this.datasourceId = (int)fieldValue;
						return;
					}
					break;

				case 8:
					if (fieldId == 3024488)
					{
						this.nodeClientId = (int)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly as spelled here, including the lower-case "s" in datasourceId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			switch (fieldName)
			{
				case "nodeClientId":
					result = 3024488;
					break;

				case "docType":
					result = 16002194;
					break;

				case "datasourceId":
					result = 5798976;
					break;

				case "userId":
					result = 2829894;
					break;

				default:
					result = base.getNameToFieldId(fieldName);
					break;
			}
			return result;
		}

		/// <summary>
		/// docType is described as a plain string, not a wide string as errorString is in the
		/// response classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			Fdef fDef;
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 16002194)
					{
						fDef = new Fdef("docType", PrimitiveType.string_, 16002194U, false, false);
						return fDef;
					}
					if (fieldId == 2829894)
					{
						fDef = new Fdef("userId", PrimitiveType.int_, 2829894U, false, false);
						return fDef;
					}
					break;

				case 6:
					if (fieldId == 5798976)
					{
						fDef = new Fdef("datasourceId", PrimitiveType.int_, 5798976U, false, false);
						return fDef;
					}
					break;

				case 8:
					if (fieldId == 3024488)
					{
						fDef = new Fdef("nodeClientId", PrimitiveType.int_, 3024488U, false, false);
						return fDef;
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Definitions are appended after the inherited ones in the order the fields are declared
		/// in this class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("nodeClientId", PrimitiveType.int_, 3024488U, false, false));
			allFields.Add(new Fdef("docType", PrimitiveType.string_, 16002194U, false, false));
			allFields.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976U, false, false));
			allFields.Add(new Fdef("userId", PrimitiveType.int_, 2829894U, false, false));
			return allFields;
		}

		/// <summary>
		/// Follows the same residue routing as getFieldValue, so any id added later must be placed
		/// under its last-digit case here as well.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 16002194)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(16002194L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					if (fieldId == 2829894)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(2829894L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					break;

				case 6:
					if (fieldId == 5798976)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(5798976L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					break;

				case 8:
					if (fieldId == 3024488)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protoMember = new ProtoMember(3024488L);
								return protoMember;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
						}
						return null;
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Uses class id 236786396, the same value as the ProtoClass attribute and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute result;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					result = new ProtoContract();
					break;

				case AttributeEnum.ProtoClass:
					result = new ProtoClass(236786396L);
					break;

				case AttributeEnum.SerializableAttribute:
					result = new SerializableAttribute();
					break;

				case AttributeEnum.XmlRootAttribute:
					result = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfoReq")
					{
						Namespace = "",
						IsNullable = false
					};
					break;

				// Attribute kinds not applied to this class yield null rather than a base-class
				// lookup.
				default:
					result = null;
					break;
			}
			return result;
		}
	}

}
