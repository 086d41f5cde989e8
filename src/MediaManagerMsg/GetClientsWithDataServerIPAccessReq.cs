/*
 * Carries a request with two optional strings, hostName and path, exposed as properties and
 * through id-keyed accessors. Setting either property stores it and raises its Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute handle ids 1232979 and 3433509
 * and pass every other id to ProcessingInfoBase. getNameToFieldId maps the two names to those ids.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[System.Serializable]
	[XmlRoot("MediaManager_GetClientsWithDataServerIPAccessReq", Namespace = "", IsNullable = false)]
	[ProtoClass(183653006L)]
	[ProtoContract]
	public class GetClientsWithDataServerIPAccessReq : ProcessingInfoBase
	{
		private string hostNameField;

		public bool hostNameFieldSpecified;

		private string pathField;

		public bool pathFieldSpecified;

		[XmlAttribute]
		[ProtoMember(1232979L)]
		public string hostName
		{
			get
			{
				return hostNameField;
			}
			set
			{
				hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this does nothing; only the hostName setter or a direct write to
		/// hostNameFieldSpecified changes the flag.
		/// </summary>
		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3433509L)]
		public string path
		{
			get
			{
				return pathField;
			}
			set
			{
				pathField = value;
				pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetClientsWithDataServerIPAccessReq", "MediaManagerMsg", 183653006);
		}

		/// <summary>
		/// Both ids end in 9 (1232979 % 10 = 9, 3433509 % 10 = 9), so one digit test guards two
		/// exact comparisons. The value comes back through fieldValue and the flag is returned, so
		/// an unset hostName yields null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 == 9)
			{
				if (fieldId == 1232979)
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties so the flag is raised. fieldValue must be a string or null,
		/// and any other type throws InvalidCastException. Assigning null still marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 9)
			{
				if (fieldId == 1232979)
				{
					hostName = (string)fieldValue;
					return;
				}
				if (fieldId == 3433509)
				{
					path = (string)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or a dictionary, so this method and both map factories return
		/// null for every id without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"hostName" => 1232979, 
				"path" => 3433509, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 9)
			{
				if (fieldId == 1232979)
				{
					return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);
				}
				if (fieldId == 3433509)
				{
					return new Fdef("path", PrimitiveType.string_, 3433509u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
			allFields.Add(new Fdef("path", PrimitiveType.string_, 3433509u, false, false));
			return allFields;
		}

		/// <summary>
		/// For either known id, ProtoMember and XmlAttributeAttribute yield fresh attribute
		/// objects, and any other kind yields null rather than a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 9)
			{
				if (fieldId == 1232979)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(1232979L);
					}
					return null;
				}
				if (fieldId == 3433509)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(3433509L);
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four class attributes; ProtoClass uses the same
		/// number as getClassDef, and other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(183653006L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessReq")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
