/*
 * Defines a response message that adds six optional fields (two client entities, two flags, a
 * cloud id and a generic error) to ProcessingInfoBase and exposes them in two ways: as attributed
 * properties for XML and XmlManagedMsg serialization, and through numeric field ids. Each property
 * setter stores the value and raises a matching Specified flag, and the paired is...Set property
 * reports that flag. getNameToFieldId maps a field name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit and then on the
 * full id, and pass unknown ids to the base class.
 */
using System;

namespace AppMsg
{

	/// <summary>
	/// The class id 518696850 given here is repeated in getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518696850)]
	[System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponseEx", Namespace = "", IsNullable = false)]
	public class AdvancedIndexingPreProcessResponseEx : ProcessingInfoBase
	{

		private CvEntitiesMsg.ClientEntity mediaAgentInfoField;

		/// <summary>
		/// Each Specified flag starts false and is raised only by its property setter; nothing in
		/// this class clears it, so once any value is assigned (null or 0 included) the field
		/// counts as set.
		/// </summary>
		private bool mediaAgentInfoFieldSpecified;

		private CvEntitiesMsg.ClientEntity indexServerClientField;

		private bool indexServerClientFieldSpecified;

		private bool isRoleConfiguredField;

		private bool isRoleConfiguredFieldSpecified;

		/// <summary>
		/// The int default is 0, so indexServerCloudIdFieldSpecified is the only way to tell an
		/// unset id from an explicit 0.
		/// </summary>
		private int indexServerCloudIdField;

		private bool indexServerCloudIdFieldSpecified;

		private bool isReqPackagesInstalledField;

		private bool isReqPackagesInstalledFieldSpecified;

		private GenericResp genericErrorField;

		private bool genericErrorFieldSpecified;

		/// <summary>
		/// The ProtoMember id on each property is the same number that the id switches below and
		/// getNameToFieldId use for that field, so changing one means changing all of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3105231)]
		public CvEntitiesMsg.ClientEntity mediaAgentInfo
		{
			get
			{
				return this.mediaAgentInfoField;
			}
			set
			{
				// Assigning null still raises the flag below; getFieldValue checks for null before
				// it looks at the flag.
				this.mediaAgentInfoField = value;
				this.mediaAgentInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag can only become true by assigning
		/// mediaAgentInfo itself; the other is...Set properties work the same way.
		/// </summary>
		public bool ismediaAgentInfoSet
		{
			get
			{
				return this.mediaAgentInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14820064)]
		public CvEntitiesMsg.ClientEntity indexServerClient
		{
			get
			{
				return this.indexServerClientField;
			}
			set
			{
				this.indexServerClientField = value;
				this.indexServerClientFieldSpecified = true;
			}
		}

		public bool isindexServerClientSet
		{
			get
			{
				return this.indexServerClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Booleans and the int are written as XML attributes, while the class-typed fields are
		/// unqualified child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14435102)]
		public bool isRoleConfigured
		{
			get
			{
				return this.isRoleConfiguredField;
			}
			set
			{
				this.isRoleConfiguredField = value;
				this.isRoleConfiguredFieldSpecified = true;
			}
		}

		public bool isisRoleConfiguredSet
		{
			get
			{
				return this.isRoleConfiguredFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12444091)]
		public int indexServerCloudId
		{
			get
			{
				return this.indexServerCloudIdField;
			}
			set
			{
				this.indexServerCloudIdField = value;
				this.indexServerCloudIdFieldSpecified = true;
			}
		}

		public bool isindexServerCloudIdSet
		{
			get
			{
				return this.indexServerCloudIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7363673)]
		public bool isReqPackagesInstalled
		{
			get
			{
				return this.isReqPackagesInstalledField;
			}
			set
			{
				this.isReqPackagesInstalledField = value;
				this.isReqPackagesInstalledFieldSpecified = true;
			}
		}

		public bool isisReqPackagesInstalledSet
		{
			get
			{
				return this.isReqPackagesInstalledFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15230577)]
		public GenericResp genericError
		{
			get
			{
				return this.genericErrorField;
			}
			set
			{
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}

		public bool isgenericErrorSet
		{
			get
			{
				return this.genericErrorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gives the class name, namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessResponseEx", "AppMsg", (uint) 518696850);
		}

		/// <summary>
		/// Dispatches first on fieldId % 10 and then on the exact id. For example, 12444091 % 10 =
		/// 1, so case 1 is taken and the inner switch matches indexServerCloudId. The bool result
		/// is the field's Specified flag and does not report whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
						case 3105231 :
							// A null class-typed field returns a fresh empty ClientEntity and
							// false, so callers always receive a non-null object, even when the
							// flag is true after an explicit null assignment.
							if ( this.mediaAgentInfo == null )
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}

							fieldValue = this.mediaAgentInfo;
							return this.mediaAgentInfoFieldSpecified;
						case 12444091 :
							fieldValue = this.indexServerCloudId;
							return this.indexServerCloudIdFieldSpecified;
					}

					// An id whose last digit matches but whose full value is not one of these
					// fields breaks out here and is looked up in the base class.
					break;
				case 2 :
					if ( fieldId == 14435102)
					{
						fieldValue = this.isRoleConfigured;
						return this.isRoleConfiguredFieldSpecified;
					}

					break;
				case 3 :
					if ( fieldId == 7363673)
					{
						fieldValue = this.isReqPackagesInstalled;
						return this.isReqPackagesInstalledFieldSpecified;
					}

					break;
				case 4 :
					if ( fieldId == 14820064)
					{
						if ( this.indexServerClient == null )
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}

						fieldValue = this.indexServerClient;
						return this.indexServerClientFieldSpecified;
					}

					break;
				case 7 :
					if ( fieldId == 15230577)
					{
						if ( this.genericError == null )
						{
							fieldValue = new GenericResp();
							return false;
						}

						fieldValue = this.genericError;
						return this.genericErrorFieldSpecified;
					}

					break;
			}

			// Ids with no case here, such as those ending in 0, 5, 6, 8 or 9, are handled by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flags are raised as well. The casts
		/// unbox exactly: a boxed long passed for indexServerCloudId, or null passed for a bool or
		/// int field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
						case 3105231 :
							this.mediaAgentInfo = ( CvEntitiesMsg.ClientEntity ) fieldValue;
							return;
						case 12444091 :
							this.indexServerCloudId = ( int ) fieldValue;
							return;
					}

					break;
				case 2 :
					if ( fieldId == 14435102)
					{
						this.isRoleConfigured = ( bool ) fieldValue;
						return;
					}

					break;
				case 3 :
					if ( fieldId == 7363673)
					{
						this.isReqPackagesInstalled = ( bool ) fieldValue;
						return;
					}

					break;
				case 4 :
					if ( fieldId == 14820064)
					{
						this.indexServerClient = ( CvEntitiesMsg.ClientEntity ) fieldValue;
						return;
					}

					break;
				case 7 :
					if ( fieldId == 15230577)
					{
						this.genericError = ( GenericResp ) fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list or map fields, so this method returns null for every id; the two
		/// map methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names. Any other name, including a
		/// base-class field's name, is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgentInfo" :
				{
					return 3105231;
				}

				case "indexServerClient" :
				{
					return 14820064;
				}

				case "isRoleConfigured" :
				{
					return 14435102;
				}

				case "indexServerCloudId" :
				{
					return 12444091;
				}

				case "isReqPackagesInstalled" :
				{
					return 7363673;
				}

				case "genericError" :
				{
					return 15230577;
				}

			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same two-stage dispatch as getFieldValue. The type kind is class_ for the
		/// entity and GenericResp fields, int_ for the cloud id, and boolean_ for the two flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
						case 3105231 :
							return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_, 3105231, false, false);
						case 12444091 :
							return new XmlManagedMsg.Fdef("indexServerCloudId", XmlManagedMsg.PrimitiveType.int_, 12444091, false, false);
					}

					break;
				case 2 :
					if ( fieldId == 14435102)
					{
						return new XmlManagedMsg.Fdef("isRoleConfigured", XmlManagedMsg.PrimitiveType.boolean_, 14435102, false, false);
					}

					break;
				case 3 :
					if ( fieldId == 7363673)
					{
						return new XmlManagedMsg.Fdef("isReqPackagesInstalled", XmlManagedMsg.PrimitiveType.boolean_, 7363673, false, false);
					}

					break;
				case 4 :
					if ( fieldId == 14820064)
					{
						return new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.class_, 14820064, false, false);
					}

					break;
				case 7 :
					if ( fieldId == 15230577)
					{
						return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's six fields, the primitive
		/// ones first and then the class-typed ones. The order differs from the order the
		/// properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("isRoleConfigured", XmlManagedMsg.PrimitiveType.boolean_, 14435102, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("indexServerCloudId", XmlManagedMsg.PrimitiveType.int_, 12444091, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isReqPackagesInstalled", XmlManagedMsg.PrimitiveType.boolean_, 7363673, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_, 3105231, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.class_, 14820064, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false));
			return fieldList;
		}

		/// <summary>
		/// For a known id, this method rebuilds the ProtoMember attribute, or the XML element or
		/// attribute attribute that matches the property's declaration. An attribute kind that a
		/// known field does not carry returns null and does not fall back to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1 :
					switch(fieldId)
					{
						case 3105231 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(3105231);
								}

								case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}

							// Reached when mediaAgentInfo is asked for an attribute kind it does
							// not have, such as XmlAttributeAttribute.
							return null;
						case 12444091 :
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember :
								{
									return new XmlManagedMsg.ProtoMember(12444091);
								}

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}

							return null;
					}

					break;
				case 2 :
					if ( fieldId == 14435102)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember :
							{
								return new XmlManagedMsg.ProtoMember(14435102);
							}

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}

						return null;
					}

					break;
				case 3 :
					if ( fieldId == 7363673)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember :
							{
								return new XmlManagedMsg.ProtoMember(7363673);
							}

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}

						return null;
					}

					break;
				case 4 :
					if ( fieldId == 14820064)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember :
							{
								return new XmlManagedMsg.ProtoMember(14820064);
							}

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}

						return null;
					}

					break;
				case 7 :
					if ( fieldId == 15230577)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember :
							{
								return new XmlManagedMsg.ProtoMember(15230577);
							}

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}

						return null;
					}

					break;
			}

			// Only ids that are not declared in this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the class, with the same class id
		/// and XML root name. Any other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract :
				{
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass :
				{
					return new XmlManagedMsg.ProtoClass(518696850);
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponseEx") { Namespace = "", IsNullable = false};
				}

			}

			return null;
		}
	}
}
