/*
 * Holds a computerName string and a credentialId int, each with a flag that its property setter
 * turns on. Both can be reached through the typed properties or through the numeric-ID methods,
 * which pick a field by the ID's last digit and then by exact ID and pass unknown IDs to
 * ProcessingInfoBase. The metadata methods repeat the declarations' names, IDs and XML attribute
 * settings, so both must change together.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;

namespace IdaMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(377292722)]
	[XmlRoot("Ida_AWSGuestCredential", Namespace="", IsNullable=false)]
	public class AWSGuestCredential : ProcessingInfoBase
	{
		/// <summary>
		/// Flags start false and become true on any assignment through the property, including null
		/// for computerName or 0 for credentialId.
		/// </summary>
		private string computerNameField;
		public bool computerNameFieldSpecified = false;
		private int credentialIdField;
		public bool credentialIdFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(1271878)]
		public
		string computerName
		{
			get { return computerNameField;}
			set { computerNameField = value; computerNameFieldSpecified = true;}
		}
		/// <summary>
		/// Its empty setter ignores writes, so only the property or the public flag field changes
		/// it.
		/// </summary>
		public bool iscomputerNameSet
		{
			get { return computerNameFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(15415250)]
		public
		int credentialId
		{
			get { return credentialIdField;}
			set { credentialIdField = value; credentialIdFieldSpecified = true;}
		}
		public bool iscredentialIdSet
		{
			get { return credentialIdFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AWSGuestCredential", "IdaMsg", 377292722);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15415250 % 10 is 0 and 1271878 % 10 is 8, so these are the only digits with cases.
			// An unset credentialId returns 0 with false.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 15415250:
							fieldValue = credentialId;
							return credentialIdFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 1271878:
							fieldValue = computerName;
							return computerNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 15415250:
							// Unboxing cast: only a boxed int is accepted, and a long, a uint or
							// null throws.
							credentialId = (System.Int32)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 1271878:
							computerName = (System.String)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this method and the two below return null for every ID and
		/// do not ask the base class.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "computerName":
					return 1271878;
				case "credentialId":
					return 15415250;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 15415250:
							return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 1271878:
							return new Fdef("computerName", PrimitiveType.string_, 1271878, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields first, then computerName and credentialId.
			List<Fdef> outList = base.getAllFields();
			outList.Add(new Fdef("computerName", PrimitiveType.string_, 1271878, false, false));
			outList.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
			return outList;
		}

		/// <summary>
		/// For either known ID, attribute kinds other than ProtoMember and XmlAttributeAttribute
		/// return null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 15415250:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15415250);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 1271878:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1271878);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(377292722);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_AWSGuestCredential") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
