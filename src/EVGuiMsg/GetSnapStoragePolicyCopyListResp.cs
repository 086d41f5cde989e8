/*
 * Defines a response message that adds two optional lists of StoragePolicyCopyEntity to the
 * ProcessingInfoBase fields: spMirrorCopyList, with id 15443535, and spSecSnapCopyList, with id
 * 12557937. Each property setter records that its own list was specified. The id-driven methods
 * route each id to the matching list or, for unknown ids, to the base class. getElementInstance
 * returns a new, empty StoragePolicyCopyEntity for either list id. Ids and names appear in every
 * method and in the attributes, so adding or renumbering a field means changing all of them
 * together.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
	//*****************************************************************************
	/// <summary>
	/// An instance of this class represents an element in the XSD, a generated class.
	/// </summary>
	//*****************************************************************************
	[Serializable]
	[ProtoContract]
	[ProtoClass(224057360)]
	[XmlRoot(ElementName="EVGui_GetSnapStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
	public class GetSnapStoragePolicyCopyListResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each list has its own public specified flag. Any assignment through the property sets it
		/// true, and nothing here clears it, so the two lists are tracked independently.
		/// </summary>
		private List<CvEntitiesMsg.StoragePolicyCopyEntity> spMirrorCopyListField;
		public bool spMirrorCopyListFieldSpecified = false;
		private List<CvEntitiesMsg.StoragePolicyCopyEntity> spSecSnapCopyListField;
		public bool spSecSnapCopyListFieldSpecified = false;

		[XmlElement(ElementName="spMirrorCopyList", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.StoragePolicyCopyEntity")]
		[LocaleMsg(messageId=1996491359)]
		[ProtoMember(15443535)]
		public List<CvEntitiesMsg.StoragePolicyCopyEntity> spMirrorCopyList
		{
			get { return this.spMirrorCopyListField; }
			set 
			{
				this.spMirrorCopyListField = value;
				this.spMirrorCopyListFieldSpecified = true;
			}
		}

		public bool isspMirrorCopyListSet
		{
			get { return this.spMirrorCopyListFieldSpecified; }
			// Assignments to this property are ignored; only the list setter or the public flag
			// changes the result.
			set { }
		}

		[XmlElement(ElementName="spSecSnapCopyList", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.StoragePolicyCopyEntity")]
		[LocaleMsg(messageId=1996491360)]
		[ProtoMember(12557937)]
		public List<CvEntitiesMsg.StoragePolicyCopyEntity> spSecSnapCopyList
		{
			get { return this.spSecSnapCopyListField; }
			set 
			{
				this.spSecSnapCopyListField = value;
				this.spSecSnapCopyListFieldSpecified = true;
			}
		}

		public bool isspSecSnapCopyListSet
		{
			get { return this.spSecSnapCopyListFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetSnapStoragePolicyCopyListResp", "EVGuiMsg", 224057360);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit separates the two fields: 15443535 % 10 = 5 and 12557937 % 10 = 7, so
			// each inner switch holds a single id. An id such as 12345675 ends in 5, misses the
			// inner case and reaches the base class below.
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 5:
					switch (fieldId)
					{
						case 15443535:
							// A null list gives a fresh empty list and false whatever the flag
							// says. The same rule applies to the secondary snap list below.
							if (this.spMirrorCopyList == null)
							{
								fieldValue = new List<CvEntitiesMsg.StoragePolicyCopyEntity>();
								return false;
							}
							else
							{
								fieldValue = this.spMirrorCopyList;
								// Returns the flag, so a list kept while the public flag was
								// cleared reads as not set.
								return this.spMirrorCopyListFieldSpecified;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12557937:
							if (this.spSecSnapCopyList == null)
							{
								fieldValue = new List<CvEntitiesMsg.StoragePolicyCopyEntity>();
								return false;
							}
							else
							{
								fieldValue = this.spSecSnapCopyList;
								return this.spSecSnapCopyListFieldSpecified;
							}
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 5:
					switch (fieldId)
					{
						case 15443535:
							// A value of the wrong type throws InvalidCastException. Null is
							// stored and still marks the field as specified.
							this.spMirrorCopyList = (List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
							break;
						// Ids that share the last digit but match no known field go to the base
						// class, as do ids caught by the outer default.
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12557937:
							this.spSecSnapCopyList = (List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
			
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
		object fieldValueContent)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 5:
					switch (fieldId)
					{
						case 15443535:
							// Both lists hold the same element type, so both ids yield a new
							// StoragePolicyCopyEntity. Every other id returns null without asking
							// the base class.
							return new CvEntitiesMsg.StoragePolicyCopyEntity();
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12557937:
							return new CvEntitiesMsg.StoragePolicyCopyEntity();
					}
					break;
			}
			
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "spMirrorCopyList":
					return 15443535;
				case "spSecSnapCopyList":
					return 12557937;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 5:
					switch (fieldId)
					{
						case 15443535:
							// Each entry here must match the corresponding entry that getAllFields
							// adds for this field.
							return new Fdef("spMirrorCopyList", PrimitiveType.class_, 15443535u, true, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12557937:
							return new Fdef("spSecSnapCopyList", PrimitiveType.class_, 12557937u, true, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			
			// The order is base fields first, then the mirror list, then the secondary snap list.
			fieldDefs.Add(new Fdef("spMirrorCopyList", PrimitiveType.class_, 15443535u, true, false));
			fieldDefs.Add(new Fdef("spSecSnapCopyList", PrimitiveType.class_, 12557937u, true, false));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId,
		AttributeEnum attributeName)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch (fieldLastThreeDigits)
			{
				case 5:
					switch (fieldId)
					{
						case 15443535:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
									
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15443535);
									
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute xmlElemAttr = new XmlElementAttribute("spMirrorCopyList");
									xmlElemAttr.Form = XmlSchemaForm.Unqualified;
									return xmlElemAttr;
							}
							
							// A known field asked for an unlisted attribute kind returns null and
							// does not fall through to the base class.
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12557937:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
									
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12557937);
									
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute xmlElemAttr = new XmlElementAttribute("spSecSnapCopyList");
									xmlElemAttr.Form = XmlSchemaForm.Unqualified;
									return xmlElemAttr;
							}
							
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(224057360);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttr = new XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListResp");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			// Unlisted class attribute kinds return null.
			return null;
		}
	}

}
