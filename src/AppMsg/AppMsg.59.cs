/*
 * Defines three message types on ProcessingInfoBase: a list of hybrid file storage protocol types,
 * a request for NFS stores and the matching response with a store list and an error part. Each
 * property keeps a backing field and a matching Specified flag, and only the property setter
 * raises that flag. The override methods let callers read and write fields by integer ID, picking
 * the case first by fieldId % 10 and then by the exact ID, and passing unmatched IDs to the base
 * class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * repeat the IDs and attributes written on the declarations, so a change to a field must be made
 * in every one of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// Message holding one list field, protocolTypes, with field ID 9910465; the ProtoClass ID here
	/// matches the class ID returned by getClassDef.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(506452600L)]
	[System.Xml.Serialization.XmlRootAttribute("App_HybridFileStorageProtocols", Namespace="", IsNullable=false)]


	public class HybridFileStorageProtocols : ProcessingInfoBase
	{
		/// <summary>
		/// Null until the property setter or setFieldValue assigns it; the constructor does not
		/// create a list.
		/// </summary>
		private System.Collections.Generic.List<HybridFileStorageProtocolType> protocolTypesField;
		/// <summary>
		/// Raised by the protocolTypes setter and never lowered, because isprotocolTypesSet ignores
		/// assignments.
		/// </summary>
		private bool protocolTypesFieldSpecified;

		/// <summary>
		/// The name, namespace and ID 506452600 must stay equal to the ProtoClass attribute and to
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("HybridFileStorageProtocols", "AppMsg", 506452600);
		}

		/// <summary>
		/// Puts the field's value in fieldValue and returns whether it counts as set. For 9910465,
		/// 9910465 % 10 is 5, so the outer case 5 is taken and then the exact ID matches; any other
		/// ID goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
				{
						case 9910465:
							// When no list is stored, the caller still gets a non-null empty list,
							// but false is returned and the new list is not kept on the object.
							if (protocolTypes == null)
						{
								fieldValue = new System.Collections.Generic.List<HybridFileStorageProtocolType>();
								return false;
							}
							else
						{
								fieldValue = protocolTypes;
								// A list assigned with null leaves the flag true, yet the null
								// check above still reports false.
								return protocolTypesFieldSpecified;
							}
					}

				// Reached only by IDs that end in 5 but are not 9910465; they fall through to the
				// base class.
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property so the Specified flag is raised, even for null; a value of
		/// another type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
				{
						case 9910465:
							this.protocolTypes = (System.Collections.Generic.List<HybridFileStorageProtocolType>)fieldValue;
							return;
					}

				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch always hands the entry to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a template value for one element of a list field, picked by field ID.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
				{
						case 9910465:
							// Returns the default of the element type rather than building a new
							// instance, unlike getElementInstance in GetNFSStoreResp.
							return default(HybridFileStorageProtocolType);
					}

					break;
			}

			// Unknown IDs return null here without consulting the base class.
			return null;
		}

		/// <summary>
		/// No map fields, so every ID yields null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map values exist here.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Maps a property name to its field ID; the name must match the property exactly, and
		/// names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "protocolTypes":
					return 9910465;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by ID. In this document the fourth Fdef argument is true only for the
		/// two list fields, and the fifth is true only for the enum-typed fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
				{
						case 9910465:
							return new Fdef("protocolTypes", PrimitiveType.enum_, 9910465, true, true);
					}

				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list, so inherited fields come before this class's own field.
		/// </summary>
		public override List <Fdef> getAllFields()
		{
			List <Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("protocolTypes", PrimitiveType.enum_, 9910465, true, true));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attribute a field carries on its declaration; for a known field with an
		/// attribute kind not listed, null is returned instead of asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
				{
						case 9910465:
							switch (attributeName)
						{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.HybridFileStorageProtocolType");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9910465L);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("protocolTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

						return null;
					}

				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; kinds not listed return null and the base class is
		/// never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506452600L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_HybridFileStorageProtocols") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		/// <summary>
		/// Leaves the list null and its flag false.
		/// </summary>
		public HybridFileStorageProtocols()
		{
		}

		/// <summary>
		/// The setter marks the field as set on every assignment, including null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("protocolTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.HybridFileStorageProtocolType")]
		[ProtoMember(9910465L)]
		public System.Collections.Generic.List<HybridFileStorageProtocolType> protocolTypes
		{
			get
			{
				return this.protocolTypesField;
			}

			set
			{
				this.protocolTypesField = value;
				this.protocolTypesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes the Specified flag; the empty setter means the flag cannot be cleared through
		/// this property.
		/// </summary>
		public bool isprotocolTypesSet
		{
			get
			{
				return this.protocolTypesFieldSpecified;
			}

			set
			{
			}
		}
	}
}

namespace AppMsg
{
	/// <summary>
	/// Request message with two enum fields (propertyLevel, opType) and two entity fields
	/// (nfsStorePseudoClient, nfsStoreSubclient).
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(517652930L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreReq", Namespace="", IsNullable=false)]


	public class GetNFSStoreReq : ProcessingInfoBase
	{
		/// <summary>
		/// Enum fields start at their type's default value, so only the flag tells an unset value
		/// from a default one.
		/// </summary>
		private ListPropertyLevels propertyLevelField;
		private bool propertyLevelFieldSpecified;

		/// <summary>
		/// Stays null until assigned.
		/// </summary>
		private CvEntitiesMsg.ClientEntity nfsStorePseudoClientField;
		private bool nfsStorePseudoClientFieldSpecified;

		/// <summary>
		/// Enum backing field, read and written through opType.
		/// </summary>
		private NFSSPType opTypeField;
		private bool opTypeFieldSpecified;

		/// <summary>
		/// Stays null until assigned.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity nfsStoreSubclientField;
		private bool nfsStoreSubclientFieldSpecified;

		/// <summary>
		/// Must match the ProtoClass ID 517652930 on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetNFSStoreReq", "AppMsg", 517652930);
		}

		/// <summary>
		/// Routing by last digit: 12335291 ends in 1, 2828975 and 1763525 both end in 5, and
		/// 8061487 ends in 7, so case 5 has to tell two IDs apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
				{
						case 12335291:
							// Enum values are always returned, with the flag deciding whether the
							// caller treats them as set.
							fieldValue = opType;
							return opTypeFieldSpecified;
					}

				break;
				case 5:
					switch (fieldId)
				{
						case 2828975:
							fieldValue = propertyLevel;
							return propertyLevelFieldSpecified;
						case 1763525:
							// When no subclient is stored, a fresh SubClientEntity is handed out
							// and false returned; the new object is not kept.
							if (nfsStoreSubclient == null)
						{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							else
						{
								fieldValue = nfsStoreSubclient;
								return nfsStoreSubclientFieldSpecified;
							}
					}

				break;
				case 7:
					switch (fieldId)
				{
						case 8061487:
							// Same handling as the subclient: a new ClientEntity that is not
							// stored, and false.
							if (nfsStorePseudoClient == null)
						{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else
						{
								fieldValue = nfsStorePseudoClient;
								return nfsStorePseudoClientFieldSpecified;
							}
					}

				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The enum cases unbox fieldValue, so null throws NullReferenceException and a boxed value
		/// of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
				{
						case 12335291:
							this.opType = (NFSSPType)fieldValue;
							return;
					}

				break;
				case 5:
					switch (fieldId)
				{
						case 2828975:
							this.propertyLevel = (ListPropertyLevels)fieldValue;
							return;
						case 1763525:
							this.nfsStoreSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
					}

				break;
				case 7:
					switch (fieldId)
				{
						case 8061487:
							this.nfsStorePseudoClient = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
					}

				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields, so no element template exists for any ID.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// These four names must agree with getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "propertyLevel":
					return 2828975;
				case "nfsStorePseudoClient":
					return 8061487;
				case "opType":
					return 12335291;
				case "nfsStoreSubclient":
					return 1763525;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The enum fields pass true as the fifth Fdef argument and the entity fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
				{
						case 12335291:
							return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					}

					break;
				case 5:
					switch (fieldId)
				{
						case 2828975:
							return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
						case 1763525:
							return new Fdef("nfsStoreSubclient", PrimitiveType.class_, 1763525, false, false);
					}

					break;
				case 7:
					switch (fieldId)
				{
						case 8061487:
							return new Fdef("nfsStorePseudoClient", PrimitiveType.class_, 8061487, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's fields after the base fields, in the order propertyLevel, opType,
		/// nfsStorePseudoClient, nfsStoreSubclient.
		/// </summary>
		public override List <Fdef> getAllFields()
		{
			List <Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
			fields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			fields.Add(new Fdef("nfsStorePseudoClient", PrimitiveType.class_, 8061487, false, false));
			fields.Add(new Fdef("nfsStoreSubclient", PrimitiveType.class_, 1763525, false, false));
			return fields;
		}

		/// <summary>
		/// The two enum fields map to XML attributes and the two entity fields to unqualified XML
		/// elements named after their properties.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
				{
						case 12335291:
							switch (attributeName)
						{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12335291L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						return null;
					}

					break;
				case 5:
					switch (fieldId)
				{
						case 2828975:
							switch (attributeName)
						{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2828975L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						return null;
						case 1763525:
							switch (attributeName)
						{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1763525L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

						return null;
					}

					break;
				case 7:
					switch (fieldId)
				{
						case 8061487:
							switch (attributeName)
						{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8061487L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

						return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Adds a StoredProcedureAttribute named APPGetNFSStores, which is not on the class
		/// declaration and is returned only by this method.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517652930L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.StoredProcedureAttribute:
					return new StoredProcedureAttribute() {name = "APPGetNFSStores"};
			}

			return null;
		}

		/// <summary>
		/// Leaves both entities null and every flag false.
		/// </summary>
		public GetNFSStoreReq()
		{
		}

		/// <summary>
		/// Written as an XML attribute; setting it raises propertyLevelFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2828975L)]
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}

			set
			{
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: assignments are ignored.
		/// </summary>
		public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Setting this, even to null, raises its flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8061487L)]
		public CvEntitiesMsg.ClientEntity nfsStorePseudoClient
		{
			get
			{
				return this.nfsStorePseudoClientField;
			}

			set
			{
				this.nfsStorePseudoClientField = value;
				this.nfsStorePseudoClientFieldSpecified = true;
			}
		}

		public bool isnfsStorePseudoClientSet
		{
			get
			{
				return this.nfsStorePseudoClientFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute; any assignment marks it as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12335291L)]
		public NFSSPType opType
		{
			get
			{
				return this.opTypeField;
			}

			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Setting this, even to null, raises its flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1763525L)]
		public CvEntitiesMsg.SubClientEntity nfsStoreSubclient
		{
			get
			{
				return this.nfsStoreSubclientField;
			}

			set
			{
				this.nfsStoreSubclientField = value;
				this.nfsStoreSubclientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored.
		/// </summary>
		public bool isnfsStoreSubclientSet
		{
			get
			{
				return this.nfsStoreSubclientFieldSpecified;
			}

			set
			{
			}
		}
	}
}

namespace AppMsg
{
	/// <summary>
	/// Response message carrying a list of NFSStoreInfo and an optional GenericResp error part.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(511538988L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreResp", Namespace="", IsNullable=false)]


	public class GetNFSStoreResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue hands out a temporary empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<NFSStoreInfo> nfsStoresField;
		private bool nfsStoresFieldSpecified;

		/// <summary>
		/// Null unless an error part was assigned.
		/// </summary>
		private GenericResp errorRespField;
		private bool errorRespFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("GetNFSStoreResp", "AppMsg", 511538988);
		}

		/// <summary>
		/// 10706424 ends in 4 and 12927309 ends in 9, so each outer case holds exactly one ID.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
				{
						case 10706424:
							// A missing error part yields a new GenericResp that is not stored and
							// a false result.
							if (errorResp == null)
						{
								fieldValue = new GenericResp();
								return false;
							}
							else
						{
								fieldValue = errorResp;
								return errorRespFieldSpecified;
							}
					}

				break;
				case 9:
					switch (fieldId)
				{
						case 12927309:
							// A missing list yields an empty list that is not stored and a false
							// result.
							if (nfsStores == null)
						{
								fieldValue = new System.Collections.Generic.List<NFSStoreInfo>();
								return false;
							}
							else
						{
								fieldValue = nfsStores;
								return nfsStoresFieldSpecified;
							}
					}

				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so each flag is raised; values of the wrong type make the
		/// cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
				{
						case 10706424:
							this.errorResp = (GenericResp)fieldValue;
							return;
					}

				break;
				case 9:
					switch (fieldId)
				{
						case 12927309:
							this.nfsStores = (System.Collections.Generic.List<NFSStoreInfo>)fieldValue;
							return;
					}

				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Builds a new NFSStoreInfo on each call for the nfsStores list; every other ID returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
				{
						case 12927309:
							return new NFSStoreInfo();
					}

					break;
			}

			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Names must match the property names exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nfsStores":
					return 12927309;
				case "errorResp":
					return 10706424;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// nfsStores is the only list field here and passes true as the fourth Fdef argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
				{
						case 10706424:
							return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
					}

					break;
				case 9:
					switch (fieldId)
				{
						case 12927309:
							return new Fdef("nfsStores", PrimitiveType.class_, 12927309, true, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then nfsStores and errorResp.
		/// </summary>
		public override List <Fdef> getAllFields()
		{
			List <Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("nfsStores", PrimitiveType.class_, 12927309, true, false));
			fields.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
			return fields;
		}

		/// <summary>
		/// The list field also reports a ListAttribute naming its element type; unsupported
		/// attribute kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
				{
						case 10706424:
							switch (attributeName)
						{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10706424L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

						return null;
					}

					break;
				case 9:
					switch (fieldId)
				{
						case 12927309:
							switch (attributeName)
						{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.NFSStoreInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12927309L);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("nfsStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

						return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the request, no StoredProcedureAttribute is returned for this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511538988L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreResp") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public GetNFSStoreResp()
		{
		}

		/// <summary>
		/// Each list entry is written as its own nfsStores element; any assignment marks the list
		/// as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nfsStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NFSStoreInfo")]
		[ProtoMember(12927309L)]
		public System.Collections.Generic.List<NFSStoreInfo> nfsStores
		{
			get
			{
				return this.nfsStoresField;
			}

			set
			{
				this.nfsStoresField = value;
				this.nfsStoresFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag cannot be cleared here.
		/// </summary>
		public bool isnfsStoresSet
		{
			get
			{
				return this.nfsStoresFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Setting the error part, even to null, raises errorRespFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10706424L)]
		public GenericResp errorResp
		{
			get
			{
				return this.errorRespField;
			}

			set
			{
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored.
		/// </summary>
		public bool iserrorRespSet
		{
			get
			{
				return this.errorRespFieldSpecified;
			}

			set
			{
			}
		}
	}
}
