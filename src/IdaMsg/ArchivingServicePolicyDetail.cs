/*
 * Lets code read and write an archiving-service policy by numeric field ID or by name, not only
 * through its two typed properties. Each property has a private backing field and a public
 * Specified flag, and the setter raises that flag. The override methods map a field ID to the
 * value, a field description (Fdef), or the attribute instances that match the ones declared on
 * the member. Each method checks this class's two IDs first and passes any other ID or name to
 * ProcessingInfoBase. All of them hard-code the same ID numbers, so an ID changed in one method
 * must be changed in every other method and in the ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	#pragma warning disable 0169, 0219, 1591
	[XmlRoot("Ida_ArchivingServicePolicyDetail", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(379142169)]
	public class ArchivingServicePolicyDetail : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a public Specified flag; the flag turns true only
		/// through the property setter, not by writing the private field directly.
		/// </summary>
		private IDAConfigurationPolicyType archivingServicePolicyTypeField;
		public bool archivingServicePolicyTypeFieldSpecified;
		private ArchiveServiceFilters filtersField;
		public bool filtersFieldSpecified;

		#pragma warning restore

		[XmlAttribute()]
		[ProtoMember(4680930)]
		public IDAConfigurationPolicyType archivingServicePolicyType
		{
			get { return this.archivingServicePolicyTypeField; }
			// Any assignment marks the field specified, even assigning the enum's default value.
			// Nothing in this class sets the flag back to false.
			set
			{
				this.archivingServicePolicyTypeField = value;
				this.archivingServicePolicyTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag; the empty setter discards the assigned value, so this
		/// property cannot clear the flag.
		/// </summary>
		public bool isarchivingServicePolicyTypeSet { get { return this.archivingServicePolicyTypeFieldSpecified; } set {} }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1090555)]
		public ArchiveServiceFilters filters
		{
			get { return this.filtersField; }
			set
			{
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}

		public bool isfiltersSet { get { return this.filtersFieldSpecified; } set {} }

		public override Cdef getClassDef() { return new Cdef("ArchivingServicePolicyDetail", "IdaMsg", 379142169); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch on fieldId % 10 narrows the candidates before the exact comparison. For
			// example, 4680930 % 10 = 0 and 1090555 % 10 = 5. An ID that matches neither falls
			// through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4680930)
					{
						fieldValue = this.archivingServicePolicyType;
						// The enum value is returned even when unset, so the caller must rely on
						// the returned flag rather than on fieldValue.
						return this.archivingServicePolicyTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 1090555)
					{
						// When filters is null, the caller gets a new empty instance and false
						// instead of null, so the out value is never null for this ID.
						if (this.filters == null) { fieldValue = new ArchiveServiceFilters(); return false; }
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The cast requires fieldValue to already be an IDAConfigurationPolicyType.
					// Going through the property also sets the Specified flag.
					if (fieldId == 4680930) { this.archivingServicePolicyType = (IDAConfigurationPolicyType)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 1090555) { this.filters = (ArchiveServiceFilters)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every call falls through to the base class.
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
			// Returns null for every ID and does not consult the base class, because this class
			// has no list fields.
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
		/// These names must match the names passed to Fdef in getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "archivingServicePolicyType":
					return 4680930;
				case "filters":
					return 1090555;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4680930) return new Fdef("archivingServicePolicyType", PrimitiveType.enum_, 4680930, false, true);
					break;
				case 5:
					if (fieldId == 1090555) return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first and this class's two fields are appended after
			// them. The fifth Fdef argument is true only for the enum field.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("archivingServicePolicyType", PrimitiveType.enum_, 4680930, false, true));
			ret.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4680930)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(4680930);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 1090555)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1090555);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only these four attribute kinds are answered. Any other kind yields null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(379142169);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchivingServicePolicyDetail") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
