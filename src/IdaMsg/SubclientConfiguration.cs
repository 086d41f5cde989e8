/*
 * Groups two optional nested objects, a SubclientPerformanceProps and a FileExtentProps, and
 * exposes them both through properties and through the numeric field-id interface of
 * ProcessingInfoBase. Setters raise a Specified flag. The generic getters, setters and metadata
 * methods dispatch on the last decimal digit of the id, then compare the exact id, passing
 * anything else to the base class. Reading an unset nested field through getFieldValue yields a
 * freshly built empty object rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(377043147)]
	[XmlRoot("Ida_SubclientConfiguration", Namespace = "", IsNullable = false)]
	public class SubclientConfiguration : ProcessingInfoBase
	{
		/// <summary>
		/// Both fields hold references, and the Specified flag is raised on any assignment, even of
		/// null.
		/// </summary>
		private SubclientPerformanceProps scPerformancePropsField;
		public bool scPerformancePropsFieldSpecified;
		private FileExtentProps fileExtentPropsField;
		public bool fileExtentPropsFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2759056)]
		public SubclientPerformanceProps scPerformanceProps
		{
			get 
			{ 
				return this.scPerformancePropsField;
			}
			set
			{
				this.scPerformancePropsField = value;
				this.scPerformancePropsFieldSpecified = true;

			}
		}

		/// <summary>
		/// The empty setter means assignments here have no effect; write
		/// scPerformancePropsFieldSpecified directly to reset it.
		/// </summary>
		public bool isscPerformancePropsSet
		{
			get 
			{ 
				return this.scPerformancePropsFieldSpecified;
			}
			set
			{
			}

		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2601290)]
		public FileExtentProps fileExtentProps
		{
			get 
			{ 
				return this.fileExtentPropsField;
			}
			set
			{
				this.fileExtentPropsField = value;
				this.fileExtentPropsFieldSpecified = true;

			}
		}

		public bool isfileExtentPropsSet
		{
			get 
			{ 
				return this.fileExtentPropsFieldSpecified;
			}
			set
			{
			}

		}
		public override Cdef getClassDef()
		{
			Cdef Idef = new Cdef("SubclientConfiguration","IdaMsg", 377043147);
			return Idef;
		}
		/// <summary>
		/// 2601290 ends in 0 and 2759056 in 6, so each digit case holds one field. When the stored
		/// object is null, fieldValue gets a new empty instance and the result is false, even if
		/// the flag is true (e.g. after the property was set to null). Callers therefore never get
		/// null back for these two ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)				
		{
			switch(fieldId % 10)
			{
				case 0:
				  	if(fieldId == 2601290)
					{
						if(this.fileExtentProps == null)
						{
							fieldValue = new FileExtentProps();							
							return false;
						}
						else
						{
							fieldValue = this.fileExtentProps;
							return this.fileExtentPropsFieldSpecified;
						}
					}
				break;
				case 6:
				  	if(fieldId == 2759056)
					{
						if(this.scPerformanceProps == null)
						{
							fieldValue = new SubclientPerformanceProps();							
							return false;
						}
						else
						{
							fieldValue = this.scPerformanceProps;
							return this.scPerformancePropsFieldSpecified;
						}
					}
				break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached for an id ending in 0 or 6 that is neither field id; it is still handed to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		/// <summary>
		/// The reference casts accept null, which is stored and marks the field as specified; an
		/// object of any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				  	if(fieldId == 2601290)
					{
						this.fileExtentProps = (FileExtentProps)fieldValue;
						return;
					}
				break;
				case 6:
				  	if(fieldId == 2759056)
					{
						this.scPerformanceProps = (SubclientPerformanceProps)fieldValue;
						return;
					}
				break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// There are no list or map fields here, so this and the next two methods return null for
		/// every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "scPerformanceProps":
					return 2759056;
				case "fileExtentProps":
					return 2601290;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both fields are reported as PrimitiveType.class_ since they hold nested objects;
		/// unmatched ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				  	if(fieldId == 2601290)
					{
				  		return new Fdef("fileExtentProps", PrimitiveType.class_, 2601290, false, false);
					}
				break;
				case 6:
				  	if(fieldId == 2759056)
					{
				  		return new Fdef("scPerformanceProps", PrimitiveType.class_, 2759056, false, false);
					}
				break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		
		}		
		/// <summary>
		/// Base fields come first, then scPerformanceProps and fileExtentProps in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef>	Fdefs = base.getAllFields();	
			Fdefs.Add(new Fdef("scPerformanceProps", PrimitiveType.class_, 2759056, false, false));
			Fdefs.Add(new Fdef("fileExtentProps", PrimitiveType.class_, 2601290, false, false));
			return Fdefs;
		}
		/// <summary>
		/// These fields are XML elements, not attributes, so for an owned id only ProtoMember and
		/// an unqualified XmlElementAttribute are returned; other kinds give null.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				  	if(fieldId == 2601290)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(2601290);
						if(attributeName == AttributeEnum.XmlElementAttribute)
							return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
				break;
				case 6:
				  	if(fieldId == 2759056)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(2759056);
						if(attributeName == AttributeEnum.XmlElementAttribute)
							return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
				break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes shown on the declaration, or null for any other kind.
		/// </summary>
		public override Attribute? getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(377043147);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_SubclientConfiguration"){ Namespace = "", IsNullable = false};					  
				default:
					return null;
			}
		}
		public SubclientConfiguration()
		{
		}
	}
}
