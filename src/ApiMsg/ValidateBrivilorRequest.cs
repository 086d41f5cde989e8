/*
 * Carries a request with two optional byte-array values, each paired with a flag that its setter
 * raises. Generic code can read, write and describe these values by numeric id without knowing the
 * class. Each id-based method picks a case by fieldId % 10 and then checks the exact id, so
 * 11270185 lands in case 5 and 12911977 in case 7. Ids that match neither go to the base class.
 * The ids in getNameToFieldId, getFieldDef, getAllFields and the attribute methods equal the
 * ProtoMember numbers on the properties.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(1986799659L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ValidateBrivilorRequest", Namespace="", IsNullable=false)]
	public class ValidateBrivilorRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Paired with the flag below; once the setter runs, the flag stays true, since nothing in
		/// this class clears it.
		/// </summary>
		private byte[] brivilorIdField;
		private bool brivilorIdFieldSpecified;
		private byte[] activationKeyField;
		private bool activationKeyFieldSpecified;

		[Sensitive]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11270185L)]
		public byte[] brivilorId
		{
			get
			{
				return brivilorIdField;
			}
			set
			{
				brivilorIdField = value;
				// Raised even when value is null, so the flag means the property was assigned, not
				// that it holds data.
				brivilorIdFieldSpecified = true;
			}
		}
		public bool isbrivilorIdSet
		{
			get { return brivilorIdFieldSpecified; }
			// The setter does nothing, so the flag changes only through the brivilorId setter.
			set { }
		}

		[Sensitive]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12911977L)]
		public byte[] activationKey
		{
			get
			{
				return activationKeyField;
			}
			set
			{
				activationKeyField = value;
				activationKeyFieldSpecified = true;
			}
		}
		public bool isactivationKeySet
		{
			get { return activationKeyFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("ValidateBrivilorRequest", "ApiMsg", 1986799659); }

		/// <summary>
		/// The return value is the field's set flag, not whether the id was found; fieldValue is
		/// filled first and may be null while the flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (5):
					if(fieldId == 11270185)
					{
						fieldValue = this.brivilorId;
						return brivilorIdFieldSpecified;
					}
					break;
				case (7):
					if(fieldId == 12911977)
					{
						fieldValue = this.activationKey;
						return activationKeyFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the remainder picked a case but the exact id did not match; for
			// example, 11270195 % 10 is 5 but is not brivilorId, so the base class handles it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (5):
					if(fieldId == 11270185)
					{
						// A non-null value that is not a byte[] makes this cast throw; null passes
						// and still marks the field as set.
						this.brivilorId = (byte[])fieldValue;
						return;
					}
					break;
				case (7):
					if(fieldId == 12911977)
					{
						this.activationKey = (byte[])fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// Neither field is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// There are no list or map fields here, so this lookup and the two after it return null
		/// for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "brivilorId":
					return 11270185;
				case "activationKey":
					return 12911977;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case (5):
					if(fieldId == 11270185)
					{
						return new Fdef("brivilorId", PrimitiveType.bstring_, 11270185, false, false);
					}
					break;
				case (7):
					if(fieldId == 12911977)
					{
						return new Fdef("activationKey", PrimitiveType.bstring_, 12911977, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Adds this class's two fields to the end of the list the base class returns, in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> baseFields = base.getAllFields();

			baseFields.Add(new Fdef("brivilorId", PrimitiveType.bstring_, 11270185, false, false));
			baseFields.Add(new Fdef("activationKey", PrimitiveType.bstring_, 12911977, false, false));
			return baseFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (5):
					if(fieldId == 11270185)
					{
						// Only the attribute kinds declared on the property are answered; any
						// other kind returns null here rather than falling back to the base class.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11270185L);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
							default:
								return null;
						}
					}
					break;
				case (7):
					if(fieldId == 12911977)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12911977L);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
							default:
								return null;
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes; the ProtoClass number equals the one given in
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1986799659L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateBrivilorRequest") { Namespace = "", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
