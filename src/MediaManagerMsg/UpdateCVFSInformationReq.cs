/*
 * Carries a media agent entity and a string for an update request, exposed both as XML (the entity
 * as an element, the string as an attribute) and through the same numeric-id accessors used by its
 * base class ProcessingInfoBase. Setters raise Specified flags, and the id-based methods test
 * fieldId % 10 before comparing exact ids, passing anything unknown to the base class. When the
 * entity is null, getFieldValue supplies a fresh empty entity and reports the field as unset.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	#pragma warning disable 1591

	/// <summary>
	/// The class id 179402011 here must match getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(179402011)]
	[System.Xml.Serialization.XmlRoot("MediaManager_UpdateCVFSInformationReq", Namespace="", IsNullable=false)]
	public class UpdateCVFSInformationReq : ProcessingInfoBase
	{
		/// <summary>
		/// This is the only field serialized as an XML element, with an unqualified form.
		/// getFieldAttribute mirrors that with XmlElementAttribute instead of
		/// XmlAttributeAttribute.
		/// </summary>
		[ProtoMember(15937921)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent{
			get { return this.mediaAgentField; }
			set { this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true; }
		}
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		public bool ismediaAgentSet{
			get { return this.mediaAgentFieldSpecified; }
			set { ;}
		}
		/// <summary>
		/// The flag is also public and is never cleared in this class.
		/// </summary>
		public bool mediaAgentFieldSpecified;


		[ProtoMember(7065577)]
		[System.Xml.Serialization.XmlAttribute()]
		public string CVFSInfoXML{
			get { return this.CVFSInfoXMLField; }
			set { this.CVFSInfoXMLField = value;
			this.CVFSInfoXMLFieldSpecified = true; }
		}
		private string CVFSInfoXMLField;

		public bool isCVFSInfoXMLSet{
			get { return this.CVFSInfoXMLFieldSpecified; }
			set { ;}
		}
		public bool CVFSInfoXMLFieldSpecified;


		//Get the class def
		public override Cdef getClassDef()
		{
			Cdef cdefInstance = new Cdef("UpdateCVFSInformationReq", "MediaManagerMsg", 179402011);
			return cdefInstance;
		}

		//Get field value
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// A null entity gives the caller a new empty MediaAgentEntity and false,
						// even if the property was explicitly set to null and the flag is true.
						if (this.mediaAgent == null) {
							fieldValue = new CvEntitiesMsg.MediaAgentEntity();
							return false;
						}
						else
						fieldValue = this.mediaAgent;
						// The else covers only the assignment. This return runs for any non-null
						// entity and reports the flag.
						return this.mediaAgentFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7065577)
					{
						fieldValue = this.CVFSInfoXML;
						return this.CVFSInfoXMLFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//Set field value
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// A null here is stored and marks the field as specified, but
						// getFieldValue will still report it as unset.
						this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 7065577)
					{
						this.CVFSInfoXML = (System.String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//Add map entry in fields object
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// There are no map fields, so the empty switch sends every call to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgent":
					return 15937921;
				case "CVFSInfoXML":
					return 7065577;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// class_ marks the entity field as a nested object rather than a
						// primitive.
						return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
					}
					break;
				case 7:
					if (fieldId == 7065577)
					{
						return new Fdef("CVFSInfoXML", PrimitiveType.string_, 7065577, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		//Get all fields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			// The string field is listed before the entity, the reverse of declaration order. Look
			// fields up by id, not position.
			fieldList.Add(new Fdef("CVFSInfoXML", PrimitiveType.string_, 7065577, false, false));
			fieldList.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			return fieldList;

		}

		//Get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15937921)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(15937921);
							case AttributeEnum.XmlElementAttribute:
							var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 7065577)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(7065577);
							case AttributeEnum.XmlAttributeAttribute:
							var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}

		//Get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(179402011);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateCVFSInformationReq");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
				default:
				return null;
			}
		}

		/// <summary>
		/// Both Specified flags start false and both references start null.
		/// </summary>
		public UpdateCVFSInformationReq()
		{
		}

	}
#pragma warning restore 1591
}
