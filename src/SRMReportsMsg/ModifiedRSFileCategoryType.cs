/*
 * Defines a serializable message that describes a file category type: a name, a numeric id, an
 * operation type and a list of ModifiedRSFileCategoryExtension entries, on top of
 * ProcessingInfoBase. The overrides expose these fields by numeric id for generic reading, writing
 * and metadata lookup. They dispatch on the id's last digit and then the exact id, and pass
 * unknown ids to the base class. Every setter raises a public Specified flag that getFieldValue
 * returns, and getElementInstance supplies new extension objects for the list field.
 */
using System;
namespace SRMReportsMsg
{
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(64261118)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryType", Namespace="", IsNullable=false)]
	public class ModifiedRSFileCategoryType : ProcessingInfoBase
	{
		/// <summary>
		/// Returns class id 64261118, which must stay equal to the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModifiedRSFileCategoryType", "SRMReportsMsg", 64261118);
		}


		private string fileCategoryTypeField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9634036)]
		public string fileCategoryType
		{
			get { return this.fileCategoryTypeField; }
			// Marks the field as specified on any assignment, null included.
			set { this.fileCategoryTypeField = value; fileCategoryTypeFieldSpecified = true; }
		}
		

		public bool isfileCategoryTypeSet
		{
			get { return fileCategoryTypeFieldSpecified; }
			set { }
		}
		public bool fileCategoryTypeFieldSpecified;
		/// <summary>
		/// Uses the same field id, 12335291, as opType in ModifiedRSFileCategoryExtension.
		/// </summary>
		CommonMsg.OperationType opTypeField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12335291)]
		public CommonMsg.OperationType opType
		{
			get { return this.opTypeField; }
			set { this.opTypeField = value; opTypeFieldSpecified = true; }
		}
		

		public bool isopTypeSet
		{
			get { return opTypeFieldSpecified; }
			set { }
		}
		public bool opTypeFieldSpecified;
		private int fileCategoryTypeIdField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14064943)]
		public int fileCategoryTypeId
		{
			get { return this.fileCategoryTypeIdField; }
			set { this.fileCategoryTypeIdField = value; fileCategoryTypeIdFieldSpecified = true; }
		}
		

		public bool isfileCategoryTypeIdSet
		{
			get { return fileCategoryTypeIdFieldSpecified; }
			set { }
		}
		public bool fileCategoryTypeIdFieldSpecified;
		/// <summary>
		/// The setter raises the flag only when the list itself is assigned; adding or removing
		/// items through the getter leaves fileCategoryExtensionsFieldSpecified unchanged.
		/// </summary>
		private System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryExtension> fileCategoryExtensionsField;

		[System.Xml.Serialization.XmlElementAttribute("fileCategoryExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SRMReportsMsg.ModifiedRSFileCategoryExtension")]
		[XmlManagedMsg.ProtoMember(15805006)]
		public System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryExtension> fileCategoryExtensions
		{
			get { return this.fileCategoryExtensionsField; }
			set { this.fileCategoryExtensionsField = value; fileCategoryExtensionsFieldSpecified = true; }
		}
		

		public bool isfileCategoryExtensionsSet
		{
			get { return fileCategoryExtensionsFieldSpecified; }
			set { }
		}
		public bool fileCategoryExtensionsFieldSpecified;

		
		/// <summary>
		/// Splits the ids into three groups by last digit: 12335291 % 10 = 1, 14064943 % 10 = 3,
		/// and both 9634036 and 15805006 give 6. A digit with no case here, or an unlisted id in a
		/// known group, falls to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291:
							fieldValue = this.opType;
							
							return opTypeFieldSpecified;
						
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14064943:
							fieldValue = this.fileCategoryTypeId;
							
							return fileCategoryTypeIdFieldSpecified;
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9634036:
							fieldValue = this.fileCategoryType;
							
							return fileCategoryTypeFieldSpecified;
						
						case 15805006:
							// When the list was never assigned, or was set to null, the caller
							// gets a new empty list and false, never null; this empty list is not
							// stored on the object.
							if (fileCategoryExtensions == null)	{fieldValue = new System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryExtension>(); return false;}
							fieldValue = this.fileCategoryExtensions;
							
							// A list that was assigned returns the stored object itself, so
							// changes made by the caller show up in this message.
							return fileCategoryExtensionsFieldSpecified;
						
					}
					break;
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		
		/// <summary>
		/// Uses the same digit-then-id dispatch, assigning through the properties so that each
		/// Specified flag is set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291:
							this.opType = (CommonMsg.OperationType)fieldValue;
							return;
						
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14064943:
							// Unboxing to int requires a boxed int; a null or a value of another
							// numeric type throws instead of converting.
							this.fileCategoryTypeId = (int)fieldValue;
							return;
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9634036:
							this.fileCategoryType = (string)fieldValue;
							return;
						
						case 15805006:
							// Stores the passed list object as is, without copying; null is
							// accepted and still counts as specified.
							this.fileCategoryExtensions = (System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryExtension>)fieldValue;
							return;
						
					}
					break;
				
			}
			
			base.setFieldValue(fieldId, fieldValue);
			
		}


		/// <summary>
		/// No map fields exist here, so the empty switch always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			
		}


		/// <summary>
		/// For the list field (15805006 % 10 = 6) each call returns a new, empty
		/// ModifiedRSFileCategoryExtension. Every other id gets null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 15805006:
							return new SRMReportsMsg.ModifiedRSFileCategoryExtension();
						
					}
					break;
				
			}
			
			return null;
			
		}
		
		/// <summary>
		/// Returns null for every id, as getMapValueInstance below does, without calling the base
		/// class.
		/// </summary>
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
		
		/// <summary>
		/// Exact, case-sensitive name-to-id lookup; unmatched names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fileCategoryType"	: return 9634036;
				case "opType"	: return 12335291;
				case "fileCategoryTypeId"	: return 14064943;
				case "fileCategoryExtensions"	: return 15805006;
				
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Returns the same descriptors that getAllFields lists. Of the two trailing flags, the
		/// first is true only for the list field and the second only for the enum opType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291 : return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
						
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14064943 : return new XmlManagedMsg.Fdef("fileCategoryTypeId", XmlManagedMsg.PrimitiveType.int_, 14064943, false, false);
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9634036 : return new XmlManagedMsg.Fdef("fileCategoryType", XmlManagedMsg.PrimitiveType.string_, 9634036, false, false);
						case 15805006 : return new XmlManagedMsg.Fdef("fileCategoryExtensions", XmlManagedMsg.PrimitiveType.class_, 15805006, true, false);
						
					}
					break;
				
			}
			
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Adds four descriptors after the inherited ones, in declaration order rather than id
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			
			fieldDefs.Add(new XmlManagedMsg.Fdef("fileCategoryType", XmlManagedMsg.PrimitiveType.string_, 9634036, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("fileCategoryTypeId", XmlManagedMsg.PrimitiveType.int_, 14064943, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("fileCategoryExtensions", XmlManagedMsg.PrimitiveType.class_, 15805006, true, false));
			
			return fieldDefs;
			
		}
		
		/// <summary>
		/// Gives new attribute instances that match those declared on each property. The list field
		/// answers three kinds: an unqualified element named fileCategoryExtensions, a
		/// ListAttribute that names the element class, and ProtoMember. The scalar fields answer
		/// only XmlAttribute and ProtoMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12335291:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(12335291);
										return attribute;
									}
								default: return null;
							}
							
						
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14064943:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(14064943);
										return attribute;
									}
								default: return null;
							}
							
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9634036:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(9634036);
										return attribute;
									}
								default: return null;
							}
							
						
						case 15805006:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlElementAttribute("fileCategoryExtensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									{
										var attribute = new XmlManagedMsg.ListAttribute("SRMReportsMsg.ModifiedRSFileCategoryExtension");
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(15805006);
										return attribute;
									}
								// Any other attribute kind for a known field gives null rather
								// than falling back to the base class.
								default: return null;
							}
							
						
					}
					break;
				
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
			
		}
		
		/// <summary>
		/// Matches the four class-level attributes; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(64261118);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryType") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
	}
}
