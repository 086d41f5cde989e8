/*
 * Holds four optional settings in a message object that can be read and written through typed
 * properties or by numeric field id. Each property setter stores its value and raises a paired
 * Specified flag. getFieldValue returns that flag, and setFieldValue goes through the same
 * setters, so values set by id also count as set. Id lookups first bucket on the id's last decimal
 * digit, then compare the full id, and anything unmatched goes to ProcessingInfoBase. The ids,
 * names and attribute values repeated across the metadata methods must stay identical to those
 * declared on the properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	///<summary>
	/// Message of AppMsg.PSTFolderManagement.
	///</summary>
	[Serializable]
	[XmlRootAttribute("App_PSTFolderManagement", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(511916066)]
	public class PSTFolderManagement : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised only by
		/// the matching property setter. No shown code lowers a flag again, so a field assigned
		/// null still counts as set.
		/// </summary>
		private string createPSTSpecificFolderField;
		private bool createPSTSpecificFolderFieldSpecified = false;
		private PstWithNoOwnerInfo pstWithNoOwnerInfoField;
		private bool pstWithNoOwnerInfoFieldSpecified = false;
		private PstWithOwnerInfo pstWithOwnerInfoField;
		private bool pstWithOwnerInfoFieldSpecified = false;
		private PstOwnerFolderInfo pstFolderInfoField;
		private bool pstFolderInfoFieldSpecified = false;

		///<summary>
		/// XML element: attribute createPSTSpecificFolder of type string.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318044)]
		[ProtoMember(13939669)]
		public string createPSTSpecificFolder
		{
			get { return createPSTSpecificFolderField; }
			set {
				// Setting the property, even to null or to its current value, marks the field as
				// present, and getFieldValue later reports that.
				createPSTSpecificFolderField = value;
				createPSTSpecificFolderFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next createPSTSpecificFolder has been set.
		///</summary>
		public bool iscreatePSTSpecificFolderSet {
			get { return createPSTSpecificFolderFieldSpecified; }
			// Assigning to this property is ignored, so the flag can only be raised through the
			// createPSTSpecificFolder setter.
			set { }
		}

		///<summary>
		/// XML element: attribute pstWithNoOwnerInfo of type PstWithNoOwnerInfo.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318047)]
		[ProtoMember(5111177)]
		public PstWithNoOwnerInfo pstWithNoOwnerInfo
		{
			get { return pstWithNoOwnerInfoField; }
			set {
				pstWithNoOwnerInfoField = value;
				pstWithNoOwnerInfoFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next pstWithNoOwnerInfo has been set.
		///</summary>
		public bool ispstWithNoOwnerInfoSet {
			get { return pstWithNoOwnerInfoFieldSpecified; }
			set { }
		}

		///<summary>
		/// XML element: attribute pstWithOwnerInfo of type PstWithOwnerInfo.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318045)]
		[ProtoMember(3571850)]
		public PstWithOwnerInfo pstWithOwnerInfo
		{
			get { return pstWithOwnerInfoField; }
			set {
				pstWithOwnerInfoField = value;
				pstWithOwnerInfoFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next pstWithOwnerInfo has been set.
		///</summary>
		public bool ispstWithOwnerInfoSet {
			get { return pstWithOwnerInfoFieldSpecified; }
			set { }
		}

		///<summary>
		/// XML element: attribute pstFolderInfo of type PstOwnerFolderInfo.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318046)]
		[ProtoMember(3345389)]
		public PstOwnerFolderInfo pstFolderInfo
		{
			get { return pstFolderInfoField; }
			set {
				pstFolderInfoField = value;
				pstFolderInfoFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next pstFolderInfo has been set.
		///</summary>
		public bool ispstFolderInfoSet {
			get { return pstFolderInfoFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class name, namespace and id 511916066 returned here must equal the ProtoClass value
		/// on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"PSTFolderManagement",
				"AppMsg",
				511916066);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever set, so
		/// an unset field yields its default with false (null for the string). Example: 13939669 %
		/// 10 is 9, so case 9 is taken and the full-id test picks createPSTSpecificFolder.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the comparisons. An id placed under the wrong case would
			// never match here and would fall through to the base class.
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==3571850) {
					fieldValue=pstWithOwnerInfo;
					return pstWithOwnerInfoFieldSpecified;
				}
				break;
			case 7:
				if (fieldId==5111177) {
					fieldValue=pstWithNoOwnerInfo;
					return pstWithNoOwnerInfoFieldSpecified;
				}
				break;
			case 9:
				if (fieldId==13939669) {
					fieldValue=createPSTSpecificFolder;
					return createPSTSpecificFolderFieldSpecified;
				}
				// 3345389 also ends in 9, so it shares this case with 13939669 and is told apart
				// only by the full comparison.
				if (fieldId==3345389) {
					fieldValue=pstFolderInfo;
					return pstFolderInfoFieldSpecified;
				}
				break;
			}
			// Ids this class does not own, including an unmatched id in a used bucket, are
			// resolved by ProcessingInfoBase, and fieldValue is left untouched here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so the Specified flags are raised just as with
		/// direct assignment. A value of the wrong runtime type makes the cast throw
		/// InvalidCastException before anything changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==3571850) {
					pstWithOwnerInfo=(PstWithOwnerInfo)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId==5111177) {
					pstWithNoOwnerInfo=(PstWithNoOwnerInfo)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId==13939669) {
					// A null value is accepted for the string and still marks it as set.
					createPSTSpecificFolder=(string)fieldValue;
					return;
				}
				if (fieldId==3345389) {
					pstFolderInfo=(PstOwnerFolderInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch always passes the entry to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list fields here, every id yields null, and unlike getFieldValue this does not
		/// consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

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
		/// Reverse of the id constants. Names must match the property names exactly, because string
		/// switches are case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "createPSTSpecificFolder":
				return 13939669;
			case "pstWithNoOwnerInfo":
				return 5111177;
			case "pstWithOwnerInfo":
				return 3571850;
			case "pstFolderInfo":
				return 3345389;
			default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh descriptor on each call. In this class the final flag is true for exactly
		/// the enum_-typed fields and false for the string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==3571850) {
					return new XmlManagedMsg.Fdef(
						"pstWithOwnerInfo",
						XmlManagedMsg.PrimitiveType.enum_,
						3571850,
						false, true);
				}
				break;
			case 7:
				if (fieldId==5111177) {
					return new XmlManagedMsg.Fdef(
						"pstWithNoOwnerInfo",
						XmlManagedMsg.PrimitiveType.enum_,
						5111177,
						false, true);
				}
				break;
			case 9:
				if (fieldId==13939669) {
					return new XmlManagedMsg.Fdef(
						"createPSTSpecificFolder",
						XmlManagedMsg.PrimitiveType.string_,
						13939669,
						false, false);
				}
				if (fieldId==3345389) {
					return new XmlManagedMsg.Fdef(
						"pstFolderInfo",
						XmlManagedMsg.PrimitiveType.enum_,
						3345389,
						false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's four fields in declaration
		/// order, so base fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> d=base.getAllFields();
			d.Add(new XmlManagedMsg.Fdef(
				"createPSTSpecificFolder",
				XmlManagedMsg.PrimitiveType.string_,
				13939669,
				false, false));
			d.Add(new XmlManagedMsg.Fdef(
				"pstWithNoOwnerInfo",
				XmlManagedMsg.PrimitiveType.enum_,
				5111177,
				false, true));
			d.Add(new XmlManagedMsg.Fdef(
				"pstWithOwnerInfo",
				XmlManagedMsg.PrimitiveType.enum_,
				3571850,
				false, true));
			d.Add(new XmlManagedMsg.Fdef(
				"pstFolderInfo",
				XmlManagedMsg.PrimitiveType.enum_,
				3345389,
				false, true));
			return d;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. A known field asked for
		/// any other attribute kind gets null rather than the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==3571850) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318045 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3571850);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId==5111177) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318047 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5111177);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId==13939669) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318044 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13939669);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==3345389) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318046 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3345389);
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
		/// Mirrors the attributes on the class declaration. Kinds not listed here return null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511916066);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_PSTFolderManagement") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
