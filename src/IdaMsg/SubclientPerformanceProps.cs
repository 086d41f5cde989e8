/*
 * Carries two optional reader settings, an unsigned reader count and a bool, in the same
 * property-plus-field-id form as the other messages; SubclientConfiguration stores it in
 * scPerformanceProps. Setting a property raises its Specified flag, and the generic methods report
 * that flag, so an unset count can be told from a count of zero. Ids are dispatched by their last
 * decimal digit (3 for 2138313, 1 for 7408991), and all others go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(382506795)]
	[XmlRoot("Ida_SubclientPerformanceProps", Namespace = "", IsNullable = false)]
	public class SubclientPerformanceProps : ProcessingInfoBase
	{
		/// <summary>
		/// numOfDataReaders is a ulong, so no negative count can be stored and values above
		/// long.MaxValue are representable.
		/// </summary>
		private ulong numOfDataReadersField;
		public bool numOfDataReadersFieldSpecified;
		private bool allowMultipleReadersWithinDiskField;
		public bool allowMultipleReadersWithinDiskFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(2138313)]
		public ulong numOfDataReaders
		{
			get 
			{ 
				return this.numOfDataReadersField;
			}
			set
			{
				this.numOfDataReadersField = value;
				this.numOfDataReadersFieldSpecified = true;

			}
		}

		/// <summary>
		/// The setter is empty, so this reports the flag but cannot change it; write the public
		/// flag field to reset it.
		/// </summary>
		public bool isnumOfDataReadersSet
		{
			get 
			{ 
				return this.numOfDataReadersFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute()]
		[ProtoMember(7408991)]
		public bool allowMultipleReadersWithinDisk
		{
			get 
			{ 
				return this.allowMultipleReadersWithinDiskField;
			}
			set
			{
				this.allowMultipleReadersWithinDiskField = value;
				this.allowMultipleReadersWithinDiskFieldSpecified = true;

			}
		}

		public bool isallowMultipleReadersWithinDiskSet
		{
			get 
			{ 
				return this.allowMultipleReadersWithinDiskFieldSpecified;
			}
			set
			{
			}

		}
		public override Cdef getClassDef()
		{
			Cdef Idef = new Cdef("SubclientPerformanceProps","IdaMsg", 382506795);
			return Idef;
		}
		/// <summary>
		/// The value is written to fieldValue even when unset, so a result of false with a count of
		/// 0 means the count was never assigned, not that it is zero.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)				
		{
			switch(fieldId % 10)
			{
				case 1:
				  	if(fieldId == 7408991)
					{
						fieldValue = this.allowMultipleReadersWithinDisk;
						return this.allowMultipleReadersWithinDiskFieldSpecified;
					}
				break;
				case 3:
				  	if(fieldId == 2138313)
					{
						fieldValue = this.numOfDataReaders;
						return this.numOfDataReadersFieldSpecified;
					}
				break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		/// <summary>
		/// Unboxing needs the exact type: passing a boxed int or long for numOfDataReaders (e.g. 4
		/// rather than 4UL) throws InvalidCastException, and null for either field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				  	if(fieldId == 7408991)
					{
						this.allowMultipleReadersWithinDisk = (bool)fieldValue;
						return;
					}
				break;
				case 3:
				  	if(fieldId == 2138313)
					{
						this.numOfDataReaders = (ulong)fieldValue;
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
		/// With no list or map fields, this and the next two methods return null for every id and
		/// never reach the base class.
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
		/// <summary>
		/// Only exact, case-sensitive names match here; all other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "numOfDataReaders":
					return 2138313;
				case "allowMultipleReadersWithinDisk":
					return 7408991;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The count is described as PrimitiveType.ulong_, matching its C# type. The same name,
		/// type and id triples appear in getAllFields and must be changed together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				  	if(fieldId == 7408991)
					{
				  		return new Fdef("allowMultipleReadersWithinDisk", PrimitiveType.boolean_, 7408991, false, false);
					}
				break;
				case 3:
				  	if(fieldId == 2138313)
					{
				  		return new Fdef("numOfDataReaders", PrimitiveType.ulong_, 2138313, false, false);
					}
				break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		
		}		
		/// <summary>
		/// Appends the two fields after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef>	Fdefs = base.getAllFields();	
			Fdefs.Add(new Fdef("numOfDataReaders", PrimitiveType.ulong_, 2138313, false, false));
			Fdefs.Add(new Fdef("allowMultipleReadersWithinDisk", PrimitiveType.boolean_, 7408991, false, false));
			return Fdefs;
		}
		/// <summary>
		/// For an owned id, kinds other than ProtoMember and XmlAttributeAttribute yield null
		/// instead of falling back to the base class.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				  	if(fieldId == 7408991)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(7408991);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				break;
				case 3:
				  	if(fieldId == 2138313)
					{
						if(attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(2138313);
						if(attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
				break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute? getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(382506795);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_SubclientPerformanceProps"){ Namespace = "", IsNullable = false};					  
				default:
					return null;
			}
		}
		/// <summary>
		/// Starts with a zero count, a false bool and both Specified flags false.
		/// </summary>
		public SubclientPerformanceProps()
		{
		}
	}
}
