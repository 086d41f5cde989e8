/*
 * Models a response that reports a warning code and message, an error code and message, and a list
 * of backupset GUID strings. The four scalar fields are XML attributes, while the GUID list is
 * written as repeated backupsetGuid elements. Every setter raises its own specified flag, so
 * getFieldValue can tell a caller whether each field was assigned apart from its default. The
 * override methods select a field by id modulo 10 and then by exact id: warningCode, errorCode and
 * backupsetGuid share case 3, errorMessage and warningMessage share case 7, and ids not owned here
 * go to ProcessingInfoBase. Names, ids and type tags are repeated across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute and must agree.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{

	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517399286)]
	[System.Xml.Serialization.XmlRoot("App_GetTopPendingPlaybackBackupsetsResp", Namespace = "", IsNullable = false)]
	public class GetTopPendingPlaybackBackupsetsResp : ProcessingInfoBase
	{

		/// <summary>
		/// The paired flag separates a warningCode of 0 that was assigned from one never set;
		/// errorCode works the same way.
		/// </summary>
		private int warningCodeField;

		private bool warningCodeFieldSpecified;

		/// <summary>
		/// May be null; getFieldValue passes a null string through as is, unlike the list field,
		/// which is replaced by an empty list.
		/// </summary>
		private string errorMessageField;

		/// <summary>
		/// Raised even when null is assigned, so iserrorMessageSet can be true while errorMessage
		/// is null.
		/// </summary>
		private bool errorMessageFieldSpecified;

		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		private string warningMessageField;

		private bool warningMessageFieldSpecified;

		private List<string> backupsetGuidField;

		private bool backupsetGuidFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5022633)]
		public int warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				this.warningCodeField = value;
				warningCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property changes nothing.
		/// </summary>
		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6447307)]
		public string warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				this.warningMessageField = value;
				warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Listed with element type "String" and written as one unqualified backupsetGuid element
		/// per entry, so an empty list adds no elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement("backupsetGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(11579913)]
		public List<string> backupsetGuid
		{
			get
			{
				return this.backupsetGuidField;
			}
			set
			{
				this.backupsetGuidField = value;
				backupsetGuidFieldSpecified = true;
			}
		}

		public bool isbackupsetGuidSet
		{
			get
			{
				return this.backupsetGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The name, namespace and id here must match the class attributes; getClassAttribute
		/// rebuilds the same id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetTopPendingPlaybackBackupsetsResp", "AppMsg", 517399286);
			return cdef;
		}

		/// <summary>
		/// 5022633, 10268693 and 11579913 all end in 3, while 12053727 and 6447307 end in 7. For
		/// backupsetGuid a null list yields a new empty list and false, even after assigning null
		/// raised the flag; the string fields instead hand back null along with their flag.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 5022633)
					{
						fieldValue = warningCode; return warningCodeFieldSpecified;
					}
					if (fieldId == 10268693)
					{
						fieldValue = errorCode; return errorCodeFieldSpecified;
					}
					if (fieldId == 11579913)
					{
						if (null == backupsetGuid)
						{
							fieldValue = new List<string>(); return false;
						} else
						{
							fieldValue = backupsetGuid; return backupsetGuidFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = errorMessage; return errorMessageFieldSpecified;
					}
					if (fieldId == 6447307)
					{
						fieldValue = warningMessage; return warningMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Casts straight to the field type: the codes need a boxed int and throw
		/// NullReferenceException on null, while the strings and the list accept null and still
		/// mark the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 5022633)
					{
						warningCode = (int)fieldValue; return;
					}
					if (fieldId == 10268693)
					{
						errorCode = (int)fieldValue; return;
					}
					if (fieldId == 11579913)
					{
						backupsetGuid = (List<string>)fieldValue; return;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						errorMessage = (string)fieldValue; return;
					}
					if (fieldId == 6447307)
					{
						warningMessage = (string)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so all calls go to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int temps = fieldId % 10;
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
		}

		/// <summary>
		/// Returns null for every id, backupsetGuid included; this class supplies no element
		/// instance for its string list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int temps = fieldId % 10;
			{
				return null;
			}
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
		/// Names are matched exactly and case-sensitively; anything else is looked up by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{

				case "warningCode":
					return 5022633;

				case "errorMessage":
					return 12053727;

				case "errorCode":
					return 10268693;

				case "warningMessage":
					return 6447307;

				case "backupsetGuid":
					return 11579913;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{

			switch (fieldId % 10)
			{

				case 3:
					if (fieldId == 5022633)
					{
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633,false, false);
					}
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693,false, false);
					}
					if (fieldId == 11579913)
					{
						// The fourth argument is true only for the list field backupsetGuid.
						return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_, 11579913,true, false);
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						// errorMessage is tagged wstring_ while warningMessage is tagged string_;
						// getAllFields repeats these tags and must stay identical.
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727,false, false);
					}
					if (fieldId == 6447307)
					{
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then these five in declaration order rather than the case order used
		/// in getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633,false, false));
			ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727,false, false));
			ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693,false, false));
			ret.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307,false, false));
			ret.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.string_, 11579913,true, false));
			return ret;
		}

		/// <summary>
		/// Scalar fields answer ProtoMember and XmlAttributeAttribute, and backupsetGuid answers
		/// ProtoMember, ListAttribute and XmlElementAttribute. For an owned id any other kind
		/// returns null without consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 5022633)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5022633);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11579913)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11579913);

							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("backupsetGuid") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12053727);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6447307)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6447307);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted kinds return null; the ProtoClass number must match getClassDef and the
		/// attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(517399286);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsResp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
