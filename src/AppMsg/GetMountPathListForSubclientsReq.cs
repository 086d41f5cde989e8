/*
 * Models a request message holding one media agent entity and a list of subclient entities,
 * reachable both as typed properties and through an id-keyed field layer. Each property setter
 * raises a matching specified flag, which getFieldValue returns so callers can tell an assigned
 * value from a default. The override methods route a numeric field id first by its last digit and
 * then by exact match, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getFieldAttribute and getAllFields must agree on the same name, id and type for
 * each field.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{

	/// <summary>
	/// The ProtoClass number here must equal the one used in getClassDef and getClassAttribute, and
	/// the XmlRoot name must equal the one rebuilt in getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514448275)]
	[System.Xml.Serialization.XmlRoot("App_GetMountPathListForSubclientsReq", Namespace = "", IsNullable = false)]
	public class GetMountPathListForSubclientsReq : ProcessingInfoBase
	{

		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		/// <summary>
		/// Set only by the mediaAgent setter and never cleared by any member here; assigning null
		/// through the setter still marks the field as specified.
		/// </summary>
		private bool mediaAgentFieldSpecified;

		private List<CvEntitiesMsg.SubClientEntity> subClientField;

		private bool subClientFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning this property has no effect; the flag changes only through the mediaAgent
		/// setter.
		/// </summary>
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as repeated unqualified subClient elements rather than under a wrapper
		/// element; the ProtoMember id must match the one used in every override below.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
		[XmlManagedMsg.ProtoMember(4320811)]
		public List<CvEntitiesMsg.SubClientEntity> subClient
		{
			get
			{
				return this.subClientField;
			}
			set
			{
				this.subClientField = value;
				subClientFieldSpecified = true;
			}
		}

		public bool issubClientSet
		{
			get
			{
				return this.subClientFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetMountPathListForSubclientsReq", "AppMsg", 514448275);
			return cdef;
		}

		/// <summary>
		/// Both ids end in 1 (15937921 % 10 = 1, 4320811 % 10 = 1), so they share case 1 and are
		/// told apart by exact comparison. A null property yields a new empty instance and false
		/// even when the flag is set, so a caller never receives null for these two fields.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						if (null == mediaAgent)
						{
							fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false;
						} else
						{
							fieldValue = mediaAgent; return mediaAgentFieldSpecified;
						}
					}
					if (fieldId == 4320811)
					{
						if (null == subClient)
						{
							fieldValue = new List<CvEntitiesMsg.SubClientEntity>(); return false;
						} else
						{
							fieldValue = subClient; return subClientFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Casts without a type check, so a value of another type throws InvalidCastException;
		/// going through the property setters raises the specified flag here too.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return;
					}
					if (fieldId == 4320811)
					{
						subClient = (List<CvEntitiesMsg.SubClientEntity>)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int temps = fieldId % 10;
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		}

		/// <summary>
		/// Supplies a fresh SubClientEntity for each element read into the subClient list; any
		/// other id, including ids of base fields, gets null because no base call is made.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4320811)
					{
						return new CvEntitiesMsg.SubClientEntity(); 
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int temps = fieldId % 10;
			{
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int temps = fieldId % 10;
			{
				return null;
			}
		}

		/// <summary>
		/// Names not matched here go to the base, so base fields resolve through the same call.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{

				case "mediaAgent":
					return 15937921;

				case "subClient":
					return 4320811;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{

			switch (fieldId % 10)
			{

				case 1:
					if (fieldId == 15937921)
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921,false, false);
					}
					if (fieldId == 4320811)
					{
						// The fourth argument is true only for the list-typed subClient and stays
						// false for the single mediaAgent entity.
						return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first in the returned list, followed by mediaAgent and then subClient.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921,false, false));
			ret.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811,true, false));
			return ret;
		}

		/// <summary>
		/// For an owned id, an attribute kind not listed returns null without consulting the base;
		/// only ids not owned here go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15937921);

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 4320811)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4320811);

							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subClient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes shown on the class; an unlisted kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514448275);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathListForSubclientsReq") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
