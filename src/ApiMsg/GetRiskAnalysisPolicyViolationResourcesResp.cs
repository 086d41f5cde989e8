/*
 * Holds a reply that carries an error message and code, a list of policy-violation resource
 * records and one entity. Each of these four values has a flag that records whether it was
 * assigned. The typed properties drive XML and attribute-based serialization. The overridden
 * methods expose the same four values to a generic serializer by numeric id, so it can read,
 * write, create and describe them. The id numbers must agree across the ProtoMember attributes,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;




namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number 1988205571 is repeated in getClassDef and getClassAttribute, and all
	/// three copies must match.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1988205571L)]
	[XmlRoot("Api_GetRiskAnalysisPolicyViolationResourcesResp", Namespace="", IsNullable=false)]
	public class GetRiskAnalysisPolicyViolationResourcesResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that only its property setter raises.
		/// Nothing here lowers the flag again, so a field assigned once, even to null, stays
		/// reported as set.
		/// </summary>
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		private List<AppMsg.PolicyViolationResourceInfo> resourcesField;
		private bool resourcesFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;

		[XmlManagedMsg.ProtoMember(12053727L)]
		[XmlAttribute]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// Assigning a default such as 0 or null still raises the flag, and getFieldValue
				// then reports the field as present.
				this.errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this reports the flag without letting callers change
		/// it.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return (errorMessageFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(10268693L)]
		[XmlAttribute]
		public int errorCode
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
				return (errorCodeFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(13418021L)]
		[XmlManagedMsg.List("AppMsg.PolicyViolationResourceInfo")]
		[XmlElement("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<AppMsg.PolicyViolationResourceInfo> resources
		{
			get
			{
				return this.resourcesField;
			}
			set
			{
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}

		public bool isresourcesSet
		{
			get
			{
				return (resourcesFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(10347491L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return (entityFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call, carrying the class name, the namespace and the
		/// ProtoClass number.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef obj;
			obj = new Cdef("GetRiskAnalysisPolicyViolationResourcesResp", "ApiMsg", 1988205571);
			return (obj);
		}

		/// <summary>
		/// Finds a field first by fieldId%10 and then by exact id, so each id must sit in the
		/// bucket for its last digit. For example, 10268693 ends in 3, 12053727 in 7, and both
		/// 13418021 and 10347491 in 1. The result is the field's set flag, and unknown ids go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							fieldValue = this.errorCode;
							return (errorCodeFieldSpecified);
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							fieldValue = this.errorMessage;
							return (errorMessageFieldSpecified);
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 13418021:
						{
							// A null list is never handed out: the caller gets a new empty list
							// and false, while the stored field stays null.
							if ( resources == null )
							{
								fieldValue = new List<AppMsg.PolicyViolationResourceInfo>();
								return (false);
							}
							fieldValue = this.resources;
							return (resourcesFieldSpecified);
						}
						case 10347491:
						{
							// As with resources, a null entity is replaced by a new blank
							// GenericEntity and reported as unset.
							if ( entity == null )
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return (false);
							}
							fieldValue = this.entity;
							return (entityFieldSpecified);
						}
					}break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Assigns through the properties, so every successful call raises the field's flag. A
		/// value of the wrong type throws InvalidCastException, and null for errorCode fails when
		/// unboxed to int. Null for the string, list or entity is accepted and still marks the
		/// field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							errorCode = (int) fieldValue;
							return;
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							errorMessage = (string) fieldValue;
							return;
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 13418021:
						{
							resources = (List<AppMsg.PolicyViolationResourceInfo>) fieldValue;
							return;
						}
						case 10347491:
						{
							entity = (CvEntitiesMsg.GenericEntity) fieldValue;
							return;
						}
					}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This type has no map fields, so the empty switch matches nothing and every call is
		/// passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element to be filled for a list field. Only resources has one, and any
		/// other id gets null without the base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 13418021:
						{
							return (new AppMsg.PolicyViolationResourceInfo());
						}
					}break;
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps each property name to its ProtoMember id; unmatched names fall back to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorMessage":
				{
					return 12053727;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "resources":
				{
					return 13418021;
				}
				case "entity":
				{
					return 10347491;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit buckets as getFieldValue. The fourth argument is true only for
		/// resources, the one list-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 13418021:
						{
							return new Fdef("resources", PrimitiveType.class_, 13418021u, true, false);
						}
						case 10347491:
						{
							return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
						}
					}break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base list and appends this class's four fields in declaration order. Each
		/// entry must match what getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list;
			list = base.getAllFields();
			list.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
			list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			list.Add(new Fdef("resources", PrimitiveType.class_, 13418021u, true, false));
			list.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
			return (list);
		}

		/// <summary>
		/// Rebuilds on demand the attributes written on each property. For a known field, an
		/// attribute kind it does not carry yields null; unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(10268693L));
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return (new XmlAttributeAttribute());
								}
							}
							return null;
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(12053727L));
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return (new XmlAttributeAttribute());
								}
							}
							return null;
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 13418021:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(13418021L));
								}
								case AttributeEnum.ListAttribute:
								{
									return (new XmlManagedMsg.ListAttribute("AppMsg.PolicyViolationResourceInfo"));
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return (new XmlElementAttribute("resources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
								}
							}
							return null;
						}
						case 10347491:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(10347491L));
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
								}
							}
							return null;
						}
					}break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes, and null for any other kind
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return (new XmlManagedMsg.ProtoContract());
				}
				case AttributeEnum.ProtoClass:
				{
					return (new XmlManagedMsg.ProtoClass(1988205571L));
				}
				case AttributeEnum.SerializableAttribute:
				{
					return (new SerializableAttribute());
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return (new XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationResourcesResp") { Namespace="", IsNullable=false });
				}
			}
			return (null);
		}
		public GetRiskAnalysisPolicyViolationResourcesResp() { }
	}
}
