/*
 * Defines three indexing request messages built on ProcessingInfoBase. The first asks to modify an
 * index server. The second wraps one such request as a nested element. The third carries a job id,
 * a tape-copy flag and a list of database-owner entries. Each property setter also raises a
 * private flag, which its is...Set property reads back, so callers can tell an assigned field from
 * one never touched. Generic code reaches fields by numeric id through getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and unknown ids fall to
 * ProcessingInfoBase. Each id is repeated in its ProtoMember attribute, switch cases and Fdef
 * entries, so all of them must change together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace IndexingMsg
{ 
	/// <summary>
	/// Request whose fields are all XML attributes except entityIdList, which is written as
	/// repeated elements. The root element is Indexing_ModifyIndexServerReq with an empty
	/// namespace. The class id 810456355 appears in ProtoClass, getClassDef and getClassAttribute
	/// and must stay equal in all three.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[XmlRootAttribute("Indexing_ModifyIndexServerReq", Namespace="", IsNullable=false)]
	[ProtoClass(810456355L)]
	public class ModifyIndexServerReq : ProcessingInfoBase
	{
		/// <summary>
		/// Pattern for every property below: the setter stores the value and raises the matching
		/// Specified flag. The getter returns the stored value whether or not it was ever set, so
		/// an unset int reads as 0 and an unset bool as false.
		/// </summary>
		[ProtoMember(1256134L)]
		[XmlAttribute()]
		public int idxServerClientId
		{
			get { return this.idxServerClientIdField; }
			set { idxServerClientIdFieldSpecified = true; this.idxServerClientIdField = value; }
		}
		private int  idxServerClientIdField;
		/// <summary>
		/// Starts false and is only ever set to true, by the property setter; nothing in this class
		/// clears it again.
		/// </summary>
		private bool idxServerClientIdFieldSpecified;
		/// <summary>
		/// The setter body is empty, so assigning true or false here changes nothing; only
		/// assigning idxServerClientId marks the field as set.
		/// </summary>
		public bool isidxServerClientIdSet { get { return (idxServerClientIdFieldSpecified); } set { } }
		[ProtoMember(11425144L)]
		[XmlAttribute()]
		public bool isPrimary
		{
			get { return this.isPrimaryField; }
			set { isPrimaryFieldSpecified = true; this.isPrimaryField = value; }
		}
		private bool isPrimaryField;
		private bool isPrimaryFieldSpecified;
		public bool isisPrimarySet { get { return (isPrimaryFieldSpecified); } set { } }
		/// <summary>
		/// Enum-typed fields such as this one are described with PrimitiveType.enum_ in getFieldDef
		/// and getAllFields.
		/// </summary>
		[ProtoMember(10173885L)]
		[XmlAttribute()]
		public CvEntitiesMsg.EntityType entityType
		{
			get { return this.entityTypeField; }
			set { entityTypeFieldSpecified = true; this.entityTypeField = value; }
		}
		private CvEntitiesMsg.EntityType entityTypeField;
		private bool entityTypeFieldSpecified;
		public bool isentityTypeSet { get { return (entityTypeFieldSpecified); } set { } }
		[ProtoMember(11371771L)]
		[XmlAttribute()]
		public int appType
		{
			get { return this.appTypeField; }
			set { appTypeFieldSpecified = true; this.appTypeField = value; }
		}
		private int  appTypeField;
		private bool appTypeFieldSpecified;
		public bool isappTypeSet { get { return (appTypeFieldSpecified); } set { } }
		[ProtoMember(12335291L)]
		[XmlAttribute()]
		public ModifyIndexServerReqOpType opType
		{
			get { return this.opTypeField; }
			set { opTypeFieldSpecified = true; this.opTypeField = value; }
		}
		private ModifyIndexServerReqOpType opTypeField;
		private bool opTypeFieldSpecified;
		public bool isopTypeSet { get { return (opTypeFieldSpecified); } set { } }
		[ProtoMember(13962396L)]
		[XmlAttribute()]
		public AppMsg.IdxDbEngineType engineType
		{
			get { return this.engineTypeField; }
			set { engineTypeFieldSpecified = true; this.engineTypeField = value; }
		}
		private AppMsg.IdxDbEngineType engineTypeField;
		private bool engineTypeFieldSpecified;
		public bool isengineTypeSet { get { return (engineTypeFieldSpecified); } set { } }
		/// <summary>
		/// Assigning the list, even null, marks it as specified. Adding items to the list already
		/// held does not touch the flag, because only the property setter raises it.
		/// </summary>
		[ProtoMember(12928540L)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[List("int")]
		public List<int> entityIdList
		{
			get { return this.entityIdListField; }
			set { entityIdListFieldSpecified = true; this.entityIdListField = value; }
		}
		private List<int> entityIdListField;
		private bool entityIdListFieldSpecified;
		public bool isentityIdListSet { get { return (entityIdListFieldSpecified); } set { } }
		[ProtoMember(1278761L)]
		[XmlAttribute()]
		public bool skipIfPrimaryExistsForEngine
		{
			get { return this.skipIfPrimaryExistsForEngineField; }
			set { skipIfPrimaryExistsForEngineFieldSpecified = true; this.skipIfPrimaryExistsForEngineField = value; }
		}
		private bool skipIfPrimaryExistsForEngineField;
		private bool skipIfPrimaryExistsForEngineFieldSpecified;
		public bool isskipIfPrimaryExistsForEngineSet { get { return (skipIfPrimaryExistsForEngineFieldSpecified); } set { } }
		[ProtoMember(8471278L)]
		[XmlAttribute()]
		public bool updateIfSrvrExistsForEngine
		{
			get { return this.updateIfSrvrExistsForEngineField; }
			set { updateIfSrvrExistsForEngineFieldSpecified = true; this.updateIfSrvrExistsForEngineField = value; }
		}
		private bool updateIfSrvrExistsForEngineField;
		private bool updateIfSrvrExistsForEngineFieldSpecified;
		public bool isupdateIfSrvrExistsForEngineSet { get { return (updateIfSrvrExistsForEngineFieldSpecified); } set { } }
		/// <summary>
		/// Class descriptor giving the name, the namespace and the same numeric class id as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ModifyIndexServerReq", "IndexingMsg", 810456355); }
		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns whether that field was
		/// explicitly assigned. A true result means the value was set by a caller; false means it
		/// is only the type's default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit and then compared exactly. For
			// example, 11371771 % 10 = 1 lands in case 1 beside 12335291 and 1278761. A new field
			// must go under the case matching its own last digit or it will never be found here.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12928540) // entityIdList
					{
						// A null list is reported as a fresh empty list together with false, so
						// callers can iterate the result without a null check. The new list is not
						// stored back into the message.
						if (entityIdList == null) { fieldValue = new List<int>(); return (false); }
						fieldValue = this.entityIdList; return (entityIdListFieldSpecified);
					} break;
				case 1:
					if (fieldId == 11371771) // appType
					{
						fieldValue = this.appType;
						return (appTypeFieldSpecified);
					}
					if (fieldId == 12335291) // opType
					{
						fieldValue = this.opType;
						return (opTypeFieldSpecified);
					}
					if (fieldId == 1278761) // skipIfPrimaryExistsForEngine
					{
						fieldValue = this.skipIfPrimaryExistsForEngine;
						return (skipIfPrimaryExistsForEngineFieldSpecified);
					} break;
				case 4:
					if (fieldId == 1256134) // idxServerClientId
					{
						fieldValue = this.idxServerClientId;
						return (idxServerClientIdFieldSpecified);
					}
					if (fieldId == 11425144) // isPrimary
					{
						fieldValue = this.isPrimary;
						return (isPrimaryFieldSpecified);
					} break;
				case 5:
					if (fieldId == 10173885) // entityType
					{
						fieldValue = this.entityType;
						return (entityTypeFieldSpecified);
					} break;
				case 6:
					if (fieldId == 13962396) // engineType
					{
						fieldValue = this.engineType;
						return (engineTypeFieldSpecified);
					} break;
				case 8:
					if (fieldId == 8471278) // updateIfSrvrExistsForEngine
					{
						fieldValue = this.updateIfSrvrExistsForEngine;
						return (updateIfSrvrExistsForEngineFieldSpecified);
					} break;
			}
			// Reached when no case matched, including negative ids, whose remainder is negative
			// and so matches no case.
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Writes a field by id through its property setter, so a value written here also marks the
		/// field as set. Each cast expects the exact boxed type: an int field given a boxed long,
		/// or given null, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12928540) // entityIdList
					{
						// Passing null still marks entityIdList as specified, because the setter
						// raises the flag whatever the value.
						entityIdList = (List<int>)fieldValue;
						return;
					} break;
				case 1:
					if (fieldId == 11371771) // appType
					{
						appType = (int)fieldValue;
						return;
					}
					if (fieldId == 12335291) // opType
					{
						opType = (ModifyIndexServerReqOpType)fieldValue;
						return;
					}
					if (fieldId == 1278761) // skipIfPrimaryExistsForEngine
					{
						skipIfPrimaryExistsForEngine = (bool)fieldValue;
						return;
					} break;
				case 4:
					if (fieldId == 1256134) // idxServerClientId
					{
						idxServerClientId = (int)fieldValue;
						return;
					}
					if (fieldId == 11425144) // isPrimary
					{
						isPrimary = (bool)fieldValue;
						return;
					} break;
				case 5:
					if (fieldId == 10173885) // entityType
					{
						entityType = (CvEntitiesMsg.EntityType)fieldValue;
						return;
					} break;
				case 6:
					if (fieldId == 13962396) // engineType
					{
						engineType = (AppMsg.IdxDbEngineType)fieldValue;
						return;
					} break;
				case 8:
					if (fieldId == 8471278) // updateIfSrvrExistsForEngine
					{
						updateIfSrvrExistsForEngine = (bool)fieldValue;
						return;
					} break;
			}
			// Ids not owned by this class are passed to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the empty switch hands every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new element object for list fields whose elements are messages. Here
		/// entityIdList holds ints, so every id returns null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}
		/// <summary>
		/// With no map fields, map-key and map-value lookups return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}
		/// <summary>
		/// Maps a field name, matched case-sensitively, to its numeric id; names not listed here
		/// are resolved by ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "idxServerClientId": return 1256134;
				case "isPrimary": return 11425144;
				case "entityType": return 10173885;
				case "appType": return 11371771;
				case "opType": return 12335291;
				case "engineType": return 13962396;
				case "entityIdList": return 12928540;
				case "skipIfPrimaryExistsForEngine": return 1278761;
				case "updateIfSrvrExistsForEngine": return 8471278;
			}
			return (base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// Builds a descriptor holding the name, the primitive type, the id and two flags. In these
		/// classes the first flag is true only for list fields and the second only for enum-typed
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12928540) // entityIdList
						return new XmlManagedMsg.Fdef("entityIdList", PrimitiveType.int_, 12928540u, true, false);
					break;
				case 1:
					if (fieldId == 11371771) // appType
						return new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
					if (fieldId == 12335291) // opType
						return new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
					if (fieldId == 1278761) // skipIfPrimaryExistsForEngine
						return new XmlManagedMsg.Fdef("skipIfPrimaryExistsForEngine", PrimitiveType.boolean_, 1278761u, false, false);
					break;
				case 4:
					if (fieldId == 1256134) // idxServerClientId
						return new XmlManagedMsg.Fdef("idxServerClientId", PrimitiveType.int_, 1256134u, false, false);
					if (fieldId == 11425144) // isPrimary
						return new XmlManagedMsg.Fdef("isPrimary", PrimitiveType.boolean_, 11425144u, false, false);
					break;
				case 5:
					if (fieldId == 10173885) // entityType
						return new XmlManagedMsg.Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true);
					break;
				case 6:
					if (fieldId == 13962396) // engineType
						return new XmlManagedMsg.Fdef("engineType", PrimitiveType.enum_, 13962396u, false, true);
					break;
				case 8:
					if (fieldId == 8471278) // updateIfSrvrExistsForEngine
						return new XmlManagedMsg.Fdef("updateIfSrvrExistsForEngine", PrimitiveType.boolean_, 8471278u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends one descriptor per field of this class to the list from the base class. The
		/// entries repeat those in getFieldDef and must be kept in step with them.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("idxServerClientId", PrimitiveType.int_, 1256134u, false, false));
			c.Add(new XmlManagedMsg.Fdef("isPrimary", PrimitiveType.boolean_, 11425144u, false, false));
			c.Add(new XmlManagedMsg.Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
			c.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
			c.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
			c.Add(new XmlManagedMsg.Fdef("engineType", PrimitiveType.enum_, 13962396u, false, true));
			c.Add(new XmlManagedMsg.Fdef("skipIfPrimaryExistsForEngine", PrimitiveType.boolean_, 1278761u, false, false));
			c.Add(new XmlManagedMsg.Fdef("updateIfSrvrExistsForEngine", PrimitiveType.boolean_, 8471278u, false, false));
			// entityIdList is appended last, after the two boolean fields, so this list does not
			// follow property declaration order.
			c.Add(new XmlManagedMsg.Fdef("entityIdList", PrimitiveType.int_, 12928540u, true, false));
			return c;
		}
		/// <summary>
		/// Rebuilds a field's serializer attributes as new attribute objects, so generic code can
		/// read them by id. A known id asked for an attribute it does not carry returns null rather
		/// than trying the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12928540) // entityIdList
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12928540L);
							// This attribute names the element explicitly as entityIdList and
							// keeps the unqualified form.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entityIdList") { Form = XmlSchemaForm.Unqualified };
						}
						return (null);
					} break;
				case 1:
					if (fieldId == 11371771) // appType
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					}
					if (fieldId == 12335291) // opType
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					}
					if (fieldId == 1278761) // skipIfPrimaryExistsForEngine
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1278761L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					} break;
				case 4:
					if (fieldId == 1256134) // idxServerClientId
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1256134L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					}
					if (fieldId == 11425144) // isPrimary
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11425144L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					} break;
				case 5:
					if (fieldId == 10173885) // entityType
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10173885L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					} break;
				case 6:
					if (fieldId == 13962396) // engineType
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13962396L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					} break;
				case 8:
					if (fieldId == 8471278) // updateIfSrvrExistsForEngine
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8471278L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					} break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Returns the class-level attributes as new objects. Any other attribute kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(810456355L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The root name carries the Indexing_ prefix, with an empty namespace and
				// IsNullable false, matching the attribute on the class.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerReq") { Namespace = "", IsNullable = false };
			}
			return (null);
		}
	}
	/// <summary>
	/// Carries one ModifyIndexServerReq as a nested element. Its class id 808963530 must match
	/// across ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[XmlRootAttribute("Indexing_ModifyIndexServerForCIReq", Namespace="", IsNullable=false)]
	[ProtoClass(808963530L)]
	public class ModifyIndexServerForCIReq : ProcessingInfoBase
	{
		[ProtoMember(9003267L)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public IndexingMsg.ModifyIndexServerReq modifyIndexServerReq
		{
			get { return this.modifyIndexServerReqField; }
			set { modifyIndexServerReqFieldSpecified = true; this.modifyIndexServerReqField = value; }
		}
		private IndexingMsg.ModifyIndexServerReq modifyIndexServerReqField;
		private bool modifyIndexServerReqFieldSpecified;
		public bool ismodifyIndexServerReqSet { get { return (modifyIndexServerReqFieldSpecified); } set { } }
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ModifyIndexServerForCIReq", "IndexingMsg", 808963530); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9003267 ends in 7, the only bucket this class uses.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 9003267) // modifyIndexServerReq
					{
						// A missing inner request is reported as a new, empty ModifyIndexServerReq
						// with false. All of that object's is...Set flags are false, and it is not
						// stored in this message.
						if (modifyIndexServerReq == null) { fieldValue = new IndexingMsg.ModifyIndexServerReq(); return (false); }
						fieldValue = this.modifyIndexServerReq; return (modifyIndexServerReqFieldSpecified);
					} break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 9003267) // modifyIndexServerReq
					{
						// The reference is stored as given, so later changes to the passed request
						// are visible through this message.
						modifyIndexServerReq = (IndexingMsg.ModifyIndexServerReq)fieldValue;
						return;
					} break;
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
			return (null);
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "modifyIndexServerReq": return 9003267;
			}
			return (base.getNameToFieldId(fieldName));
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 9003267) // modifyIndexServerReq
						return new XmlManagedMsg.Fdef("modifyIndexServerReq", PrimitiveType.class_, 9003267u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("modifyIndexServerReq", PrimitiveType.class_, 9003267u, false, false));
			return c;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 9003267) // modifyIndexServerReq
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9003267L);
							// Unlike the list fields' element attributes, this one gives no
							// element name.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return (null);
					} break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(808963530L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_ModifyIndexServerForCIReq") { Namespace = "", IsNullable = false };
			}
			return (null);
		}
	}
	/// <summary>
	/// Request carrying a job id, a flag for whether the storage policy has a tape copy, and a list
	/// of IdxServerToDbOwner entries. Class id 818574707 appears in ProtoClass, getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[XmlRootAttribute("Indexing_AppGetDbsForIdxBkp", Namespace="", IsNullable=false)]
	[ProtoClass(818574707L)]
	public class AppGetDbsForIdxBkp : ProcessingInfoBase
	{
		[ProtoMember(312996L)]
		[XmlAttribute()]
		public bool storagePolicyHasTapeCopy
		{
			get { return this.storagePolicyHasTapeCopyField; }
			set { storagePolicyHasTapeCopyFieldSpecified = true; this.storagePolicyHasTapeCopyField = value; }
		}
		private bool storagePolicyHasTapeCopyField;
		private bool storagePolicyHasTapeCopyFieldSpecified;
		public bool isstoragePolicyHasTapeCopySet { get { return (storagePolicyHasTapeCopyFieldSpecified); } set { } }
		/// <summary>
		/// jobId is unsigned, so setFieldValue needs a boxed uint; a boxed int throws on unboxing
		/// even when it is positive.
		/// </summary>
		[ProtoMember(633272L)]
		[XmlAttribute()]
		public uint jobId
		{
			get { return this.jobIdField; }
			set { jobIdFieldSpecified = true; this.jobIdField = value; }
		}
		private uint jobIdField;
		private bool jobIdFieldSpecified;
		public bool isjobIdSet { get { return (jobIdFieldSpecified); } set { } }
		/// <summary>
		/// List of nested messages written as repeated dbs elements. getElementInstance supplies
		/// new IdxServerToDbOwner objects for this field.
		/// </summary>
		[ProtoMember(99253L)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[List("IndexingMsg.IdxServerToDbOwner")]
		public List<IndexingMsg.IdxServerToDbOwner> dbs
		{
			get { return this.dbsField; }
			set { dbsFieldSpecified = true; this.dbsField = value; }
		}
		private List<IndexingMsg.IdxServerToDbOwner> dbsField;
		private bool dbsFieldSpecified;
		public bool isdbsSet { get { return (dbsFieldSpecified); } set { } }
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AppGetDbsForIdxBkp", "IndexingMsg", 818574707); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets here: 633272 ends in 2, 99253 ends in 3 and 312996 ends in 6.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) // jobId
					{
						fieldValue = this.jobId;
						return (jobIdFieldSpecified);
					} break;
				case 3:
					if (fieldId == 99253) // dbs
					{
						// A null dbs comes back as a new empty list with false; the list is not
						// stored.
						if (dbs == null) { fieldValue = new List<IndexingMsg.IdxServerToDbOwner>(); return (false); }
						fieldValue = this.dbs; return (dbsFieldSpecified);
					} break;
				case 6:
					if (fieldId == 312996) // storagePolicyHasTapeCopy
					{
						fieldValue = this.storagePolicyHasTapeCopy;
						return (storagePolicyHasTapeCopyFieldSpecified);
					} break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) // jobId
					{
						jobId = (uint)fieldValue;
						return;
					} break;
				case 3:
					if (fieldId == 99253) // dbs
					{
						// The list reference is stored as given, and the flag is raised even when
						// it is null.
						dbs = (List<IndexingMsg.IdxServerToDbOwner>)fieldValue;
						return;
					} break;
				case 6:
					if (fieldId == 312996) // storagePolicyHasTapeCopy
					{
						storagePolicyHasTapeCopy = (bool)fieldValue;
						return;
					} break;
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
		/// <summary>
		/// Only dbs, whose elements are messages, gets an element instance. Every other id,
		/// including ids owned by the base class, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 99253) // dbs
						return (new IndexingMsg.IdxServerToDbOwner());
					break;
			}
			return (null);
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storagePolicyHasTapeCopy": return 312996;
				case "jobId": return 633272;
				case "dbs": return 99253;
			}
			return (base.getNameToFieldId(fieldName));
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) // jobId
						return new XmlManagedMsg.Fdef("jobId", PrimitiveType.uint_, 633272u, false, false);
					break;
				case 3:
					if (fieldId == 99253) // dbs
						return new XmlManagedMsg.Fdef("dbs", PrimitiveType.class_, 99253u, true, false);
					break;
				case 6:
					if (fieldId == 312996) // storagePolicyHasTapeCopy
						return new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", PrimitiveType.boolean_, 312996u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's three descriptors, in declaration order, after those returned by the
		/// base class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", PrimitiveType.boolean_, 312996u, false, false));
			c.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.uint_, 633272u, false, false));
			c.Add(new XmlManagedMsg.Fdef("dbs", PrimitiveType.class_, 99253u, true, false));
			return c;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) // jobId
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					} break;
				case 3:
					if (fieldId == 99253) // dbs
					{
						switch (attributeName)
						{
							// The list attribute records the element type name that
							// getElementInstance instantiates for this field.
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxServerToDbOwner");
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(99253L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dbs") { Form = XmlSchemaForm.Unqualified };
						}
						return (null);
					} break;
				case 6:
					if (fieldId == 312996) // storagePolicyHasTapeCopy
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(312996L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return (null);
					} break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Class-level attributes for this message; any kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(818574707L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetDbsForIdxBkp") { Namespace = "", IsNullable = false };
			}
			return (null);
		}
	}
}
